/*
 * Holds the FMC scene's shared parts, the suite, the screen renderer and the page manager, behind
 * a static Instance. It tracks the current, previous and last loaded page. Page loading and
 * refreshing are handed to FMCDataLoader. In Awake it sets the resolution, publishes Instance,
 * gathers the LSK buttons from its children and loads the suite's start page.
 */
using UnityEngine;
using TMPro;

public class FMCController : MonoBehaviour
{
    public static FMCController Instance;

    [SerializeField]
    private FMCLRButton[] FMCButtons; // LSK buttons

    [SerializeField]
    private FMCSuite operatingSuite;

    private FMCPage currentPage = null;

    private FMCPage previousPage = null;

    private FMCPage lastLoadedPage = null;

    [SerializeField]
    private FMCScreenRenderer FMCRenderer;

    [SerializeField]
    private FMCPageManager pageManager;

    public FMCSuite GetSuite()
    {
        return operatingSuite;
    }

    public FMCPage GetLastLoadedPage()
    {
        return lastLoadedPage;
    }

    public void LoadFMCPage(FMCPage _p)
    {
        // A null page is ignored, so the page history keeps its old values.
        if (_p == null) return;

        previousPage = currentPage;

        currentPage = _p;

        FMCDataLoader.LoadFMCPage(_p, false);
        lastLoadedPage = _p;
    }

    public void RefreshFMCPage()
    {
        if (currentPage == null) return;

        FMCDataLoader.LoadFMCPage(currentPage, true);
    }

    public FMCPage GetCurrentPage()
    {
        return currentPage;
    }

    public FMCScreenRenderer GetFMCRenderer()
    {
        return FMCRenderer;
    }

    public FMCPageManager GetPageManager()
    {
        return pageManager;
    }

    private void Awake()
    {
        Screen.SetResolution(1920, 1080, true);
        Instance = this;

        // Replaces any inspector-assigned array with the FMCLRButton components found on this
        // object and its children.
        FMCButtons = transform.GetComponentsInChildren<FMCLRButton>();

        // Runs inside Awake, so the loader's FMCScreenRenderer.Instance and
        // FMCPageManager.instance must already be assigned here.
        LoadFMCPage(operatingSuite.GetStartPage());
    }

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
