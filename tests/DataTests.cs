/*
 * Checks the shipped FMC page assets and the saved-value database directly, without building a
 * scene through a player. The first test caches all page elements and pages and hands the elements
 * to each page, then checks titles, data channels, sub-page links and that each line element
 * reports its own page as owner. The second builds only a screen renderer with a scratchpad text
 * and the regex component, then checks one loaded pattern and how the save database keeps, refuses
 * or clears entries.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class DataTests : FreshSession
{
    private const string Save = "Self Load/FMC ScriptableObjects/FMC Memory/FMCData Databases/FMC Save";

    [Fact]
    public void EachShippedPageGetsItsOwnLines()
    {
        FMCPageElement.CacheAllFMCPagesElements(out var elements);
        FMCPage.CacheInstances(out var pages);
        // All lookups below run only after this loop has given every page the cached elements.
        foreach (var page in pages) page.SetPageElements(elements);

        var initA = pages.Single(p => p.name == "INIT A");
        Assert.Equal("FROM/TO", initA.GetTitleLR(FMCLRButton.FMCLRSide.R1).GetTitle());
        Assert.Equal(FMCLRButton.FmcFunc.Set_Departure_Arrival, initA.GetFMCDataChannel(FMCLRButton.FMCLRSide.R1));
        Assert.Equal(6, initA.GetTitlesLR(FMCLRButton.FMCLRSide.L1).Length);
        Assert.Same(pages.Single(p => p.name == "INIT B"), initA.GetSubPage());

        var menu = pages.Single(p => p.name == "MCDU MENU");
        Assert.Same(initA, menu.GetTitleLR(FMCLRButton.FMCLRSide.L1).GetSubpage());
        Assert.Equal(FMCLRButton.FmcFunc.None, menu.GetFMCDataChannel(FMCLRButton.FMCLRSide.R1));
        Assert.All(pages, p => Assert.All(p.GetTitlesLR(FMCLRButton.FMCLRSide.L1).Concat(p.GetTitlesLR(FMCLRButton.FMCLRSide.R1)),
            e => Assert.Same(p, e.GetOwnerPage())));
    }

    [Fact]
    public void TheLoadedPatternsCheckEntriesAndTheDatabaseStoresOnlyValidOnes()
    {
        Engine.Build(() =>
        {
            new GameObject("Screen").AddComponent<FMCScreenRenderer>().Set("keypadText", new GameObject("Scratchpad").AddComponent<TMPro.TextMeshProUGUI>());
            new GameObject("Regex").AddComponent<FMCRegex>();
        });
        Assert.True(FMCRegex.instance.CheckValidRead("OEJN/OERK", FMCLRButton.FmcFunc.Set_Departure_Arrival));
        Assert.False(FMCRegex.instance.CheckValidRead("OEJN-OERK", FMCLRButton.FmcFunc.Set_Departure_Arrival));

        var db = Resources.Load<FMCDataDB>(Save);
        db.LoadAttachedElements();
        var channel = FMCLRButton.FmcFunc.Set_CostIndex;
        db.PushData(channel, "80");
        Assert.Equal("80", db.PullData(channel));
        db.PushData(channel, "8O");
        // "8O" has a letter O where "80" has a zero, and the pull still gives "80", so a malformed
        // push must leave the stored value as it was.
        Assert.Equal("80", db.PullData(channel));

        db.EraseData(channel, "");
        Assert.Equal("", db.PullData(channel));
        db.PushData(channel, "");
        db.PushData(channel, "ABC");
        // After erasing, neither an empty push nor a letters-only push on the cost-index channel
        // may store anything, so the channel still reads empty.
        Assert.Equal("", db.PullData(channel));
    }
}
