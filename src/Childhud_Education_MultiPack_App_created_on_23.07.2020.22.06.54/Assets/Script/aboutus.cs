/*
 * Hides the about panel when the scene starts, then shows or hides it through two click handlers.
 * Three other handlers each open a fixed web page with Application.OpenURL.
 */
using UnityEngine;

public class aboutus : MonoBehaviour
{
    public GameObject aboutuspanel;
    // Start is called before the first frame update
    void Start()
    {
        // The panel starts hidden, so it appears only after onaboutusclick and closes again
        // through onaboutuscross.
        aboutuspanel.gameObject.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void onaboutusclick()
    {
        aboutuspanel.gameObject.SetActive(true);
    }
    public void onaboutuscross()
    {
        aboutuspanel.gameObject.SetActive(false);
    }
    public void onvisitnowclick()
    {
        Application.OpenURL("https://learningstudio.example/");
    }
    public void onvisitfacebooknowclick()
    {
        Application.OpenURL("https://www.facebook.com/learningstudio/");
    }
    public void onvisityoutibenowclick()
    {
        Application.OpenURL("https://www.youtube.com/channel/YOUR_CHANNEL_ID/featured");
    }
}
