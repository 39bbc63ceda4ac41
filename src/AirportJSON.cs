/*
 * Holds one airport record with every column kept as a public string field. Being Serializable
 * with public fields lets a JSON deserializer fill it by matching field names.
 */
using AMFMC.DataManagement;
using AMFMC.FMC.Functionalities;
using Newtonsoft.Json;
using UnityEngine;

[System.Serializable]
public class AirportJSON : FMCDataJS
{
    public string id;
    public string ident;
    public string type;
    public string name;
    /// <summary>
    /// Coordinates and elevation are strings too, so the search page shows them as read and never
    /// parses them.
    /// </summary>
    public string latitude_deg;
    public string longitude_deg;
    public string elevation_ft;
    public string continent;
    public string iso_country;
    public string iso_region;
    public string municipality;
    public string scheduled_service;
    public string gps_code;
    public string iata_code;
    public string local_code;
    public string home_link;
    public string wikipedia_link;
    public string keywords;
}
