using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using UnityEngine;
using UnityEngine.TextCore;
using UnityEngine.UI;
using UnityEngine.UIElements;

/// <summary>
/// Airports DB singleton.
/// </summary>
public class AirportsDB : MonoBehaviour, IFMCQuerier
{
    public static AirportsDB Instance;

    /// <summary>
    /// The airports from world airports file.
    /// </summary>
    private static List<AirportJSON> _worldAirports = new List<AirportJSON>();
    /// <summary>
    /// The worldwide runways cache
    /// </summary>
    private static List<RunwayJS> _worldRunways = new List<RunwayJS>();
    /// <summary>
    /// Recently searched airports
    /// </summary>
    private static List<AirportJSON> _airportsSearchHistory = new List<AirportJSON>();
    private static List<RunwayJS> _RWYSearchHistory = new List<RunwayJS>();

    [SerializeField] private readonly string airportsJSFolderName = "Airports";
    [SerializeField] private readonly string runwaysJSFolderName = "Runways";

    public static Thread _airportCachingThread = null;
    public static Thread _runwaysCachingThread = null;
    /// <summary>
    /// Flags the thread that tries to query world airports caching as finished.
    /// </summary>
    public static bool THREADFLAG_AirportCachingFinished = false;
    /// <summary>
    /// Flags the thread that tries to query world runways caching as finished.
    /// </summary>
    public static bool THREADFLAG_RunwayCachingFinished = false;

    /// <summary>
    /// Flags the thread that tries to query airports from current request finished.
    /// </summary>
    public static bool THREADFLAG_AirportSearchingFinished = false;
    /// <summary>
    /// Flags the thread that tries to query RWYs from current request finished.
    /// </summary>
    public static bool THREADFLAG_RunwaySearchingFinished = false;

    /// <summary>
    /// OBSOLETE MULTITHREADING CACHE
    /// </summary>
    private static FMCQueryResult queryResultMultiThreadCache = null;

    private static string[] _queriedStrings = new string[0];
    /// <summary>
    /// Caches on query results.
    /// </summary>
    private static AirportJSON[] _lastQueriedAirports = null;
    private static RunwayJS[] _lastQueriedRunways = null;


    public static event Action<FMCQueryResult> OnFMCQuerySuccess;
    public static event Action<FMCQueryRequest> OnFMCQueryFailure;
    public static event Action OnAirportCachingComplete;
    public static event Action OnRunwaysCachingComplete;
    public static event Action<AirportJSON> OnSearchedAirportFound;

    /// <summary>
    /// String describes FMC data file location.
    /// </summary>
    /// <param name="rootFolderName">Root data folder (under StreamingAssets e.g Ariports, Runways..)</param>
    /// <param name="jsonFileName">json file name.</param>
    /// <returns></returns>
    public string ReadFMCDataJson(string rootFolderName, string jsonFileName)
    {
        string filePath = Path.Combine(Application.streamingAssetsPath, rootFolderName + "/" + jsonFileName);
        // A missing file is logged and yields null rather than throwing; the caller must handle
        // the null result.
        if (!File.Exists(filePath))
        {
            Debug.LogError("JSON file not found in StreamingAssets: " + filePath);
            return null;
        }

        try
        {
            return File.ReadAllText(filePath);
        }
        catch (Exception e)
        {
            Debug.LogError("Error reading JSON file: " + e.Message);
            return null;
        }
    }

