// Does Unity's part for the app: builds its two scenes from the real scripts, runs the player loop and
// turns typed commands into button clicks, keys, taps and the planes that the AR device finds.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.XR.ARFoundation;
using Object = UnityEngine.Object;

public static class Program
{
    /// <summary>
    /// Holds each behaviour whose Start has run, so that Frame calls Start once per behaviour; Load
    /// clears it along with the scene's objects.
    /// </summary>
    private static HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
    private static bool quit;

    public static void Main()
    {
        // The quitting event stops the loop below after the command that called Quit, and so after
        // its frame.
        Application.quitting += () => quit = true;
        Load("MenuAR");
        string line;
        // A null line means the input has ended, which ends the program as quitting does.
        while (!quit && (line = Console.ReadLine()) != null)
        {
            try
            {
                Run(line);
            }
            catch (Exception e)
            {
                // An exception from a command, such as an unknown key name or a missing word,
                // prints its message and the loop goes on with the next line.
                Console.WriteLine(e.Message);
            }
        }
    }

    // One typed command, then one frame; between two commands no key is held.
    public static void Run(string command)
    {
        string[] words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        // Both key lists and the touches are cleared, so a "key Escape" on each of two commands
        // counts as a fresh press each time, since GetKeyDown needs the key absent from
        // lastFrameKeys.
        Input.heldKeys.Clear();
        Input.lastFrameKeys.Clear();
        Input.touches = new Touch[0];
        switch (words.FirstOrDefault())
        {
            case "click":
                Click(words[1]);
                break;
            case "key":
                Input.heldKeys.Add(Enum.Parse<KeyCode>(words[1]));
                break;
            case "tap":
                Input.touches = new[] { new Touch { phase = TouchPhase.Began } };
                break;
            case "plane":
                // "plane 1 0 2" gives the point (1, 0, 2); fewer than three numbers throws when
                // indexed below, and a number with a comma decimal fails under the invariant
                // culture.
                float[] point = words.Skip(1).Select(w => float.Parse(w, CultureInfo.InvariantCulture)).ToArray();
                // In the menu scene there is no ARRaycastManager, so the null-conditional call
                // drops the plane and the frame still runs.
                Object.FindObjectOfType<ARRaycastManager>()?.planes.Add(new Pose(new Vector3(point[0], point[1], point[2]), Quaternion.identity));
                break;
            case "look":
                Look();
                break;
            default:
                Console.WriteLine("Commands: click NAME, key NAME, tap, plane X Y Z, look");
                // An unknown command returns before Frame, so it runs no frame at all.
                return;
        }
        Frame();
    }

    // Start once for each new active behaviour, then Update for each; a LoadScene takes effect after the frame.
    public static void Frame()
    {
        // The list is taken once, so components added during Start or Update wait for the next
        // frame, and Update runs only after every Start of this frame.
        List<MonoBehaviour> behaviours = Behaviours();
        foreach (MonoBehaviour behaviour in behaviours)
        {
            // HashSet.Add returns false for a behaviour already started, which skips Start for it.
            if (behaviour.gameObject.activeInHierarchy && started.Add(behaviour))
            {
                Call(behaviour, "Start");
            }
        }
        foreach (MonoBehaviour behaviour in behaviours)
        {
            if (behaviour.gameObject.activeInHierarchy)
            {
                Call(behaviour, "Update");
            }
        }
        // A copy, not the same list, so that the next command's Clear of heldKeys does not also
        // clear what the last frame held.
        Input.lastFrameKeys = new List<KeyCode>(Input.heldKeys);
        // Clearing pending before Load lets a LoadScene called during the new scene's first frame
        // be seen on its own.
        string scene = SceneManager.pending;
        SceneManager.pending = null;
        if (scene != null)
        {
            Load(scene);
        }
    }

    public static void Load(string scene)
    {
        if (scene != "MenuAR" && scene != "ARview")
        {
            Console.WriteLine("Scene '" + scene + "' couldn't be loaded because it has not been added to the build settings");
            return;
        }
        // Objects and the started set are cleared together, so every behaviour of the new scene
        // gets Start on its next frame.
        SceneManager.objects.Clear();
        started.Clear();
        if (scene == "MenuAR")
        {
            GameObject panel = Add("ContactPanel");
            panel.AddComponent<Animator>();
            Add("Menu").AddComponent<MenuARscripts>().ContactAnima = panel;
            return;
        }
        Add("AR Session Origin").AddComponent<ARRaycastManager>();
        GameObject indicator = Add("PlacementIndicator");
        indicator.AddComponent<PlacementIndicator>();
        // Visual is a child of the indicator, so hiding the indicator also hides Visual through
        // activeInHierarchy.
        Add("Visual").transform.SetParent(indicator.transform);
        // The carpet is not added to the scene's objects: it is a template that Instantiate copies
        // into the scene, so neither Frame, Look nor FindGameObjectWithTag sees it.
        GameObject carpet = new GameObject("Carpet");
        carpet.tag = "Player";
        carpet.AddComponent<Renderer>();
        ObjectSpawner spawner = Add("ObjectSpawner").AddComponent<ObjectSpawner>();
        spawner.objectToSpawn = carpet;
        spawner.placemantIndicatorObj = indicator;
        CarpetChanger changer = Add("CarpetChanger").AddComponent<CarpetChanger>();
        // Fills the public fields texture01 to texture57 by name; a missing field makes GetField
        // return null and SetValue throw.
        for (int i = 1; i <= 57; i++)
        {
            typeof(CarpetChanger).GetField("texture" + i.ToString("00")).SetValue(changer, new Texture { name = "carpet" + i.ToString("00") });
        }
        Add("ARview").AddComponent<ARviewScripts>();
    }

    private static GameObject Add(string name)
    {
        GameObject gameObject = new GameObject(name);
        SceneManager.objects.Add(gameObject);
        return gameObject;
    }

    private static List<MonoBehaviour> Behaviours()
    {
        return SceneManager.objects.Where(o => o.activeInHierarchy).SelectMany(o => o.GetComponents<MonoBehaviour>()).ToList();
    }

    // A UI button: the public method of that name on the behaviour of the scene that has it.
    private static void Click(string method)
    {
        // GetMethod with a name alone finds only public methods, and the first behaviour in scene
        // order that has one wins.
        MonoBehaviour target = Behaviours().FirstOrDefault(b => b.GetType().GetMethod(method) != null);
        if (target == null)
        {
            Console.WriteLine("No button of this scene calls " + method);
            return;
        }
        Call(target, method);
    }

    private static void Call(MonoBehaviour behaviour, string method)
    {
        // Non-public is included so that private Start and Update are found; a behaviour without
        // the method gives null and nothing is called.
        MethodInfo info = behaviour.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        try
        {
            info?.Invoke(behaviour, null);
        }
        catch (TargetInvocationException e)
        {
            // An exception thrown by a script is printed as its type and message, and the frame
            // goes on with the next behaviour.
            Console.WriteLine(e.InnerException.GetType().Name + ": " + e.InnerException.Message);
        }
    }

    private static void Look()
    {
        foreach (GameObject gameObject in SceneManager.objects.Where(o => o.activeInHierarchy))
        {
            Renderer renderer = gameObject.GetComponent<Renderer>();
            // Objects without a Renderer print no texture part; a Renderer with no texture prints
            // "none".
            string texture = renderer == null ? "" : " texture " + (renderer.material.mainTexture?.name ?? "none");
            Console.WriteLine(gameObject.name + " tag " + gameObject.tag + " at " + gameObject.transform.position + texture);
        }
    }
}
