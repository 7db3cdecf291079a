/*
 * Abstract managed peer for a Java message base class; it declares the two members that subclasses
 * such as MqttPublish override and bind to the Java getMessageInfo and getVariableHeader methods.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal.wire']/class[@name='MqttWireMessage']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage", DoNotGenerateAcw=true)]
	public abstract partial class MqttWireMessage : global::Java.Lang.Object {
		/// <summary>
		/// Only wraps an existing Java object; there is no constructor here that creates one from
		/// C#.
		/// </summary>
		protected MqttWireMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected abstract sbyte MessageInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal.wire']/class[@name='MqttWireMessage']/method[@name='getMessageInfo' and count(parameter)=0]"
			[Register ("getMessageInfo", "()B", "GetGetMessageInfoHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal.wire']/class[@name='MqttWireMessage']/method[@name='getVariableHeader' and count(parameter)=0]"
		[Register ("getVariableHeader", "()[B", "GetGetVariableHeaderHandler")]
		protected abstract byte[] GetVariableHeader ();
	}
}
