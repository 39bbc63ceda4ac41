/*
 * A singleton component that exposes an editor-assigned AirportsDB through GetAirportsDB; Awake
 * sets the static instance.
 */
using UnityEngine;

public class NavigationCenter : MonoBehaviour
{
    // singletons are useful af.
    public static NavigationCenter instance;
    [SerializeField] private AirportsDB airportsDB;

    public AirportsDB GetAirportsDB()
    {
        return airportsDB;
    }

    private void Awake()
    {
        instance = this;
    }
}
