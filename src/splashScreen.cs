/*
 * Sets up stored preferences at launch, then waits 0.7 seconds in a coroutine and loads the
 * GalleryPage scene. Start overwrites the language and market strings on every run, and the public
 * setters let other code replace them afterward.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class splashScreen : MonoBehaviour {
    IEnumerator Dogadjaj()
    {
        yield return new WaitForSeconds(0.7f);
	Application.LoadLevel("GalleryPage");
    }
	void Start () 
	{
                //Postavke AD_tool-a
                PlayerPrefs.SetString("Preskoci_Interstitial_Home", "Yes");
                PlayerPrefs.SetString("PrviUlazReklama", "Yes");

                AD_tools.aktivan_deo_igre = "splash";//Aktivan deo igre pri unosu script-e
                PlayerPrefs.SetFloat("downPozicija", -48.5f);

                //Setuje jezik
		PlayerPrefs.SetString("jezik", "local_sr");
		
		DontDestroyOnLoad(gameObject);
		
		//Setuje mod igre
		if (PlayerPrefs.GetString("Mode", string.Empty) == string.Empty) 
		{
		    PlayerPrefs.SetString("Mode", "ravne");
		}

                PlayerPrefs.SetString("market", "googleplay");
		StartCoroutine(Dogadjaj());
	}
	
        //Podesava jezik
	public void PodesiJezik(string jezik)
	{
		PlayerPrefs.SetString("jezik", jezik);
	}
	
	public void MarketJe(string market)
	{
		PlayerPrefs.SetString("market", market);
		
	}
}
