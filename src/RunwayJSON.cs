/*
 * Holds one runway record as string properties. RunwaysJSWrapper carries a list of them so that a
 * whole set can be deserialized as one object.
 */
using System.Collections.Generic;
using AMFMC.DataManagement;
using UnityEngine;

public class RunwayJS : FMCDataJS
{
    /// <summary>
    /// These are properties rather than fields, so Unity's JsonUtility, which reads only fields,
    /// skips them; Newtonsoft reads both.
    /// </summary>
    public string id { get; set; }
    public string airport_ref { get; set; }
    public string airport_ident { get; set; }
    public string length_ft { get; set; }
    public string width_ft { get; set; }
    public string surface { get; set; }
    public string lighted { get; set; }
    public string closed { get; set; }
    public string le_ident { get; set; }
    public string le_latitude_deg { get; set; }
    public string le_longitude_deg { get; set; }
    public string le_elevation_ft { get; set; }
    public string le_heading_degT { get; set; }
    public string le_displaced_threshold_ft { get; set; }
    public string he_ident { get; set; }
    public string he_latitude_deg { get; set; }
    public string he_longitude_deg { get; set; }
    public string he_elevation_ft { get; set; }
    public string he_heading_degT { get; set; }
    public string he_displaced_threshold_ft { get; set; }
}

public class RunwaysJSWrapper
{
    /// <summary>
    /// Starts as an empty list, so a wrapper built without data holds no runways instead of null.
    /// </summary>
    public List<RunwayJS> Runways = new List<RunwayJS>();
}
