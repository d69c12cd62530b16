using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour {

	static AdmobInterstitial s_Controller;

    // instance of the Android ads plugin
    private static AndroidJavaObject jo;

    static int iTime;

    public bool bol_ = true;
    // interstitial ad unit id
    public static string InterUnit_Id = "YOUR_INTERSTITIAL_AD_UNIT_ID";

    public virtual void  Awake()
    {
        s_Controller = this;

        // jo is static, so a second instance replaces the shared plugin object.
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        // pass the interstitial ad unit id to the plugin
        jo.Call("playintads", InterUnit_Id);
    }

    public virtual void  Update()
    {
		// Queries the plugin on every frame, also after the ad has been shown. jo is only set in
		// Awake, so Update relies on Awake having run first.
		if (jo.Call<bool>("isInterstitialLoaded")) {
            // show the interstitial only once
            if (bol_)
            {
			    // Cleared before the display call, so later frames never show it again.
			    bol_=false;
                // execute the function in plugin 
                jo.Call("displayInterstitial");
            }	
        }
    }
}
