/*
 * Collects a sequence of entries, one slot per configured channel, and accepts each only after its
 * text fully matches the regex for that slot's data type. It listens to
 * FMCInputProcessor.OnDataProcessComplete, as FMCDataWriter does, and keeps an entry only when its
 * first input's channel is the channel the next empty slot awaits. _Verify fills slots in order
 * and advances awaitedInputIndex, wrapping to 0. When the last slot fills, the completed group is
 * passed to ConfirmInputToFlightplan and the cache is replaced. A mismatch restores the line's
 * previous subtext, shows NOT IN DATABASE, and empties every slot.
 */
using System.Text.RegularExpressions;
using UnityEngine;
using System.Linq;
using System.Collections.Generic;
using System;
using Unity.VisualScripting;

public class FMCDualValidation : MonoBehaviour, IFMCDataValidator
{
    /// <summary>
    /// Set in Awake; if several instances exist, the last one to wake is the one exposed here.
    /// </summary>
    public static FMCDualValidation Instance;

    [SerializeField]
    private string[] awaitedInputs = new string[0];
    [SerializeField]
    private int awaitedInputIndex = 0;
    [SerializeField]
    private int maxInputCount = 1;
    [SerializeField]
    private FMCLRButton.FmcFunc[] channels = new FMCLRButton.FmcFunc[2];
    [SerializeField]
    private FMCInputProcessor.FMCDataType[] validationFMCDataType = new FMCInputProcessor.FMCDataType[2];
    [SerializeField]
    private AirportsDB _airportsDatabase;

    [SerializeField]
    private FMCProcessedInformation lastSubmissionPendingProcess;
    [SerializeField]
    private Dictionary<FMCProcessedInformation, bool> lastSubmissionPendingProcessHistory = new Dictionary<FMCProcessedInformation, bool>();

    public FMCLRButton.FmcFunc[] GetDataChannels()
    {
        return channels;
    }

    /// <summary>
    /// Returns the channel of the first unfilled slot, clamped to the channel count and to
    /// maxInputCount. With two slots and channels [A, B]: ["", ""] gives A, and ["X", ""] gives B.
    /// When no slot is empty, it returns channels[1].
    /// </summary>
    public FMCLRButton.FmcFunc GetAwaitedDataChannel()
    {
        for (int i = 0; i < awaitedInputs.Length; i++)
        {
            if (awaitedInputs[i] == null || awaitedInputs[i] == "")
            {
                int validationIndexMax = GetDataChannels().Length - 1;
                i = Mathf.Clamp(i, 0, validationIndexMax);
                i = Mathf.Clamp(i, 0, maxInputCount - 1);                
                return GetDataChannels()[i];
            }
        }
        return channels[1];
    }

    public FMCInputProcessor.FMCDataType[] GetValidationFMCDataTypes()
    {
        return validationFMCDataType;
    }

    /// <summary>
    /// Same scan as the channel lookup, but unclamped; with every slot filled it falls back to the
    /// first data type.
    /// </summary>
    public FMCInputProcessor.FMCDataType GetAwaitedFMCDataType()
    {
        for (int i = 0; i <= awaitedInputs.Length - 1; i++)
        {
            if (awaitedInputs[i] == null || awaitedInputs[i] == "")
            {
                return validationFMCDataType[i];
            }
        }
        return validationFMCDataType[0];
    }

    public string GetAwaitedInput()
    {
        for (int i = 0; i <= maxInputCount - 1; i++)
        {
            if (awaitedInputs[i] == null || awaitedInputs[i] == "")
            {
                return awaitedInputs[i];
            }
        }
        return awaitedInputs[0];
    }

    /// <summary>
    /// Index of the first unfilled slot, or 0 when all are filled; _Verify uses it to pick the
    /// regex.
    /// </summary>
    public int GetAwaitedInputIndex()
    {
        for (int i = 0; i <= maxInputCount - 1; i++)
        {
            if (awaitedInputs[i] == null || awaitedInputs[i] == "")
            {
                return i;
            }
        }
        return 0;
    }

    /// <summary>
    /// Looks up the separation regex for the slot's data type in FMCRegex's table and anchors it
    /// with ^ and $, so the whole input must match, not just part of it. Returns null when the
    /// table has no entry for that type.
    /// </summary>
    public string GetValidationRegularExpressions(int index)
    {
        index = Mathf.Clamp(index, 0, validationFMCDataType.Length - 1);
        foreach (var item in FMCRegex.GetSeparationExpressionsTable)
        {
            if (item.dataType == validationFMCDataType[index])
                return "^" + item.regex + "$";
        }
        return null;
    }

