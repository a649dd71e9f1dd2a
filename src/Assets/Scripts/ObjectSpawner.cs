/*
 * On the first screen touch, places one copy of objectToSpawn at the pose of the scene's
 * PlacementIndicator and then hides the indicator object. Escape and backToMenu return to the
 * menu, and refreshAR reloads the AR scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.XR.ARFoundation;
using UnityEngine.XR.ARSubsystems;

public class ObjectSpawner : MonoBehaviour {
    public GameObject objectToSpawn;
    public GameObject placemantIndicatorObj;
    private PlacementIndicator placementIndicator;
    /// <summary>
    /// Starts at 2, so the first touch spawns an object and sets it to 3. After that, touches spawn
    /// nothing until the scene is reloaded.
    /// </summary>
    private float placemantIndicatorActive = 2;

    void Start() {
        // Stops the screen from dimming or sleeping while the AR view is running.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        placementIndicator = FindObjectOfType<PlacementIndicator>();
    }

    void Update() {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("MenuAR");
        }
        if (Input.touchCount > 0 && Input.touches[0].phase == TouchPhase.Began)
        {

            if (placemantIndicatorActive == 1)
            {
                Instantiate(objectToSpawn, placementIndicator.transform.position, placementIndicator.transform.rotation);
                placemantIndicatorActive++;

            }else if (placemantIndicatorActive == 2)
            {
                // Uses the indicator's current pose. Before any plane has been hit, that is still
                // the indicator's starting pose.
                Instantiate(objectToSpawn, placementIndicator.transform.position, placementIndicator.transform.rotation);
                placemantIndicatorActive = 3;
                placemantIndicatorObj.SetActive(false);
            }

        }
    }

    public void backToMenu()
    {
        SceneManager.LoadScene("MenuAR");
    }

    public void refreshAR()
    {
        SceneManager.LoadScene("ARview");
    }

}
