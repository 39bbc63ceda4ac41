/*
 * Takes the fragments FMCInputFragmenter produces, matches each one against the separation
 * expressions table to make typed FMCFragmentProcess records, then groups those records by
 * FMCDataType. The instance subscribes in Start and unsubscribes in OnDestroy, so processing only
 * runs while it exists. Each call raises OnFragmentHasBeenProcessed once per match and then
 * OnDataProcessComplete once with an FMCProcessedInformation snapshot. After that both working
 * lists are cleared. Consumers read the snapshot through GetFMCChannel, GetFMCReader and
 * GetGroupByDataType.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using UnityEngine;
using System.Text.RegularExpressions;
using static FMCInputProcessor;
using static FMCLRButton;

/// <summary>
/// This class processes inputs that have been fragmented and is ready to communicate with the current FMCs database.
/// </summary>
public class FMCInputProcessor : MonoBehaviour
{
    /// <summary>
    /// Set in Awake. If the scene has more than one processor, the last one to wake is the one
    /// referenced here.
    /// </summary>
    public static FMCInputProcessor Instance;

    public enum FMCDataType
    {
        None,
        Airport,
        Digits,
        Frequency,
        Float,
        Runway,
        NavAid
    }

    public List<FMCFragmentProcess> fMCProcessedInputs = new List<FMCFragmentProcess>();
    public List<FMCProcessedinputGroup> fMCProcessedinputGroups = new List<FMCProcessedinputGroup>();

    public static event System.Action<FMCFragmentProcess> OnFragmentHasBeenProcessed;
    public static event System.Action<FMCProcessedInformation> OnDataProcessComplete;

    private void Awake()
    {
        Instance = this;
    }

    private void Start()
    {
        FMCInputFragmenter.OnFMCInputExtractionComplete += ProcessFMCInputFragments;
    }

    private void OnDestroy()
    {
        // This matches the subscription in Start. The event is static, so without this the
        // fragmenter would keep calling a destroyed component.
        FMCInputFragmenter.OnFMCInputExtractionComplete -= ProcessFMCInputFragments;
    }

    public virtual void ProcessFMCInputFragments(FMCExtractionFragment[] _frags)
    {
        // Null or empty input returns before grouping, so no OnDataProcessComplete is raised for
        // it.
        if (_frags == null || _frags.Length == 0)
            return;

        foreach (var frag in _frags)
        {
            // Each fragment is tested against every table entry, so a fragment that matches two
            // expressions yields two records with different data types.
            foreach (var item in FMCRegex.GetSeparationExpressionsTable)
            {
                // Ensures that matches are absolute and perfect and thus do not cause any problems.
                string w_regex = "^" + item.regex + "$";

                if (Regex.Match(frag._fragmentString, w_regex).Success)
                {
                    var f = new FMCFragmentProcess();

                    f._inputString = frag._fragmentString;
                    f._fmcDataType = item.dataType;
                    f._ProcessedFragment = frag;
                    f._channel = frag.dataChannel;

                    // Empty fragments are dropped here, so every record that reaches the grouping
                    // below has a non-empty string.
                    if (f._inputString != "")
                    {
                        Debug.Log(System.DateTime.Now.ToString() + " processed: " + f._inputString +  " \n" +
                            $"As: {f._fmcDataType} \n" +
                            $"In channel: {f._channel}"
                            );

                        fMCProcessedInputs.Add(f);
                        OnFragmentHasBeenProcessed?.Invoke(f);
                    }
                }
            }
        }

        // ------ //

        Debug.Log(System.DateTime.Now.ToString() + " process finished.");

        // The 7 covers enum values 0 to 6 (None to NavAid).
        for (int i = 0; i < 7; i++)
        {
            // Create new groups for other determined data types:
            FMCProcessedinputGroup g = new FMCProcessedinputGroup();

            foreach (var processedInput in fMCProcessedInputs)
            {
                // Groups are built in enum order. For example, if fragment A matched Digits and a
                // later fragment B matched Airport, the result lists the Airport group (1) with B
                // before the Digits group (2) with A.
                if ((int)processedInput._fmcDataType == i)
                {
                    g.processedInputs.Add(processedInput);
                }
            }

            // Ensures that all groups created are actually of number more than 0
            bool removeGroup = true;
            // Empty strings were already filtered when records were added, so a group is kept
            // exactly when it has at least one record. Otherwise removeGroup stays true and the
            // group is discarded.
            for (int j = 0; j < g.processedInputs.Count; j++)
            {
                if (g.processedInputs[j]._inputString == "")
                {
                    g.processedInputs.Remove(g.processedInputs[j]);
                    g.processedInputs.TrimExcess();
                }
                else
                {
                    removeGroup = false;
                }
            }

            if (!removeGroup)
            {
                fMCProcessedinputGroups.Add(g);

                string debugString = System.DateTime.Now.ToString() + " Processed input grouping: \n";
                debugString += $"Group FMC Type: {((FMCDataType)i).ToString()} \n";
                debugString += $"Channel: {g.processedInputs[0]._channel} \n";
                debugString += "Words: \n";
                foreach (var item in g.processedInputs)
                {
                    debugString += item._ProcessedFragment._fragmentString + " \n";
                }

                Debug.Log(debugString);
            }
        }

        FMCProcessedInformation info = new FMCProcessedInformation();
        // ToArray gives the snapshot its own array, so clearing the list afterwards leaves info's
        // groups in place.
        info.fMCProcessedinputGroups = fMCProcessedinputGroups.ToArray();

        OnDataProcessComplete?.Invoke(info);

        // The lists are cleared only after the event, so listeners see the full result and the
        // next call does not mix in old records.
        fMCProcessedInputs.Clear();
        fMCProcessedinputGroups.Clear();
    }
}

public sealed class FMCFragmentProcess
{
    public string _inputString = "";
    public FMCDataType _fmcDataType = FMCDataType.None;
    public FmcFunc _channel = FmcFunc.None;
    public FMCExtractionFragment _ProcessedFragment = null;
}

public sealed class FMCProcessedinputGroup
{
    public int Count
    {
        get
        {
            return processedInputs.Count;
        }
    }

    /// <summary>
    /// Returns the type of the first record. The private _fmcData fallback is only used when that
    /// slot holds null.
    /// </summary>
    public FMCDataType GetFMCData()
    {
        if (processedInputs[0] != null)
            return processedInputs[0]._fmcDataType;
        else
            return _fmcData;
    }

    public string[] GetAllStringsFromAllFragments()
    {
        List<string> x = new List<string>();

        foreach (var item in processedInputs)
        {
            x.Add(item._inputString);
        }

        return x.ToArray();
    }

    public List<FMCFragmentProcess> processedInputs = new List<FMCFragmentProcess>();

    private FMCDataType _fmcData = FMCDataType.None;
}

public sealed class FMCProcessedInformation
{
    public FMCProcessedinputGroup[] fMCProcessedinputGroups = new FMCProcessedinputGroup[0];
    public float _time = 0.0f;

    public FMCProcessedInformation()
    {
        // Stamped with Unity's Time.time when constructed, which is when processing finished.
        _time = Time.time;
    }

    /// <summary>
    /// Returns the relevant channel for this particular FMCProcessedInformation.
    /// </summary>
    /// <returns></returns>
    public FmcFunc GetFMCChannel()
    {
        // Needs at least one group holding at least one record, and reads the channel of the first
        // record only.
        return fMCProcessedinputGroups[0].processedInputs[0]._channel;
    }

    public FMCScreenUIElement GetFMCReader()
    {
        return FMCScreenRenderer.GetUIReader(GetFMCChannel());
    }

    /// <summary>
    /// Gets the FMC Data Type from the Processed Information.
    /// </summary>
    /// <param name="_t"></param>
    /// <returns></returns>
    public FMCProcessedinputGroup GetGroupByDataType(FMCDataType _t)
    {
        foreach (var group in fMCProcessedinputGroups)
        {
            // Returns the first matching group, or null if none matches. Grouping makes one group
            // per data type, so a result from ProcessFMCInputFragments has at most one match.
            if (group.GetFMCData() == _t) return group;
        }

        return null;
    }
}
