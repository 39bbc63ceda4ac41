/*
 * These are the request, settings and result objects passed between FMC callers and a querier such
 * as AirportsDB. A request records its caller, its settings, the strings to look up and its
 * creation time, and each constructed request is added to a shared static list. The settings
 * choose the query type (airport or runway), a mode and the FMC channel, and static factory
 * methods build the preset combinations. A result pairs the request with an outcome and the found
 * records as an FMCDataJS array, stamped with Unity's game time.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public interface IFMCQuerier
{
    /// <summary>
    /// This is a default interface method, so an implementer that defines no VerifyData of its own
    /// gets this empty body and the call does nothing.
    /// </summary>
    public void VerifyData(FMCQueryRequest request) { }

    public void OnFMCDataInputQuerySuccess(FMCQueryResult result);
}

public class FMCRequest
{
    public IFMCQuerier caller;
    public FMCQuerySettings settings;
    /// <summary>
    /// It defaults to one empty string; FMCQueryRequest replaces it with the codes passed in.
    /// </summary>
    public string[] queriedStrings = new string[] { "" };
    public DateTime _queryTime = DateTime.Now;

    public FMCRequest(IFMCQuerier _CALLER, FMCQuerySettings _settings)
    {
        _queryTime = DateTime.Now;
        caller = _CALLER;
        settings = _settings;

        // Every construction, including each FMCQueryRequest, adds the new object here, so the
        // list grows by one per request built.
        FMCRequestsCreated.Add(this);
    }

    public static List<FMCRequest> FMCRequestsCreated = new List<FMCRequest>();
}

/// <summary>
/// Query Request object of an FMC.
/// </summary>
public sealed class FMCQueryRequest : FMCRequest
{
    public FMCQueryRequest(IFMCQuerier _CALLER, FMCQuerySettings _settings, string[] _codes) : base(_CALLER, _settings)
    {
        // The array is stored as given, not copied: AirportsDB cleans and uppercases these strings
        // in place, so the caller's array changes too.
        queriedStrings = _codes;
    }
}

public sealed class FMCQuerySettings
{
    /// <summary>
    /// For runway queries, AirportsDB uses the channel to decide which flight plan airport a
    /// matching runway must belong to.
    /// </summary>
    public FMCLRButton.FmcFunc channel = FMCLRButton.FmcFunc.None;
    public QueryMode queryMode = QueryMode.None;

    public enum QueryMode
    {
        None,
        Verification,
        Input
    }

    public QueryType _queryType = QueryType.Undefined;

    public enum QueryType
    {
        Undefined,
        Airport,
        RWY
    }

    public FMCQuerySettings(FMCLRButton.FmcFunc ch, QueryMode mode, QueryType _type)
    {
        channel = ch;
        queryMode = mode;
        _queryType = _type;
    }

    /// <summary>
    /// This is the input preset, an airport lookup on the departure/arrival channel;
    /// AirportsDB.AttemptInputDepArr uses it for its two ICAO codes.
    /// </summary>
    public static FMCQuerySettings GetAirportsInputSettings()
    {
        return new FMCQuerySettings(FMCLRButton.FmcFunc.Set_Departure_Arrival,
            QueryMode.Input, QueryType.Airport);
    }

    public static FMCQuerySettings GetAirportsVerifySettings(
        FMCLRButton.FmcFunc defaultCh = FMCLRButton.FmcFunc.Set_Departure_Arrival)
    {
        return new FMCQuerySettings(defaultCh,
            QueryMode.Verification, QueryType.Airport);
    }

    /// <summary>
    /// The channel picks the runway branch; Set_Runway checks the departure airport and
    /// Set_ArrivalRunway the arrival airport.
    /// </summary>
    public static FMCQuerySettings GetDepRunwayVerifySettings(
        FMCLRButton.FmcFunc defaultCh = FMCLRButton.FmcFunc.Set_Runway)
    {
        return new FMCQuerySettings(defaultCh,
            QueryMode.Verification, QueryType.RWY);
    }
}

/// <summary>
/// FMC Query Response object.
/// </summary>
public sealed class FMCQueryResult
{
    public FMCQueryRequest _requestForThisResult;
    public FMCQueryResultEnum result = FMCQueryResultEnum.Undefined;
    /// <summary>
    /// An empty array by default, so a result built without data has zero records rather than null.
    /// </summary>
    public FMCDataJS[] _JSdataset = new FMCDataJS[0];
    /// <summary>
    /// Holds Time.time at construction, which is seconds since the game started, not how long the
    /// query took.
    /// </summary>
    public float _queryTime = 0f;

    public IFMCQuerier caller;

    public enum FMCQueryResultEnum
    {
        Undefined,
        Success,
        Fail,
        Interrupted
    }

    public FMCQueryResult(FMCQueryRequest req, FMCQueryResultEnum rez)
    {
        result = rez;
        _requestForThisResult = req;
        _queryTime = Time.time;
    }

    /// <summary>
    /// Runs the two-argument constructor first to set the outcome, request and time, then attaches
    /// the records. AirportsDB passes airport and runway arrays here, so those types derive from
    /// FMCDataJS.
    /// </summary>
    public FMCQueryResult(FMCQueryRequest req, FMCQueryResultEnum rez, FMCDataJS[] _DATA) : this(req, rez)
    {
        _JSdataset = _DATA;
    }
}
