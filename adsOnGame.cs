/*
 * Counts down each frame and shows an Appodeal interstitial about 9 seconds after start, then
 * about every 20 seconds.
 */
using UnityEngine;
using AppodealAds.Unity.Api;

public class adsOnGame : MonoBehaviour {
    const int INTERSTITIAL = 1;

    string appKey = "YOUR_APPODEAL_APP_KEY";
    float timer = 10;

    void Start(){
        Appodeal.initialize(appKey, INTERSTITIAL);
    }

    void Update(){
        timer = timer - Time.deltaTime;

        if(timer <= 1){
            Appodeal.show(INTERSTITIAL);
            // 21 minus the threshold of 1 gives about 20 seconds between shows.
            timer = 21;
        }
    }
}
