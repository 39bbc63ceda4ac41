/*
 * Looks up the airport code the user typed and shows the result in three text fields. A click
 * sends a verify request to AirportsDB, and the answer comes back through the static
 * OnSearchedAirportFound event. The handler just stores the airport and raises two flags. Update
 * then writes the text on the next frame and, once the event has fired, slides the page toward the
 * top of the screen every frame. Start subscribes and OnDestroy unsubscribes, so the static event
 * holds no reference to a destroyed page.
 */
using AMFMC.FMC.Functionalities;
using TMPro;
using UnityEngine;

public class AirportSearchUI : UIButton, IFMCFunctional, IFMCQuerier
{
    [SerializeField]
    private RectTransform pageRect;
    
    [SerializeField]
    private float windowLerpSpeed = 10f;

    private AirportJSON _foundAirport;
    
    /// <summary>
    /// Set by the first found airport and never cleared, so the page keeps easing toward its target
    /// from then on.
    /// </summary>
    private bool initializedBySearch = false;
    /// <summary>
    /// Raised by the event handler and cleared by UpdateAirport, so each found airport writes the
    /// text once.
    /// </summary>
    private bool updateReady = false;

    [SerializeField]
    private TextMeshProUGUI airportCodeTextField; // For user input
    [SerializeField]
    private TextMeshProUGUI
        _airportName_ICAO_IATA_Size; // Name of the airport, ICAO and IATA codes for the airport.
    [SerializeField]
    private TextMeshProUGUI _airportElev_Lat_Long; // Elevation, lat and long of the airport.
    [SerializeField]
    private TextMeshProUGUI _airportCont_Country_Region; // Continent, country and region of the airport
    
    private Vector3 GetAnchPos() => pageRect.anchoredPosition;

    protected override void Awake()
    {
        base.Awake();
        
        
    }

    protected override void Start()
    {
        base.Start();
        AirportsDB.OnSearchedAirportFound += OnAirportQueryFind;
    }

    protected override void Update()
    {
        if (updateReady) UpdateAirport();

        if (initializedBySearch)
        {
            
            // Lerp covers a fraction of the remaining gap each frame, so the motion slows near (0,
            // Screen.height); at speed 10 and 60 fps that is 10 × 1/60 ≈ 17% per frame.
            pageRect.anchoredPosition = Vector3.Lerp(GetAnchPos(),
                new Vector3(0f, Screen.height),
                windowLerpSpeed * Time.deltaTime);
        }
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        AirportsDB.OnSearchedAirportFound -= OnAirportQueryFind;
    }

    public override void PerformClick()
    {
        passiveButton = false;
        base.PerformClick();
        // The request passes this page as the querier, the settings for the departure/arrival
        // function and the typed text as its only input.
        AirportsDB.Instance.VerifyData(new FMCQueryRequest(this,
            FMCQuerySettings.GetAirportsVerifySettings(FMCLRButton.FmcFunc.Set_Departure_Arrival),
            new string[]{airportCodeTextField.text}));
    }

    protected virtual void UpdateAirport()
    {
        // https://ourairports.com/help/data-dictionary.html#airports
        // the structure of _foundAirport follows this database structure (json format)
        
        _airportName_ICAO_IATA_Size.text = _foundAirport.name + " \t [" + _foundAirport.ident + "/" + _foundAirport.iata_code + "] ";
        _airportElev_Lat_Long.text = _foundAirport.elevation_ft + "ft. \t Lat/Long: (" + _foundAirport.latitude_deg + "," + _foundAirport.longitude_deg + ").";
        _airportCont_Country_Region.text = _foundAirport.continent + " \t " + _foundAirport.iso_country + " \t " + _foundAirport.iso_region;
        
        updateReady = false;
    }

    protected virtual void OnAirportQueryFind(AirportJSON apt)
    {
        _foundAirport = apt;
        updateReady = true;
        initializedBySearch = true;
    }

    protected virtual void OnAirportQueryFailure(string[] icaos)
    {
        Debug.Log("Search failed.");
    }

    public void OnFMCDataInputQuerySuccess(FMCQueryResult result)
    {
        
    }
}
