/*
 * A ScriptableObject asset, created from the FMC/Suites menu, that names the page a suite opens on
 * and exposes it read-only through GetStartPage.
 */
using System.ComponentModel.Design;
using System.Diagnostics;

using Debug = UnityEngine.Debug;

using UnityEngine;
using UnityEngine.UI;

using TMPro;
using AMFMC.FMC;
using AMFMC.FMC.Functionalities;
using AMFMC.FMC.Menus;
using AMFMC.DataManagement;

[CreateAssetMenu(fileName = "FMCSuite", menuName = "FMC/Suites/FMCSuite")]
public class FMCSuite : ScriptableObject
{
    [SerializeField] private FMCPage startPage;
    
    public FMCPage GetStartPage () => startPage;
}
