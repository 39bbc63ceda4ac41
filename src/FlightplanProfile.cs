/*
 * Holds one flight plan's data: the aircraft profile, flight number, airports, departure runway
 * and straight-line distance. The airports default to "----".
 */
using UnityEngine;
using UnityEngine.UIElements;

public class FlightplanProfile
{
    public AircraftProfile _aircraftProf = new AircraftProfile(AircraftProfile.AircraftType.A320);
    public string _flightNumber = "SVA123";

    public string _departureAirport = "----";
    public string _arrivalAirport = "----";
    public string _alternateAirport = "----";

    public string _departureRunway = "";

    public float _flightStraightLineDistance = 0f;

    public FlightplanProfile(AircraftProfile acft)
    {
        // Replaces the A320 profile built by the field initialiser, even when acft is null.
        _aircraftProf = acft;
    }


    public string GetDepartureAirport()
    {
        return _departureAirport;
    }
}
