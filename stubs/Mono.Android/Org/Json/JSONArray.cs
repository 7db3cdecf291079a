// Stand-in for Android's org.json.JSONArray: a JSON array (passed and returned only).
using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public class JSONArray : Java.Lang.Object
	{
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
