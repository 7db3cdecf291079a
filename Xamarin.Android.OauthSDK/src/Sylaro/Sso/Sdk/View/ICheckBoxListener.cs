using Android.Runtime;
using Java.Interop;

namespace Com.Sylaro.Sso.Sdk.View {
	[Register ("com/sylaro/sso/sdk/view/CheckBoxListener", DoNotGenerateAcw=true)]
	public partial interface ICheckBoxListener : IJavaObject, IJavaPeerable {
	}
}
