#:project ../src
using UnityEngine;

// plays Unity's part: Awake, then one Update a frame
AdmobInterstitial.InterUnit_Id = args[0];
var ad = new AdmobInterstitial();
ad.Awake();
foreach (var frame in args[1..]) {
    AndroidJavaObject.Loaded |= frame == "loaded";
    ad.Update();
}
foreach (var call in AndroidJavaObject.Log)
    System.Console.WriteLine(call);
