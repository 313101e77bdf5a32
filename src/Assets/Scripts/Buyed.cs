using UnityEngine;

public class Buyed : MonoBehaviour
{
   
   //Objects for panels.==========================
    public GameObject UnPaidList;
    public GameObject PaidList;
    public GameObject PayPanel;
    //============================================
    public static  bool Complete1played;   // for playing the paid molecule
    
    public static bool Complete1pressed;
    // Start is called before the first frame update
    void Start()
    {
       
    }

    // Update is called once per frame
    void Update()
    {
          if(PlayerPrefs.GetString("Complete1payed") == "unpayed")
        {
            UnPaidList.gameObject.SetActive(true);
            PaidList.gameObject.SetActive(false);
        } else
         if(PlayerPrefs.GetString("Complete1payed") == "payed")
        {
            UnPaidList.gameObject.SetActive(false);
            PaidList.gameObject.SetActive(true);
        PayPanel.gameObject.SetActive(false);
        }

        






    }

    



}
