/*
 * Drives the Intro and Main Menu scenes through a Player and checks the screen text, the menu
 * state and the objects the scenes animate. Launch loads Main Menu, presses Space to leave the
 * press-any-key splash and waits one second for the fade, and most tests start from there. Get
 * finds a named object and returns one of its components, so each assertion reads live scene state
 * rather than the player's text.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>One test per job of the Intro and Main Menu scenes, through the scenes as the player builds them.</summary>
public class MenuJobTests : FreshSession
{
    private readonly Player player = new Player();

    private static T Get<T>(string name) => Player.Find(name).GetComponent<T>();

    private string Launch()
    {
        player.Load("Main Menu");
        player.Run("key Space");
        return player.Run("wait 1");
    }

    [Fact]
    public void TheIntroLoadsTheMainMenuAtTheEndOfTheCredits()
    {
        player.Load("Intro");
        // The credits are showing at 2.5, and by 3.1 the Main Menu scene is active with its
        // splash.
        Assert.Contains("[Credits]", player.Run("wait 2.5"));
        string screen = player.Run("wait 0.6");
        Assert.Equal("Main Menu", UnityEngine.SceneManagement.SceneManager.activeSceneName);
        Assert.Contains("[Splash] Press Any Key: Press any key", screen);
    }

    [Fact]
    public void AnyKeyButEscapeFadesThroughTheBlackoutToTheFirstView()
    {
        player.Load("Main Menu");
        // Escape is the one key that must not leave the splash; Space moves the state on at once
        // and activates the checklist.
        Assert.Contains("[Splash] Press Any Key", player.Run("key Escape"));
        Assert.Equal(MainMenuStateManager.MenuState.LaunchScreen, MainMenuStateManager.Instance.State);

        player.Run("key Space");
        Assert.Equal(MainMenuStateManager.MenuState.MenuScreen, MainMenuStateManager.Instance.State);
        Assert.True(UIChecklistEffect.Instance.gameObject.activeSelf);
        player.Run("wait 0.2");
        // At 0.2 the blackout is more than half opaque, and a second later it is nearly clear,
        // with the first cabin view showing.
        Assert.True(Get<Image>("Blackout Image").color.a > 0.5f);
        string screen = player.Run("wait 1");
        Assert.Contains("[Cabin View 1] View Text 1: Cabin view: captain's seat", screen);
        Assert.DoesNotContain("[Splash]", screen);
        Assert.True(Get<Image>("Blackout Image").color.a < 0.1f);
    }

    [Fact]
    public void TheChecklistReadsItselfThenTheMenuButtonsShowAndArrowsTickItems()
    {
        Assert.DoesNotContain("[Menu Buttons]", Launch());
        var read = new System.Collections.Generic.List<UIChecklistEffect.ChecklistUpdateMode>();
        UIChecklistEffect.OnChecklistStateChange += read.Add;
        try
        {
            // F2 makes the checklist read itself out. The recorded updates must hold eight
            // Progress steps and a Complete before the menu buttons show.
            player.Run("key F2");
            Assert.Contains("[Menu Buttons] START FMC Text: START FMC", player.Run("wait 1"));
        }
        finally
        {
            UIChecklistEffect.OnChecklistStateChange -= read.Add;
        }
        Assert.Equal(8, read.Count(m => m == UIChecklistEffect.ChecklistUpdateMode.Progress));
        Assert.Contains(UIChecklistEffect.ChecklistUpdateMode.Complete, read);

        var crossed = Get<RectMask2D>("Checklist Items");
        // Each arrow key moves the checklist mask's bottom padding by 11: 11 becomes 22 on UpArrow
        // and returns to 11 on DownArrow.
        Assert.Equal(11f, crossed.padding.y);
        player.Run("key UpArrow");
        Assert.Equal(22f, crossed.padding.y);
        player.Run("key DownArrow");
        Assert.Equal(11f, crossed.padding.y);
    }

    [Fact]
    public void ViewsSwitchOnVByThemselvesWhenIdleAndF1GoesBack()
    {
        // The unpaced player lets the long waits below run without real-time pacing.
        var fast = new Player(paced: false);
        Launch();
        fast.Run("key V");
        Assert.True(Get<Image>("Blackout Image").color.a > 0f);
        Assert.Equal("Switching View", Get<TMPro.TextMeshProUGUI>("Checklist Title").text);
        Assert.Contains("[Cabin View 2] View Text 2", fast.Run("wait 1"));
        fast.Run("key F1");
        string screen = fast.Run("wait 1");
        Assert.Contains("[Cabin View 1]", screen);
        Assert.DoesNotContain("[Cabin View 2]", screen);

        // After V shows view 2, idling 58 reaches view 3, 3 more wraps back to view 1, and after a
        // further 45 view 1 is no longer showing.
        fast.Run("key V");
        Assert.Contains("[Cabin View 3]", fast.Run("wait 58"));
        Assert.Contains("[Cabin View 1]", fast.Run("wait 3"));
        Assert.DoesNotContain("[Cabin View 1]", fast.Run("wait 45"));
    }

    [Fact]
    public void SceneButtonsLoadTheirScenesAndKeptObjectsOutliveThem()
    {
        Launch();
        player.Run("key F2");
        player.Run("wait 1");
        // The kept object is found before the scene changes. Back in Main Menu it must still
        // exist, which a Unity object's truth test checks, and the menu's own load adds a second
        // one.
        var kept = Player.Find("Persistent");

        // ABOUT US writes its web address to standard error, which Logged captures.
        Assert.Contains("https://www.brinero.example", Logged(() => player.Run("click ABOUT US")));

        Assert.Contains("[Splash] Loading Text:", player.Run("click START FMC"));
        Assert.Equal("FMC", UnityEngine.SceneManagement.SceneManager.activeSceneName);
        player.Run("key Escape");
        Assert.Contains("[Splash] Press Any Key", player.Run("click MAIN MENU"));
        Assert.Equal("Main Menu", UnityEngine.SceneManagement.SceneManager.activeSceneName);
        Assert.True(kept);
        Assert.Equal(2, Engine.Objects.Count(g => g.name == "Persistent"));
    }

    [Fact]
    public void TheAmbienceMovesAndRecoloursWhatItDrives()
    {
        player.Load("Main Menu");
        // The press-any-key group flashes, so its alpha must change within 0.5.
        var flashing = Get<CanvasGroup>("Press Any Key");
        float alpha = flashing.alpha;
        player.Run("wait 0.5");
        Assert.NotEqual(alpha, flashing.alpha);
        Launch();

        var sun = Player.Find("Sun").transform;
        var sky = Get<Image>("Sky 1");
        var cloud = Get<Image>("Clouds").material;
        var radar = Player.Find("Radar Sweep").transform;
        var cockpit = (RectTransform)Player.Find("Cockpit 1").transform;
        Vector3 sunAngles = sun.eulerAngles;
        float cloudOffset = cloud.GetTextureOffset("_MainTex").x, radarAngle = radar.eulerAngles.z;
        // Over 0.5 while hovering START FMC, the sun turns, the sky is tinted, the clouds scroll
        // forward while the sky texture stays put, and the cockpit has moved.
        player.Run("hover START FMC");
        player.Run("wait 0.5");
        Assert.NotEqual(sunAngles.x, sun.eulerAngles.x);
        Assert.NotEqual(Color.white.r, sky.color.r);
        Assert.True(cloud.GetTextureOffset("_MainTex").x > cloudOffset);
        Assert.Equal(Vector2.zero, sky.material.GetTextureOffset("_MainTex"));
        // The radar is expected to gain 31 × 90 / 60 = 46.5 degrees, wrapped at 360 and compared
        // to whole degrees.
        Assert.Equal((radarAngle + 31 * 90f / 60f) % 360f, radar.eulerAngles.z, 0);
        Assert.NotEqual(Vector2.zero, cockpit.anchoredPosition);

        var panel = (RectTransform)Player.Find("Cabin Panel 1").transform;
        // -(200 - 960) / 2160 × 50 = 760 / 2160 × 50 ≈ 17.59, checked to two places.
        Assert.Equal(-(200f - 960f) / 2160f * 50f, panel.anchoredPosition.x, 2);
        Assert.NotEqual(0f, panel.eulerAngles.y);
        // Turning the sun to 90 degrees must bring the sky almost to white within one short wait.
        sun.eulerAngles = new Vector3(90, 0, 0);
        player.Run("wait 0.02");
        Assert.True(sky.color.r > 0.95f);

        var cursor = Player.Find("Pilot Cursor");
        Assert.Equal(new Vector2(200, 300), ((RectTransform)cursor.transform).anchoredPosition);
        var sprite = cursor.GetComponent<Image>().sprite;
        player.Run("click Clouds");
        Assert.NotSame(sprite, cursor.GetComponent<Image>().sprite);
        player.Load("Main Menu");
        // With the mouse at x 2500, past 1920, the pilot cursor is hidden, its x stops at 1920,
        // and the system cursor shows.
        Input.EngineSetMousePosition(new Vector3(2500, 300));
        player.Run("wait 0.1");
        cursor = Player.Find("Pilot Cursor");
        Assert.Equal(0f, cursor.GetComponent<CanvasGroup>().alpha);
        Assert.Equal(1920f, ((RectTransform)cursor.transform).anchoredPosition.x);
        Assert.True(Cursor.visible);
    }
}
