/*
 * Drives the interstitial through Awake and Update frames against the recording stub, checking
 * that it requests the ad and then shows it exactly once after loading.
 */
#:package xunit.v3@3.2.2
#:project ../src
using UnityEngine;
using Xunit;

public class AdmobInterstitialTests {

    [Fact]
    public void RequestsTheAdThenShowsItOnceLoaded()
    {
        var ad = new AdmobInterstitial();
        ad.Awake();
        ad.Update();
        Assert.Equal(new[] { "com.example.googleplayplugin.playads", "playintads(" + AdmobInterstitial.InterUnit_Id + ")" }, AndroidJavaObject.Log);
        AndroidJavaObject.Loaded = true;
        ad.Update();
        // A second frame after loading must not log another display call, which Assert.Single
        // checks.
        ad.Update();
        Assert.Single(AndroidJavaObject.Log, "displayInterstitial()");
    }
}
