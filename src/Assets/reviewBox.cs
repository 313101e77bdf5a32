/*
 * Runs a review dialog. Opening it prefills the email field from the stored "email" preference,
 * and the star label follows the slider every frame. Submitting posts email, message and star
 * count as a form in a coroutine, but only when both fields are filled and the device reports a
 * network. The thank-you panel appears as soon as the post starts, without waiting for a reply.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

public class reviewBox : MonoBehaviour
{
    public GameObject reviewPanel, reviewEmail, reviewMessege;
    public Slider reviewStars;
    public Text stars;
    public GameObject thankyouReview, nointernetconnection;
    /// <summary>
    /// Copies of the last submitted values, kept as public fields.
    /// </summary>
    public string reviewEmail_1, reviewMessege_1, reviewStars_1;
    [SerializeField]
    private readonly string BASE_URL = "https://docs.google.com/forms/d/e/YOUR_FORM_ID/formResponse";


    void Start()
    {
        reviewPanel.gameObject.SetActive(false);
        nointernetconnection.gameObject.SetActive(false);
        thankyouReview.gameObject.SetActive(false);
    }
    void Update()
    {
        // Rebuilt every frame from the slider; a value of 4 shows "4 Star".
        stars.text = reviewStars.value.ToString() + " Star";
    }
    /// <summary>
    /// Yielding the request makes the coroutine wait until it finishes; the response is not read
    /// afterwards.
    /// </summary>
    IEnumerator Post(string email, string messege, string stars)
    {
        WWWForm w = new WWWForm();

        w.AddField("entry.1206146870", email);
        w.AddField("entry.530387624", messege);
        w.AddField("entry.1808815470", stars);

        byte[] u = w.data;
        WWW v = new WWW(BASE_URL, u);
        yield return v;
    }
    public void onReviewClick()
    {
        reviewEmail.GetComponent<InputField>().text = PlayerPrefs.GetString("email");
        reviewPanel.gameObject.SetActive(true);
    }
    public void onSubmitReviewClick()
    {
        // An empty email or message makes the click do nothing, with no message shown.
        if(reviewEmail.GetComponent<InputField>().text != "" && reviewMessege.GetComponent<InputField>().text != "")
        {
            // Reachability only reports that a connection is available, not that the post will
            // succeed.
            if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork || Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
            {
                reviewEmail_1 = reviewEmail.GetComponent<InputField>().text;
                reviewMessege_1 = reviewMessege.GetComponent<InputField>().text;
                reviewStars_1 = reviewStars.value.ToString();
                StartCoroutine(Post(reviewEmail_1, reviewMessege_1, reviewStars_1));
                reviewPanel.gameObject.SetActive(false);
                thankyouReview.gameObject.SetActive(true);
            }
            else if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                nointernetconnection.gameObject.SetActive(true);
            }
        }
    }
    /// <summary>
    /// Also hides the no-internet notice, so it does not show again when the panel reopens.
    /// </summary>
    public void onCrossReviewClick()
    {
        reviewPanel.gameObject.SetActive(false);
        nointernetconnection.gameObject.SetActive(false);
    }
    public void onCrossThankyouReviewClick()
    {
        thankyouReview.gameObject.SetActive(false);
    }
}
