/*
 * A ScriptableObject asset that holds a country choice, KSA by default, and a JSON path, both set
 * in the editor and read through two getters.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Airports Region DB", menuName = "Airports/Databases/Airports Region DB")]
public class AirportsRegionDB : ScriptableObject
{
    public enum Country
    {
        None,
        USA,
        KSA,
        EGY,
        GER
    }

    [SerializeField] private Country country = Country.KSA;
    [SerializeField] private string jsonPath = @"Assets/Code/AMFMC-Code/JSON/Aerodromes/AirportsJSon.json";


    public Country GetCountry() { return country; }
    public string GetJsonPath() { return jsonPath; }
}
