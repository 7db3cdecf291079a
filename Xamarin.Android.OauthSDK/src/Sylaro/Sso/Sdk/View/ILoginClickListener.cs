using Android.Runtime;
using Java.Interop;

namespace Com.Sylaro.Sso.Sdk.View {
	[Register ("com/sylaro/sso/sdk/view/LoginClickListener", DoNotGenerateAcw=true)]
	public partial interface ILoginClickListener : IJavaObject, IJavaPeerable {
	}
}
