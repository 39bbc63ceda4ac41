using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;

/// <summary>
/// Splits the keypad text into typed fragments using the separation regex table and publishes them
/// in one batch.
/// </summary>
public class FMCInputFragmenter
{
    public static event Action<FMCExtractionFragment[]> OnFMCInputExtractionComplete;

    /// <summary>
    /// Shared static buffer; Fragment empties it before returning, so it only holds values during a
    /// single call.
    /// </summary>
    public static List<FMCExtractionFragment> _fragments = new List<FMCExtractionFragment>();

    public static void Fragment(FMCScreenUIElement _reader)
    {
        FMCLRButton.FmcFunc rdrDataChannel = _reader.GetUIReaderDataChannel();
        string unseparatedRegex = FMCScreenRenderer.Instance.GetUIReaderRegularExpression(_reader);
        /// UI screen's written input
        string uiInputString = FMCScreenRenderer.Instance.GetKeypadText().ToUpper();

        // we're relying heavily on our FMCRegex.cs containing valid expressions
        // that *don't* conflict with one another, particularly in terms of overlap.
        //
        // Because we're going through and going sequentially, and only running
        // the regex once, if the inputs are intended to be separated yet happen
        // to encompass, for instance, a string of eight numbers, we'll invalidate
        // one methods validation. Doing it this way lets us bypass the need for stacked
        // validations, and omits both a need for a precursor first-pass validation, and
        // likewise a second-pass validation.
        for (int i = 0; i < FMCRegex.GetSeparationExpressionsTable.Length; i++)
        {
            var matches =
                Regex.Matches(uiInputString, FMCRegex.GetSeparationExpressionsTable[i].regex);

            Debug.Log($"{DateTime.Now.ToString()} Fragmenting {uiInputString} using: {FMCRegex.GetSeparationExpressionsTable[i].regex}");

            if (matches.Count == 0)
                continue;

            Debug.Log(string.Format("{0} Fragmenter detected matches: [{1}]",
                DateTime.Now.ToString(),
                matches.Count));

            for (int m = 0; m < matches.Count; m++)
            {
                FMCExtractionFragment fragment = new FMCExtractionFragment();
                fragment._fragmentString = matches[m].Value;
                fragment.regexUsedToExtract = FMCRegex.GetSeparationExpressionsTable[i].regex;
                fragment.regexExtractedFrom = unseparatedRegex;
                fragment.dataChannel = rdrDataChannel;
                fragment._reader = _reader;
                fragment.correspondingLRButton = _reader.GetCorrespondingFMCLRButton();
                // The previous display text is kept so a failed validation can restore it.
                fragment.previousInput = _reader.GetSubText();
                fragment.FMCScreenUIElement = FMCScreenRenderer.GetUIReader(rdrDataChannel);

                Debug.Log($"{DateTime.Now.ToString()} FRAGMENT: " + fragment._fragmentString +
                      " \n From user-input: \n" + _reader.GetSubText() +
                      " \n Extracted from: \n" + unseparatedRegex +
                      " \n Separated by: \n " + fragment.regexUsedToExtract +
                      " \n Channel: \n" + $"{fragment.dataChannel.ToString()} \n Reader: \n" +
                      fragment._reader.GetMainText() +
                      " \n LR Side: \n" + fragment.correspondingLRButton.fMCLRSide.ToString() +
                      " \n FMC Page: \n" + FMCController.Instance.GetCurrentPage().GetPageTitle() +
                      " \n Page CAT: \n" + $"{FMCController.Instance.GetCurrentPage().GetFMCPageCategory()}");

                _fragments.Add(fragment);
            }
        }

        // A copy is published so listeners keep their fragments after the buffer is cleared; with
        // no matches nothing is raised.
        if (_fragments.Count > 0)
        {
            OnFMCInputExtractionComplete?.Invoke(_fragments.ToArray());
        }
        _fragments.Clear();
    }
}

/// <summary>
/// One extracted piece of keypad input together with the reader, channel and patterns that produced
/// it.
/// </summary>
public sealed class FMCExtractionFragment
{
    public FMCLRButton.FmcFunc dataChannel;
    public FMCInputProcessor.FMCDataType _fmcDataType;
    public float _time = 0f;
    public string _fragmentString = "";
    public string regexExtractedFrom = "";
    public string regexUsedToExtract = "";
    public string originalRegex = "";
    public FMCPage loadedFMCPage = null;
    public FMCScreenUIElement _reader = null;
    public FMCLRButton correspondingLRButton = null;
    public FMCScreenUIElement FMCScreenUIElement = null;
    public string previousInput = "";

    public FMCExtractionFragment()
    {
        // Stamped with the Unity game time at creation, not the wall clock.
        _time = Time.time;
    }
}
