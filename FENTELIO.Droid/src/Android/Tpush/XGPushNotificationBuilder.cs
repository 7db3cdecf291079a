/*
 * Gives C# code access to a Java push-notification builder class through JNI. Each member does one
 * of three things: reads or writes a field of the Java object, calls a Java method on it, or takes
 * a call coming from Java and passes it to managed code. Every one of them goes through the single
 * static _members table, which finds Java fields and methods by "name.descriptor" strings. Calls
 * going out use SetValue, GetObjectValue or InvokeVirtual*, then wrap the result with GetObject or
 * GetString. Calls coming in from Java enter through the static n_* callbacks, which the runtime
 * finds by the Get*Handler names written in each Register attribute. Subclasses must implement
 * Type, BuildNotification and the two JSONObject members A and B.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Tencent.Android.Tpush
{
    /// <summary>
    /// Register ties this managed type to the Java class with that JNI name. DoNotGenerateAcw =
    /// true stops the build from making an Android callable wrapper for this type, because the Java
    /// class already exists in the bound library. Managed subclasses still get wrappers of their
    /// own.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/android/tpush/XGPushNotificationBuilder", DoNotGenerateAcw = true)]
    public abstract class XGPushNotificationBuilder : global::Java.Lang.Object
    {

        /// <summary>
        /// Register records the name of the Java static field this constant mirrors. Because it is
        /// a C# const, the value "basic" is copied into each place that uses it, so reading or
        /// comparing it never crosses JNI.
        /// </summary>
        [global::Android.Runtime.Register("BASIC_NOTIFICATION_BUILDER_TYPE")]
        public const string BasicNotificationBuilderType = "basic";

        /// <summary>
        /// Companion to BasicNotificationBuilderType. It mirrors a second Java static field and has
        /// the value "custom". It is also inlined at each place that uses it.
        /// </summary>
        [global::Android.Runtime.Register("CUSTOM_NOTIFICATION_BUILDER_TYPE")]
        public const string CustomNotificationBuilderType = "custom";

        /// <summary>
        /// Shared table for the bound Java class. It resolves field and method IDs from keys of the
        /// form "name.descriptor". For example, "g.I" names an int field g, and "getWhen.()J" names
        /// a method that takes no arguments and returns a long. Because it is static, every
        /// instance and every managed subclass uses this one table. A key that does not match the
        /// Java class exactly fails only when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/tencent/android/tpush/XGPushNotificationBuilder", typeof(XGPushNotificationBuilder));

        /// <summary>
        /// Wraps the Java instance field c, declared as java.lang.Integer. The value is a boxed
        /// Java object, so it can be null, unlike a C# int. Each get or set is a JNI round trip;
        /// nothing is cached on the managed side.
        /// </summary>
        [global::Android.Runtime.Register("c")]
        protected global::Java.Lang.Integer C
        {
            get
            {
                // GetObjectValue returns a new local reference. TransferLocalRef gives that
                // reference to GetObject, which releases it once the managed wrapper exists. If
                // the field is null, the handle is zero and the getter returns null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("c.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a local reference to the Java object behind value, which the field store
                // below needs as a raw handle. A null value gives a zero handle, which stores Java
                // null.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // JniObjectReferenceType.Invalid only labels the raw handle for the SetValue
                    // call. Once stored, the Java field holds its own reference to the object, so
                    // the local reference is no longer needed afterwards.
                    _members.InstanceFields.SetValue("c.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Deleting the local reference in finally frees it even when SetValue throws.
                    // Without this, repeated writes inside one JNI frame would fill up the local
                    // reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Java field d of type android.app.PendingIntent. It uses the same get/set pattern
        /// as C: a local reference is made for writing and handed to the wrapper when reading.
        /// </summary>
        [global::Android.Runtime.Register("d")]
        protected global::Android.App.PendingIntent D
        {
            get
            {
                // The key "d.Landroid/app/PendingIntent;" must match both the field's name and its
                // exact Java type. Changing either one only surfaces as a failure at the first
                // access.
                return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(_members.InstanceFields.GetObjectValue("d.Landroid/app/PendingIntent;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A null PendingIntent becomes a zero handle, so assigning null clears the Java
                // field instead of throwing.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("d.Landroid/app/PendingIntent;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Java field e, which holds an android.widget.RemoteViews. F has the same type, so
        /// the two differ only in which Java field the key string picks.
        /// </summary>
        [global::Android.Runtime.Register("e")]
        protected global::Android.Widget.RemoteViews E
        {
            get
            {
                // Reading builds or finds a managed RemoteViews wrapper for the object currently
                // stored in the Java field. Later Java-side assignments to e do not update a
                // wrapper obtained earlier.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews>(_members.InstanceFields.GetObjectValue("e.Landroid/widget/RemoteViews;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The new value is written straight into the Java field. No Java setter method
                    // runs, so any checks a Java setter might do are skipped.
                    _members.InstanceFields.SetValue("e.Landroid/widget/RemoteViews;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Java field f, the second RemoteViews field. It is read and written the same way as
        /// E but through its own key.
        /// </summary>
        [global::Android.Runtime.Register("f")]
        protected global::Android.Widget.RemoteViews F
        {
            get
            {
                // Returns null when f holds no object, because GetObject maps a zero handle to
                // null.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews>(_members.InstanceFields.GetObjectValue("f.Landroid/widget/RemoteViews;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("f.Landroid/widget/RemoteViews;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Java field g is a primitive int, so it maps to a plain C# int. No references are
        /// created, which is why neither accessor needs try/finally. A Java int field that was
        /// never assigned reads as 0.
        /// </summary>
        [global::Android.Runtime.Register("g")]
        protected int G
        {
            get
            {
                // GetInt32Value reads the value directly through the int field ID that the "g.I"
                // key resolves to.
                return _members.InstanceFields.GetInt32Value("g.I", this);
            }
            set
            {
                // The int is passed by value into the Java field. This cannot fail on null and
                // allocates nothing on the Java side.
                _members.InstanceFields.SetValue("g.I", this, value);
            }
        }

        /// <summary>
        /// Second primitive int field, h. It follows the same pattern as G with its own key, "h.I".
        /// </summary>
        [global::Android.Runtime.Register("h")]
        protected int H
        {
            get
            {
                // A call such as H = 5 followed by a read of H gives 5, unless Java code changes
                // the field in between.
                return _members.InstanceFields.GetInt32Value("h.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("h.I", this, value);
            }
        }

        /// <summary>
        /// Wraps Java field i, a nullable java.lang.Integer. To get a C# int, callers need
        /// IntValue() and a null check.
        /// </summary>
        [global::Android.Runtime.Register("i")]
        protected global::Java.Lang.Integer I
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("i.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Making the local reference can throw only before the try block. So if it fails,
                // there is no reference to delete.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("i.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Java field j, a second PendingIntent field alongside D. It keeps its own field ID
        /// in _members.
        /// </summary>
        [global::Android.Runtime.Register("j")]
        protected global::Android.App.PendingIntent J
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(_members.InstanceFields.GetObjectValue("j.Landroid/app/PendingIntent;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same write path as D: take a local reference, store it in the field, and always
                // delete it in finally.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("j.Landroid/app/PendingIntent;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Integer field k. Like the other Integer fields, null is a valid state, distinct
        /// from zero.
        /// </summary>
        [global::Android.Runtime.Register("k")]
        protected global::Java.Lang.Integer K
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("k.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A Java.Lang.Integer built from 0 stores a real boxed zero, whereas assigning
                // null stores Java null. These two read back differently.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("k.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Integer field l. The getter and setter do not touch the Java getters or setters
        /// exposed further down.
        /// </summary>
        [global::Android.Runtime.Register("l")]
        protected global::Java.Lang.Integer L
        {
            get
            {
                // Each read makes a new local reference and hands it over to the wrapper. Reading
                // in a tight loop therefore creates no reference build-up.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("l.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("l.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Integer field m using the same reference handling as C.
        /// </summary>
        [global::Android.Runtime.Register("m")]
        protected global::Java.Lang.Integer M
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("m.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("m.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Integer field n. Its key string "n.Ljava/lang/Integer;" is the only thing that
        /// sets it apart from the neighbouring Integer fields.
        /// </summary>
        [global::Android.Runtime.Register("n")]
        protected global::Java.Lang.Integer N
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("n.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("n.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Integer field o. Reading it when it holds Java null gives C# null, so code that
        /// unboxes the value must check for null first.
        /// </summary>
        [global::Android.Runtime.Register("o")]
        protected global::Java.Lang.Integer O
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("o.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("o.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Integer field p, read and written directly through its field ID.
        /// </summary>
        [global::Android.Runtime.Register("p")]
        protected global::Java.Lang.Integer P
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("p.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("p.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Integer field q, the last of the consecutive Integer fields before the Uri field
        /// r.
        /// </summary>
        [global::Android.Runtime.Register("q")]
        protected global::Java.Lang.Integer Q
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("q.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("q.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Java field r of type android.net.Uri. Null stands for "no object" on both sides.
        /// </summary>
        [global::Android.Runtime.Register("r")]
        protected global::Android.Net.Uri R
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(_members.InstanceFields.GetObjectValue("r.Landroid/net/Uri;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Uri's Java object is stored by reference. Later changes to that object,
                    // if its class allows them, show through this field.
                    _members.InstanceFields.SetValue("r.Landroid/net/Uri;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Java field s, declared as java.lang.CharSequence. The managed type is the
        /// ICharSequence interface, so both Java strings and managed implementations can be
        /// assigned.
        /// </summary>
        [global::Android.Runtime.Register("s")]
        protected global::Java.Lang.ICharSequence S
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(_members.InstanceFields.GetObjectValue("s.Ljava/lang/CharSequence;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Uses CharSequence.ToLocalJniHandle instead of JNIEnv.ToLocalJniHandle. This is
                // because value is an interface and may not itself be a Java.Lang.Object; the
                // helper produces a local reference to a Java CharSequence either way.
                IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("s.Ljava/lang/CharSequence;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // This reference is also local, so it is deleted in finally like the others.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Java field t, a primitive long[] whose descriptor is "[J". It is exposed as
        /// IList&lt;long&gt; instead of a C# array.
        /// </summary>
        [global::Android.Runtime.Register("t")]
        protected IList<long> T
        {
            get
            {
                // JavaArray<long>.FromJniHandle wraps the Java array named by the field's
                // reference and takes ownership of that local reference. A null field gives null.
                return global::Android.Runtime.JavaArray<long>.FromJniHandle(_members.InstanceFields.GetObjectValue("t.[J", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the list into a local reference to a Java long[], which is then stored in
                // the field.
                IntPtr native_value = global::Android.Runtime.JavaArray<long>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("t.[J", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Java field u, a boxed java.lang.Long. Unlike the primitive long array in T, it can
        /// hold null.
        /// </summary>
        [global::Android.Runtime.Register("u")]
        protected global::Java.Lang.Long U
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(_members.InstanceFields.GetObjectValue("u.Ljava/lang/Long;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("u.Ljava/lang/Long;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Integer field v, using the same reference rules as the other Integer fields.
        /// </summary>
        [global::Android.Runtime.Register("v")]
        protected global::Java.Lang.Integer V
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("v.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("v.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Java field w, an android.graphics.Bitmap. Only the reference is stored and read
        /// back; no pixel data crosses JNI in these accessors.
        /// </summary>
        [global::Android.Runtime.Register("w")]
        protected global::Android.Graphics.Bitmap W
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(_members.InstanceFields.GetObjectValue("w.Landroid/graphics/Bitmap;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Storing a Bitmap reference here keeps that Java bitmap reachable from the
                    // builder for as long as the field points at it.
                    _members.InstanceFields.SetValue("w.Landroid/graphics/Bitmap;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Integer field x, handled the same way as C.
        /// </summary>
        [global::Android.Runtime.Register("x")]
        protected global::Java.Lang.Integer X
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("x.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("x.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Java field y of type java.lang.String, mapped to a managed string instead of a
        /// Java wrapper object.
        /// </summary>
        [global::Android.Runtime.Register("y")]
        protected string Y
        {
            get
            {
                // GetString copies the Java string's characters into a new managed string and
                // releases the local reference, because of TransferLocalRef. A null field gives
                // null.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("y.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString copies the managed string into a new Java string and returns a local
                // reference to it. A null string gives a zero handle.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("y.Ljava/lang/String;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // The Java string stays reachable through the field after the local reference
                    // is deleted here.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Wraps Integer field z, the last of the direct field accessors.
        /// </summary>
        [global::Android.Runtime.Register("z")]
        protected global::Java.Lang.Integer Z
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("z.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("z.Ljava/lang/Integer;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from _members. It is internal, so code
        /// elsewhere in the assembly can use the class reference without going through an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called, through subclasses, when the runtime wraps a Java object that already exists
        /// instead of creating a new one. The transfer argument says whether this wrapper takes
        /// over javaReference or only borrows it.
        /// </summary>
        protected XGPushNotificationBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Register marks this as the binding for the Java no-argument constructor "()V". The empty
        /// connector means Java cannot call back into it. Passing IntPtr.Zero to base leaves the
        /// handle unset, so the body decides whether to create a Java instance.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe XGPushNotificationBuilder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object first and the runtime is now
            // building its managed peer. Creating another Java instance then would leave one of
            // them without a partner.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passes this object's runtime type, not XGPushNotificationBuilder, so a managed
            // subclass gets an instance of its own Java wrapper class. The "()V" descriptor picks
            // the constructor with no parameters.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // The handle is bound before FinishCreateInstance runs the Java constructor. That
            // constructor can call overridden methods back into this object, and those calls need
            // the handle to find their managed peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the Java "()V" constructor on the instance whose
            // handle was just bound.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for calls from Java to getAudioStringType. It stays null until the
        /// runtime first asks for a handler, then is reused.
        /// </summary>
        static Delegate cb_getAudioStringType;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AudioStringType. The runtime calls it when it
        /// registers the native methods of a managed subclass, which is what lets an override
        /// answer Java callers as well.
        /// </summary>
        static Delegate GetGetAudioStringTypeHandler()
        {
            // Lazy creation: the delegate is built only the first time it is needed.
            // JNINativeWrapper.CreateDelegate wraps n_GetAudioStringType so it can be called from
            // native code.
            if (cb_getAudioStringType == null)
                cb_getAudioStringType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAudioStringType);
            return cb_getAudioStringType;
        }

        /// <summary>
        /// Entry point that Java calls. It looks up the managed peer for native__this with
        /// DoNotTransfer, because the Java caller keeps its reference, then reads the virtual
        /// AudioStringType so that a subclass override supplies the value.
        /// </summary>
        static int n_GetAudioStringType(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioStringType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getAudioStringType on the Java object and returns the int unchanged. If a subclass
        /// overrides this and calls base, InvokeVirtualInt32Method reaches the Java implementation
        /// instead of looping back into the override.
        /// </summary>
        public virtual unsafe int AudioStringType
        {
            [global::Android.Runtime.Register("getAudioStringType", "()I", "GetGetAudioStringTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAudioStringType.()I", this, null);
            }
        }

        /// <summary>
        /// Abstract, so each concrete subclass supplies its own value. Java calls to getType come
        /// in through n_GetType, whose handler is named in this Register attribute.
        /// </summary>
        public abstract string Type
        {
            [global::Android.Runtime.Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get;
        }

        /// <summary>
        /// Abstract. Java calls to a(JSONObject) come in through n_A_Lorg_json_JSONObject_ and run
        /// the subclass implementation.
        /// </summary>
        [global::Android.Runtime.Register("a", "(Lorg/json/JSONObject;)V", "GetA_Lorg_json_JSONObject_Handler")]
        protected abstract void A(global::Org.Json.JSONObject p0);

        /// <summary>
        /// Abstract. Java calls to b(JSONObject) come in through n_B_Lorg_json_JSONObject_ and run
        /// the subclass implementation.
        /// </summary>
        [global::Android.Runtime.Register("b", "(Lorg/json/JSONObject;)V", "GetB_Lorg_json_JSONObject_Handler")]
        protected abstract void B(global::Org.Json.JSONObject p0);

        /// <summary>
        /// Abstract. Java calls buildNotification through
        /// n_BuildNotification_Landroid_content_Context_, and the Pair the override returns is
        /// handed back to Java as a new local reference.
        /// </summary>
        [global::Android.Runtime.Register("buildNotification", "(Landroid/content/Context;)Landroid/util/Pair;", "GetBuildNotification_Landroid_content_Context_Handler")]
        public abstract global::Android.Util.Pair BuildNotification(global::Android.Content.Context p0);

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getColor, filled in by GetGetColorHandler.
        /// </summary>
        static Delegate cb_getColor;
#pragma warning disable 0169
        static Delegate GetGetColorHandler()
        {
            if (cb_getColor == null)
                cb_getColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetColor);
            return cb_getColor;
        }

        /// <summary>
        /// Returns a new local reference to the Integer that Color yields, or zero when it is null,
        /// which Java receives as null.
        /// </summary>
        static IntPtr n_GetColor(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Color);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the colour through the Java getter getColor instead of a raw field, so any logic
        /// in that Java method applies. The result is a boxed Integer that may be null.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer Color
        {
            [global::Android.Runtime.Register("getColor", "()Ljava/lang/Integer;", "GetGetColorHandler")]
            get
            {
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getColor.()Ljava/lang/Integer;", this, null);
                // The returned local reference is handed over to the wrapper, as in the field
                // getters.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate that routes Java's getContentIntent to the ContentIntent property.
        /// </summary>
        static Delegate cb_getContentIntent;
#pragma warning disable 0169
        static Delegate GetGetContentIntentHandler()
        {
            if (cb_getContentIntent == null)
                cb_getContentIntent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContentIntent);
            return cb_getContentIntent;
        }

        static IntPtr n_GetContentIntent(IntPtr jnienv, IntPtr native__this)
        {
            // The managed PendingIntent, which an override may supply, goes back to Java as a new
            // local reference.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContentIntent);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getContentIntent and wraps the PendingIntent it returns. A Java null comes back as
        /// C# null.
        /// </summary>
        public virtual unsafe global::Android.App.PendingIntent ContentIntent
        {
            [global::Android.Runtime.Register("getContentIntent", "()Landroid/app/PendingIntent;", "GetGetContentIntentHandler")]
            get
            {
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getContentIntent.()Landroid/app/PendingIntent;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getCurrentChannelId.
        /// </summary>
        static Delegate cb_getCurrentChannelId;
#pragma warning disable 0169
        static Delegate GetGetCurrentChannelIdHandler()
        {
            if (cb_getCurrentChannelId == null)
                cb_getCurrentChannelId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCurrentChannelId);
            return cb_getCurrentChannelId;
        }

        static IntPtr n_GetCurrentChannelId(IntPtr jnienv, IntPtr native__this)
        {
            // NewString copies the managed result into a Java string. A null result reaches Java
            // as null.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentChannelId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getCurrentChannelId and copies the Java string into a managed string.
        /// </summary>
        public virtual unsafe string CurrentChannelId
        {
            [global::Android.Runtime.Register("getCurrentChannelId", "()Ljava/lang/String;", "GetGetCurrentChannelIdHandler")]
            get
            {
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getCurrentChannelId.()Ljava/lang/String;", this, null);
                // GetString with TransferLocalRef both converts the string and frees the local
                // reference the call returned.
                return global::Android.Runtime.JNIEnv.GetString(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getCustomLayoutType.
        /// </summary>
        static Delegate cb_getCustomLayoutType;
#pragma warning disable 0169
        static Delegate GetGetCustomLayoutTypeHandler()
        {
            if (cb_getCustomLayoutType == null)
                cb_getCustomLayoutType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCustomLayoutType);
            return cb_getCustomLayoutType;
        }

        /// <summary>
        /// The int result crosses JNI by value, so no reference handling is needed.
        /// </summary>
        static int n_GetCustomLayoutType(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomLayoutType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getCustomLayoutType and returns its int unchanged.
        /// </summary>
        public virtual unsafe int CustomLayoutType
        {
            [global::Android.Runtime.Register("getCustomLayoutType", "()I", "GetGetCustomLayoutTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCustomLayoutType.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getDefaults.
        /// </summary>
        static Delegate cb_getDefaults;
#pragma warning disable 0169
        static Delegate GetGetDefaultsHandler()
        {
            if (cb_getDefaults == null)
                cb_getDefaults = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDefaults);
            return cb_getDefaults;
        }

        static int n_GetDefaults(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Defaults;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getDefaults. The int is passed through as is; any bit meaning is up to the Java
        /// side.
        /// </summary>
        public virtual unsafe int Defaults
        {
            [global::Android.Runtime.Register("getDefaults", "()I", "GetGetDefaultsHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getDefaults.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getFlags.
        /// </summary>
        static Delegate cb_getFlags;
#pragma warning disable 0169
        static Delegate GetGetFlagsHandler()
        {
            if (cb_getFlags == null)
                cb_getFlags = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetFlags);
            return cb_getFlags;
        }

        static int n_GetFlags(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flags;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getFlags and returns the Java int without changing it.
        /// </summary>
        public virtual unsafe int Flags
        {
            [global::Android.Runtime.Register("getFlags", "()I", "GetGetFlagsHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getFlags.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getIcon.
        /// </summary>
        static Delegate cb_getIcon;
#pragma warning disable 0169
        static Delegate GetGetIconHandler()
        {
            if (cb_getIcon == null)
                cb_getIcon = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetIcon);
            return cb_getIcon;
        }

        /// <summary>
        /// Converts the Integer that Icon yields into a local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetIcon(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Icon);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getIcon. The return type is a boxed Integer, so a missing icon arrives as null
        /// rather than 0.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer Icon
        {
            [global::Android.Runtime.Register("getIcon", "()Ljava/lang/Integer;", "GetGetIconHandler")]
            get
            {
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getIcon.()Ljava/lang/Integer;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getIconLevel.
        /// </summary>
        static Delegate cb_getIconLevel;
#pragma warning disable 0169
        static Delegate GetGetIconLevelHandler()
        {
            if (cb_getIconLevel == null)
                cb_getIconLevel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetIconLevel);
            return cb_getIconLevel;
        }

        static int n_GetIconLevel(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IconLevel;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getIconLevel. It is a primitive int, so it never returns null.
        /// </summary>
        public virtual unsafe int IconLevel
        {
            [global::Android.Runtime.Register("getIconLevel", "()I", "GetGetIconLevelHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getIconLevel.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getLargeIcon.
        /// </summary>
        static Delegate cb_getLargeIcon;
#pragma warning disable 0169
        static Delegate GetGetLargeIconHandler()
        {
            if (cb_getLargeIcon == null)
                cb_getLargeIcon = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLargeIcon);
            return cb_getLargeIcon;
        }

        static IntPtr n_GetLargeIcon(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LargeIcon);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getLargeIcon and wraps the returned Java Bitmap, or returns null.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Bitmap LargeIcon
        {
            [global::Android.Runtime.Register("getLargeIcon", "()Landroid/graphics/Bitmap;", "GetGetLargeIconHandler")]
            get
            {
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getLargeIcon.()Landroid/graphics/Bitmap;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getLedARGB.
        /// </summary>
        static Delegate cb_getLedARGB;
#pragma warning disable 0169
        static Delegate GetGetLedARGBHandler()
        {
            if (cb_getLedARGB == null)
                cb_getLedARGB = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLedARGB);
            return cb_getLedARGB;
        }

        static int n_GetLedARGB(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LedARGB;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getLedARGB and returns the packed int as given. Packing or unpacking colour
        /// channels is up to the caller.
        /// </summary>
        public virtual unsafe int LedARGB
        {
            [global::Android.Runtime.Register("getLedARGB", "()I", "GetGetLedARGBHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getLedARGB.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getLedOffMS.
        /// </summary>
        static Delegate cb_getLedOffMS;
#pragma warning disable 0169
        static Delegate GetGetLedOffMSHandler()
        {
            if (cb_getLedOffMS == null)
                cb_getLedOffMS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLedOffMS);
            return cb_getLedOffMS;
        }

        static int n_GetLedOffMS(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LedOffMS;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getLedOffMS and returns its int unchanged.
        /// </summary>
        public virtual unsafe int LedOffMS
        {
            [global::Android.Runtime.Register("getLedOffMS", "()I", "GetGetLedOffMSHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getLedOffMS.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getLedOnMS.
        /// </summary>
        static Delegate cb_getLedOnMS;
#pragma warning disable 0169
        static Delegate GetGetLedOnMSHandler()
        {
            if (cb_getLedOnMS == null)
                cb_getLedOnMS = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLedOnMS);
            return cb_getLedOnMS;
        }

        static int n_GetLedOnMS(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LedOnMS;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getLedOnMS and returns its int unchanged.
        /// </summary>
        public virtual unsafe int LedOnMS
        {
            [global::Android.Runtime.Register("getLedOnMS", "()I", "GetGetLedOnMSHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getLedOnMS.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getNotificationLargeIcon.
        /// </summary>
        static Delegate cb_getNotificationLargeIcon;
#pragma warning disable 0169
        static Delegate GetGetNotificationLargeIconHandler()
        {
            if (cb_getNotificationLargeIcon == null)
                cb_getNotificationLargeIcon = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNotificationLargeIcon);
            return cb_getNotificationLargeIcon;
        }

        static IntPtr n_GetNotificationLargeIcon(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotificationLargeIcon);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getNotificationLargeIcon. It returns a nullable Integer, while
        /// SetNotificationLargeIcon further down takes a primitive int, so reading back can yield
        /// null where writing never can.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer NotificationLargeIcon
        {
            [global::Android.Runtime.Register("getNotificationLargeIcon", "()Ljava/lang/Integer;", "GetGetNotificationLargeIconHandler")]
            get
            {
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getNotificationLargeIcon.()Ljava/lang/Integer;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getNumber.
        /// </summary>
        static Delegate cb_getNumber;
#pragma warning disable 0169
        static Delegate GetGetNumberHandler()
        {
            if (cb_getNumber == null)
                cb_getNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetNumber);
            return cb_getNumber;
        }

        static int n_GetNumber(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Number;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getNumber and returns its int unchanged.
        /// </summary>
        public virtual unsafe int Number
        {
            [global::Android.Runtime.Register("getNumber", "()I", "GetGetNumberHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getNumber.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getRichIcon.
        /// </summary>
        static Delegate cb_getRichIcon;
#pragma warning disable 0169
        static Delegate GetGetRichIconHandler()
        {
            if (cb_getRichIcon == null)
                cb_getRichIcon = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRichIcon);
            return cb_getRichIcon;
        }

        static IntPtr n_GetRichIcon(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RichIcon);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getRichIcon and wraps the returned Bitmap. Its counterpart is SetRichIcon.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Bitmap RichIcon
        {
            [global::Android.Runtime.Register("getRichIcon", "()Landroid/graphics/Bitmap;", "GetGetRichIconHandler")]
            get
            {
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getRichIcon.()Landroid/graphics/Bitmap;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getSmallIcon.
        /// </summary>
        static Delegate cb_getSmallIcon;
#pragma warning disable 0169
        static Delegate GetGetSmallIconHandler()
        {
            if (cb_getSmallIcon == null)
                cb_getSmallIcon = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSmallIcon);
            return cb_getSmallIcon;
        }

        static IntPtr n_GetSmallIcon(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SmallIcon);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getSmallIcon and returns a boxed Integer that may be null.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer SmallIcon
        {
            [global::Android.Runtime.Register("getSmallIcon", "()Ljava/lang/Integer;", "GetGetSmallIconHandler")]
            get
            {
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getSmallIcon.()Ljava/lang/Integer;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getSound.
        /// </summary>
        static Delegate cb_getSound;
#pragma warning disable 0169
        static Delegate GetGetSoundHandler()
        {
            if (cb_getSound == null)
                cb_getSound = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSound);
            return cb_getSound;
        }

        static IntPtr n_GetSound(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sound);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getSound and wraps the returned android.net.Uri, or returns null.
        /// </summary>
        public virtual unsafe global::Android.Net.Uri Sound
        {
            [global::Android.Runtime.Register("getSound", "()Landroid/net/Uri;", "GetGetSoundHandler")]
            get
            {
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getSound.()Landroid/net/Uri;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getThread_id. The setter has its own cached delegate,
        /// because Java registers getter and setter as two separate methods.
        /// </summary>
        static Delegate cb_getThread_id;
#pragma warning disable 0169
        static Delegate GetGetThread_idHandler()
        {
            if (cb_getThread_id == null)
                cb_getThread_id = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetThread_id);
            return cb_getThread_id;
        }

        static IntPtr n_GetThread_id(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Thread_id);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setThread_id.
        /// </summary>
        static Delegate cb_setThread_id_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetThread_id_Ljava_lang_String_Handler()
        {
            if (cb_setThread_id_Ljava_lang_String_ == null)
                cb_setThread_id_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetThread_id_Ljava_lang_String_);
            return cb_setThread_id_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java's setThread_id. It assigns through the virtual property so that a
        /// subclass override of the setter runs.
        /// </summary>
        static void n_SetThread_id_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the characters but leaves the caller's reference
            // alone. That reference belongs to the Java frame and must not be freed here.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Thread_id = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// A read-write property mapped onto the Java pair getThread_id and setThread_id. Each
        /// accessor has its own Register attribute and handler.
        /// </summary>
        public virtual unsafe string Thread_id
        {
            [global::Android.Runtime.Register("getThread_id", "()Ljava/lang/String;", "GetGetThread_idHandler")]
            get
            {
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getThread_id.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setThread_id", "(Ljava/lang/String;)V", "GetSetThread_id_Ljava_lang_String_Handler")]
            set
            {
                // Makes a Java string for the new value. Null is sent as Java null.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString(value);
                try
                {
                    // One stack-allocated argument slot holds the string handle. It lives only as
                    // long as this call frame, so it needs no cleanup.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setThread_id.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Frees the local Java string once the Java setter has returned. Whatever the
                    // Java setter stored keeps its own reference.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getTickerText.
        /// </summary>
        static Delegate cb_getTickerText;
#pragma warning disable 0169
        static Delegate GetGetTickerTextHandler()
        {
            if (cb_getTickerText == null)
                cb_getTickerText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTickerText);
            return cb_getTickerText;
        }

        static IntPtr n_GetTickerText(IntPtr jnienv, IntPtr native__this)
        {
            // CharSequence.ToLocalJniHandle turns whatever ICharSequence the property returns into
            // a Java CharSequence reference for the caller.
            return global::Android.Runtime.CharSequence.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TickerTextFormatted);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getTickerText and keeps the result as ICharSequence, which preserves Java text
        /// objects that are not plain strings.
        /// </summary>
        public virtual unsafe global::Java.Lang.ICharSequence TickerTextFormatted
        {
            [global::Android.Runtime.Register("getTickerText", "()Ljava/lang/CharSequence;", "GetGetTickerTextHandler")]
            get
            {
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getTickerText.()Ljava/lang/CharSequence;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Managed-string view of TickerTextFormatted. It converts through ToString and gives null,
        /// rather than throwing, when the Java value is null.
        /// </summary>
        public string TickerText
        {
            get
            {
                return TickerTextFormatted != null ? TickerTextFormatted.ToString() : null;
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getType, which is bound to the abstract Type property.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Because Type is abstract, this callback always reaches a subclass implementation. Its
        /// string is copied into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getWhen.
        /// </summary>
        static Delegate cb_getWhen;
#pragma warning disable 0169
        static Delegate GetGetWhenHandler()
        {
            if (cb_getWhen == null)
                cb_getWhen = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetWhen);
            return cb_getWhen;
        }

        /// <summary>
        /// The long result crosses JNI by value.
        /// </summary>
        static long n_GetWhen(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).When;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getWhen, whose descriptor "()J" means a long is returned, and gives it back
        /// unchanged.
        /// </summary>
        public virtual unsafe long When
        {
            [global::Android.Runtime.Register("getWhen", "()J", "GetGetWhenHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getWhen.()J", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of a(Context). This is separate from the abstract
        /// JSONObject overload of the same Java name, because JNI tells them apart by descriptor.
        /// </summary>
        static Delegate cb_a_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetA_Landroid_content_Context_Handler()
        {
            if (cb_a_Landroid_content_Context_ == null)
                cb_a_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_A_Landroid_content_Context_);
            return cb_a_Landroid_content_Context_;
        }

        /// <summary>
        /// Entry point for Java's a(Context). It wraps both the instance and the context without
        /// taking ownership, then returns the override's Pair as a new local reference.
        /// </summary>
        static IntPtr n_A_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.A(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual rather than abstract, so subclasses may override it. The base version calls the
        /// Java method a with descriptor "(Landroid/content/Context;)Landroid/util/Pair;".
        /// </summary>
        [global::Android.Runtime.Register("a", "(Landroid/content/Context;)Landroid/util/Pair;", "GetA_Landroid_content_Context_Handler")]
        protected virtual unsafe global::Android.Util.Pair A(global::Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is sent as a zero handle, which Java sees as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("a.(Landroid/content/Context;)Landroid/util/Pair;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Util.Pair>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed Context wrapper alive until after the JNI call. Otherwise it
                // could be collected and its handle released while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate that routes Java's a(JSONObject) to the abstract A overload.
        /// </summary>
        static Delegate cb_a_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetA_Lorg_json_JSONObject_Handler()
        {
            if (cb_a_Lorg_json_JSONObject_ == null)
                cb_a_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_A_Lorg_json_JSONObject_);
            return cb_a_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Forwards to the abstract A(JSONObject). The JSONObject wrapper is borrowed
        /// (DoNotTransfer), so the override must not dispose the caller's object expecting to free
        /// it.
        /// </summary>
        static void n_A_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.A(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate that routes Java's b(JSONObject) to the abstract B overload.
        /// </summary>
        static Delegate cb_b_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetB_Lorg_json_JSONObject_Handler()
        {
            if (cb_b_Lorg_json_JSONObject_ == null)
                cb_b_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_B_Lorg_json_JSONObject_);
            return cb_b_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Forwards to the abstract B(JSONObject), borrowing both references from the Java caller.
        /// </summary>
        static void n_B_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.B(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of buildNotification.
        /// </summary>
        static Delegate cb_buildNotification_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetBuildNotification_Landroid_content_Context_Handler()
        {
            if (cb_buildNotification_Landroid_content_Context_ == null)
                cb_buildNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_BuildNotification_Landroid_content_Context_);
            return cb_buildNotification_Landroid_content_Context_;
        }

        /// <summary>
        /// Entry point for Java's buildNotification. It runs the subclass's BuildNotification and
        /// returns its Pair to Java, with zero for a null result.
        /// </summary>
        static IntPtr n_BuildNotification_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.BuildNotification(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// A static Java method. The empty third Register argument means it has no handler, so
        /// managed code cannot override it. p1 is typed as a plain Java object and is passed
        /// through without conversion.
        /// </summary>
        [global::Android.Runtime.Register("createNotificationChannel", "(Landroid/content/Context;Ljava/lang/Object;)V", "")]
        public static unsafe void CreateNotificationChannel(global::Android.Content.Context p0, global::Java.Lang.Object p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Each argument slot holds a raw handle, with zero for null. The context and the
                // object are sent in declaration order, matching the descriptor.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                // InvokeVoidMethod on StaticMethods calls the method on the class itself, so no
                // instance or handle of this builder is needed.
                _members.StaticMethods.InvokeVoidMethod("createNotificationChannel.(Landroid/content/Context;Ljava/lang/Object;)V", __args);
            }
            finally
            {
                // Both wrappers are kept alive until the static call has returned, so neither
                // handle can be released while Java is using it.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of decode(String).
        /// </summary>
        static Delegate cb_decode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDecode_Ljava_lang_String_Handler()
        {
            if (cb_decode_Ljava_lang_String_ == null)
                cb_decode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Decode_Ljava_lang_String_);
            return cb_decode_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string argument into a managed string and calls the virtual Decode, so a
        /// managed override sees the plain string.
        /// </summary>
        static void n_Decode_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Decode(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java decode method with a string argument. Any result lives in the Java
        /// object's state, since the method returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("decode", "(Ljava/lang/String;)V", "GetDecode_Ljava_lang_String_Handler")]
        public virtual unsafe void Decode(string p0)
        {
            // A null p0 becomes Java null.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("decode.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // The temporary Java string is deleted even if decode throws. Java keeps its own
                // reference to it if it stores it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of encode(JSONObject).
        /// </summary>
        static Delegate cb_encode_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetEncode_Lorg_json_JSONObject_Handler()
        {
            if (cb_encode_Lorg_json_JSONObject_ == null)
                cb_encode_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Encode_Lorg_json_JSONObject_);
            return cb_encode_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Borrows the JSONObject from Java and calls the virtual Encode. Changes the override
        /// makes to that object are visible to the Java caller, because both sides refer to the
        /// same Java object.
        /// </summary>
        static void n_Encode_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Encode(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java encode method with the given JSONObject. Results can only come back
        /// through that object or the builder's own state, since nothing is returned.
        /// </summary>
        [global::Android.Runtime.Register("encode", "(Lorg/json/JSONObject;)V", "GetEncode_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void Encode(global::Org.Json.JSONObject p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("encode.(Lorg/json/JSONObject;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until after the Java call, as in the other object-argument
                // methods.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getApplicationIcon(Context).
        /// </summary>
        static Delegate cb_getApplicationIcon_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetApplicationIcon_Landroid_content_Context_Handler()
        {
            if (cb_getApplicationIcon_Landroid_content_Context_ == null)
                cb_getApplicationIcon_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetApplicationIcon_Landroid_content_Context_);
            return cb_getApplicationIcon_Landroid_content_Context_;
        }

        /// <summary>
        /// Returns the int from the virtual GetApplicationIcon directly; primitives need no
        /// conversion.
        /// </summary>
        static int n_GetApplicationIcon_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetApplicationIcon(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getApplicationIcon with the context and returns the Java int unchanged.
        /// </summary>
        [global::Android.Runtime.Register("getApplicationIcon", "(Landroid/content/Context;)I", "GetGetApplicationIcon_Landroid_content_Context_Handler")]
        public virtual unsafe int GetApplicationIcon(global::Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("getApplicationIcon.(Landroid/content/Context;)I", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getChannelId(Context).
        /// </summary>
        static Delegate cb_getChannelId_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetChannelId_Landroid_content_Context_Handler()
        {
            if (cb_getChannelId_Landroid_content_Context_ == null)
                cb_getChannelId_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetChannelId_Landroid_content_Context_);
            return cb_getChannelId_Landroid_content_Context_;
        }

        /// <summary>
        /// Copies the managed result into a new Java string for the caller. A null result goes back
        /// as Java null.
        /// </summary>
        static IntPtr n_GetChannelId_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetChannelId(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getChannelId(Context) and copies the returned Java string into a managed string.
        /// It is separate from CurrentChannelId, which takes no context.
        /// </summary>
        [global::Android.Runtime.Register("getChannelId", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetChannelId_Landroid_content_Context_Handler")]
        public virtual unsafe string GetChannelId(global::Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getChannelId.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
                // TransferLocalRef frees the returned local reference after the string has been
                // copied out.
                return global::Android.Runtime.JNIEnv.GetString(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getChannelName(Context).
        /// </summary>
        static Delegate cb_getChannelName_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetChannelName_Landroid_content_Context_Handler()
        {
            if (cb_getChannelName_Landroid_content_Context_ == null)
                cb_getChannelName_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetChannelName_Landroid_content_Context_);
            return cb_getChannelName_Landroid_content_Context_;
        }

        static IntPtr n_GetChannelName_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetChannelName(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getChannelName(Context) and returns the name as a managed string, or null.
        /// </summary>
        [global::Android.Runtime.Register("getChannelName", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetChannelName_Landroid_content_Context_Handler")]
        public virtual unsafe string GetChannelName(global::Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getChannelName.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getChannelNotification(Context).
        /// </summary>
        static Delegate cb_getChannelNotification_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetChannelNotification_Landroid_content_Context_Handler()
        {
            if (cb_getChannelNotification_Landroid_content_Context_ == null)
                cb_getChannelNotification_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetChannelNotification_Landroid_content_Context_);
            return cb_getChannelNotification_Landroid_content_Context_;
        }

        static IntPtr n_GetChannelNotification_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetChannelNotification(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getChannelNotification(Context) and wraps the returned android.util.Pair. It has
        /// the same signature shape as BuildNotification but is a different Java method.
        /// </summary>
        [global::Android.Runtime.Register("getChannelNotification", "(Landroid/content/Context;)Landroid/util/Pair;", "GetGetChannelNotification_Landroid_content_Context_Handler")]
        public virtual unsafe global::Android.Util.Pair GetChannelNotification(global::Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getChannelNotification.(Landroid/content/Context;)Landroid/util/Pair;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Util.Pair>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getTitle(Context).
        /// </summary>
        static Delegate cb_getTitle_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetGetTitle_Landroid_content_Context_Handler()
        {
            if (cb_getTitle_Landroid_content_Context_ == null)
                cb_getTitle_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetTitle_Landroid_content_Context_);
            return cb_getTitle_Landroid_content_Context_;
        }

        static IntPtr n_GetTitle_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetTitle(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls getTitle(Context). Its counterpart SetTitle takes no context.
        /// </summary>
        [global::Android.Runtime.Register("getTitle", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetTitle_Landroid_content_Context_Handler")]
        public virtual unsafe string GetTitle(global::Android.Content.Context p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getTitle.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of getVibrate.
        /// </summary>
        static Delegate cb_getVibrate;
#pragma warning disable 0169
        static Delegate GetGetVibrateHandler()
        {
            if (cb_getVibrate == null)
                cb_getVibrate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVibrate);
            return cb_getVibrate;
        }

        /// <summary>
        /// NewArray turns the managed long[] from GetVibrate into a Java long[]. A null result goes
        /// back as Java null.
        /// </summary>
        static IntPtr n_GetVibrate(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewArray(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetVibrate());
        }
#pragma warning restore 0169

        /// <summary>
        /// A method rather than a property because it returns an array. GetArray turns the returned
        /// Java long[] into a managed long[] and frees the local reference.
        /// </summary>
        [global::Android.Runtime.Register("getVibrate", "()[J", "GetGetVibrateHandler")]
        public virtual unsafe long[] GetVibrate()
        {
            JniObjectReference __rm_return;
            __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("getVibrate.()[J", this, null);
            return (long[])global::Android.Runtime.JNIEnv.GetArray(__rm_return.Handle, JniHandleOwnership.TransferLocalRef, typeof(long));
        }

        /// <summary>
        /// Cached delegate for Java calls of setAudioStringType.
        /// </summary>
        static Delegate cb_setAudioStringType_I;
#pragma warning disable 0169
        static Delegate GetSetAudioStringType_IHandler()
        {
            if (cb_setAudioStringType_I == null)
                cb_setAudioStringType_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetAudioStringType_I);
            return cb_setAudioStringType_I;
        }

        /// <summary>
        /// Runs the virtual SetAudioStringType and returns the builder it gives as a new local
        /// reference, so chaining on the Java side also works through overrides.
        /// </summary>
        static IntPtr n_SetAudioStringType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAudioStringType(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the int by value and returns a wrapper for whichever builder the Java method
        /// returns, which allows chained calls. GetObject finds or creates the managed peer for
        /// that Java reference.
        /// </summary>
        [global::Android.Runtime.Register("setAudioStringType", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetAudioStringType_IHandler")]
        public virtual unsafe XGPushNotificationBuilder SetAudioStringType(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setAudioStringType.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of setChannelId.
        /// </summary>
        static Delegate cb_setChannelId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetChannelId_Ljava_lang_String_Handler()
        {
            if (cb_setChannelId_Ljava_lang_String_ == null)
                cb_setChannelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetChannelId_Ljava_lang_String_);
            return cb_setChannelId_Ljava_lang_String_;
        }

        static void n_SetChannelId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetChannelId(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setChannelId. It returns nothing, so unlike most setters here it cannot be
        /// chained.
        /// </summary>
        [global::Android.Runtime.Register("setChannelId", "(Ljava/lang/String;)V", "GetSetChannelId_Ljava_lang_String_Handler")]
        public virtual unsafe void SetChannelId(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setChannelId.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setChannelName.
        /// </summary>
        static Delegate cb_setChannelName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetChannelName_Ljava_lang_String_Handler()
        {
            if (cb_setChannelName_Ljava_lang_String_ == null)
                cb_setChannelName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetChannelName_Ljava_lang_String_);
            return cb_setChannelName_Ljava_lang_String_;
        }

        static void n_SetChannelName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetChannelName(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setChannelName with the string converted to a temporary Java string, which is
        /// deleted afterwards.
        /// </summary>
        [global::Android.Runtime.Register("setChannelName", "(Ljava/lang/String;)V", "GetSetChannelName_Ljava_lang_String_Handler")]
        public virtual unsafe void SetChannelName(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setChannelName.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setColor.
        /// </summary>
        static Delegate cb_setColor_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetColor_Ljava_lang_Integer_Handler()
        {
            if (cb_setColor_Ljava_lang_Integer_ == null)
                cb_setColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetColor_Ljava_lang_Integer_);
            return cb_setColor_Ljava_lang_Integer_;
        }

        static IntPtr n_SetColor_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unqualified GetObject here is the same static Java.Lang.Object.GetObject that the
            // other callbacks spell out in full, because this class inherits from it.
            Java.Lang.Integer p0 = GetObject<Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetColor(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setColor with a boxed Integer. Passing null sends Java null, which is different
        /// from sending a boxed 0.
        /// </summary>
        [global::Android.Runtime.Register("setColor", "(Ljava/lang/Integer;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetColor_Ljava_lang_Integer_Handler")]
        public virtual unsafe XGPushNotificationBuilder SetColor(Java.Lang.Integer p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("setColor.(Ljava/lang/Integer;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Integer wrapper alive for the length of the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setContentIntent.
        /// </summary>
        static Delegate cb_setContentIntent_Landroid_app_PendingIntent_;
#pragma warning disable 0169
        static Delegate GetSetContentIntent_Landroid_app_PendingIntent_Handler()
        {
            if (cb_setContentIntent_Landroid_app_PendingIntent_ == null)
                cb_setContentIntent_Landroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetContentIntent_Landroid_app_PendingIntent_);
            return cb_setContentIntent_Landroid_app_PendingIntent_;
        }

        static IntPtr n_SetContentIntent_Landroid_app_PendingIntent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.PendingIntent p0 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetContentIntent(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setContentIntent and returns the builder from Java. Its counterparts are the
        /// ContentIntent getter and the raw PendingIntent fields D and J.
        /// </summary>
        [global::Android.Runtime.Register("setContentIntent", "(Landroid/app/PendingIntent;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetContentIntent_Landroid_app_PendingIntent_Handler")]
        public virtual unsafe XGPushNotificationBuilder SetContentIntent(global::Android.App.PendingIntent p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("setContentIntent.(Landroid/app/PendingIntent;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setContentView.
        /// </summary>
        static Delegate cb_setContentView_Landroid_widget_RemoteViews_;
#pragma warning disable 0169
        static Delegate GetSetContentView_Landroid_widget_RemoteViews_Handler()
        {
            if (cb_setContentView_Landroid_widget_RemoteViews_ == null)
                cb_setContentView_Landroid_widget_RemoteViews_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetContentView_Landroid_widget_RemoteViews_);
            return cb_setContentView_Landroid_widget_RemoteViews_;
        }

        static IntPtr n_SetContentView_Landroid_widget_RemoteViews_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.RemoteViews p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetContentView(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setContentView with a RemoteViews reference, or Java null, and returns the builder
        /// for chaining.
        /// </summary>
        [global::Android.Runtime.Register("setContentView", "(Landroid/widget/RemoteViews;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetContentView_Landroid_widget_RemoteViews_Handler")]
        public virtual unsafe XGPushNotificationBuilder SetContentView(global::Android.Widget.RemoteViews p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("setContentView.(Landroid/widget/RemoteViews;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setCustomLayoutType.
        /// </summary>
        static Delegate cb_setCustomLayoutType_I;
#pragma warning disable 0169
        static Delegate GetSetCustomLayoutType_IHandler()
        {
            if (cb_setCustomLayoutType_I == null)
                cb_setCustomLayoutType_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetCustomLayoutType_I);
            return cb_setCustomLayoutType_I;
        }

        static IntPtr n_SetCustomLayoutType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCustomLayoutType(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setCustomLayoutType with the int by value. It pairs with the CustomLayoutType
        /// getter.
        /// </summary>
        [global::Android.Runtime.Register("setCustomLayoutType", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetCustomLayoutType_IHandler")]
        public virtual unsafe XGPushNotificationBuilder SetCustomLayoutType(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setCustomLayoutType.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of setDefaults.
        /// </summary>
        static Delegate cb_setDefaults_I;
#pragma warning disable 0169
        static Delegate GetSetDefaults_IHandler()
        {
            if (cb_setDefaults_I == null)
                cb_setDefaults_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetDefaults_I);
            return cb_setDefaults_I;
        }

        static IntPtr n_SetDefaults_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefaults(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setDefaults. The int is passed through unchanged, so any combining of bits must be
        /// done by the caller first.
        /// </summary>
        [global::Android.Runtime.Register("setDefaults", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetDefaults_IHandler")]
        public virtual unsafe XGPushNotificationBuilder SetDefaults(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setDefaults.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of setFlags.
        /// </summary>
        static Delegate cb_setFlags_I;
#pragma warning disable 0169
        static Delegate GetSetFlags_IHandler()
        {
            if (cb_setFlags_I == null)
                cb_setFlags_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetFlags_I);
            return cb_setFlags_I;
        }

        static IntPtr n_SetFlags_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetFlags(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setFlags with the int unchanged and returns the builder. Reading back through
        /// Flags reflects whatever the Java setter stored.
        /// </summary>
        [global::Android.Runtime.Register("setFlags", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetFlags_IHandler")]
        public virtual unsafe XGPushNotificationBuilder SetFlags(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setFlags.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of setIcon.
        /// </summary>
        static Delegate cb_setIcon_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetIcon_Ljava_lang_Integer_Handler()
        {
            if (cb_setIcon_Ljava_lang_Integer_ == null)
                cb_setIcon_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetIcon_Ljava_lang_Integer_);
            return cb_setIcon_Ljava_lang_Integer_;
        }

        static IntPtr n_SetIcon_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Integer argument is borrowed from the Java caller. Wrapping it does not take
            // over its reference.
            Java.Lang.Integer p0 = GetObject<Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetIcon(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setIcon with a nullable Integer, matching the Icon getter's type.
        /// </summary>
        [global::Android.Runtime.Register("setIcon", "(Ljava/lang/Integer;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetIcon_Ljava_lang_Integer_Handler")]
        public virtual unsafe XGPushNotificationBuilder SetIcon(Java.Lang.Integer p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("setIcon.(Ljava/lang/Integer;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setIconLevel.
        /// </summary>
        static Delegate cb_setIconLevel_I;
#pragma warning disable 0169
        static Delegate GetSetIconLevel_IHandler()
        {
            if (cb_setIconLevel_I == null)
                cb_setIconLevel_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetIconLevel_I);
            return cb_setIconLevel_I;
        }

        static IntPtr n_SetIconLevel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIconLevel(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setIconLevel with a primitive int.
        /// </summary>
        [global::Android.Runtime.Register("setIconLevel", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetIconLevel_IHandler")]
        public virtual unsafe XGPushNotificationBuilder SetIconLevel(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setIconLevel.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of setLargeIcon.
        /// </summary>
        static Delegate cb_setLargeIcon_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetSetLargeIcon_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_setLargeIcon_Landroid_graphics_Bitmap_ == null)
                cb_setLargeIcon_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetLargeIcon_Landroid_graphics_Bitmap_);
            return cb_setLargeIcon_Landroid_graphics_Bitmap_;
        }

        static IntPtr n_SetLargeIcon_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetLargeIcon(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setLargeIcon with a Bitmap reference. Only the reference crosses JNI; the bitmap's
        /// pixels stay in the Java object.
        /// </summary>
        [global::Android.Runtime.Register("setLargeIcon", "(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetLargeIcon_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe XGPushNotificationBuilder SetLargeIcon(global::Android.Graphics.Bitmap p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("setLargeIcon.(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setLedARGB.
        /// </summary>
        static Delegate cb_setLedARGB_I;
#pragma warning disable 0169
        static Delegate GetSetLedARGB_IHandler()
        {
            if (cb_setLedARGB_I == null)
                cb_setLedARGB_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetLedARGB_I);
            return cb_setLedARGB_I;
        }

        static IntPtr n_SetLedARGB_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLedARGB(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setLedARGB with a packed int. For example, 0xFF00FF00 needs an unchecked cast to
        /// int in C#, because it is larger than int.MaxValue.
        /// </summary>
        [global::Android.Runtime.Register("setLedARGB", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetLedARGB_IHandler")]
        public virtual unsafe XGPushNotificationBuilder SetLedARGB(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setLedARGB.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of setLedOffMS.
        /// </summary>
        static Delegate cb_setLedOffMS_I;
#pragma warning disable 0169
        static Delegate GetSetLedOffMS_IHandler()
        {
            if (cb_setLedOffMS_I == null)
                cb_setLedOffMS_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetLedOffMS_I);
            return cb_setLedOffMS_I;
        }

        static IntPtr n_SetLedOffMS_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLedOffMS(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setLedOffMS with the int unchanged. No range check happens on the managed side.
        /// </summary>
        [global::Android.Runtime.Register("setLedOffMS", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetLedOffMS_IHandler")]
        public virtual unsafe XGPushNotificationBuilder SetLedOffMS(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setLedOffMS.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of setLedOnMS.
        /// </summary>
        static Delegate cb_setLedOnMS_I;
#pragma warning disable 0169
        static Delegate GetSetLedOnMS_IHandler()
        {
            if (cb_setLedOnMS_I == null)
                cb_setLedOnMS_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetLedOnMS_I);
            return cb_setLedOnMS_I;
        }

        static IntPtr n_SetLedOnMS_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLedOnMS(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setLedOnMS with the int unchanged and returns the builder for chaining.
        /// </summary>
        [global::Android.Runtime.Register("setLedOnMS", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetLedOnMS_IHandler")]
        public virtual unsafe XGPushNotificationBuilder SetLedOnMS(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setLedOnMS.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of setNotificationLargeIcon.
        /// </summary>
        static Delegate cb_setNotificationLargeIcon_I;
#pragma warning disable 0169
        static Delegate GetSetNotificationLargeIcon_IHandler()
        {
            if (cb_setNotificationLargeIcon_I == null)
                cb_setNotificationLargeIcon_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetNotificationLargeIcon_I);
            return cb_setNotificationLargeIcon_I;
        }

        static IntPtr n_SetNotificationLargeIcon_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNotificationLargeIcon(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes a primitive int, although the NotificationLargeIcon getter returns a nullable
        /// Integer.
        /// </summary>
        [global::Android.Runtime.Register("setNotificationLargeIcon", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetNotificationLargeIcon_IHandler")]
        public virtual unsafe XGPushNotificationBuilder SetNotificationLargeIcon(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setNotificationLargeIcon.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of setNumber.
        /// </summary>
        static Delegate cb_setNumber_I;
#pragma warning disable 0169
        static Delegate GetSetNumber_IHandler()
        {
            if (cb_setNumber_I == null)
                cb_setNumber_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetNumber_I);
            return cb_setNumber_I;
        }

        static IntPtr n_SetNumber_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetNumber(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setNumber with the int unchanged and returns the builder.
        /// </summary>
        [global::Android.Runtime.Register("setNumber", "(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetNumber_IHandler")]
        public virtual unsafe XGPushNotificationBuilder SetNumber(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setNumber.(I)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of setRichIcon.
        /// </summary>
        static Delegate cb_setRichIcon_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetSetRichIcon_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_setRichIcon_Landroid_graphics_Bitmap_ == null)
                cb_setRichIcon_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetRichIcon_Landroid_graphics_Bitmap_);
            return cb_setRichIcon_Landroid_graphics_Bitmap_;
        }

        static IntPtr n_SetRichIcon_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetRichIcon(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setRichIcon with a Bitmap reference, or Java null, and returns the builder.
        /// </summary>
        [global::Android.Runtime.Register("setRichIcon", "(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetRichIcon_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe XGPushNotificationBuilder SetRichIcon(global::Android.Graphics.Bitmap p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("setRichIcon.(Landroid/graphics/Bitmap;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setRunAsSysAndAndBuildSdk26. Its Action type reflects
        /// the void return.
        /// </summary>
        static Delegate cb_setRunAsSysAndAndBuildSdk26_Z;
#pragma warning disable 0169
        static Delegate GetSetRunAsSysAndAndBuildSdk26_ZHandler()
        {
            if (cb_setRunAsSysAndAndBuildSdk26_Z == null)
                cb_setRunAsSysAndAndBuildSdk26_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetRunAsSysAndAndBuildSdk26_Z);
            return cb_setRunAsSysAndAndBuildSdk26_Z;
        }

        /// <summary>
        /// The boolean arrives as a managed bool and is passed to the virtual method.
        /// </summary>
        static void n_SetRunAsSysAndAndBuildSdk26_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRunAsSysAndAndBuildSdk26(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method with descriptor "(Z)V". It returns nothing, so it cannot be
        /// chained like the builder setters.
        /// </summary>
        [global::Android.Runtime.Register("setRunAsSysAndAndBuildSdk26", "(Z)V", "GetSetRunAsSysAndAndBuildSdk26_ZHandler")]
        public virtual unsafe void SetRunAsSysAndAndBuildSdk26(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setRunAsSysAndAndBuildSdk26.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls of setSmallIcon.
        /// </summary>
        static Delegate cb_setSmallIcon_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetSetSmallIcon_Ljava_lang_Integer_Handler()
        {
            if (cb_setSmallIcon_Ljava_lang_Integer_ == null)
                cb_setSmallIcon_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSmallIcon_Ljava_lang_Integer_);
            return cb_setSmallIcon_Ljava_lang_Integer_;
        }

        static IntPtr n_SetSmallIcon_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Integer p0 = Java.Lang.Object.GetObject<Java.Lang.Integer>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetSmallIcon(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setSmallIcon with a nullable Integer and returns the builder Java gives back.
        /// </summary>
        [global::Android.Runtime.Register("setSmallIcon", "(Ljava/lang/Integer;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetSmallIcon_Ljava_lang_Integer_Handler")]
        public virtual unsafe XGPushNotificationBuilder SetSmallIcon(Java.Lang.Integer p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("setSmallIcon.(Ljava/lang/Integer;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setSound.
        /// </summary>
        static Delegate cb_setSound_Landroid_net_Uri_;
#pragma warning disable 0169
        static Delegate GetSetSound_Landroid_net_Uri_Handler()
        {
            if (cb_setSound_Landroid_net_Uri_ == null)
                cb_setSound_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSound_Landroid_net_Uri_);
            return cb_setSound_Landroid_net_Uri_;
        }

        static IntPtr n_SetSound_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetSound(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setSound with an android.net.Uri reference. Null sends Java null.
        /// </summary>
        [global::Android.Runtime.Register("setSound", "(Landroid/net/Uri;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetSound_Landroid_net_Uri_Handler")]
        public virtual unsafe XGPushNotificationBuilder SetSound(global::Android.Net.Uri p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("setSound.(Landroid/net/Uri;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setTickerText.
        /// </summary>
        static Delegate cb_setTickerText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
        static Delegate GetSetTickerText_Ljava_lang_CharSequence_Handler()
        {
            if (cb_setTickerText_Ljava_lang_CharSequence_ == null)
                cb_setTickerText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTickerText_Ljava_lang_CharSequence_);
            return cb_setTickerText_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Wraps the incoming CharSequence as ICharSequence and forwards it to the virtual
        /// interface overload, not the string overload.
        /// </summary>
        static IntPtr n_SetTickerText_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetTickerText(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setTickerText with any ICharSequence. CharSequence.ToLocalJniHandle makes the
        /// local reference whether or not p0 is already a Java object.
        /// </summary>
        [global::Android.Runtime.Register("setTickerText", "(Ljava/lang/CharSequence;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetTickerText_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe XGPushNotificationBuilder SetTickerText(global::Java.Lang.ICharSequence p0)
        {
            IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("setTickerText.(Ljava/lang/CharSequence;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both cleanups are needed: the local reference made by ToLocalJniHandle has to be
                // deleted, and p0 has to stay alive until the call is done.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Convenience overload for plain strings. It wraps p0 in a Java.Lang.String and calls the
        /// ICharSequence overload, so overrides of that overload also apply here.
        /// </summary>
        public XGPushNotificationBuilder SetTickerText(string p0)
        {
            // A null string is passed on as a null ICharSequence, so Java receives null.
            global::Java.Lang.String jp0 = p0 == null ? (global::Java.Lang.String)null : new global::Java.Lang.String(p0);
            XGPushNotificationBuilder __ret = SetTickerText((global::Java.Lang.ICharSequence)jp0);
            // Disposing the temporary wrapper releases its reference right away instead of waiting
            // for finalization. Any reference the Java setter kept still keeps the text reachable.
            jp0?.Dispose();
            return __ret;
        }

        /// <summary>
        /// Cached delegate for Java calls of setTitle.
        /// </summary>
        static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetTitle_Ljava_lang_String_Handler()
        {
            if (cb_setTitle_Ljava_lang_String_ == null)
                cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTitle_Ljava_lang_String_);
            return cb_setTitle_Ljava_lang_String_;
        }

        static void n_SetTitle_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetTitle(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setTitle with a temporary Java string. It returns nothing, unlike most of the
        /// setters here.
        /// </summary>
        [global::Android.Runtime.Register("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
        public virtual unsafe void SetTitle(string p0)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTitle.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setUseStdStyle.
        /// </summary>
        static Delegate cb_setUseStdStyle_I;
#pragma warning disable 0169
        static Delegate GetSetUseStdStyle_IHandler()
        {
            if (cb_setUseStdStyle_I == null)
                cb_setUseStdStyle_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetUseStdStyle_I);
            return cb_setUseStdStyle_I;
        }

        static void n_SetUseStdStyle_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUseStdStyle(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setUseStdStyle with the int unchanged, using descriptor "(I)V".
        /// </summary>
        [global::Android.Runtime.Register("setUseStdStyle", "(I)V", "GetSetUseStdStyle_IHandler")]
        public virtual unsafe void SetUseStdStyle(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setUseStdStyle.(I)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for Java calls of setVibrate.
        /// </summary>
        static Delegate cb_setVibrate_arrayJ;
#pragma warning disable 0169
        static Delegate GetSetVibrate_arrayJHandler()
        {
            if (cb_setVibrate_arrayJ == null)
                cb_setVibrate_arrayJ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetVibrate_arrayJ);
            return cb_setVibrate_arrayJ;
        }

        static IntPtr n_SetVibrate_arrayJ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray with DoNotTransfer turns the caller's Java long[] into a managed long[]
            // without freeing the caller's reference.
            long[] p0 = (long[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(long));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetVibrate(p0));
            // Copies p0 back into the Java array after the managed call, so any changes an
            // override made to the array show up in the Java caller's array. This is skipped when
            // Java passed null.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("setVibrate", "([J)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetVibrate_arrayJHandler")]
        public virtual unsafe XGPushNotificationBuilder SetVibrate(long[] p0)
        {
            // NewArray builds a Java long[] with the same elements as p0. A null p0 gives a zero
            // handle.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("setVibrate.([J)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Copies the Java array back into p0 so that changes the Java method made to its
                // argument appear in the caller's C# array. For example, if Java set element 0 of
                // {0, 250} to 100, p0 ends up as {100, 250}. The delete happens only when a Java
                // array was created.
                if (p0 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of setWhen.
        /// </summary>
        static Delegate cb_setWhen_J;
#pragma warning disable 0169
        static Delegate GetSetWhen_JHandler()
        {
            if (cb_setWhen_J == null)
                cb_setWhen_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>)n_SetWhen_J);
            return cb_setWhen_J;
        }

        static IntPtr n_SetWhen_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetWhen(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setWhen with a long, descriptor "(J)", and returns the builder. The value is
        /// passed through without conversion.
        /// </summary>
        [global::Android.Runtime.Register("setWhen", "(J)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetWhen_JHandler")]
        public virtual unsafe XGPushNotificationBuilder SetWhen(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod("setWhen.(J)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Java calls of setbigContentView. The lower-case "big" follows the
        /// Java method name exactly, as the lookup requires.
        /// </summary>
        static Delegate cb_setbigContentView_Landroid_widget_RemoteViews_;
#pragma warning disable 0169
        static Delegate GetSetbigContentView_Landroid_widget_RemoteViews_Handler()
        {
            if (cb_setbigContentView_Landroid_widget_RemoteViews_ == null)
                cb_setbigContentView_Landroid_widget_RemoteViews_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetbigContentView_Landroid_widget_RemoteViews_);
            return cb_setbigContentView_Landroid_widget_RemoteViews_;
        }

        static IntPtr n_SetbigContentView_Landroid_widget_RemoteViews_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            XGPushNotificationBuilder __this = global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.RemoteViews p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetbigContentView(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls setbigContentView with a RemoteViews reference and returns the builder. It pairs
        /// with SetContentView for the second layout.
        /// </summary>
        [global::Android.Runtime.Register("setbigContentView", "(Landroid/widget/RemoteViews;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", "GetSetbigContentView_Landroid_widget_RemoteViews_Handler")]
        public virtual unsafe XGPushNotificationBuilder SetbigContentView(global::Android.Widget.RemoteViews p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __rm_return;
                __rm_return = _members.InstanceMethods.InvokeVirtualObjectMethod("setbigContentView.(Landroid/widget/RemoteViews;)Lcom/tencent/android/tpush/XGPushNotificationBuilder;", this, __args);
                return global::Java.Lang.Object.GetObject<XGPushNotificationBuilder>(__rm_return.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