    /// <summary>
    /// Runs on a background caching thread, so it touches only plain data plus the completion
    /// event, not Unity scene objects.
    /// </summary>
    private void ParseAndCacheFMCData(string jsonRootFolderName, string jsonFileName)
    {
        // The JSON is parsed once as a whole document before being mapped to the wrapper type for
        // the matching folder.
        string json = ReadFMCDataJson(jsonRootFolderName, jsonFileName);
        // A file that could not be read was logged by the reader and leaves the cache empty.
        if (json == null) return;
        JObject jObj = JObject.Parse(json);

        // The folder name doubles as the selector of which cache to fill, so the airports and
        // runways folder names must differ.
        if (jsonRootFolderName == airportsJSFolderName)
        {
            // CAHCE AIRPORTS FROM JSON FILE
            AirportsJSWrapper root = jObj.ToObject<AirportsJSWrapper>();
            if (root != null)
            {
                // The whole list is replaced in one assignment, so readers see either the old list
                // or the new one, never a half-filled list.
                _worldAirports = root.airports;
                OnAirportCachingComplete?.Invoke();
                Debug.Log("Cached " + _worldAirports.Count + " airports from world list.");
            }
        }
        else if (jsonRootFolderName == runwaysJSFolderName)
        {
            // CACHE RUNWAYS FROM JSON FILE
            RunwaysJSWrapper root = jObj.ToObject<RunwaysJSWrapper>();
            if (root != null)
            {
                _worldRunways = root.Runways;
                OnRunwaysCachingComplete?.Invoke();
                Debug.Log("Cached " + _worldRunways.Count + " runways from world runways list.");
            }
        }
    }

    public static void test()
    {
        Debug.Log("test action");
    }

    /// <summary>
    /// Both caches load on their own threads, so airports and runways can finish in either order.
    /// </summary>
    private void StartCachingAirportsAndRunways()
    {
        Debug.Log("Starting airport/runway caching sequences...");

        // Prepare airports caching async thread
        _airportCachingThread = new Thread(() => ParseAndCacheFMCData(airportsJSFolderName, "World_airports.json"));
        _airportCachingThread.Name = "Airports Caching Thread";
        // Prepare runways caching async thread
        _runwaysCachingThread = new Thread(() => ParseAndCacheFMCData(runwaysJSFolderName, "Runways.json"));
        _runwaysCachingThread.Name = "Runways Caching Thread";

        // The relay is handed a callback that raises the same completion event the parser already
        // raised, so listeners can be notified twice per load.
        FMCThreadRelay.EnlistAndStartThread(_airportCachingThread, () =>
        {
            OnAirportCachingComplete?.Invoke();
        });
        FMCThreadRelay.EnlistAndStartThread(_runwaysCachingThread, () =>
        {
            OnRunwaysCachingComplete?.Invoke();
        });
    }

    private void Awake()
    {
        Instance = this;
    }
    /// <summary>
    /// Caching starts only when the FMC launch event fires, not when the scene starts.
    /// </summary>
    void Start()
    {
        // Start caching airports
        FMCStarter.OnFMCLaunchStart += StartCachingAirportsAndRunways;
    }

    /// <summary>
    /// Unsubscribing keeps the static launch event from holding a destroyed component.
    /// </summary>
    private void OnDestroy()
    {
        FMCStarter.OnFMCLaunchStart -= StartCachingAirportsAndRunways;
    }

    void Update()
    {

    }

    /// <summary>
    /// A query runs only once the matching cache holds data; before that the request is dropped
    /// with a log and no success or failure event.
    /// </summary>
    public void VerifyData(FMCQueryRequest request)
    {
        // Verify localized airport exist in cached DB:
        if (request.settings._queryType == FMCQuerySettings.QueryType.Airport)
        {
            // A non-empty list is the only sign that caching has finished, since the finished
            // flags are never set.
            if (_worldAirports.Count > 0) // Already cached
            {
                _queriedStrings = request.queriedStrings;

                // Sync:
                FMCStarter.SetLoadingString("Caching Airports...");
                RunDataQuery(request, _queriedStrings);
            }
            else
            {
                // Recache if needed.
                if (_airportCachingThread?.ThreadState != System.Threading.ThreadState.Running)
                {
                    _airportCachingThread?.Start();
                }
                Debug.Log("Please wait for the airports caching process to finish before searching.");
            }
        }
        // Verify localized runway of DEP airport exists in cached runways DB.
        else if (request.settings._queryType == FMCQuerySettings.QueryType.RWY)
        {
            if (_worldRunways.Count > 0) // Already cached
            {
                _queriedStrings = request.queriedStrings;

                // Sync:
                FMCStarter.SetLoadingString("Caching Runways...");
                RunDataQuery(request, _queriedStrings);
            }
            else
            {
                // Recache if needed.
                if (_runwaysCachingThread?.ThreadState != System.Threading.ThreadState.Running)
                {
                    _runwaysCachingThread?.Start();
                }
                Debug.Log("Please wait for the runways caching process to finish before searching.");
            }
        }
    }

