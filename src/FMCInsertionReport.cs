using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// When input is typed into an FMC and submitted by an FMCLRButton (or something else), this creates a report for the FMC System
/// to use as a basis for updating itself and FMC Data. It allows for a central "hub" of information to reference and check, knowing
/// exactly what has been submitted in the last insertion. 
/// </summary>
public class FMCInsertionReport
{
    public FMCLRButton.FMCLRSide buttonLRID;

    public static event System.Action<FMCInsertionReport> OnInsertionReport;

    public float insertionTime = 0.0f;
    public string inputString = string.Empty;
    public string LRButtonRegex = string.Empty;

    public FMCLRButton.FmcFunc dataChannel = FMCLRButton.FmcFunc.None;
    public string _readerMainText = string.Empty;
    public string _readerSubText = string.Empty;

    public FMCPage fmcPage = null;

    public static List<FMCInsertionReport> insertionsHistory = new List<FMCInsertionReport>();

    public FMCInsertionReport()
    {
        insertionTime = Time.time;
    }

    /// <summary>
    /// Order matters: the report is added to history and announced before the database push, so
    /// OnInsertionReport listeners see the old stored value.
    /// </summary>
    public static void InsertFMCData(FMCLRButton _btn, string keypadCache, out FMCInsertionReport _report)
    {
        FMCInsertionReport report = new FMCInsertionReport();

        report.buttonLRID = _btn.GetFMCLRID();
        report.fmcPage = FMCController.Instance.GetCurrentPage();
        report.inputString = keypadCache;
        report.dataChannel = FMCController.Instance.GetCurrentPage().GetFMCDataChannel(report.buttonLRID);

        // Throws if the button has no screen reader, as the reader is used without a null check.
        FMCScreenUIElement btn_reader = FMCScreenRenderer.GetUIReader(_btn.GetFMCLRID());
        report._readerMainText = btn_reader.GetMainText();
        report._readerSubText = btn_reader.GetSubText();

        _report = report;
        insertionsHistory.Add(report);
        OnInsertionReport?.Invoke(report);

        FMCDataRelay.instance.GetSelectedFMCDatabase().PushData(report.dataChannel, report.inputString);

        Debug.Log($"{System.DateTime.Now.ToString()} You have clicked " + report._readerMainText + 
            " with value " + report._readerSubText + 
            " in the " + report.fmcPage.GetPageTitle() + " page.");
    }

    /// <summary>
    /// Overload for callers that do not need the report.
    /// </summary>
    public static void InsertFMCData(FMCLRButton _btn, string _rawInput)
    {
        InsertFMCData(_btn, _rawInput, out FMCInsertionReport ignore);
    }
}
