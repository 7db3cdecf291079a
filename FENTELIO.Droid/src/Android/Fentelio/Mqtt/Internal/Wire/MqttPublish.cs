/*
 * Managed peer for a Java wire-message class: each member forwards through JNI to the Java method
 * named in its Register attribute, and instances wrap an existing Java object handed over by the
 * runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal.wire']/class[@name='MqttPublish']"
	[global::Android.Runtime.Register ("com/tencent/android/fentelio/mqtt/internal/wire/MqttPublish", DoNotGenerateAcw=true)]
	public partial class MqttPublish : global::Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire.MqttWireMessage {
		/// <summary>
		/// Cached JNI lookup for this Java class; the ids below name each method as its name plus
		/// its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/fentelio/mqtt/internal/wire/MqttPublish", typeof (MqttPublish));

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says who releases the
		/// handle.
		/// </summary>
		protected MqttPublish (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override unsafe sbyte MessageInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal.wire']/class[@name='MqttPublish']/method[@name='getMessageInfo' and count(parameter)=0]"
			[Register ("getMessageInfo", "()B", "GetGetMessageInfoHandler")]
			get {
				const string __id = "getMessageInfo.()B";
				// A virtual call, so an override in a Java subclass is honored; Java's byte is
				// signed, hence sbyte, so 0x80 arrives as -128.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.fentelio.mqtt.internal.wire']/class[@name='MqttPublish']/method[@name='getVariableHeader' and count(parameter)=0]"
		[Register ("getVariableHeader", "()[B", "GetGetVariableHeaderHandler")]
		protected override unsafe byte[] GetVariableHeader ()
		{
			const string __id = "getVariableHeader.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java byte array to a managed byte[]; TransferLocalRef lets the
			// conversion release the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
