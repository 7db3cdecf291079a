/*
 * Declares a no-op attribute: Conditional("NEVER") makes the compiler drop every use unless NEVER
 * is defined, and the constructor ignores platformName.
 */
namespace System.Runtime.Versioning;

[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event, AllowMultiple = true, Inherited = false)]
[System.Diagnostics.Conditional ("NEVER")]
internal sealed class SupportedOSPlatformAttribute : Attribute
{
	public SupportedOSPlatformAttribute (string platformName)
	{
	}
}
