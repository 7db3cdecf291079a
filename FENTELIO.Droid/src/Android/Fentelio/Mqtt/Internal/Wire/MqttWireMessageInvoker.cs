/*
 * Gives managed code a concrete wrapper for Java objects of the abstract MqttWireMessage class.
 * Each abstract member is forwarded through JNI to the Java object's own implementation. All
 * lookups share one static member table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Fentelio.Mqtt.Internal.Wire
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper from being generated, so this type only wraps
    /// instances that already exist in Java.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage", DoNotGenerateAcw = true)]
    internal class MqttWireMessageInvoker : MqttWireMessage
    {
        /// <summary>
        /// Adopts an existing JNI handle, and transfer states who owns that reference.
        /// </summary>
        public MqttWireMessageInvoker(System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/android/fentelio/mqtt/internal/wire/MqttWireMessage", typeof(MqttWireMessageInvoker));

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected override unsafe sbyte MessageInfo
        {
            // The JNI signature "()B" returns a Java byte, which is signed, hence sbyte.
            [global::Android.Runtime.Register("getMessageInfo", "()B", "GetGetMessageInfoHandler")]
            get { return _members.InstanceMethods.InvokeAbstractSByteMethod(@"getMessageInfo.()B", this, null); }
        }

        [global::Android.Runtime.Register("getVariableHeader", "()[B", "GetGetVariableHeaderHandler")]
        protected override unsafe byte[] GetVariableHeader()
        {
            // TransferLocalRef lets GetArray copy the Java byte array into a managed byte[] and
            // then release the returned local reference.
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod(@"getVariableHeader.()[B", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
        }
    }
}
