/*
 * Handles the main menu: Escape and ExitApp quit the app, and ARviewScene loads the AR scene. The
 * contact panel is shown and hidden by playing two Animator states by name. The remaining methods
 * hand fixed web, social, phone and mail addresses to Application.OpenURL.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MenuARscripts : MonoBehaviour {
    /// <summary>
    /// This object must carry an Animator, because the contact methods look it up and play its
    /// states by name.
    /// </summary>
    public GameObject ContactAnima;



    void Start()
    {
        
    }

    void Update()
    {
        // On Android the back button arrives as Escape, so pressing back in the menu quits.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Application.Quit has no effect when running in the Unity Editor.
            Application.Quit();
        }
    }



    public void ExitApp()
    {
        Application.Quit();
    }
    public void ARviewScene()
    {
        SceneManager.LoadScene("ARview");
    }
    public void OnlineSite()
    {
        Application.OpenURL("https://www.rugshop.example/fa");

    }
    public void ARContactOpen()
    {
        ContactAnima.GetComponent<Animator>().Play("ContactAnim1");
    }
    public void ARContactClose()
    {
        ContactAnima.GetComponent<Animator>().Play("ContactAnim2");
    }
    public void Instagram()
    {
        Application.OpenURL("https://www.instagram.com/examplerugshop/");
    }
    public void Facebook()
    {
        Application.OpenURL("https://www.facebook.com/examplerugshop");
    }
    public void Telegram()
    {
        Application.OpenURL("https://telegram.me/example_user");
    }
    public void whatsapp()
    {
        Application.OpenURL("https://api.whatsapp.com/send?phone=+15550100000");
    }
    public void Phone()
    {
        Application.OpenURL("tel://5550100000");
    }
    public void email()
    {
        Application.OpenURL("mailto:info@rugshop.example");
    }

}
