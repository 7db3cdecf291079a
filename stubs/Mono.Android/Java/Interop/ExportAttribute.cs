// Stand-in for Java.Interop's ExportAttribute: marks a method exported to Java under a name.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class ExportAttribute : Attribute
	{
		public ExportAttribute (string name) { Name = name; }
		public string Name { get; }
	}
}
