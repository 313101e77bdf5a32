/*
 * Switches a shop view between a classic and a deluxe mole list and shows or hides a deluxe buy
 * panel. Start opens on the classic list with its tab button disabled, and each tab click keeps
 * that pairing: the visible list's button is disabled and the other's enabled.
 */
using UnityEngine;
using UnityEngine.UI;

public class classDeluxe : MonoBehaviour
{
    // Start is called before the first frame update
    public Button classicMole;
    public Button deluxeMole;
    public GameObject classicMoleScroll;
    public GameObject deluxeMolScroll;
    public GameObject thankyouforPurchasePanel;
    public GameObject buyDeluxPanel;

    /// <summary>
    /// The purchase panels start hidden so only the classic list is visible.
    /// </summary>
    void Start()
    {
        thankyouforPurchasePanel.gameObject.SetActive(false);
        deluxeMole.GetComponent<Button>().interactable = true;
        classicMole.GetComponent<Button>().interactable = false;
        deluxeMolScroll.gameObject.SetActive(false);
        classicMoleScroll.gameObject.SetActive(true);

        buyDeluxPanel.gameObject.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        


    }

    public void onclassicmolCLick()
    {
        classicMole.GetComponent<Button>().interactable = false;
        deluxeMole.GetComponent<Button>().interactable = true;
        deluxeMolScroll.gameObject.SetActive(false);
        classicMoleScroll.gameObject.SetActive(true);
    }

    /// <summary>
    /// Mirrors onclassicmolCLick with the roles swapped.
    /// </summary>
    public void ondeluxemolCLick()
    {
        deluxeMole.GetComponent<Button>().interactable = false;
        classicMole.GetComponent<Button>().interactable = true;
        classicMoleScroll.gameObject.SetActive(false);
        deluxeMolScroll.gameObject.SetActive(true);
    }

    /// <summary>
    /// Only opens the buy panel; crossBuyPanel closes it again.
    /// </summary>
    public void onDeluxMoleculeSelect()
    {
        buyDeluxPanel.gameObject.SetActive(true);

    }

    public void crossBuyPanel()
    {
        buyDeluxPanel.gameObject.SetActive(false);
    }


}
