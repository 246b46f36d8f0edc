/*
 * Runs the main menu: on wake it resets time scale and starts the ad SDKs, and its public methods,
 * wired to buttons, start a game, open store pages or quit.
 */
using UnityEngine;
 
 
using UnityEngine.UI;

public class playScript : MonoBehaviour {
  public	GameObject panel;
   public GameObject player1;

	// Use this for initialization


	void Awake ()

	{
   
     // Resets to normal speed, because a timeScale of zero left over from another scene would
     // freeze this one.
     Time.timeScale=1;
		string appKey="YOUR_APPODEAL_APP_KEY";
		AppodealAds.Unity.Api.Appodeal.disableLocationPermissionCheck();
		AppodealAds.Unity.Api.Appodeal.disableNetwork ("chartboost");
		AppodealAds.Unity.Api.Appodeal.initialize (appKey, 135);
        ChartboostSDK.CBExternal.cacheInterstitial(ChartboostSDK.CBLocation.Default);
       ChartboostSDK.CBExternal.showInterstitial(ChartboostSDK.CBLocation.Default);
         AppodealAds.Unity.Api.Appodeal.show (16);

   }



	public	void playbtn()
	{
    
    // Clears the saved round and result keys so the Game scene starts from a fresh state.
    PlayerPrefs.DeleteKey("round");
    PlayerPrefs.DeleteKey("lose");
		Application.LoadLevel ("Game");
     PlayerPrefs.DeleteKey("win");
    panel.SetActive(true);
    player1.SetActive(false);

	}
	public void moreApps()
	{
       
  Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");

	}
  public void feedback()
  {
   Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.unknown_brazilian_capoeira_fighter");


  }
	public	void Exit()
	{
		Application.Quit ();
	}





}
