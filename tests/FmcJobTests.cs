/*
 * Drives the FMC scene end to end through a Player that loads it and runs text commands such as
 * click, key, type, hover, set and wait, then checks the screen text they return and the state of
 * the game's singletons. Each test starts from the state the base constructor restores and loads
 * the scene in this class's constructor. Most tests first press BRT and poll until the starter
 * reports ready. Every entry reaches the FMC the way a pilot makes it: keys typed into the
 * scratchpad, then a line key pressed.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using Side = FMCLRButton.FMCLRSide;

/// <summary>One test per job of the FMC scene, through the scene as the player builds it.</summary>
public class FmcJobTests : FreshSession
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so each test has its own player and
    /// its own scene load.
    /// </summary>
    private readonly Player player = new Player();

    public FmcJobTests() => player.Load("FMC");

    /// <summary>Presses BRT and waits until the airports and runways are cached.</summary>
    private void PoweredUp()
    {
        player.Run("click BRT");
        WaitForLaunch();
    }

    private string WaitForLaunch()
    {
        // Polls in 0.1 steps, 50 at most, then fails if the FMC never reports ready; the last 0.3
        // wait lets the screen settle, and its text is returned for the caller to inspect.
        for (int i = 0; i < 50 && !FMCStarter.GetFMCReady(); i++) player.Run("wait 0.1");
        Assert.True(FMCStarter.GetFMCReady());
        return player.Run("wait 0.3");
    }

    /// <summary>
    /// Reads only the value part of a line, without its title, e.g. "80" for cost index after an
    /// entry.
    /// </summary>
    private static string Line(Side side) => FMCScreenRenderer.GetUIReader(side).GetSubText();
    private static string Scratchpad => FMCScreenRenderer.Instance.GetKeypadText();

    private void Enter(string keys, string lineKey)
    {
        // A space is pressed on the key labelled SP and every other character on the key named
        // after it, so "OEJN/OERK" clicks O, E, J, N, /, O, E, R, K, then the line key.
        foreach (char c in keys) player.Run("click " + (c == ' ' ? "SP" : c.ToString()));
        player.Run("click " + lineKey);
    }

    [Fact]
    public void PowerUpLightsTheScreenAndCachesTheDataBeforeTheScreenShows()
    {
        // Before any key the splash is showing and the screen canvas is fully transparent; one key
        // press raises it to 1 at once, but the MCDU MENU replaces the splash only once the cached
        // data is ready.
        string screen = player.Run("wait 0.2");
        Assert.Contains("[Splash] Loading Text:", screen);
        Assert.DoesNotContain("[FMC Screen]", screen);
        Assert.Equal(0f, FMCScreenRenderer.Instance.GetCanvasGroup().alpha);

        player.Run("key M");
        Assert.Equal(1f, FMCScreenRenderer.Instance.GetCanvasGroup().alpha);
        screen = WaitForLaunch();
        Assert.Contains("[FMC Screen] Title:  MCDU MENU", screen);
        Assert.DoesNotContain("[Splash]", screen);
    }

    [Fact]
    public void BrightnessStepsByATenthWithinZeroAndOne()
    {
        PoweredUp();
        var screen = FMCScreenRenderer.Instance.GetCanvasGroup();
        // Trace from full brightness 1.0: two DIMs give 0.8, a BRT gives 0.9, two more BRTs stop
        // at 1 rather than 1.1, and twelve DIMs stop at 0 rather than -0.2. Three decimal places
        // absorb the float error of repeated 0.1 steps.
        player.Run("click DIM");
        player.Run("click DIM");
        Assert.Equal(0.8f, screen.alpha, 3);
        player.Run("click BRT");
        Assert.Equal(0.9f, screen.alpha, 3);
        player.Run("click BRT");
        player.Run("click BRT");
        Assert.Equal(1f, screen.alpha, 3);
        for (int i = 0; i < 12; i++) player.Run("click DIM");
        Assert.Equal(0f, screen.alpha, 3);
    }

    [Fact]
    public void APageKeyOpensItsPageWithItsLines()
    {
        PoweredUp();
        // INIT opens page 1 of 2, with empty fields shown as underscores shaped like the expected
        // entry. The R1 reader holds a white title and an orange placeholder at font size 24, and
        // R2 has no line on this page, so it reads empty.
        string screen = player.Run("click INIT");
        Assert.Contains("[FMC Screen] Title:  INIT A", screen);
        Assert.Contains("[FMC Screen] Page Counter: 1/2", screen);
        Assert.Contains("FROM/TO  |  ____/____", screen);
        Assert.Contains("COST INDEX  |  ___", screen);
        var fromTo = FMCScreenRenderer.GetUIReader(Side.R1);
        Assert.Equal("<color=white>FROM/TO</color> \n <color=orange>____/____</color>", fromTo.GetReaderText());
        Assert.Equal(24f, fromTo.GetComponent<TMPro.TextMeshProUGUI>().fontSize);
        Assert.Equal("", Line(Side.R2));

        screen = player.Run("click PERF");
        Assert.Contains("Title:  TAKE OFF", screen);
        Assert.Contains("V1  |  ___", screen);
        Assert.Contains("Page Counter: 1/1", screen);
    }

    [Fact]
    public void NextAndPrevPageFlipThroughTheSubPages()
    {
        PoweredUp();
        player.Run("click INIT");
        string screen = player.Run("click NEXT PAGE");
        Assert.Contains("Title:  INIT B", screen);
        Assert.Contains("Page Counter: 2/2", screen);
        Assert.Contains("BLOCK  |  __._", screen);
        // NEXT PAGE on the last sub-page keeps INIT B at 2/2 instead of wrapping to INIT A.
        screen = player.Run("click NEXT PAGE");
        Assert.Contains("Title:  INIT B", screen);
        Assert.Contains("Page Counter: 2/2", screen);
        screen = player.Run("click PREV PAGE");
        Assert.Contains("Title:  INIT A", screen);
        Assert.Contains("Page Counter: 1/2", screen);
    }

    [Fact]
    public void ALineKeyUnderASpaceOpensTheLinesSubPage()
    {
        PoweredUp();
        // A scratchpad holding only a space turns a line key into a jump to that line's sub-page:
        // L1 on MCDU MENU leads to INIT A, but L2 on INIT A must not lead to INIT B. CLR empties
        // the scratchpad before the same move is made from F-PLN with L6.
        player.Run("click SP");
        Assert.Contains("Title:  INIT A", player.Run("click L1"));
        Assert.DoesNotContain("Title:  INIT B", player.Run("click L2"));
        player.Run("click CLR");
        player.Run("click F-PLN");
        player.Run("click SP");
        Assert.Contains("Title:  MCDU MENU", player.Run("click L6"));
    }

    [Fact]
    public void TheKeypadTypesIntoTheScratchpad()
    {
        PoweredUp();
        // Each key appends its character and SP appends a space, giving seven characters, so the
        // seven CLR presses that follow empty the scratchpad.
        foreach (var key in new[] { "A", "1", "/", "-", ".", "SP", "Z" }) player.Run("click " + key);
        Assert.Contains("[FMC Screen] Scratchpad: A1/-. Z", Player.Screen());
        player.Run("click CLR");
        for (int i = 0; i < 6; i++) player.Run("click CLR");
        foreach (char c in "1234567890") player.Run("click " + c);
        // With an empty scratchpad, the ten digit keys typed in order 1 to 0 leave this fixed
        // message in the scratchpad instead of the digits.
        Assert.Equal("Subscribe to Jordan Weller!", Scratchpad);
    }

    [Fact]
    public void KeyboardModeTypesLettersAndBackspaceDeletesOne()
    {
        PoweredUp();
        // Typed letters reach the scratchpad only while keyboard mode is on, and Backspace removes
        // one character; once the mode is off, typing leaves the inactive notice where it is.
        Assert.Contains("Scratchpad: KEYBOARD MODE ACTIVE.", player.Run("click KEYBOARD"));
        player.Run("type OEJN");
        Assert.Equal("OEJN", Scratchpad);
        player.Run("key Backspace");
        Assert.Equal("OEJ", Scratchpad);
        Assert.Contains("Scratchpad: KEYBOARD MODE INACTIVE.", player.Run("click KEYBOARD"));
        player.Run("type AB");
        Assert.Equal("KEYBOARD MODE INACTIVE.", Scratchpad);
    }

    [Fact]
    public void ClearDeletesACharacterAnErrorAtOnceAndOnEmptyErasesTheNextLine()
    {
        PoweredUp();
        player.Run("click INIT");
        // Trace on cost index: "80" is stored, "8X" is refused with an error, and one CLR removes
        // the whole error. From "45" one CLR removes only the "5". A further CLR empties the
        // scratchpad and one more on empty prompts for deletion, after which L5 erases both the
        // line, shown as its dashed placeholder, and the stored value.
        Enter("80", "L5");
        Enter("8X", "L5");
        Assert.Equal("INCORRECT FORMAT.", Scratchpad);
        player.Run("click CLR");
        Assert.Equal("", Scratchpad);
        player.Run("click 4");
        player.Run("click 5");
        player.Run("click CLR");
        Assert.Equal("4", Scratchpad);
        player.Run("click CLR");
        player.Run("click CLR");
        Assert.Equal("Select item to delete.", Scratchpad);
        player.Run("click L5");
        Assert.Equal("---.-/----", Line(Side.L5));
        Assert.Equal("", FMCDataRelay.instance.GetSelectedFMCDatabase().PullData(FMCLRButton.FmcFunc.Set_CostIndex));
        Assert.Equal("", Scratchpad);
    }

    [Fact]
    public void AnEntryIsCheckedWrittenStoredOrCopiedBack()
    {
        PoweredUp();
        var db = FMCDataRelay.instance.GetSelectedFMCDatabase();
        player.Run("click INIT");
        // A valid entry shows on its line, lands in GlobalFlightData as the number 80 and in the
        // database as the text "80", and clears the scratchpad.
        Enter("80", "L5");
        Assert.Equal("80", Line(Side.L5));
        Assert.Equal(80, GlobalFlightData.Instance._COST_INDEX);
        Assert.Equal("80", db.PullData(FMCLRButton.FmcFunc.Set_CostIndex));
        Assert.Equal("", Scratchpad);
        FMCProcessedInformation processed = null;
        System.Action<FMCProcessedInformation> listener = info => processed = info;
        // The listener is detached in finally, so the static event keeps no handler from this test
        // even if the entry throws.
        FMCInputProcessor.OnDataProcessComplete += listener;
        try { Enter("SVA123", "L3"); }
        finally { FMCInputProcessor.OnDataProcessComplete -= listener; }
        Assert.Equal("SVA123", GlobalFlightData.Instance._flightplanProfile._flightNumber);
        // The processed flight-number entry is expected to put its letter part "SVA" in the NavAid
        // group.
        Assert.Equal(new[] { "SVA" }, processed.GetGroupByDataType(FMCInputProcessor.FMCDataType.NavAid).GetAllStringsFromAllFragments());
        Enter("35", "R6");
        Assert.Equal("35", Line(Side.R6));

        // A refused entry leaves the stored "80" alone. A line key pressed with an empty
        // scratchpad copies that line's value back into it, and the two CLRs that follow remove
        // its two characters.
        Enter("8X", "L5");
        Assert.Equal("INCORRECT FORMAT.", Scratchpad);
        Assert.Equal("80", db.PullData(FMCLRButton.FmcFunc.Set_CostIndex));
        player.Run("click CLR");
        player.Run("click L5");
        Assert.Equal("80", Scratchpad);
        player.Run("click CLR");
        player.Run("click CLR");

        player.Run("click PERF");
        Enter("142", "L1");
        Enter("1/UP0.8", "R3");
        Assert.Equal(new[] { "142", "1/UP0.8" }, new[] { Line(Side.L1), Line(Side.R3) });
        player.Run("click INIT");
        player.Run("click NEXT PAGE");
        Enter("18.5", "R2");
        Assert.Equal("18.5", Line(Side.R2));

        // The pattern array is private, so it is read by reflection. F12 must swap in a new array
        // object holding the same number of patterns.
        var patterns = typeof(FMCRegex).GetField("DataChannelRegex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        var loaded = patterns.GetValue(FMCRegex.instance);
        player.Run("key F12");
        Assert.NotSame(loaded, patterns.GetValue(FMCRegex.instance));
        Assert.Equal(((FMCRegularExpression[])loaded).Length, ((FMCRegularExpression[])patterns.GetValue(FMCRegex.instance)).Length);
    }

    [Fact]
    public void FromToTakesTwoWorldAirportsThatTheDualValidatorTakesToo()
    {
        PoweredUp();
        var plan = GlobalFlightData.Instance._flightplanProfile;
        player.Run("click INIT");
        // Logged captures what the entry writes to standard error. Splitting on the cache-full
        // message leaves exactly one extra part, so the message appears once, followed by each
        // airport and its channel.
        string log = Logged(() => Enter("OEJN/OERK", "R1"));
        Assert.Single(log.Split("Input cache full").Skip(1));
        Assert.Contains(" OEJN from channel: Set_Departure_Arrival\n OERK from channel: Set_Departure_Arrival", log);
        Assert.Equal(("OEJN", "OERK"), (plan._departureAirport, plan._arrivalAirport));
        Assert.Equal("OEJN/OERK", Line(Side.R1));
        Assert.Equal(new[] { "OEJN", "OERK" },
            FMCDualValidation.Instance.GetLastSubmissionPendingProcess().fMCProcessedinputGroups[0].GetAllStringsFromAllFragments());

        // One unknown airport in the pair refuses the whole entry: the departure and the line both
        // keep the previous pair.
        Enter("EGLL/ZZZZ", "R1");
        Assert.Equal("NOT IN DATABASE.", Scratchpad);
        Assert.Equal("OEJN", plan._departureAirport);
        Assert.Equal("OEJN/OERK", Line(Side.R1));
        player.Run("click CLR");

        // A third code fills the alternate airport, and a reversed pair swaps departure and
        // arrival.
        Enter("OEJN/OERK/OEDF", "R1");
        Assert.Equal(("OEJN", "OERK", "OEDF"), (plan._departureAirport, plan._arrivalAirport, plan._alternateAirport));
        Enter("OERK/OEJN", "R1");
        Assert.Equal(("OERK", "OEJN"), (plan._departureAirport, plan._arrivalAirport));
        Assert.Equal("OERK/OEJN", Line(Side.R1));
    }

    [Fact]
    public void TheDepartureRunwayMustBeOneOfTheDepartureAirport()
    {
        PoweredUp();
        player.Run("click INIT");
        Enter("OEJN/OERK", "R1");
        player.Run("click F-PLN");
        // Runways are checked against the current departure: 33R is refused for OEJN, and 34R is
        // accepted.
        Enter("33R", "L1");
        Assert.Equal("NOT IN DATABASE.", Scratchpad);
        Assert.Equal("", GlobalFlightData.Instance._flightplanProfile._departureRunway);
        player.Run("click CLR");
        Enter("34R", "L1");
        Assert.Equal("34R", Line(Side.L1));
        Assert.Equal("34R", GlobalFlightData.Instance._flightplanProfile._departureRunway);
        Assert.Equal("", Scratchpad);

        player.Run("click INIT");
        Enter("OEDF/OERK", "R1");
        player.Run("click F-PLN");
        var found = new System.Collections.Generic.List<FMCQueryResult>();
        // Removing found.Add later works because two delegates made from the same method on the
        // same list compare equal.
        AirportsDB.OnFMCQuerySuccess += found.Add;
        try { Enter("34R", "L1"); }
        finally { AirportsDB.OnFMCQuerySuccess -= found.Add; }
        // With OEDF as departure, the query for 34R must yield one result holding exactly one
        // runway, and it must belong to OEDF.
        Assert.Equal("OEDF", ((RunwayJS)Assert.Single(Assert.Single(found)._JSdataset)).airport_ident);
    }

    [Fact]
    public void SavedValuesComeBackWithThePageAndLReloadsThemAfterAChange()
    {
        PoweredUp();
        player.Run("click INIT");
        Enter("45", "L5");
        // Leaving INIT by the DATA key and returning shows the saved 45 again.
        player.Run("click DATA");
        Assert.Contains("COST INDEX  |  45", player.Run("click INIT"));

        Enter("46", "L5");
        // The saved element is changed behind the screen. The first L after typing 46 shows the
        // stored 47. The second L, with no entry made since, must keep 47 on screen although the
        // store now holds 48.
        FMCDataRelay.instance.GetSelectedFMCDatabase().PullDataSave(FMCLRButton.FmcFunc.Set_CostIndex).dataValue = "47";
        Assert.Contains("COST INDEX  |  47", player.Run("key L"));
        FMCDataRelay.instance.GetSelectedFMCDatabase().PullDataSave(FMCLRButton.FmcFunc.Set_CostIndex).dataValue = "48";
        Assert.Contains("COST INDEX  |  47", player.Run("key L"));
    }

    [Fact]
    public void HoveringShowsTheLineOrButtonDescriptionAndTheBoxCollapsesAfter()
    {
        PoweredUp();
        player.Run("click INIT");
        // Hovering a line key or a button shows its description title and text, and hovering the
        // scratchpad collapses the box within a second.
        string screen = player.Run("hover R1");
        Assert.Contains("[Description] Description Title: FROM/TO", screen);
        Assert.Contains("Description Text: Departure and arrival airports", screen);

        screen = player.Run("hover Search");
        Assert.Contains("Description Title: AIRPORT SEARCH", screen);
        Assert.Contains("Description Text: Type an ICAO code", screen);

        player.Run("hover Scratchpad");
        Assert.DoesNotContain("[Description]", player.Run("wait 1"));
    }

    [Fact]
    public void AirportSearchShowsTheAirportAndSlidesThePanelIn()
    {
        PoweredUp();
        var panel = (RectTransform)Player.Find("Airport Page").transform;
        player.Run("click INIT");
        player.Run("set Search Field OEDF");
        // The search only displays: the panel must be above 0 and still rising 0.2 later, and the
        // flight plan's departure and the R1 line keep their empty forms.
        string screen = player.Run("click Search");
        Assert.Contains("[Airport Search] Airport Name: King Fahd International Airport \t [OEDF/DMM]", screen.Replace("	", "\t"));
        Assert.Contains("Airport Position: 72ft. \t Lat/Long: (26.471200942993164,49.79790115356445).", screen.Replace("	", "\t"));
        Assert.Contains("Airport Region: AS \t SA \t SA-04", screen.Replace("	", "\t"));
        float y = panel.anchoredPosition.y;
        player.Run("wait 0.2");
        Assert.True(panel.anchoredPosition.y > y && y > 0);

        Assert.Equal("----", GlobalFlightData.Instance._flightplanProfile._departureAirport);
        Assert.Equal("____/____", Line(Side.R1));

        // With the field emptied, Search must not change the screen at all.
        string emptied = player.Run("set Search Field");
        Assert.Equal(emptied, player.Run("click Search"));
    }

    [Fact]
    public void TheSheetButtonWritesTheFlightPlanIntoTheSheet()
    {
        PoweredUp();
        player.Run("click INIT");
        Enter("SVA123", "L3");
        Enter("OEJN/OERK", "R1");
        Enter("80", "L5");
        player.Run("click F-PLN");
        Enter("34R", "L1");
        // The sheet shows the alternate as "----" because none was entered.
        Assert.Contains("[Flight Plan Sheet] Sheet: FLT NBR: SVA123 | AIRCRAFT: Airbus A320-200 | FROM: OEJN | TO: OERK | ALTN: ---- | RWY: 34R | COST INDEX: 80 | FOB: 10",
            player.Run("click FLIGHT PLAN"));
    }

    [Fact]
    public void EscapeShowsThePromptCancelClosesItAndTheGameManagerTogglesIt()
    {
        PoweredUp();
        Assert.DoesNotContain("[Pause]", Player.Screen());
        // Escape opens the pause prompt and Cancel closes it. Given a canvas, the prompt's Submit
        // disables that canvas.
        Assert.Contains("[Pause] Prompt Title: Pause", player.Run("key Escape"));
        Assert.DoesNotContain("[Pause]", player.Run("click Cancel"));
        var sheet = Player.Find("Flight Plan Sheet").GetComponent<Canvas>();
        GameManager.instance.PromptExitOrClose(new ExitPromptArgs(sheet));
        player.Run("click Submit");
        Assert.False(sheet.enabled);
        player.Run("click Cancel");

        // Given a scene name and custom texts, the prompt shows those texts; a second call for the
        // same scene while it is open closes it again.
        GameManager.instance.PromptExitOrClose(new ExitPromptArgs("Main Menu") { _title = "Quit", _description = "Leave?", _submitButtonText = "Yes" });
        string screen = player.Run("wait 0.1");
        Assert.Contains("[Pause] Prompt Title: Quit", screen);
        Assert.Contains("[Pause] Prompt Text: Leave?", screen);
        Assert.Contains("[Pause] Submit Text: Yes", screen);
        GameManager.instance.PromptExitOrClose(new ExitPromptArgs("Main Menu"));
        Assert.DoesNotContain("[Pause]", player.Run("wait 0.1"));

        player.Run("key Escape");
        // Escape, then Submit with no custom target, loads Main Menu and its splash.
        Assert.Contains("[Splash] Press Any Key: Press any key", player.Run("click Submit"));
        Assert.Equal("Main Menu", UnityEngine.SceneManagement.SceneManager.activeSceneName);
    }

    [Fact]
    public void AKeyboundCanvasTogglesOnItsKeyAndEveryKeyIsKept()
    {
        PoweredUp();
        // Input history is counted before the presses so only these three are compared, keys that
        // toggle a canvas included. Two F3 presses flip the Airport Search canvas, leaving it
        // shown after the second.
        int kept = InputManager.inputHistory.Count;
        Assert.DoesNotContain("[Airport Search]", player.Run("key F3"));
        Assert.Contains("[Airport Search] Search Field:", player.Run("key F3"));
        player.Run("key H");
        Assert.Equal(new[] { "F3", "F3", "H" }, InputManager.inputHistory.Skip(kept));
    }
}
