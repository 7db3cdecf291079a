// Stand-in for Android.Runtime's GeneratedEnumAttribute: marks a parameter or return as a generated enum.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}
}
