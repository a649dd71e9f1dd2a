/*
 * Returns to the menu scene on Escape or through BackToMenu, and RefreshScene reloads the AR scene
 * so the AR session starts over.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class ARviewScripts : MonoBehaviour
{


    void Start()
    {
     
    }


    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("MenuAR");
        }
    }


    public void BackToMenu()
    {
        SceneManager.LoadScene("MenuAR");
    }


    public void RefreshScene()
    {
        SceneManager.LoadScene("ARview");
    }

}