    /// <summary>
    /// The cleaned, upper-cased strings are written back into the caller's array, so the request's
    /// queriedStrings are changed as well.
    /// </summary>
    private void RunDataQuery(FMCQueryRequest request, params string[] _strings)
    {
        // Clean strings.
        for (int i = 0; i <= _strings.Length -1; i++)
        {
            // Trimming and removing zero-width spaces keeps pasted codes from failing the exact
            // comparison below.
            _strings[i] = StringCleanUtility.CleanString(_strings[i]);
            _strings[i] = _strings[i].ToUpper();
        }

        // Fetch exact match results.
        switch (request.settings._queryType)
        {
            case FMCQuerySettings.QueryType.Airport:

                THREADFLAG_AirportSearchingFinished = false; // Enable flag as busy
                bool queryFinished = false;
                List<AirportJSON> queryResults = new List<AirportJSON>();
                // Each typed code keeps its own slot, so the results come in the order typed.
                AirportJSON[] typedOrder = new AirportJSON[_strings.Length];
                List<AirportJSON> airports = new List<AirportJSON>();
                // History comes first, so a code found earlier is matched again before the world
                // list is scanned; the history grows with every match and is never trimmed.
                airports.AddRange(_airportsSearchHistory); // Add history first to check them faster
                airports.AddRange(_worldAirports);

                AirportJSON skipped = null;
                for (int ap = 0; ap <= airports.Count - 1; ap++)
                {
                    if (airports[ap] == null) continue;
                    // Skips an entry whose ident equals the most recent match, so the same airport
                    // seen in history and then in the world list is counted once per scan.
                    if (skipped != null && skipped.ident == airports[ap].ident) continue;
                    string currentAPICAO = airports[ap].ident;
                    for (int i = 0; i <= _strings.Length - 1; i++)
                    {
                        if (typedOrder[i] != null) continue;
                        // A cheap first-letter check filters out most entries before the full
                        // comparison; this indexing needs non-empty idents and query strings.
                        if (currentAPICAO[0] != _strings[i][0]) continue;
                        string currentQueriedString = _strings[i];
                        // Query ap[0] relevant checks.
                        Debug.Log(string.Format("Querying airport #{0}/'{1}' (Length: {2}) ", ap, currentAPICAO, currentAPICAO.Length) +
                            string.Format("for [{0}] (Length: {1}) in world list...", currentQueriedString, currentQueriedString.Length));

                        // Currently retrieving... query verification checks
                        if (currentAPICAO == currentQueriedString)
                        {
                            skipped = airports[ap];
                            // DISCOVERED.
                            typedOrder[i] = airports[ap];
                            queryResults.Add(airports[ap]);
                            _airportsSearchHistory.Add(airports[ap]);
                            OnSearchedAirportFound?.Invoke(airports[ap]);

                            Debug.Log("Found " + currentQueriedString + " in world airports.");
                            // Success is declared only once the match count equals the number of
                            // query strings, e.g. two matches for departure and arrival; one match
                            // out of two ends as a failure.
                            if (queryResults.Count == _strings.Length)
                            {
                                // DONE.
                                queryFinished = true;
                                Debug.Log(string.Format("Fetch complete for {0} airports.", _strings.Length));
                                _lastQueriedAirports = typedOrder;
                                _AnnounceSearchSuccessful(request);
                            }
                        }
                    }

                    if (queryFinished) break;
                }

                // Failure is raised after the whole list has been scanned without matching every
                // string.
                if (!queryFinished)
                    OnFMCQueryFailure?.Invoke(request);

                THREADFLAG_AirportSearchingFinished = true; // Enable flag as done
                break;

            case FMCQuerySettings.QueryType.RWY:
                THREADFLAG_RunwaySearchingFinished = false; // Enable flag as busy

                // Get probe airport.
                FlightplanProfile fpProfile = GlobalFlightData.Instance._flightplanProfile;
                List<RunwayJS> runways = new List<RunwayJS>();
                runways.AddRange(_RWYSearchHistory); // HISTORY
                runways.AddRange(_worldRunways); // WORLD
                // SEARCH
                List<RunwayJS> queriedRunways = new List<RunwayJS>();
                bool _queryFinished = false;

                // INITIATE QUERY ---
                for (int r = 0; r <= runways.Count - 1; r++)
                {
                    if (_queryFinished) break;
                    if (runways[r] == null) continue;
                    string currentQueriedRWY = runways[r].he_ident;
                    for (int i = 0; i <= _strings.Length -1; i++) // user/system query strings.
                    {
                        // Empty runway idents are skipped so the first-letter check below cannot
                        // index past the end.
                        if (currentQueriedRWY.Length == 0) continue;

                        // Currently retrieving... query verification checks
                        if (currentQueriedRWY[0] != _strings[i][0]) // We already do runway.Length check earlier.
                            continue;

                        Debug.Log(string.Format("Querying runway #{0}/'{1}' (Length: {2}) for [{3}] (Length: {4}) in world RWY list...",
                            r, currentQueriedRWY, currentQueriedRWY.Length, _strings[i], _strings[i].Length));

                        string qString = _strings[i];
                        if (currentQueriedRWY == qString)
                        {
                            // Based on channel, fetch for RWY Dep or RWY Arr..
                            switch (request.settings.channel)
                            {
                                case FMCLRButton.FmcFunc.Set_Runway:

                                    // Validate that found RWY is for inputted departure.
                                    if (runways[r].airport_ident != fpProfile._departureAirport) continue;
                                    //query not finished yet, search for this RWY qString under next airport!

                                    break;
                                case FMCLRButton.FmcFunc.Set_ArrivalRunway:

                                    if (runways[r].airport_ident != fpProfile._arrivalAirport) continue;
                                    break;
                                case FMCLRButton.FmcFunc.Set_Alternate_DepRWY:

                                    break;
                                case FMCLRButton.FmcFunc.Set_Alternate_ArrRWY:

                                    break;
                            }

                            // DISCOVERED: only a runway of the channel's airport gets here; the
                            // alternate channels accept any airport's runway with a matching name.
                            queriedRunways.Add(runways[r]);
                            _RWYSearchHistory.Add(runways[r]);

                            OnFMCQuerySuccess?.Invoke(new FMCQueryResult(request,
                                FMCQueryResult.FMCQueryResultEnum.Success, queriedRunways.ToArray()));
                            Debug.Log("Found " + qString + " for " + fpProfile._departureAirport + " in world runways.");
                            _queryFinished = true;
                        }
                    }

                    if (_queryFinished) break;
                }

                if (!_queryFinished)
                {
                    OnFMCQueryFailure?.Invoke(request);
                    Debug.Log("Announcing: OnFMCQueryFailure event.");
                }

                THREADFLAG_RunwaySearchingFinished = true; // Enable flag as done
                break;
        }
    }
    /// <summary>
    /// Airport success carries the array stored just before this call, so _lastQueriedAirports must
    /// be set first.
    /// </summary>
    protected virtual void _AnnounceSearchSuccessful(FMCQueryRequest request)
    {
        FMCQueryResult result = new FMCQueryResult(request, FMCQueryResult.FMCQueryResultEnum.Success, _lastQueriedAirports);

        // Announce to OBSERVERS?
        OnFMCQuerySuccess?.Invoke(result);
        Debug.Log("Announcing: OnAirportSearchSuccess event.");

        // OLD MULTITHREADING
        queryResultMultiThreadCache = result;
    }
    /// <summary>
    /// Call from othe sub-systems to query for the input ICAO1/ICAO2 from main database.
    /// Set airports as either DEP or ARR according the switch in FMC Menu.
    /// </summary>
    /// <param name="ICAO_1">Departure ICAO 4-letter code.</param>
    /// <param name="ICAO_2">Arrival ICAO 4-letter code.</param>
    public void AttemptInputDepArr(string ICAO_1, string ICAO_2)
    {
        // Prepare a request.
        FMCQueryRequest rq = new FMCQueryRequest(this, FMCQuerySettings.GetAirportsInputSettings(),
                        new string[] { ICAO_1, ICAO_2 });
        // Query.
        VerifyData(rq);
    }

    public void OnFMCDataInputQuerySuccess(FMCQueryResult result)
    {

    }
}
