/*
 * Forwards a placement string to the current Android activity's showVideoAd method.
 */
using UnityEngine;
using Script.Utils;

public class CallAndroid : Singleton<CallAndroid> {

    public void showVideoAd(string place)
    {
        new AndroidJavaClass("com.unity3d.player.UnityPlayer").GetStatic<AndroidJavaObject>("currentActivity").Call("showVideoAd", place);
    }
}
