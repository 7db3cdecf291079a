/*
 * Binds the message a share request carries: the constructor creates the Java message around a
 * media object, and Title, Description and ThumbData read and write Java fields on every access.
 * IMediaObject ties content types such as WXWebpageObject to the constructor, and the finished
 * message is what SendMessageToWX.Req.Message holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.MM.Opensdk.Modelmsg
{
    /// <summary>
    /// The message a share request carries: a title, a description, a thumbnail and the media
    /// object (web page, image, ...) given to the constructor.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelmsg/WXMediaMessage", DoNotGenerateAcw = true)]
    public class WXMediaMessage : global::Java.Lang.Object
    {
        /// <summary>
        /// Implemented by every kind of shareable content. The Java object is what the message
        /// stores, so an implementation must derive from Java.Lang.Object.
        /// </summary>
        [global::Android.Runtime.Register("com/tencent/mm/opensdk/modelmsg/WXMediaMessage$IMediaObject", DoNotGenerateAcw = true)]
        public interface IMediaObject : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
        {
        }

        /// <summary>
        /// No managed property exposes the media object, so this constructor is the only place it
        /// is bound.
        /// </summary>
        [Android.Runtime.RegisterAttribute(".ctor", "(Lcom/tencent/mm/opensdk/modelmsg/WXMediaMessage$IMediaObject;)V", "")]
        public unsafe WXMediaMessage(global::Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage.IMediaObject? p0) : base(
                 global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, so none is created.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // One argument slot on the stack for the Java constructor; it lives only for this
                // call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null p0 becomes a null Java reference; any other p0 is cast to
                // Java.Lang.Object, which throws InvalidCastException when the implementation does
                // not derive from it.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Start and Finish get the same signature and arguments; SetHandle between them
                // binds the new object before Finish uses this.
                global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/tencent/mm/opensdk/modelmsg/WXMediaMessage$IMediaObject;)V", ((object)this).GetType(), __args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/tencent/mm/opensdk/modelmsg/WXMediaMessage$IMediaObject;)V", this, __args);
            }
            finally
            {
                // Keeps the media object's peer alive until the Java constructor has stored it.
                global::System.GC.KeepAlive(p0);
            }
        }

        [Register("title")]
        public string Title
        {
            get
            {
                // Fetches the Java field on each read; nothing is cached in managed code.
                global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("title.Ljava/lang/String;", this);
                return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // The new Java string is stored in the field, and the temporary reference is
                // deleted below even if storing fails.
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("title.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("description")]
        public string Description
        {
            get
            {
                global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("description.Ljava/lang/String;", this);
                // Same read path as Title: a fresh Java read whose local reference GetString
                // consumes.
                return global::Android.Runtime.JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                nint native_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("description.Ljava/lang/String;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("thumbData")]
        public byte[] ThumbData
        {
            get
            {
                // Reads the Java byte[] field and converts it through GetArray into a managed
                // byte[], consuming the local reference.
                global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue("thumbData.[B", this);
                return (byte[])global::Android.Runtime.JNIEnv.GetArray(value.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte))!;
            }
            set
            {
                // NewArray builds a new Java byte[] from value; the field keeps that Java array,
                // so later changes to the managed array do not reach it unless ThumbData is set
                // again.
                nint native_value = JNIEnv.NewArray(value);
                try
                {
                    _members.InstanceFields.SetValue("thumbData.[B", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Resolves title, description, thumbData and the constructor against the Java
        /// WXMediaMessage class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/mm/opensdk/modelmsg/WXMediaMessage", typeof(global::Com.Tencent.MM.Opensdk.Modelmsg.WXMediaMessage));
    }
}
