/*
 * AirportsDB deserializes the world airports JSON into this list holder.
 */
using System.Collections.Generic;

public sealed class AirportsJSWrapper
{
    public List<AirportJSON> airports = new List<AirportJSON>();
}
