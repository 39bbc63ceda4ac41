/*
 * Holds the current flight plan profile, fuel on board and cost index in a component reachable
 * through the static Instance. On request, it renders them as a text sheet into a UI text field.
 */
using TMPro;
using UnityEngine;
using static FMCLRButton;

public class GlobalFlightData : MonoBehaviour
{
    public static GlobalFlightData Instance;
	
	public FlightplanProfile _flightplanProfile = new FlightplanProfile(new AircraftProfile(AircraftProfile.AircraftType.A320));
    public float _flightStraightLineDistance = 0;
    public float _FOB = 10;
    public int _COST_INDEX = 65;
	 
    [SerializeField] private TextMeshProUGUI FPSheetUIText;
	
	/// <summary>
	/// Each Awake overwrites Instance, so the last instance to wake is the one other code reaches.
	/// </summary>
	private void Awake() { Instance = this; }
	
    public void UpdateFPSheetUI() => FPSheetUIText.text = GetFlightPlanSheetString();
	/// <summary>
	/// The flight plan held here, one line each.
	/// </summary>
	public string GetFlightPlanSheetString () => string.Join("\n",
		"FLT NBR: " + _flightplanProfile._flightNumber,
		"AIRCRAFT: " + _flightplanProfile._aircraftProf._aircraftName,
		"FROM: " + _flightplanProfile._departureAirport,
		"TO: " + _flightplanProfile._arrivalAirport,
		"ALTN: " + _flightplanProfile._alternateAirport,
		"RWY: " + _flightplanProfile._departureRunway,
		"COST INDEX: " + _COST_INDEX,
		"FOB: " + _FOB);
}
