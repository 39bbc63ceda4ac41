using System.Reflection;
using UnityEngine;

/// <summary>
/// Each test starts as a new run of the game would: no objects left from another test, the saved
/// values as shipped, and the launch state of a game that has not launched yet.
/// </summary>
public abstract class FreshSession
{
    protected FreshSession()
    {
        foreach (var g in Engine.Objects) if (g.transform.parent == null) Object.Destroy(g);
        foreach (var e in Resources.LoadAll<FMCDataElement>("Self Load/FMC ScriptableObjects/FMC Memory/FMCData Databases/FMC Save/")) e.dataValue = "";
        foreach (var flag in new[] { "_fmcReady", "THREADFLAG_runFMC" })
            typeof(FMCStarter).GetField(flag, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, false);
        FMCInputManager.keyboardInputActive = false;
    }

    /// <summary>Runs the action and returns what it logged (the stand-in logs to standard error).</summary>
    protected static string Logged(System.Action action)
    {
        var log = new System.IO.StringWriter();
        var error = System.Console.Error;
        System.Console.SetError(log);
        try { action(); }
        finally { System.Console.SetError(error); }
        return log.ToString();
    }
}
