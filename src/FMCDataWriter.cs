/*
 * Carries each processed FMC entry into flight data or the screen, after FMCInputProcessor raises
 * OnDataProcessComplete. WriteDataToFlight switches on the channel of the pressed line.
 * Departure/arrival and runway entries are not stored here: they become FMCQueryRequests sent to
 * AirportsDB.Instance.VerifyData with FMCFlightplan.instance as querier, and FMCFlightplan stores
 * them when the query succeeds. Cost index and flight number are written to GlobalFlightData. Most
 * other channels only copy the keypad text onto the line's subtext and clear the keypad.
 */
using UnityEngine;

public class FMCDataWriter : MonoBehaviour, IFMCQuerier
{
    /// <summary>
    /// Subscribes to the static processor event. OnDestroy removes the handler, so a destroyed
    /// writer is not still called by the event.
    /// </summary>
    private void Start()
    {
        FMCInputProcessor.OnDataProcessComplete += WriteDataToFlight;
    }

    private void OnDestroy()
    {
        FMCInputProcessor.OnDataProcessComplete -= WriteDataToFlight;
    }

    /// <summary>
    /// Receives every processed entry, whatever the channel, so each case must match its own
    /// channel. Cases that send a query leave the keypad text in place. Cases that display the
    /// value call SetSubTextAndClear, which both shows it and empties the keypad. Virtual so a
    /// subclass can override the dispatch.
    /// </summary>
    protected virtual void WriteDataToFlight(FMCProcessedInformation _input)
    {
        var channel = _input.GetFMCChannel();
        // Only the runway case uses this local; the departure/arrival case passes
        // FMCFlightplan.instance directly. Both give the same querier.
        IFMCQuerier targetQuerier = FMCFlightplan.instance;
        switch (channel)
        {
            case FMCLRButton.FmcFunc.Set_Departure_Arrival:

                // Takes the group whose data type is Airport and flattens the strings of all its
                // fragments into one array. For example, two airport codes typed together become
                // two entries in a single request rather than two requests.
                var p = _input.
                    GetGroupByDataType(FMCInputProcessor.FMCDataType.Airport);

                var airports = p.GetAllStringsFromAllFragments();

                // Sent with the airport input settings; the flight plan changes only when
                // FMCFlightplan's success handler runs for this request.
                AirportsDB.Instance.VerifyData(
                    new FMCQueryRequest(FMCFlightplan.instance,
                    FMCQuerySettings.GetAirportsInputSettings(),
                    airports));

                Debug.Log("Verification request sent for DEP/RR airports...");
                break;
            case FMCLRButton.FmcFunc.Set_CostIndex:
                // Uses only the first processed input of the Digits group; any further digit
                // fragments in that group are ignored.
                var processedCI = _input.GetGroupByDataType(FMCInputProcessor.FMCDataType.Digits);
                string ci = processedCI.processedInputs[0]._inputString;
                // The parsed integer, not the raw text, is both stored and shown. For example
                // "085" parses to 85, so the line displays "85". int.Parse accepts only text that
                // reads as an Int32.
                int ciInteger = int.Parse(ci);
                GlobalFlightData.Instance._COST_INDEX = ciInteger;
                // Echoes the value onto the pressed line's subtext and clears the keypad.
                _input.GetFMCReader().SetSubTextAndClear(ciInteger.ToString());
                Debug.Log($"CI set to :" + ciInteger.ToString());
                break;
            case FMCLRButton.FmcFunc.Set_FlightNumber:
                // Reads the raw keypad text rather than a processed fragment, so the whole entry
                // becomes the flight number unchanged.
                string flightNbr = FMCScreenRenderer.Instance.GetKeypadText();
                GlobalFlightData.Instance._flightplanProfile._flightNumber = flightNbr;
                _input.GetFMCReader().SetSubTextAndClear(flightNbr);
                Debug.Log($"FLT NBR SET TO: " + flightNbr);
                break;
            case FMCLRButton.FmcFunc.Set_Cruise_Temp:
                // This and the similar cases below only copy the keypad text onto the line's
                // subtext and clear the keypad. No GlobalFlightData field is written for them
                // here.
                string crzTemp = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(crzTemp);
                Debug.Log($"CRZ SET TO: " + crzTemp);
                break;
            case FMCLRButton.FmcFunc.Set_GroundTemp:
                string gndTemp = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(gndTemp);
                Debug.Log($"GND_T SET TO: " + gndTemp);
                break;
            case FMCLRButton.FmcFunc.Set_TROPO:
                string tropoTemp = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(tropoTemp);
                Debug.Log($"TROPO SET TO: " + tropoTemp);
                break;
            case FMCLRButton.FmcFunc.Set_CoRoute:
                string coRoute = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(coRoute);
                Debug.Log($"CO_RTE SET TO: " + coRoute);
                break;
            case FMCLRButton.FmcFunc.Set_AlternateAirport:
                string alternateAirport = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(alternateAirport);
                Debug.Log($"ALTN SET TO: " + alternateAirport);
                break;
            case FMCLRButton.FmcFunc.Set_Block_Fuel:
                string blockFuel = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(blockFuel);
                Debug.Log($"BLK SET TO: " + blockFuel);
                break;
            case FMCLRButton.FmcFunc.Set_ZFW_ZFWCG:
                string zfwcg = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(zfwcg);
                Debug.Log($"ZFWCG SET TO: " + zfwcg);
                break;
            case FMCLRButton.FmcFunc.Set_Taxi_Fuel:
                string taxiFuel = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(taxiFuel);
                Debug.Log($"TXFUEL SET TO: " + taxiFuel);
                break;
            case FMCLRButton.FmcFunc.Set_ALTN_Time:
                string altTime = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(altTime);
                Debug.Log($"ALTTIME SET TO: " + altTime);
                break;
            case FMCLRButton.FmcFunc.Set_FINAL_Time:
                string finalTime = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(finalTime);
                Debug.Log($"FINALTIME SET TO: " + finalTime);
                break;
            case FMCLRButton.FmcFunc.Set_MIN_DEST_FOB:
                string minDestFOB = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(minDestFOB);
                Debug.Log($"MINDESTFOB SET TO: " + minDestFOB);
                break;
            case FMCLRButton.FmcFunc.Set_V1:
                string v1 = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(v1);
                Debug.Log($"V1 SET TO: " + v1);
                break;
            case FMCLRButton.FmcFunc.Set_Vr:
                string vr = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(vr);
                Debug.Log($"VR SET TO: " + vr);
                break;
            case FMCLRButton.FmcFunc.Set_V2:
                string v2 = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(v2);
                Debug.Log($"V2 SET TO: " + v2);
                break;
            case FMCLRButton.FmcFunc.Set_TransitionAltitude:
                string ta = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(ta);
                Debug.Log($"TA SET TO: " + ta);
                break;
            case FMCLRButton.FmcFunc.Set_Flaps_THS:
                string flapsThs = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(flapsThs);
                Debug.Log($"FLAPSTHS SET TO: " + flapsThs);
                break;
            case FMCLRButton.FmcFunc.Set_FlexTemp:
                string flxTemp = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(flxTemp);
                Debug.Log($"FLXTEMP SET TO: " + flxTemp);
                break;
            case FMCLRButton.FmcFunc.Set_EngineOutACC:
                string engOutAcc = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(engOutAcc);
                Debug.Log($"ENGOUTACC SET TO: " + engOutAcc);
                break;
            case FMCLRButton.FmcFunc.Set_Runway:
                // get it to the database for verification
                string rwyStr = FMCScreenRenderer.Instance.GetKeypadText();

                // The settings are built for Set_Runway, and FMCFlightplan routes a successful
                // result by settings.channel. That route leads to ApplyDepartureRunway, which
                // stores queriedStrings[0] and clears the keypad then.
                FMCQueryRequest fmcQueryRequest = new FMCQueryRequest(targetQuerier,
                    FMCQuerySettings.GetDepRunwayVerifySettings(FMCLRButton.FmcFunc.Set_Runway),
                    new string[] { rwyStr });
                Debug.Log($"Runway verification request sent for: " + rwyStr);
                AirportsDB.Instance.VerifyData(fmcQueryRequest);
                break;
            case FMCLRButton.FmcFunc.Set_DEP_SID:
                string depSid = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(depSid);
                Debug.Log($"DEP_RWY SET TO: " + depSid);
                break;
            case FMCLRButton.FmcFunc.Set_DEP_SID_TRANS:
                string sidTrans = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(sidTrans);
                Debug.Log($"SID_TRANS SET TO: " + sidTrans);
                break;
            case FMCLRButton.FmcFunc.Set_Trip_Time:
                string tripTime = FMCScreenRenderer.Instance.GetKeypadText();
                _input.GetFMCReader().SetSubTextAndClear(tripTime);
                Debug.Log($"TRIPTIME SET TO: " + tripTime);
                break;

            // These channels fall through with no action: the keypad text stays and no subtext
            // changes.
            case FMCLRButton.FmcFunc.Set_DepartureAirport:
                break;
            case FMCLRButton.FmcFunc.Set_ArrivalAirport:
                break;

            case FMCLRButton.FmcFunc.Set_Route:
                break;

            case FMCLRButton.FmcFunc.Set_CruiseMach:
                break;

            case FMCLRButton.FmcFunc.Set_TakeoffThrust:
                break;
            case FMCLRButton.FmcFunc.Set_VSpeeds:
                break;

            case FMCLRButton.FmcFunc.Set_RTE_RSV_PERCENT:
                break;
            case FMCLRButton.FmcFunc.Set_TOW_LW:
                break;
            case FMCLRButton.FmcFunc.Set_TRIP_WIND:
                break;
            case FMCLRButton.FmcFunc.Set_EXTRA_TIME:
                break;
            case FMCLRButton.FmcFunc.Set_TO_SHIFT:
                break;
            // Any channel not listed is ignored in the same way.
            default:
                break;
        }
    }

    /// <summary>
    /// Present to satisfy IFMCQuerier. Requests built in this class name FMCFlightplan.instance as
    /// their querier, not this object.
    /// </summary>
    public void OnFMCDataInputQuerySuccess(FMCQueryResult result)
    {
    }
}
