/*
 * Each frame casts a ray from the screen centre against detected AR planes and moves this object
 * to the first hit. Once a plane has been found, it shows the object's first child.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.XR;
using UnityEngine.XR.ARFoundation;
using UnityEngine.XR.ARSubsystems;

public class PlacementIndicator : MonoBehaviour {
    private ARRaycastManager rayManager;
    private GameObject visual;

    void Start()
    {
        rayManager = FindObjectOfType<ARRaycastManager>();
        // The first child is the visible marker. It stays hidden until the first plane hit, and
        // this script never hides it again.
        visual = transform.GetChild(0).gameObject;
        visual.SetActive(false);
    }


    void Update()
    {
        List<ARRaycastHit> hits = new List<ARRaycastHit>();
        rayManager.Raycast(new Vector2(Screen.width / 2, Screen.height / 2), hits, TrackableType.Planes);

        if (hits.Count > 0)
        {
            transform.position = hits[0].pose.position;
            transform.rotation = hits[0].pose.rotation;

            if (!visual.activeInHierarchy)
            {
                visual.SetActive(true);
            }
        }

    }
}
