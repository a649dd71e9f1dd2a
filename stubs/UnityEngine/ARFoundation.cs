// Stand-in for AR Foundation, not the package itself: only the members that the app's scripts and the example call.
using System;
using System.Collections.Generic;

namespace UnityEngine.XR.ARFoundation
{
    public class ARRaycastManager : MonoBehaviour
    {
        // Stand-in only: the pose of each plane that the AR device has found.
        public List<Pose> planes = new List<Pose>();

        /// <summary>
        /// Every plane is hit whatever the screen point; AR Foundation casts a ray from it.
        /// </summary>
        public bool Raycast(Vector2 screenPoint, List<ARRaycastHit> hitResults, ARSubsystems.TrackableType trackableTypes)
        {
            hitResults.Clear();
            if ((trackableTypes & ARSubsystems.TrackableType.Planes) != 0)
            {
                foreach (Pose plane in planes)
                {
                    hitResults.Add(new ARRaycastHit { pose = plane });
                }
            }
            return hitResults.Count > 0;
        }
    }

    public struct ARRaycastHit
    {
        public Pose pose;
    }
}

namespace UnityEngine.XR.ARSubsystems
{
    [Flags]
    public enum TrackableType
    {
        None = 0,
        Planes = 1
    }
}
