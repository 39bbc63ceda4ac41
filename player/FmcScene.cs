using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The scene "FMC": the MCDU with its screen, keys and systems, the hover description box, the
/// airport search panel, the flight plan sheet and the pause prompt.
/// </summary>
public static class FmcScene
{
    public const string Pages = "Self Load/FMC ScriptableObjects/FMC Suites/Pages/";
    /// <summary>
    /// Names of the first twelve line-key sides, in enum order. The loop of line keys below takes
    /// Sides[i] to name (FMCLRSide)i, which holds while those members are numbered 0 to 11 in
    /// order. Fewer than twelve members would make that loop index past the end.
    /// </summary>
    public static readonly string[] Sides = System.Enum.GetNames(typeof(FMCLRButton.FMCLRSide)).Take(12).ToArray();

    public static void Build()
    {
        Kit.Object("Main Camera", null, 0, 0, -10).AddComponent<Camera>();
        Kit.Object("Starter").AddComponent<Starter>();

        var splash = Kit.Canvas("Splash");
        var loadingText = Kit.Text("Loading Text", splash.transform, "Awaiting Launch...");

        // The screen: its renderer wakes after its lines and before the page manager.
        var fmcCanvas = Kit.Canvas("FMC Screen", false);
        var screen = Kit.Object("Screen", fmcCanvas.transform);
        var group = screen.AddComponent<CanvasGroup>();
        var title = Kit.Text("Title", screen.transform);
        var counter = Kit.Text("Page Counter", screen.transform, "1/1");
        foreach (var side in Sides)
        {
            var line = Kit.Object(side, screen.transform);
            line.AddComponent<TextMeshProUGUI>();
            line.AddComponent<FMCScreenUIElement>().ButtonLRSide = System.Enum.Parse<FMCLRButton.FMCLRSide>(side);
        }
        var scratchpad = Kit.Text("Scratchpad", screen.transform);
        var wallpaper = Kit.Object("Wallpaper", screen.transform).AddComponent<Image>();
        screen.AddComponent<FMCScreenRenderer>().Set("pageTitleText", title).Set("_pageCounterText", counter)
            .Set("_canvasGroup", group).Set("keypadText", scratchpad).Set("_FMCPageWallpaperImage", wallpaper);

        var systems = Kit.Object("FMC Systems");
        systems.AddComponent<FMCDataRelay>().Set("selectedFMCDatabase",
            Resources.Load<FMCDataDB>("Self Load/FMC ScriptableObjects/FMC Memory/FMCData Databases/FMC Save"));
        systems.AddComponent<FMCRegex>();
        systems.AddComponent<FMCThreadRelay>();
        systems.AddComponent<GameManager>();
        var flightData = systems.AddComponent<GlobalFlightData>();

        // The MCDU: the controller's object holds the line keys as children.
        var fmc = Kit.Object("FMC");
        fmc.AddComponent<FMCPageManager>().Set("defaultFMCFont", Resources.Load<TMP_FontAsset>("Fonts/FMC Keypad Font"));
        fmc.AddComponent<FMCController>().Set("operatingSuite", Resources.Load<FMCSuite>("Self Load/FMC ScriptableObjects/FMC Suites/FMC Suite"))
            .Set("FMCRenderer", screen.GetComponent<FMCScreenRenderer>()).Set("pageManager", fmc.GetComponent<FMCPageManager>());
        fmc.AddComponent<FMCDataLoader>();
        // A mask of -1 sets every bit, so clicks test all layers.
        var input = fmc.AddComponent<FMCInputManager>().Set("clickLayerMask", (LayerMask)(-1));
        fmc.AddComponent<FMCInputProcessor>();
        fmc.AddComponent<FMCDataWriter>();
        fmc.AddComponent<FMCFlightplan>();
        fmc.AddComponent<FMCStarter>().Set("splashCanvas", splash).Set("mainFMCCanvas", fmcCanvas).Set("loadingText", loadingText);
        var airports = fmc.AddComponent<AirportsDB>();
        // Added here, once the AirportsDB it refers to exists.
        systems.AddComponent<NavigationCenter>().Set("airportsDB", airports);
        // Two inputs, each on the departure/arrival channel and each checked as an airport; each
        // array holds one entry per input.
        fmc.AddComponent<FMCDualValidation>().Set("maxInputCount", 2)
            .Set("channels", new[] { FMCLRButton.FmcFunc.Set_Departure_Arrival, FMCLRButton.FmcFunc.Set_Departure_Arrival })
            .Set("validationFMCDataType", new[] { FMCInputProcessor.FMCDataType.Airport, FMCInputProcessor.FMCDataType.Airport });
        // Line keys: the first six sit at x 100 and the rest at x 1000, each column stepping down
        // 80 from y 900. So i = 7 lands at (1000, 820), and the last row sits at y 500.
        for (int i = 0; i < 12; i++)
            Kit.Object(Sides[i], fmc.transform, i < 6 ? 100 : 1000, 900 - i % 6 * 80).AddComponent<FMCLRButton>().fMCLRSide = (FMCLRButton.FMCLRSide)i;

        // The keys below the screen, laid apart so that a click hits one.
        var keys = Kit.Object("Keys");
        // Thirty-nine characters plus SP make forty keys; the SP key types a space.
        string[] keypad = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789./-".Select(c => c.ToString()).Append("SP").ToArray();
        // Eight keys a row, 60 apart: i = 9 ('J') lands at (360, 340). The forty keys fill five
        // rows from y 400 down to y 160, above CLR at y 100.
        for (int i = 0; i < keypad.Length; i++)
            Kit.Object(keypad[i], keys.transform, 300 + i % 8 * 60, 400 - i / 8 * 60).AddComponent<FMCNumpad>().character = keypad[i] == "SP" ? " " : keypad[i];
        Kit.Object("CLR", keys.transform, 780, 100).AddComponent<FMCClearButton>();
        Kit.Object("BRT", keys.transform, 900, 400).AddComponent<FMCBrightnessButton>().brightnessMode = FMCBrightnessButton.BrightnessMode.Add;
        Kit.Object("DIM", keys.transform, 900, 340).AddComponent<FMCBrightnessButton>().brightnessMode = FMCBrightnessButton.BrightnessMode.Dim;
        Kit.Object("KEYBOARD", keys.transform, 900, 280).AddComponent<FMCKeyboardModeButton>();
        var next = Kit.Object("NEXT PAGE", keys.transform, 900, 160).AddComponent<FMCNextPrevButton>().Set("flipDir", FMCNextPrevButton.FlipDir.Next);
        var prev = Kit.Object("PREV PAGE", keys.transform, 900, 220).AddComponent<FMCNextPrevButton>().Set("flipDir", FMCNextPrevButton.FlipDir.Prev);
        input.Set("nextPageFMCButton", next).Set("previousPageFMCButton", prev);
        // pageKeys and pageAssets pair by index, so they must keep the same length and order. Key
        // i loads the page asset named at i under Pages.
        string[] pageKeys = { "INIT", "PERF", "F-PLN", "DATA", "MCDU MENU" };
        string[] pageAssets = { "INIT A", "PERF TAKE OFF", "DEPARTURES", "DATA INDEX", "MCDU MENU" };
        // The page keys run from x 300 to 700 at y 500, above the keypad's top row at y 400.
        for (int i = 0; i < pageKeys.Length; i++)
            Kit.Object(pageKeys[i], keys.transform, 300 + i * 100, 500).AddComponent<FMCPageLoaderButton>().Set("targetFMCPage", Resources.Load<FMCPage>(Pages + pageAssets[i]));

        // The unit's body behind the panels: the ray over them hits it rather than nothing.
        Kit.Object("MCDU Body", null, 1500, 540, 5).AddComponent<BoxCollider>().size = new Vector3(800, 1080, 1);

        Kit.DescriptionBox();

        var searchCanvas = Kit.Canvas("Airport Search");
        searchCanvas.gameObject.AddComponent<UICanvas>().Set("keybind", KeyCode.F3);
        var page = Kit.Object("Airport Page", searchCanvas.transform);
        var search = Kit.Button("Search", page.transform, 1500, 900);
        var searchUI = search.AddComponent<AirportSearchUI>().Set("pageRect", page.transform)
            .Set("airportCodeTextField", Kit.Text("Search Field", page.transform))
            .Set("_airportName_ICAO_IATA_Size", Kit.Text("Airport Name", page.transform))
            .Set("_airportElev_Lat_Long", Kit.Text("Airport Position", page.transform))
            .Set("_airportCont_Country_Region", Kit.Text("Airport Region", page.transform))
            .Set("buttonTitle", "AIRPORT SEARCH").Set("buttonDescription", "Type an ICAO code in the field and press search to see the airport.");
        search.OnClick(searchUI.PerformClick);

        var sheetCanvas = Kit.Canvas("Flight Plan Sheet");
        var sheetButton = Kit.Button("FLIGHT PLAN", sheetCanvas.transform, 1500, 200);
        flightData.Set("FPSheetUIText", Kit.Text("Sheet", sheetCanvas.transform));
        sheetButton.OnClick(flightData.UpdateFPSheetUI);

        var prompt = Kit.Canvas("Pause");
        var promptTitle = Kit.Text("Prompt Title", prompt.transform, "Pause");
        var promptText = Kit.Text("Prompt Text", prompt.transform, "Leave the FMC for the main menu?");
        var submit = Kit.Button("Submit", prompt.transform);
        var cancel = Kit.Button("Cancel", prompt.transform);
        // The scene name must be one registered in Player's static constructor: Intro, Main Menu
        // or FMC.
        var exitPrompt = prompt.gameObject.AddComponent<ExitPromptUI>().Set("_canvas", prompt).Set("_mode", ExitPromptUI.FunctionalityMode.LoadScene)
            .Set("_scene_name", "Main Menu").Set("_titleText", promptTitle).Set("_descriptionText", promptText)
            .Set("_SubmitButton", submit.GetComponent<Button>()).Set("_SubmitButtonText", Kit.Text("Submit Text", submit.transform, "Confirm"))
            .Set("_CancelButton", cancel.GetComponent<Button>()).Set("_CancelButtonText", Kit.Text("Cancel Text", cancel.transform, "Cancel"));
        submit.OnClick(exitPrompt.SubmitPrompt);
        cancel.OnClick(exitPrompt.ClosePrompt);
        var mainMenu = Kit.Button("MAIN MENU", prompt.transform);
        Kit.Text("MAIN MENU Text", mainMenu.transform, "MAIN MENU");
        // Same scene name rule as the prompt above.
        mainMenu.OnClick(mainMenu.AddComponent<UILoadSceneButton>().Set("targetScene", "Main Menu").PerformClick);
        // Escape maps to the pause prompt's canvas.
        Kit.Object("Pause Mapping").AddComponent<UIInputMapping>().Set("keys", new[] { KeyCode.Escape }).Set("component", prompt);
    }
}
