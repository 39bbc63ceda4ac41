using UnityEngine;



// Class to store flightplan profile information, including aircraft details
public sealed class AircraftProfile
{
    public string _aircraftName = "Airbus Default";
    public float _MAX_FUEL_LBS; // Max fuel in pounds (lbs)
    public float _ZFW; // Zero Fuel Weight
    public float _TOW; // Take Off Weight
    public float _LAW; // Landing Weight
    public float _MTOW; // Maximum, Take Off Weight, in pounds (lbs)
    public float _MLAW; // Maximum Landing Weight in pounds (lbs)
    public float _MAX_CRUISE_SPEED;
    public float _MAX_ALTITUDE; // Maximum altitude in feet
    public float _CLIMB_RATE; // Climb rate in feet per minute (fpm)
    public float _RANGE; // Range in nautical miles (nm)
    public float _WINGSPAN; // Wingspan in feet
    public float _LENGTH; // Length of the aircraft in feet
    public float _HEIGHT; // Height of the aircraft in feet
    public string _ENGINE_TYPE; // Type of engine (e.g., "CFM56-5B4")
    public int _NUMBER_OF_ENGINES; // Number of engines on the aircraft
    public float _PASSENGER_CAPACITY; // Passenger capacity
    public float _CARGO_CAPACITY_LBS; // Cargo capacity in pounds (lbs)
    public string _ICAO_CODE; // ICAO code for the aircraft
    public string _IATA_CODE; // IATA code for the aircraft


    public AircraftProfile(AircraftType aircraftType)
    {
        // Initialize with values based on the aircraft type
        switch(aircraftType)
        {
            case AircraftType.A320:
                ConfigureA320();
                break;
            case AircraftType.A321:
                ConfigureA321();
                break;
        }
    }

    // Method to configure A320 profile
    private void ConfigureA320()
    {
        _aircraftName = "Airbus A320-200";
        _MAX_FUEL_LBS = 42000; // A320's max fuel is around 42,000 lbs
        // Rounded up from the stated ~169,700 lbs.
        _MTOW = 170000; // MTOW for A320 is ~169,700 lbs
        _MLAW = 142000; // MLAW for A320 is ~142,000 lbs
        _ZFW = 134000; // ZFW for A320 is ~134,000 lbs
        _RANGE = 3300; // Range of A320 is around 3,300 nm
        _WINGSPAN = 111; // Wingspan of A320 is around 111 feet
        _LENGTH = 123.3f; // A320 length is 123.3 ft
        _HEIGHT = 38.6f; // A320 height is 38.6 ft
        _MAX_CRUISE_SPEED = 470; // Max cruise speed of A320 is 470 knots
        _MAX_ALTITUDE = 39000; // Max altitude is 39,000 feet
        _CLIMB_RATE = 2500; // Climb rate is usually 2,500 fpm
        _PASSENGER_CAPACITY = 180; // A320 passenger capacity is approximately 180
        _CARGO_CAPACITY_LBS = 41000; // A320 cargo capacity is around 41,000 lbs
        _ENGINE_TYPE = "CFM56-5B4"; // Engine type is CFM56-5B4
        _NUMBER_OF_ENGINES = 2; // A320 has 2 engines
        _ICAO_CODE = "A320"; // ICAO code for A320
        _IATA_CODE = "320"; // IATA code for A320
    }

    // Method to configure A321 profile
    private void ConfigureA321()
    {
        _aircraftName = "Airbus A321-200";
        _MAX_FUEL_LBS = 49000; // A321's max fuel is around 49,000 lbs
        _MTOW = 205000; // MTOW for A321 is approximately 205,000 lbs
        _MLAW = 171000; // MLAW for A321 is approximately 171,000 lbs
        _ZFW = 149000; // ZFW for A321 is approximately 149,000 lbs
        _RANGE = 3500; // Range of A321 is approximately 3,500 nm
        _WINGSPAN = 117.5f; // Wingspan of A321 is approximately 117.5 feet
        _LENGTH = 146; // A321 length is 146 ft
        _HEIGHT = 38.6f; // A321 height is 38.6 ft
        _MAX_CRUISE_SPEED = 470; // Max cruise speed of A321 is 470 knots
        _MAX_ALTITUDE = 39000; // Max altitude is 39,000 feet
        _CLIMB_RATE = 2400; // Climb rate is usually 2,400 fpm
        _PASSENGER_CAPACITY = 220; // A321 passenger capacity is approximately 220
        _CARGO_CAPACITY_LBS = 44000; // A321 cargo capacity is around 44,000 lbs
        _ENGINE_TYPE = "CFM56-5B3"; // Engine type is CFM56-5B3
        _NUMBER_OF_ENGINES = 2; // A321 has 2 engines
        _ICAO_CODE = "A321"; // ICAO code for A321
        _IATA_CODE = "321"; // IATA code for A321
    }


    // Enum to define supported aircraft types
    public enum AircraftType
    {
        A320,
        A321
    }

}
