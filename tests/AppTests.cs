/*
 * Drives the example through Program.Load and Program.Run, then checks the lines printed to the
 * console and the objects left in SceneManager.objects. Every test loads a scene first, because
 * the scene objects, the started set, the input and the screen timeout are static and outlive each
 * test. Run redirects the console before each batch of commands, so each assertion sees only the
 * output of its own commands.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The stand-in's state is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each of the app's jobs, driven through the example's scenes and commands.
public class AppTests
{
    // Runs the commands, each with its frame, and gives the lines that they print.
    private static string[] Run(params string[] commands)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        foreach (string command in commands)
        {
            Program.Run(command);
        }
        // Empty entries are dropped, so a command that prints nothing adds no line.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    private static GameObject Find(string name)
    {
        // Single throws when no object or more than one object has the name, which also checks
        // that a name is not duplicated.
        return SceneManager.objects.Single(o => o.name == name);
    }

    private static GameObject[] Carpets()
    {
        // Only placed carpets match, because the template carpet never enters the scene's objects.
        return SceneManager.objects.Where(o => o.tag == "Player").ToArray();
    }

    [Fact]
    public void MenuLeavesTheApp()
    {
        Program.Load("MenuAR");
        // Both the button and the back key must print Quit; Program.quit is never set here, since
        // only Main subscribes to quitting.
        Assert.Equal(new[] { "Quit", "Quit" }, Run("click ExitApp", "key Escape"));
    }

    [Fact]
    public void MenuOpensTheARViewAndItsScriptsStart()
    {
        Program.Load("MenuAR");
        Assert.Equal(new[] { "LoadScene ARview" }, Run("click ARviewScene"));
        // "look" runs a frame, so the ARview scripts have run their Start before Visual is
        // checked.
        Run("look");
        Assert.False(Find("Visual").activeSelf);
    }

    [Fact]
    public void MenuOpensTheShop()
    {
        Program.Load("MenuAR");
        Assert.Equal(new[] { "OpenURL https://www.rugshop.example/fa" }, Run("click OnlineSite"));
    }

    [Fact]
    public void MenuMovesTheContactPanelInAndOut()
    {
        Program.Load("MenuAR");
        Assert.Equal(new[] { "ContactPanel plays ContactAnim1", "ContactPanel plays ContactAnim2" }, Run("click ARContactOpen", "click ARContactClose"));
    }

    [Fact]
    public void MenuReachesTheShopEachWay()
    {
        Program.Load("MenuAR");
        Assert.Equal(new[]
        {
            "OpenURL https://www.instagram.com/examplerugshop/",
            "OpenURL https://www.facebook.com/examplerugshop",
            "OpenURL https://telegram.me/example_user",
            "OpenURL https://api.whatsapp.com/send?phone=+15550100000",
            "OpenURL tel://5550100000",
            "OpenURL mailto:info@rugshop.example"
        }, Run("click Instagram", "click Facebook", "click Telegram", "click whatsapp", "click Phone", "click email"));
    }

    [Fact]
    public void ARViewGoesBackToTheMenu()
    {
        foreach (string command in new[] { "click BackToMenu", "click backToMenu", "key Escape" })
        {
            Program.Load("ARview");
            // A first frame runs every Start before the command, so the command's frame is only an
            // Update.
            Run("look");
            string[] lines = Run(command);
            Assert.NotEmpty(lines);
            Assert.All(lines, line => Assert.Equal("LoadScene MenuAR", line));
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<MenuARscripts>());
        }
        // The back key still held after the menu has loaded does not leave the app.
        Program.Load("ARview");
        Run("look");
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        // Calling Frame directly keeps Escape held across frames. The first frame loads the menu,
        // and in the later frames lastFrameKeys already holds Escape, so GetKeyDown is false and
        // the menu does not quit.
        Input.heldKeys.Add(KeyCode.Escape);
        Program.Frame();
        Program.Frame();
        Program.Frame();
        Assert.DoesNotContain("Quit", output.ToString());
        Assert.NotNull(UnityEngine.Object.FindObjectOfType<MenuARscripts>());
    }

    [Fact]
    public void ARViewRefreshes()
    {
        foreach (string command in new[] { "click RefreshScene", "click refreshAR" })
        {
            Program.Load("ARview");
            Run("plane 1 0 2", "tap");
            // The reload clears every object, including the placed carpet, and builds the
            // indicator anew.
            Assert.Equal(new[] { "LoadScene ARview" }, Run(command));
            Assert.Empty(Carpets());
            Assert.True(Find("PlacementIndicator").activeSelf);
        }
    }

    [Fact]
    public void IndicatorShowsOnceAPlaneIsFound()
    {
        Program.Load("ARview");
        // Two frames with no plane keep the indicator at the origin and Visual hidden.
        Run("look", "look");
        Assert.False(Find("Visual").activeSelf);
        Assert.Equal(new Vector3(0, 0, 0), Find("PlacementIndicator").transform.position);
        Run("plane 1 0 2");
        Assert.True(Find("Visual").activeSelf);
        Assert.Equal(new Vector3(1, 0, 2), Find("PlacementIndicator").transform.position);
    }

    [Fact]
    public void TapPlacesOneCarpetAndTheScreenNeverSleeps()
    {
        // The timeout is static, so it is reset to make the NeverSleep check depend on this test's
        // taps.
        Screen.sleepTimeout = SleepTimeout.SystemSetting;
        Program.Load("ARview");
        // Three taps after one plane still give a single carpet at the plane's point, since the
        // tests expect the indicator to be hidden after the first tap.
        Run("plane 1 0 2", "tap", "tap", "tap");
        Assert.Equal(new Vector3(1, 0, 2), Assert.Single(Carpets()).transform.position);
        Assert.False(Find("PlacementIndicator").activeSelf);
        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
    }

    [Fact]
    public void ChosenDesignGoesOnTheCarpetAndOpensItsPage()
    {
        Program.Load("ARview");
        // Page "05" sets texture05, which Load named "carpet05".
        Run("plane 1 0 2", "tap", "click ChangeTexture05");
        Assert.Equal("carpet05", Carpets()[0].GetComponent<Renderer>().material.mainTexture.name);
        Assert.Equal(new[] { "OpenURL https://www.rugshop.example/fa/detail/546/rug-qom-carpet-handmade-inscription-design" }, Run("click OpenSite"));
    }

    // The branches that those jobs rest on.

    [Fact]
    public void ATouchThatDoesNotBeginPlacesNothing()
    {
        Program.Load("ARview");
        Run("plane 1 0 2");
        // Touches are set and Frame called directly, because Run clears touches and its "tap"
        // always begins.
        Input.touches = new[] { new Touch { phase = TouchPhase.Moved } };
        Program.Frame();
        Assert.Empty(Carpets());
    }
}
