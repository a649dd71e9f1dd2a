// Stand-in for the Unity engine, not Unity itself: only the members that the app's scripts and the example call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        // Stand-in only: the keys held and the touches on the screen this frame, and the keys held the frame before, which the host sets.
        public static List<KeyCode> heldKeys = new List<KeyCode>();
        public static List<KeyCode> lastFrameKeys = new List<KeyCode>();
        public static Touch[] touches = new Touch[0];

        public static int touchCount
        {
            get { return touches.Length; }
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return heldKeys.Contains(key) && !lastFrameKeys.Contains(key);
        }
    }

    public struct Touch
    {
        public TouchPhase phase;
    }

    public enum TouchPhase
    {
        Began,
        Moved,
        Stationary,
        Ended,
        Canceled
    }

    public enum KeyCode
    {
        None = 0,
        Escape = 27
    }

    public static class Screen
    {
        /// <summary>
        /// Fixed here; Unity gives the device's screen size.
        /// </summary>
        public static int width = 1080;
        public static int height = 1920;
        public static int sleepTimeout = SleepTimeout.SystemSetting;
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
        public const int SystemSetting = -2;
    }

    public static class Application
    {
        public static event Action quitting;

        public static void Quit()
        {
            Console.WriteLine("Quit");
            quitting?.Invoke();
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
        }
    }
}
