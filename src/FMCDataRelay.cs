/*
 * Holds the selected FMC database behind a static instance and loads its elements in Awake. When
 * an insertion report arrives, it pushes the reader's subtext into the report's data channel.
 * GetFMCDataElement turns a line-select side on the current page into that page's data channel,
 * and then into the saved element.
 */
using UnityEngine;

public class FMCDataRelay : MonoBehaviour
{
    public static FMCDataRelay instance;

    [SerializeField]
    private FMCDataDB selectedFMCDatabase;

    public FMCDataDB GetSelectedFMCDatabase()
    { 
        return selectedFMCDatabase;
    }

    #region Data Push
    public static FMCDataElement GetFMCDataElement(FMCLRButton.FMCLRSide LRID)
    {
        FMCPage p = FMCController.Instance.GetCurrentPage();
        // The channel is looked up on the current page, so the same side can map to different
        // elements on different pages.
        FMCLRButton.FmcFunc fmcfunc = p.GetFMCDataChannel(LRID);

        return instance.GetSelectedFMCDatabase().PullDataSave(fmcfunc);
    }
    #endregion

    private void Awake()
    {
        instance = this;
        // Runs in Awake, so the elements are loaded before any Start method pushes or pulls data.
        selectedFMCDatabase.LoadAttachedElements();
    }

    private void Start()
    {
        FMCInsertionReport.OnInsertionReport += OnInsert;
    }

    private void OnDestroy()
    {
        FMCInsertionReport.OnInsertionReport -= OnInsert;
    }

    protected virtual void OnInsert(FMCInsertionReport rep)
    {
        selectedFMCDatabase.PushData(rep.dataChannel, rep._readerSubText);
        Debug.Log("Attempted data push into save files.");
    }
}
