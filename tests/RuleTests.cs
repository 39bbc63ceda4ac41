/*
 * Tests the input processor's grouping rules and the thread relay directly, without a scene.
 * Process feeds fragments, all on the departure/arrival channel, to a new processor and captures
 * the result from its static completion event, detaching the listener afterwards. The thread test
 * starts an empty worker and steps the engine until the finish action has run. Test
 * parallelization is turned off for the whole assembly, so tests that share engine objects and
 * static events run one at a time.
 */
using System.Linq;
using System.Threading;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class RuleTests : FreshSession
{
    private static FMCProcessedInformation Process(params string[] fragments)
    {
        var processor = new GameObject("Processor").AddComponent<FMCInputProcessor>();
        FMCProcessedInformation info = null;
        System.Action<FMCProcessedInformation> listener = i => info = i;
        FMCInputProcessor.OnDataProcessComplete += listener;
        try
        {
            processor.ProcessFMCInputFragments(fragments.Select(f => new FMCExtractionFragment
            {
                _fragmentString = f,
                dataChannel = FMCLRButton.FmcFunc.Set_Departure_Arrival
            }).ToArray());
        }
        finally
        {
            FMCInputProcessor.OnDataProcessComplete -= listener;
        }
        return info;
    }

    [Fact]
    public void FragmentsAreGroupedByTheSeparationPatternTheyMatchWhole()
    {
        // Two airport codes form one Airport group in entry order, and the mixed entry splits into
        // one group per pattern. "OE1N" matches no pattern as a whole, so it yields no group.
        var airports = Process("OEJN", "OERK");
        var group = Assert.Single(airports.fMCProcessedinputGroups);
        Assert.Equal(FMCInputProcessor.FMCDataType.Airport, group.GetFMCData());
        Assert.Equal(new[] { "OEJN", "OERK" }, group.GetAllStringsFromAllFragments());
        Assert.Equal(FMCLRButton.FmcFunc.Set_Departure_Arrival, airports.GetFMCChannel());

        var mixed = Process("OEJN", "80", "118.700");
        Assert.Equal(new[] { "80" }, mixed.GetGroupByDataType(FMCInputProcessor.FMCDataType.Digits).GetAllStringsFromAllFragments());
        Assert.Equal(new[] { "118.700" }, mixed.GetGroupByDataType(FMCInputProcessor.FMCDataType.Frequency).GetAllStringsFromAllFragments());

        Assert.Empty(Process("OE1N").fMCProcessedinputGroups);
    }

    [Fact]
    public void AFinishedThreadHasItsFinishActionRunOnTheMainThreadByALaterFrame()
    {
        new GameObject("Relay").AddComponent<FMCThreadRelay>();
        int mainThread = Thread.CurrentThread.ManagedThreadId, ranOn = -1;
        var worker = new Thread(() => { });
        FMCThreadRelay.EnlistAndStartThread(worker, () => ranOn = Thread.CurrentThread.ManagedThreadId);
        Thread.Sleep(200);
        // The worker has long finished, yet the finish action must not have run, because it runs
        // only during a frame.
        Assert.Equal(-1, ranOn);

        // Up to 300 frames are stepped, with 10 ms sleeps between them, until the action runs; it
        // must then have run on this test's thread.
        for (int frame = 0; frame < 300 && ranOn == -1; frame++)
        {
            Engine.Step(Player.FrameTime);
            Thread.Sleep(10);
        }
        Assert.Equal(mainThread, ranOn);
    }
}
