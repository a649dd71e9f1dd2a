// Stand-in for the Unity engine, not Unity itself: only the members that the app's scripts and the example call.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // Stand-in only: every object of the loaded scene, children too, and the scene that LoadScene
        // asked for, which the host loads after the frame.
        public static List<GameObject> objects = new List<GameObject>();
        public static string pending;

        public static void LoadScene(string sceneName)
        {
            Console.WriteLine("LoadScene " + sceneName);
            pending = sceneName;
        }
    }
}

namespace UnityEngine.UI
{
    // The scripts import this namespace and use nothing in it.
    internal class Placeholder
    {
    }
}
