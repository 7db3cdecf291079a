// Stand-in for Android's org.json.JSONObject (a parameter type of the login SDK's callback).
using System;
using Android.Runtime;

namespace Org.Json
{
    public class JSONObject : Java.Lang.Object
    {
        public JSONObject()
        {
        }

        protected JSONObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
