/*
 * Base for input validators. In Start it subscribes to FMCInputProcessor.OnDataProcessComplete and
 * passes each processed input to _Verify, which does nothing here and is meant to be overridden.
 * It also builds anchored regular expressions for the data types it expects. Instance is not
 * assigned in this class. Subclasses that override Start or OnDestroy must call the base method,
 * or the subscription is not added or removed.
 */
using UnityEngine;
using TMPro;

/////<summary> Parent class for any object that will validate FMC input for pages. Input validation happens before insertion. </summary>
public abstract class FMCDataValidator : MonoBehaviour, IFMCDataValidator
{
    public static FMCDataValidator Instance;

    [SerializeField]
    protected FMCProcessedInformation lastSubmissionPendingProcess;

    [SerializeField]
    protected FMCLRButton.FmcFunc channel = FMCLRButton.FmcFunc.None;

    [SerializeField]
    protected FMCInputProcessor.FMCDataType[] uniqueFmcDataTypesExpected = new FMCInputProcessor.FMCDataType[2];

    public FMCLRButton.FmcFunc GetDataChannel()
    {
        return channel;
    } 

    public virtual FMCLRButton.FmcFunc GetAwaitedDataChannel()
    {
        return GetDataChannel();
    }

    public FMCInputProcessor.FMCDataType[] GetUniqueFmcDataTypesExpected()
    {
        return uniqueFmcDataTypesExpected;
    }

    public string GetValidationRegularExpressions(int index)
    {
        // With two types, index 5 becomes 1 and -1 becomes 0. With an empty array the clamp gives
        // -1, and the indexing below throws.
        index = Mathf.Clamp(index, 0, uniqueFmcDataTypesExpected.Length - 1);

        foreach (var elt in FMCRegex.GetSeparationExpressionsTable)
        {
            // The ^ and $ anchors make the whole input match, not just part of it. Null means no
            // table entry exists for the type.
            if (elt.dataType == uniqueFmcDataTypesExpected[index])
                return "^" + elt.regex + "$";
        }

        return null;
    }

    public virtual void OnInputProcessCompletedListener(FMCProcessedInformation _processedInput)
    {
        _Verify(_processedInput);
    }

    public FMCProcessedInformation GetLastSubmissionPendingProcess()
    {
        return lastSubmissionPendingProcess;
    }

    // overridable
    #region Overridables
    /////<summary> A verification function called exteriorally by FMCInputManager after processing completion. </summary>
    public virtual void _Verify(FMCProcessedInformation _info)
    {
        // // do nothing.
    }

    /// <summary>
    /// Only logs a message; the info passed in is not used.
    /// </summary>
    public void ConfirmInputToFlightplan(FMCProcessedInformation _info)
    {
        Debug.Log("validator announcing processed info.");
    }
    #endregion

    protected virtual void Start()
    {
        FMCInputProcessor.OnDataProcessComplete += OnInputProcessCompletedListener;
    }

    protected virtual void OnDestroy()
    {
        FMCInputProcessor.OnDataProcessComplete -= OnInputProcessCompletedListener;
    }
}
