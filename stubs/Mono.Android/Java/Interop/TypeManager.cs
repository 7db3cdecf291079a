// Stand-in for Java.Interop's TypeManager: package registrations (the stand-in VM finds types by their [Register] names instead).
using System;

namespace Java.Interop
{
	public static class TypeManager
	{
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
		}

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			return null;
		}
	}
}
