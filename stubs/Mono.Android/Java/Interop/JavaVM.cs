// Stand-in for the Java VM behind JNI: a table of handles (objects, classes, strings, arrays), peers, stored field values, and one "jni:" line on standard error per method call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop
{
	public static class JavaVM
	{
		sealed class Entry { public string Class; public object Value; public bool IsClass; }

		static readonly object gate = new object ();
		static long next = 0x10000;
		static readonly Dictionary<IntPtr, Entry> entries = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<IntPtr, IJavaPeerable> peers = new Dictionary<IntPtr, IJavaPeerable> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<(object, string), object> fields = new Dictionary<(object, string), object> ();
		static readonly Dictionary<(object, string), IntPtr> results = new Dictionary<(object, string), IntPtr> ();
		static readonly Dictionary<IntPtr, (string Class, string Member)> ids = new Dictionary<IntPtr, (string, string)> ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		// A fresh handle for a Java object of the class, optionally holding a value (string, array, stream, collection).
		public static IntPtr NewHandle (string javaClass, object value = null)
		{
			lock (gate) {
				var h = (IntPtr) (next += 8);
				entries [h] = new Entry { Class = javaClass, Value = value };
				return h;
			}
		}

		public static IntPtr NewObject (Type type) => NewHandle (JniName (type));

		public static IntPtr FindClass (string javaClass)
		{
			lock (gate) {
				if (!classes.TryGetValue (javaClass, out var h)) {
					classes [javaClass] = h = NewHandle (javaClass);
					entries [h].IsClass = true;
				}
				return h;
			}
		}

		static Entry Get (IntPtr h)
		{
			lock (gate)
				return entries.TryGetValue (h, out var e) ? e : null;
		}

		// The Java class of an object handle (a class handle's class is java/lang/Class).
		public static string ClassName (IntPtr handle)
		{
			var e = Get (handle);
			return e == null ? null : e.IsClass ? "java/lang/Class" : e.Class;
		}

		// The name of the class a class handle stands for.
		public static string ClassOf (IntPtr classHandle) => Get (classHandle)?.Class;

		public static object Value (IntPtr handle) => Get (handle)?.Value;

		public static void SetValue (IntPtr handle, object value)
		{
			var e = Get (handle);
			if (e != null)
				e.Value = value;
		}

		public static IntPtr GetObjectClass (IntPtr handle) => FindClass (ClassName (handle) ?? "java/lang/Object");

		public static void Register (IntPtr handle, IJavaPeerable peer)
		{
			lock (gate) {
				if (!peers.ContainsKey (handle))
					peers [handle] = peer;
			}
		}

		public static void Unregister (IntPtr handle, IJavaPeerable peer)
		{
			lock (gate) {
				if (peers.TryGetValue (handle, out var p) && p == peer)
					peers.Remove (handle);
			}
		}

		public static IJavaPeerable PeekPeer (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out var p) ? p : null;
		}

		static IEnumerable<string> Names (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				foreach (var r in t.GetCustomAttributes<RegisterAttribute> (false))
					yield return r.Name;
			foreach (var i in type.GetInterfaces ())
				foreach (var r in i.GetCustomAttributes<RegisterAttribute> (false))
					yield return r.Name;
		}

		// The Java class name of a managed type: its own or nearest base type's [Register] name, else java/lang/Object.
		public static string JniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		// Managed types whose [Register] name is the Java class.
		static List<Type> Registered (string javaClass)
		{
			lock (gate) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (a))
						continue;
					if (a != typeof (JavaVM).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
						continue;
					Type[] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException ex) { types = ex.Types.Where (t => t != null).ToArray (); }
					foreach (var t in types)
						foreach (var r in t.GetCustomAttributes<RegisterAttribute> (false)) {
							if (!registered.TryGetValue (r.Name, out var list))
								registered [r.Name] = list = new List<Type> ();
							list.Add (t);
						}
				}
				return registered.TryGetValue (javaClass ?? "", out var l) ? l : new List<Type> ();
			}
		}

		public static bool IsInstanceOf (IntPtr handle, IntPtr classHandle)
		{
			string c = ClassName (handle), target = ClassOf (classHandle);
			if (c == null || target == null)
				return false;
			if (c == target || c == "java/lang/Object" || target == "java/lang/Object")
				return true;
			var peer = PeekPeer (handle);
			if (peer != null && Names (peer.GetType ()).Contains (target))
				return true;
			return Registered (c).Any (t => Names (t).Contains (target));
		}

		// The registered peer of the handle, or a new one of the type (its Invoker for an interface or abstract class) made through the (IntPtr, JniHandleOwnership) constructor.
		public static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = PeekPeer (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var make = Registered (ClassName (handle)).FirstOrDefault (t => !t.IsAbstract && !t.IsInterface && !t.ContainsGenericParameters && type.IsAssignableFrom (t));
			if (make == null && (type.IsInterface || type.IsAbstract))
				make = type.Assembly.GetType (type.FullName + "Invoker");
			make = make ?? type;
			var ctor = make.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ($"No (IntPtr, JniHandleOwnership) constructor on {make} for {ClassName (handle)}.");
			try {
				return ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException ex) {
				ExceptionDispatchInfo.Capture (ex.InnerException).Throw ();
				throw;
			}
		}

		public static IntPtr MemberId (IntPtr classHandle, string name, string signature)
		{
			lock (gate) {
				var id = (IntPtr) (next += 8);
				ids [id] = (ClassOf (classHandle) ?? "java/lang/Object", name + "." + signature);
				return id;
			}
		}

		public static (string Class, string Member) Member (IntPtr id)
		{
			lock (gate)
				return ids.TryGetValue (id, out var m) ? m : ("java/lang/Object", "?");
		}

		// The Java class of an object type in a signature ("Lx/y/Z;"), or null for primitives, arrays and strings.
		static string ObjectClass (string type)
		{
			if (type.Length < 3 || type [0] != 'L' || type == "Ljava/lang/String;" || type == "Ljava/lang/CharSequence;")
				return null;
			return type.Substring (1, type.Length - 2);
		}

		// The app's own objects handed to SDK calls (callbacks, event handlers, views it built), latest last: what a launcher playing the SDK calls back.
		public static readonly List<IJavaPeerable> Handed = new List<IJavaPeerable> ();

		// As Call below, first keeping the objects among the arguments (read by the signature's parameter types).
		public static unsafe IntPtr Call (string javaClass, string member, object receiver, JniArgumentValue* args)
		{
			var sig = member.Substring (member.IndexOf ('(') + 1);
			for (int i = 0, k = 0; args != null && sig [k] != ')'; i++) {
				var start = k;
				while (sig [k] == '[') k++;
				k = sig [k] == 'L' ? sig.IndexOf (';', k) + 1 : k + 1;
				if (sig [start] == 'L' && PeekPeer (*(IntPtr*) (args + i)) is IJavaPeerable p && (p.GetType ().Assembly != typeof (JavaVM).Assembly || p is Android.Views.View))
					lock (gate) Handed.Add (p);
			}
			return Call (javaClass, member, receiver);
		}

		// Logs the call and answers the returned object's handle (the same one for the same receiver and method), or zero.
		public static IntPtr Call (string javaClass, string member, object receiver)
		{
			Console.Error.WriteLine ($"jni: {javaClass}.{member}");
			var ret = ObjectClass (member.Substring (member.LastIndexOf (')') + 1));
			if (ret == null)
				return IntPtr.Zero;
			lock (gate) {
				var key = (receiver, javaClass + "." + member);
				if (!results.TryGetValue (key, out var h))
					results [key] = h = NewHandle (ret);
				return h;
			}
		}

		// A stored field value; an unset static object field holds an object of its class.
		public static object GetField (object owner, string member, bool isStatic)
		{
			lock (gate) {
				if (fields.TryGetValue ((owner, member), out var v))
					return v;
				var cls = isStatic ? ObjectClass (member.Substring (member.IndexOf ('.') + 1)) : null;
				if (cls == null)
					return null;
				return fields [(owner, member)] = NewHandle (cls);
			}
		}

		public static T GetField<T> (object owner, string member, bool isStatic = false) => GetField (owner, member, isStatic) is T t ? t : default;

		public static void SetField (object owner, string member, object value)
		{
			lock (gate)
				fields [(owner, member)] = value;
		}
	}
}