    /// <summary>
    /// With two slots and index 0: ["", ""] stores x in slot 0, and ["a", ""] stores it in slot 1.
    /// Then ["a", "b"] counts as filled, so both are reset and x goes to slot 0.
    /// </summary>
    public void CacheInput(string x)
    {
        if (DualInputsFilled())
        {
            ResetDualInputsCache();
        }
        // With a single slot, or the index on the last one, there is no next slot to fill.
        if (string.IsNullOrEmpty(awaitedInputs[awaitedInputIndex]) || awaitedInputIndex + 1 >= awaitedInputs.Length)
        {
            awaitedInputs[awaitedInputIndex] = x;
        }
        else
            awaitedInputs[awaitedInputIndex + 1] = x;
    }

    /// <summary>
    /// True when the current slot and the last slot both hold text.
    /// </summary>
    private bool DualInputsFilled()
    {
        return !string.IsNullOrEmpty(awaitedInputs[awaitedInputIndex]) && !string.IsNullOrEmpty(awaitedInputs[awaitedInputs.Length - 1]);
    }

    private void ResetDualInputsCache()
    {
        awaitedInputs[awaitedInputIndex] = null;
        if (awaitedInputIndex + 1 < awaitedInputs.Length) awaitedInputs[awaitedInputIndex + 1] = null;
    }

    public FMCProcessedInformation GetLastSubmissionPendingProcess()
    {
        return lastSubmissionPendingProcess;
    }

    public bool ProcessPendingCompletion()
    {
        return lastSubmissionPendingProcess != null;
    }

    /// <summary>
    /// Stores the pending submission with its result and clears it, so ProcessPendingCompletion
    /// then reports false.
    /// </summary>
    public void MarkVerificationProcessAsComplete(bool verificationResult)
    {
        lastSubmissionPendingProcessHistory.Add(lastSubmissionPendingProcess, verificationResult);
        lastSubmissionPendingProcess = null;
    }

    public void Awake()
    {
        Instance = this;
        // Sized from the serialized maxInputCount, replacing any inspector array, so slot count
        // and maxInputCount agree from the start.
        awaitedInputs = new string[maxInputCount];
        for (int i = 0; i < maxInputCount; i++)
        {
            awaitedInputs[i] = "";
        }
    }

    private void Start()
    {
        // Start resets the index, so every cycle begins at slot 0. It also takes the airports
        // database reference and subscribes to processed-input events.
        awaitedInputIndex = 0;
        _airportsDatabase = AirportsDB.Instance;
        FMCInputProcessor.OnDataProcessComplete += _OnInputProcess;
    }

    private void OnDestroy()
    {
        FMCInputProcessor.OnDataProcessComplete -= _OnInputProcess;
    }

    /// <summary>
    /// Only the channel of the first input of the first group is compared; an entry for any other
    /// line is ignored and leaves pending state untouched.
    /// </summary>
    public virtual void _OnInputProcess(FMCProcessedInformation _processedInput)
    {
        if (!(_processedInput.fMCProcessedinputGroups[0].
                processedInputs[0]._channel == this.GetAwaitedDataChannel()))
        {
            return;
        }
        else
        {
            lastSubmissionPendingProcess = _processedInput;
            _Verify(GetAwaitedDataChannel());
        }
    }

