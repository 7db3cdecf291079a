/*
 * Wraps a JavaScript value held on the Java side. Boolean properties test its kind, conversion
 * methods turn it into Java or C# types, and Call, Construct and ResolveOrReject act on it with
 * Java object arguments. Call and Construct return further IX5JsValue instances, so results can be
 * tested and converted the same way.
 */
using System;
using Android.Runtime;
using Com.Tencent.Zenritro.Export.External.Jscore.Interfaces;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Jscore.Interfaces
{

	[Register ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue", "", "Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker")]
	public interface IX5JsValue : IJavaObject, IDisposable, IJavaPeerable {

		bool IsArray {
			// Each Is property binds only its getter, to a no-argument Java method returning
			// boolean (Z).
			[Register ("isArray", "()Z", "GetIsArrayHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		bool IsArrayBufferOrArrayBufferView {
			[Register ("isArrayBufferOrArrayBufferView", "()Z", "GetIsArrayBufferOrArrayBufferViewHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		bool IsBoolean {
			[Register ("isBoolean", "()Z", "GetIsBooleanHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		bool IsFunction {
			[Register ("isFunction", "()Z", "GetIsFunctionHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		bool IsInteger {
			[Register ("isInteger", "()Z", "GetIsIntegerHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		bool IsJavascriptInterface {
			[Register ("isJavascriptInterface", "()Z", "GetIsJavascriptInterfaceHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		bool IsNull {
			[Register ("isNull", "()Z", "GetIsNullHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		bool IsNumber {
			[Register ("isNumber", "()Z", "GetIsNumberHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		bool IsObject {
			[Register ("isObject", "()Z", "GetIsObjectHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		bool IsPromise {
			[Register ("isPromise", "()Z", "GetIsPromiseHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		bool IsString {
			[Register ("isString", "()Z", "GetIsStringHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		bool IsUndefined {
			[Register ("isUndefined", "()Z", "GetIsUndefinedHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")] get;
		}

		/// <summary>
		/// Arguments travel as a Java object array ([Ljava/lang/Object;), so each element is typed
		/// Java.Lang.Object and C# values must be Java peers before the call.
		/// </summary>
		[Register ("call", "([Ljava/lang/Object;)Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue;", "GetCall_arrayLjava_lang_Object_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")]
		Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue Call (Java.Lang.Object[] p0);

		[Register ("construct", "([Ljava/lang/Object;)Lcom/tencent/zenritro/export/external/jscore/interfaces/IX5JsValue;", "GetConstruct_arrayLjava_lang_Object_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")]
		Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValue Construct (Java.Lang.Object[] p0);

		/// <summary>
		/// Takes one Java object and a boolean and returns nothing.
		/// </summary>
		[Register ("resolveOrReject", "(Ljava/lang/Object;Z)V", "GetResolveOrReject_Ljava_lang_Object_ZHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")]
		void ResolveOrReject (Java.Lang.Object p0, bool p1);

		[Register ("toBoolean", "()Z", "GetToBooleanHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")]
		bool ToBoolean ();

		[Register ("toByteBuffer", "()Ljava/nio/ByteBuffer;", "GetToByteBufferHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")]
		global::Java.Nio.ByteBuffer ToByteBuffer ();

		/// <summary>
		/// toInteger returns a primitive Java int (I), while toNumber returns a boxed
		/// java.lang.Number bound as Java.Lang.Number.
		/// </summary>
		[Register ("toInteger", "()I", "GetToIntegerHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")]
		int ToInteger ();

		[Register ("toJavascriptInterface", "()Ljava/lang/Object;", "GetToJavascriptInterfaceHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")]
		Java.Lang.Object ToJavascriptInterface ();

		[Register ("toNumber", "()Ljava/lang/Number;", "GetToNumberHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")]
		global::Java.Lang.Number ToNumber ();

		/// <summary>
		/// JavaTypeParameters records that the Java method is generic in T. The binding erases T to
		/// Java.Lang.Object, so callers pass a Java Class and cast the result themselves.
		/// </summary>
		[Register ("toObject", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetToObject_Ljava_lang_Class_Handler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		Java.Lang.Object ToObject (global::Java.Lang.Class p0);

		/// <summary>
		/// Because ToString is declared in the interface, any public ToString on the implementing
		/// class satisfies it, including one a Java.Lang.Object subclass inherits; Register maps it
		/// to Java toString().
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsValueInvoker, TBS.Droid")]
		string ToString ();

	}
}
