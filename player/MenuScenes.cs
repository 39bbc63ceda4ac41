using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>The scenes "Intro" (the credits) and "Main Menu" (the cockpit with its menu).</summary>
public static class MenuScenes
{
    public static void Intro()
    {
        var credits = Kit.Canvas("Credits");
        Kit.Text("Credits Text", credits.transform, "An FMC trainer");
        // The scene name must be one that Player registers.
        var controller = credits.gameObject.AddComponent<UIIntroScreenController>().Set("_targetScene", "Main Menu");
        // Set before Start; CreditsAnimation calls it with no null check.
        credits.gameObject.AddComponent<CreditsAnimation>().controller = controller;
    }

    public static void MainMenu()
    {
        Kit.Object("Main Camera", null, 0, 0, -10).AddComponent<Camera>();
        Kit.Object("Starter").AddComponent<Starter>();
        Kit.Object("Persistent").AddComponent<DontDestroyOnLoad>();
        Kit.Object("Menu State").AddComponent<MainMenuStateManager>();
        Kit.Object("Sun").AddComponent<Sun>();
        Kit.Object("Environment Lighting").AddComponent<GlobalTexEnvironmentalLighting>();

        // The cabin views; the first is the one the splash gives way to.
        var views = new List<Canvas>();
        string[] seats = { "captain's seat", "first officer's seat", "overhead panel" };
        for (int i = 0; i < seats.Length; i++)
        {
            var view = Kit.Canvas("Cabin View " + (i + 1), false);
            var panel = Kit.Object("Cabin Panel " + (i + 1), view.transform);
            panel.AddComponent<UIMouseSwayPan>();
            var cockpit = Kit.Object("Cockpit " + (i + 1), panel.transform);
            cockpit.AddComponent<UICabinShake>();
            Kit.Text("View Text " + (i + 1), cockpit.transform, "Cabin view: " + seats[i]);
            Kit.Object("Sky " + (i + 1), cockpit.transform).AddComponent<EnvironmentalTexAmbientLighting>();
            views.Add(view);
        }
        // Clouds and radar sweep go on the first view only.
        var clouds = Kit.Object("Clouds", views[0].transform);
        clouds.AddComponent<Image>().sprite = Kit.BlankSprite();
        clouds.AddComponent<CloudTexUVWarp>();
        Kit.Object("Radar Sweep", views[0].transform).AddComponent<UIRotateImage>().Set("_vec", new Vector3(0, 0, 90));
        Kit.Object("Cabin Views").AddComponent<UISwitchCabinView>().Set("avilableViews", views);

        var checklistCanvas = Kit.Canvas("Checklist");
        var checklist = Kit.Object("Checklist Window", checklistCanvas.transform);
        var items = Kit.Object("Checklist Items", checklist.transform);
        Kit.Text("Checklist Items Text", items.transform, "BRIEFING | FLAPS | TRIM | FMC | CABIN | SIGNS | TRANSPONDER | PACKS | BRAKES");
        checklist.AddComponent<UIChecklistEffect>().Set("CL_title_textMesh", Kit.Text("Checklist Title", checklist.transform, "Takeoff Checklist"))
            .Set("_CL_Rect_Mask", checklist.AddComponent<RectMask2D>()).Set("_CL_CrossedItem_Rect_Mask", items.AddComponent<RectMask2D>());

        var blackout = Kit.Canvas("Blackout");
        blackout.gameObject.AddComponent<GraphicRaycaster>();
        var black = Kit.Object("Blackout Image", blackout.transform);
        // Black at zero alpha, so the blackout starts out transparent.
        black.AddComponent<Image>().color = new Color(0, 0, 0, 0);
        black.AddComponent<UITransitionBlackoutController>().Set("loadingImage", Kit.Object("Loading Image", black.transform).AddComponent<Image>())
            .Set("CLScript", checklist.GetComponent<UIChecklistEffect>());

        // The menu buttons wake before the splash, which hides them at its start.
        var menu = Kit.Canvas("Menu Buttons", false);
        menu.gameObject.AddComponent<UIMenuButtonsManager>();
        var start = Kit.Button("START FMC", menu.transform, 200, 300);
        Kit.Text("START FMC Text", start.transform, "START FMC");
        start.OnClick(start.AddComponent<UILoadSceneButton>().Set("targetScene", "FMC")
            .Set("buttonTitle", "START FMC").Set("buttonDescription", "Sits you at the FMC.").PerformClick);
        var about = Kit.Button("ABOUT US", menu.transform, 200, 200);
        Kit.Text("ABOUT US Text", about.transform, "ABOUT US");
        about.OnClick(about.AddComponent<UIAboutUsMenuButton>().Set("buttonTitle", "ABOUT US")
            .Set("buttonDescription", "Opens the makers' web page.").PerformClick);

        var splash = Kit.Canvas("Splash");
        var pressAnyKey = Kit.Object("Press Any Key", splash.transform);
        pressAnyKey.AddComponent<TextMeshProUGUI>().text = "Press any key";
        pressAnyKey.AddComponent<UIElementFlashing>();
        // The splash hands over to views[0], the view that carries the clouds and the radar sweep.
        splash.gameObject.AddComponent<UISplashScreenCanvas>().Set("transitionCanvas", views[0]);

        Kit.DescriptionBox();

        var cursorCanvas = Kit.Canvas("Cursor");
        var cursor = Kit.Object("Pilot Cursor", cursorCanvas.transform);
        // The cursor's bounds run from (0, 0) to (1920, 1080), the pixels of a 1920 by 1080
        // screen.
        cursor.AddComponent<UIPilotCursor>().Set("_hoverSprite", Kit.BlankSprite()).Set("_clickSprite", Kit.BlankSprite())
            .Set("_minPos_screen", new Vector3(0, 0)).Set("_maxPos_screen", new Vector3(1920, 1080));
    }
}

/// <summary>The engine's part of the credits: its animation raises the end event after three seconds.</summary>
public class CreditsAnimation : MonoBehaviour
{
    public UIIntroScreenController controller;
    private float endTime;

    /// <summary>
    /// Start time plus three seconds. Started at Time.time 1.0, the event fires in the first frame
    /// at 4.0 or later, about 180 frames at 1/60 s.
    /// </summary>
    private void Start() => endTime = Time.time + 3f;

    private void Update()
    {
        if (Time.time < endTime) return;
        // Disabled before the call, so the event is raised only once even if the call throws.
        enabled = false;
        controller.OnCreditsScreenEndAnimEvent();
    }
}