    public void _Verify(FMCLRButton.FmcFunc awaitedChannel)
    {
        Debug.Log(DateTime.Now.ToString() + " -- Dual validator Start --");
        Debug.Log(string.Format(
            "{0} -- Dual validator Awaited Channel: {1} --",
            DateTime.Now.ToString(),
            awaitedChannel.ToString()));
        Debug.Log(DateTime.Now.ToString() + " -- Dual validator Awaited Data Type: " +
            GetAwaitedFMCDataType().ToSafeString() + " --");
        // Checks again here because _Verify can also be entered through the
        // FMCProcessedInformation overload.
        if (!(lastSubmissionPendingProcess.fMCProcessedinputGroups[0].processedInputs[0]._channel == awaitedChannel))
        {
            return;
        }
        else
        {
            foreach (var processedinputGroup in lastSubmissionPendingProcess.fMCProcessedinputGroups)
            {
                // A group with the wrong data type ends the whole group loop. Slots already filled
                // stay as they are.
                if (processedinputGroup.GetFMCData() != GetAwaitedFMCDataType())
                {
                    Debug.LogError(string.Format("-- Dual validator abort: {0} failed expected {1} data type validation match. --",
                        processedinputGroup.processedInputs, GetAwaitedFMCDataType().ToSafeString()));
                    break;
                }
                bool restart = false;
                foreach (var processedInput in processedinputGroup.processedInputs)
                {
                    string theInput = processedInput._inputString;
                    Debug.Log(DateTime.Now.ToString() + " -- Dual validator input: " + theInput + " --");
                    // The regex comes from the first unfilled slot, so the first entry is checked
                    // against the first slot's data type, and so on.
                    if (!Regex.Match(theInput, GetValidationRegularExpressions(GetAwaitedInputIndex())).Success)
                    {
                        Debug.LogError("Dual validator: " + theInput + " verification failure");
                        restart = true;
                        // Restores the line to the entry before the rejected one, taken from its
                        // subinput history. This needs that history to hold at least two entries.
                        var entriesOfPreviousInputChannel = lastSubmissionPendingProcess.fMCProcessedinputGroups[0].processedInputs[0]._ProcessedFragment.FMCScreenUIElement.subInputHistory.ToArray();
                        var thePreviousInputEntry = entriesOfPreviousInputChannel[entriesOfPreviousInputChannel.Length - 2];
                        lastSubmissionPendingProcess.fMCProcessedinputGroups[0].processedInputs[0]._ProcessedFragment.FMCScreenUIElement.SetSubText(thePreviousInputEntry);
                        FMCScreenRenderer.Instance.SetKeypad("NOT IN DATABASE.");
                        Debug.Log(DateTime.Now.ToString() + " Dual validator: END - input validation failure");
                        break;
                    }
                    // Fills the current slot, then advances the index. With maxInputCount 2, index
                    // 1 becomes 2, which exceeds 1, so it wraps to 0.
                    awaitedInputs[awaitedInputIndex] = theInput;

                    awaitedInputIndex++;
                    if (awaitedInputIndex > (maxInputCount - 1))
                    {
                        awaitedInputIndex = 0;
                    }
                    // Slots start as empty strings and are reset to null, so either means unfilled.
                    if (!string.IsNullOrEmpty(awaitedInputs[maxInputCount - 1]))
                    {
                        string cachedInput = string.Format(
                            "Input cache full ({0}).", awaitedInputs.Length);
                        for (int x = 0; x <= maxInputCount - 1; x++)
                        {
                            cachedInput += string.Format("\n {0} from channel: {1}",
                                awaitedInputs[x],
                                channels[x]);
                        }

                        Debug.Log(cachedInput);
                        FMCProcessedInformation newinfo = new FMCProcessedInformation();
                        // Only the group being processed is forwarded, wrapped in a new
                        // FMCProcessedInformation.
                        newinfo.fMCProcessedinputGroups = new FMCProcessedinputGroup[] { processedinputGroup };
                        this.ConfirmInputToFlightplan(newinfo);
                        // A fresh array holds only null slots, which the scans treat as unfilled,
                        // so the next entry starts a new cycle.
                        awaitedInputs = new string[maxInputCount];
                    }
                    Debug.Log(DateTime.Now.ToString() + " Dual validator: END - input validation successful");
                }
                // After a rejection, every slot is emptied and the index returns to 0, so the user
                // must enter the whole sequence again.
                if (restart)
                {
                    for (int i = 0; i < awaitedInputs.Length; i++)
                    {
                        awaitedInputs[i] = null;
                    }
                    awaitedInputIndex = 0;
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Currently only logs that the processed information is being announced.
    /// </summary>
    public void ConfirmInputToFlightplan(FMCProcessedInformation _info)
    {
        Debug.Log("validator announcing processed info.");
    }

    public FMCLRButton.FmcFunc GetDataChannel()
    {
        return GetAwaitedDataChannel();
    }

    public FMCInputProcessor.FMCDataType[] GetUniqueFmcDataTypesExpected()
    {
        return validationFMCDataType.Distinct().ToArray();
    }

    public void OnInputProcessCompletedListener(FMCProcessedInformation _processedInput)
    {
        _OnInputProcess(_processedInput);
    }

    /// <summary>
    /// Interface entry point: records info as pending, then verifies against the currently awaited
    /// channel.
    /// </summary>
    public void _Verify(FMCProcessedInformation info)
    {
        lastSubmissionPendingProcess = info;
        _Verify(GetAwaitedDataChannel());
    }
}
