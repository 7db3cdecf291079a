// Stand-in for Java.Lang.ICharSequence: java.lang.CharSequence.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>
	/// Declares no members, unlike Mono.Android's ICharSequence, which binds CharAt, Length and
	/// SubSequenceFormatted.
	/// </summary>
	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public interface ICharSequence : IJavaObject, IJavaPeerable
	{
	}
}
