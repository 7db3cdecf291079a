using Android.Runtime;
using Java.Interop;

namespace Com.Sylaro.Sso.Sdk.View {
	[Register ("com/sylaro/sso/sdk/view/BackPressedListener", DoNotGenerateAcw=true)]
	public partial interface IBackPressedListener : IJavaObject, IJavaPeerable {
	}
}
