/*
 * Registers an empty package list with TypeManager, and Lookup maps a Java type name through a
 * mapping table to a managed Type, or returns null when no mapping exists.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[] {  }, new global::System.Converter<string, global::System.Type>[] {  });
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null) {
				return null;
			}
			return Type.GetType (type);
		}
	}
}
