/*
 * Holds the flight plan's side of airport database queries. It exposes itself as a static instance
 * in Awake and subscribes in Start to AirportsDB's success and failure events. Successful results
 * are routed by the channel in the originating request's settings: Set_Departure_Arrival stores
 * airports, and Set_Runway stores the departure runway. Other channels are ignored. Each store
 * writes into GlobalFlightData's flight plan profile and updates the matching screen line.
 */
using UnityEngine;

public class FMCFlightplan : MonoBehaviour, IFMCQuerier
{
    public static FMCFlightplan instance;

    public enum AirportDesignation
    {
        Departure,
        Arrival,
        Alternate
    }

    private void Awake()
    {
        // Set in Awake so that FMCDataWriter can name this object as querier from any Start.
        instance = this;
    }

    private void Start()
    {
        AirportsDB.OnFMCQuerySuccess += OnFMCDataInputQuerySuccess;
        AirportsDB.OnFMCQueryFailure += OnFMCDataInputFail;
        Debug.Log("Subscribed to OnAirportSearchSuccess");
    }

    // Update is called once per frame
    private void Update()
    {
    }

    private void OnDestroy()
    {
        AirportsDB.OnFMCQuerySuccess -= OnFMCDataInputQuerySuccess;
        AirportsDB.OnFMCQueryFailure -= OnFMCDataInputFail;
    }

    /// <summary>
    /// Receives results for every query, so it dispatches on the request's channel; unlisted
    /// channels leave the plan unchanged.
    /// </summary>
    public void OnFMCDataInputQuerySuccess(FMCQueryResult result)
    {
        switch (result._requestForThisResult.settings.channel)
        {
            case FMCLRButton.FmcFunc.Set_Departure_Arrival:
                ApplyDepartureArrival(result);
                break;
            case FMCLRButton.FmcFunc.Set_Runway:
                ApplyDepartureRunway(result);
                break;
            default:
                break;
        }
    }

    public void OnFMCDataInputFail(FMCRequest req)
    {
        // Every failure shows the same error, whichever request failed.
        FMCScreenRenderer.Instance.DisplayNotInDatabaseError();
    }

    private void ApplyDepartureArrival(FMCQueryResult result)
    {
        FMCLRButton.FmcFunc chan = result._requestForThisResult.settings.channel;
        FMCQuerySettings.QueryType queryType = result._requestForThisResult.settings._queryType;
        // Only input queries are entries; a verification, such as an airport search, changes nothing.
        if (chan == FMCLRButton.FmcFunc.Set_Departure_Arrival)
            if (queryType == FMCQuerySettings.QueryType.Airport && result._requestForThisResult.settings.queryMode == FMCQuerySettings.QueryMode.Input)
            {
                // Index 0 is taken as departure and index 1 as arrival, so the dataset must hold
                // at least two airports.
                AirportJSON[] ap = result._JSdataset as AirportJSON[];
                GlobalFlightData.Instance._flightplanProfile._departureAirport = ap[0].ident;
                GlobalFlightData.Instance._flightplanProfile._arrivalAirport = ap[1].ident;
                Debug.Log("DEPARTURE --> " + GlobalFlightData.Instance._flightplanProfile._departureAirport +
                    " ARRIVAL --> " + GlobalFlightData.Instance._flightplanProfile._arrivalAirport);

                // A third entry, when present and not null, becomes the alternate airport.
                if (result._JSdataset.Length >= 3)
                {
                    if (result._JSdataset[2] != null)
                    {
                        GlobalFlightData.Instance._flightplanProfile._alternateAirport = ap[2].ident;
                    }
                }

                if (ap[0].ident != GlobalFlightData.Instance._flightplanProfile._departureAirport)
                {
                    GlobalFlightData.Instance._flightplanProfile._alternateAirport = null;
                }

                FMCScreenUIElement reader = FMCScreenRenderer.GetUIReader(chan);
                // The keypad text is copied onto the line before the keypad is cleared; in the
                // reverse order the line would receive empty text.
                reader.SetSubText(FMCScreenRenderer.Instance.GetKeypadText());
                FMCScreenRenderer.Instance.ClearKeypad();
            }
    }

    private void ApplyAlternate(FMCQueryResult result)
    {
    }

    private void ApplyDepartureRunway(FMCQueryResult result)
    {
        if (result._requestForThisResult.settings.channel != FMCLRButton.FmcFunc.Set_Runway)
            return;

        // Uses the string sent in the request, not the keypad, so clearing the keypad first loses
        // nothing.
        string rnwyStr = result._requestForThisResult.queriedStrings[0];
        GlobalFlightData.Instance._flightplanProfile._departureRunway = rnwyStr;

        FMCScreenRenderer.Instance.ClearKeypad();
        FMCScreenRenderer.GetUIReader(FMCLRButton.FmcFunc.Set_Runway).SetSubText(rnwyStr);
        Debug.Log("Set departure runway to: " + rnwyStr);
    }
}
