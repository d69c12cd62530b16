// Stand-in for the Unity engine and its Android ads plugin: only what AdmobInterstitial calls.
using System.Collections.Generic;

namespace UnityEngine {

    public class MonoBehaviour {
    }

    public class AndroidJavaObject {

        // what the plugin was asked
        public static List<string> Log = new List<string>();

        // whether the ad has loaded; set by the host
        public static bool Loaded;

        public AndroidJavaObject(string className, params object[] args)
        {
            Log.Add(className);
        }

        public void Call(string methodName, params object[] args)
        {
            Log.Add(methodName + "(" + string.Join(",", args) + ")");
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return (T)(object)Loaded;
        }
    }
}
