// Stand-in for Android.Runtime's JNIEnv: JNI calls answered by the stand-in VM (handle table, stored fields, logged method calls).
using System;
using Java.Interop;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaVM.NewHandle ("java/lang/String", text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.Value (value) as string;

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static void DeleteLocalRef (IntPtr jobject) { }

		public static void DeleteGlobalRef (IntPtr jobject) { }


		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.GetObjectClass (jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf (obj, clazz);

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.ClassName (jobject)?.Replace ('/', '.');

		public static string GetJniName (Type type) => JavaVM.JniName (type);

		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue [] constructorParameters) => JavaVM.NewHandle (jniClassName);

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) => JavaVM.NewObject (type);

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);


		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);

		static IntPtr Call (IntPtr jobject, IntPtr jmethod)
		{
			var m = JavaVM.Member (jmethod);
			return JavaVM.Call (m.Class, m.Member, jobject);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { Call (jobject, jmethod); return false; }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Call (jobject, jmethod); return false; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) { Call (jobject, jmethod); return 0; }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Call (jobject, jmethod); return 0; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) { Call (jobject, jmethod); return 0; }
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { Call (jobject, jmethod); return 0; }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod);

		static string Field (IntPtr jfieldID) => JavaVM.Member (jfieldID).Member;
		static object Owner (IntPtr kls, IntPtr jfieldID) => JavaVM.ClassOf (kls) ?? JavaVM.Member (jfieldID).Class;

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaVM.GetField<IntPtr> (jobject, Field (jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => JavaVM.GetField<int> (jobject, Field (jfieldID));
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => JavaVM.GetField<long> (jobject, Field (jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaVM.GetField<IntPtr> (Owner (jclass, jfieldID), Field (jfieldID), true);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetField (jobject, Field (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JavaVM.SetField (jobject, Field (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JavaVM.SetField (jobject, Field (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => JavaVM.SetField (jobject, Field (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => JavaVM.SetField (jobject, Field (jfieldID), val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => JavaVM.SetField (jobject, Field (jfieldID), val);

		static string ArrayClass (Type element) =>
			element == typeof (byte) || element == typeof (sbyte) ? "[B" : element == typeof (int) ? "[I" : element == typeof (long) ? "[J" :
			element == typeof (bool) ? "[Z" : element == typeof (char) ? "[C" : element == typeof (short) ? "[S" : element == typeof (float) ? "[F" :
			element == typeof (double) ? "[D" : element == typeof (string) ? "[Ljava/lang/String;" : "[L" + JavaVM.JniName (element) + ";";

		public static IntPtr NewArray (Array value) => value == null ? IntPtr.Zero : JavaVM.NewHandle (ArrayClass (value.GetType ().GetElementType ()), value.Clone ());

		public static IntPtr NewArray<T> (T [] value) => NewArray ((Array) value);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var stored = JavaVM.Value (array_ptr) as Array;
			if (stored == null)
				return null;
			var result = Array.CreateInstance (element_type ?? stored.GetType ().GetElementType (), stored.Length);
			Array.Copy (stored, result, stored.Length);
			return result;
		}

		public static T [] GetArray<T> (IntPtr array_ptr) => (T []) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static void CopyArray (IntPtr src, Array dest)
		{
			if (JavaVM.Value (src) is Array stored && dest != null)
				Array.Copy (stored, dest, Math.Min (stored.Length, dest.Length));
		}

		public static void CopyArray (Array src, IntPtr dest)
		{
			if (JavaVM.Value (dest) is Array stored && src != null)
				Array.Copy (src, stored, Math.Min (stored.Length, src.Length));
		}

		public static void CopyArray<T> (IntPtr src, T [] dest) => CopyArray (src, (Array) dest);

		public static void CopyArray<T> (T [] src, IntPtr dest) => CopyArray ((Array) src, dest);
	}
}
