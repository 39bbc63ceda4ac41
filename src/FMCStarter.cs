/*
 * Shows the splash screen until AirportsDB reports that both airport and runway caching are done,
 * then switches to the main FMC canvas. Each caching event sets its own flag and checks both. Once
 * both are set, a static flag is raised that Update consumes: it hides the splash canvas, shows
 * the main one, marks the FMC ready and disables this component. The loading text mirrors a static
 * string that other code can change through SetLoadingString.
 */
using System;
using AMFMC.DataManagement;
using TMPro;
using UnityEngine;

public class FMCStarter : MonoBehaviour
{
    public static bool GetFMCReady() => _fmcReady;

    private bool _airportscached = false;
    private bool _runwaysCached = false;
    
    [SerializeField]
    private Canvas splashCanvas;
    [SerializeField]
    private Canvas mainFMCCanvas;
    [SerializeField]
    private TextMeshProUGUI loadingText;

    private static bool THREADFLAG_runFMC = false;

    private static bool _fmcReady = false;
    private static string _loadingString = "Awaiting Launch...";
    public static void SetLoadingString(string t) => _loadingString = t;

    public static event Action OnFMCLaunchStart;
    
    private void Start()
    {
        AirportsDB.OnAirportCachingComplete += OnAirportsCached;
        AirportsDB.OnRunwaysCachingComplete += OnRunwaysCached;
        
        StartFMCLaunchSequence();
        // Overwritten on the first Update by the static string that StartFMCLaunchSequence has
        // just set.
        loadingText.text = "Loading...";
    }

    private void Update()
    {
        SkipLaunchScreen(ref THREADFLAG_runFMC);
        loadingText.text = _loadingString;
    }

    private void OnDestroy()
    {
        AirportsDB.OnAirportCachingComplete -= OnAirportsCached;
        AirportsDB.OnRunwaysCachingComplete -= OnRunwaysCached;
    }

    protected virtual void OnAirportsCached()
    {
        _airportscached = true;
        CheckCachingComplete();
        _loadingString = "Caching Runways...";
    }

    protected virtual void OnRunwaysCached()
    {
        _runwaysCached = true;
        CheckCachingComplete();
        _loadingString = "Caching Airports...";
    }

    protected virtual void CheckCachingComplete()
    {
        // Either event can arrive first; the flag is raised by whichever one completes the pair.
        if (_airportscached && _runwaysCached)
        {
            THREADFLAG_runFMC = true;
        }
    }

    protected virtual void SkipLaunchScreen(ref bool x)
    {
        if (x)
        {
            loadingText.text = "Launching FMC...";
            splashCanvas.enabled = false;
            mainFMCCanvas.enabled = true;
            _fmcReady = true;
            x = false;
            enabled = false;
        }
    }

    public static void StartFMCLaunchSequence()
    {
        _loadingString = "Launching AMFMC...";
        OnFMCLaunchStart?.Invoke();
    }
}
