/*
 * Exposes a Java builder object to C# so that callers can read and write its UI settings and then
 * produce a configuration object. Each property maps to one Java instance field, and each get or
 * set crosses JNI through the shared `_members` table, using a key of the form `name.signature`:
 * `I` for int, `Z` for boolean, `Ljava/lang/String;` for String, and `Landroid/view/View;` for a
 * View. No value is cached on the managed side, so a read always sees the Java field's current
 * contents. The public constructor creates the Java object. `Build` then calls the Java `build`
 * method, and the returned object is wrapped as a managed `UIConfigBuild`. The static handler
 * methods serve the other direction: they let Java code reach managed overrides through cached
 * delegates.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Rich.Oauth.Core {

	// Metadata.xml XPath type reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild']"
	public partial class UIConfigBuild : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']"
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='authPageWindowThemeId']"
			[Register ("authPageWindowThemeId")]
			public int AuthPageWindowThemeId {
				// Reads the Java int field on every access through `_members`. A change made from
				// Java code shows up here immediately, and each read costs one JNI call.
				get {
					// The key is the Java field name plus `.I`, the JNI signature for int. The
					// field is looked up by this exact string when first used, so a typo surfaces
					// only at run time.
					return _members.InstanceFields.GetInt32Value ("authPageWindowThemeId.I", this);
				}
				set {
					// Writes straight into the Java object with no range check on the managed
					// side. Any int, including zero or a negative value, is stored as given.
					_members.InstanceFields.SetValue ("authPageWindowThemeId.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='authPageWindowWith']"
			[Register ("authPageWindowWith")]
			public int AuthPageWindowWith {
				// The key must match the Java field name letter for letter. The property name
				// copies that spelling so the two stay aligned.
				get {
					return _members.InstanceFields.GetInt32Value ("authPageWindowWith.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("authPageWindowWith.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='checkBoxImageheight']"
			[Register ("checkBoxImageheight")]
			public int CheckBoxImageheight {
				// The lowercase `h` in the key follows the Java field name. `CheckBoxImageWidth`
				// below uses an uppercase `W` because its Java field does.
				get {
					return _members.InstanceFields.GetInt32Value ("checkBoxImageheight.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("checkBoxImageheight.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='checkBoxImageWidth']"
			[Register ("checkBoxImageWidth")]
			public int CheckBoxImageWidth {
				// Same int read pattern as `CheckBoxImageheight`, keyed to a separately named Java
				// field.
				get {
					return _members.InstanceFields.GetInt32Value ("checkBoxImageWidth.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("checkBoxImageWidth.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='checkBoxLocation']"
			[Register ("checkBoxLocation")]
			public int CheckBoxLocation {
				// Only the raw int is passed through; whatever the number means is decided by the
				// Java code that reads this field.
				get {
					return _members.InstanceFields.GetInt32Value ("checkBoxLocation.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("checkBoxLocation.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='checkTipText']"
			[Register ("checkTipText")]
			public string CheckTipText {
				get {
					// `GetObjectValue` returns a local reference to the Java String. `GetString`
					// with `TransferLocalRef` copies it into a .NET string and releases that
					// reference, so repeated reads do not accumulate local references.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("checkTipText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// `NewString` builds a Java String from the .NET value and returns a local
					// reference that this method owns and must release.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Once `SetValue` stores the reference, the Java field holds the string
						// itself, so the temporary local reference is no longer needed after this
						// call.
						_members.InstanceFields.SetValue ("checkTipText.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// The delete sits in `finally` so the local reference is released even if
						// `SetValue` throws. Otherwise each failed set would leave a reference
						// behind in the thread's limited local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='clauseBaseColor']"
			[Register ("clauseBaseColor")]
			public int ClauseBaseColor {
				get {
					// Plain int pass-through like the fields above; no conversion to a managed
					// color type is done here.
					return _members.InstanceFields.GetInt32Value ("clauseBaseColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("clauseBaseColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='clauseColor']"
			[Register ("clauseColor")]
			public int ClauseColor {
				get {
					return _members.InstanceFields.GetInt32Value ("clauseColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("clauseColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='contentView']"
			[Register ("contentView")]
			public global::Android.Views.View ContentView {
				get {
					// `GetObject` with `TransferLocalRef` takes over the local reference from
					// `GetObjectValue`. It returns the `View` wrapper for that Java object,
					// reusing an existing managed peer when one is registered.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("contentView.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// `ToLocalJniHandle` makes a fresh local reference from the managed view's
					// handle. The caller's own reference is left alone, and only this copy is
					// deleted below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("contentView.Landroid/view/View;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting only the temporary local reference leaves both the Java field's
						// reference and the managed view's handle valid.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='fitsSystemWindows']"
			[Register ("fitsSystemWindows")]
			public bool FitsSystemWindows {
				get {
					// The `Z` signature maps the Java boolean field to a C# bool with no extra
					// conversion.
					return _members.InstanceFields.GetBooleanValue ("fitsSystemWindows.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("fitsSystemWindows.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='isAutoClosAuthPage']"
			[Register ("isAutoClosAuthPage")]
			public bool IsAutoClosAuthPage {
				get {
					// Same boolean field pattern; the key keeps the Java spelling
					// `isAutoClosAuthPage`.
					return _members.InstanceFields.GetBooleanValue ("isAutoClosAuthPage.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("isAutoClosAuthPage.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='isGravityCenter']"
			[Register ("isGravityCenter")]
			public bool IsGravityCenter {
				get {
					return _members.InstanceFields.GetBooleanValue ("isGravityCenter.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("isGravityCenter.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='isPrivacyAnimation']"
			[Register ("isPrivacyAnimation")]
			public string IsPrivacyAnimation {
				// Despite the `Is` prefix, the JNI signature makes this a Java String, so it is
				// read and written through the string conversions rather than as a bool.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("isPrivacyAnimation.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same temporary-reference handling as `CheckTipText`: create, store into the
					// field, then release in `finally`.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("isPrivacyAnimation.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='isProtocolSelected']"
			[Register ("isProtocolSelected")]
			public bool IsProtocolSelected {
				get {
					return _members.InstanceFields.GetBooleanValue ("isProtocolSelected.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("isProtocolSelected.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='isWindowBackButtonWroks']"
			[Register ("isWindowBackButtonWroks")]
			public bool IsWindowBackButtonWroks {
				// The key reproduces the Java field name `isWindowBackButtonWroks` exactly;
				// changing it would make the field lookup fail.
				get {
					return _members.InstanceFields.GetBooleanValue ("isWindowBackButtonWroks.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("isWindowBackButtonWroks.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='logBtnMarginLeft']"
			[Register ("logBtnMarginLeft")]
			public int LogBtnMarginLeft {
				get {
					return _members.InstanceFields.GetInt32Value ("logBtnMarginLeft.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("logBtnMarginLeft.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='logBtnMarginRight']"
			[Register ("logBtnMarginRight")]
			public int LogBtnMarginRight {
				get {
					return _members.InstanceFields.GetInt32Value ("logBtnMarginRight.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("logBtnMarginRight.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='logBtnOffsetY']"
			[Register ("logBtnOffsetY")]
			public int LogBtnOffsetY {
				get {
					return _members.InstanceFields.GetInt32Value ("logBtnOffsetY.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("logBtnOffsetY.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='logBtnOffsetY_B']"
			[Register ("logBtnOffsetY_B")]
			public int LogBtnOffsetYB {
				// The managed name drops the underscore, but the JNI key must keep
				// `logBtnOffsetY_B`, because lookup uses the Java name.
				get {
					// Reads a Java field separate from `logBtnOffsetY`; the two are independent
					// ints and setting one does not change the other.
					return _members.InstanceFields.GetInt32Value ("logBtnOffsetY_B.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("logBtnOffsetY_B.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='loginBtnBg']"
			[Register ("loginBtnBg")]
			public int LoginBtnBg {
				get {
					return _members.InstanceFields.GetInt32Value ("loginBtnBg.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("loginBtnBg.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='loginBtnText']"
			[Register ("loginBtnText")]
			public string LoginBtnText {
				get {
					// String read through the same local-reference transfer as `CheckTipText`.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("loginBtnText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Each set creates a new Java String. The old value in the field is simply
					// replaced, and nothing on the managed side tracks it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("loginBtnText.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='loginbtnTextBold']"
			[Register ("loginbtnTextBold")]
			public bool LoginbtnTextBold {
				get {
					return _members.InstanceFields.GetBooleanValue ("loginbtnTextBold.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("loginbtnTextBold.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='loginBtnTextColor']"
			[Register ("loginBtnTextColor")]
			public int LoginBtnTextColor {
				get {
					return _members.InstanceFields.GetInt32Value ("loginBtnTextColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("loginBtnTextColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='loginBtnTextSize']"
			[Register ("loginBtnTextSize")]
			public int LoginBtnTextSize {
				get {
					return _members.InstanceFields.GetInt32Value ("loginBtnTextSize.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("loginBtnTextSize.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='loginButtonHight']"
			[Register ("loginButtonHight")]
			public int LoginButtonHight {
				get {
					// Key spelling `loginButtonHight` follows the Java field and must not be
					// changed on its own.
					return _members.InstanceFields.GetInt32Value ("loginButtonHight.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("loginButtonHight.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='loginButtonWidth']"
			[Register ("loginButtonWidth")]
			public int LoginButtonWidth {
				get {
					return _members.InstanceFields.GetInt32Value ("loginButtonWidth.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("loginButtonWidth.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='numberBold']"
			[Register ("numberBold")]
			public bool NumberBold {
				get {
					return _members.InstanceFields.GetBooleanValue ("numberBold.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("numberBold.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='numberColor']"
			[Register ("numberColor")]
			public int NumberColor {
				get {
					return _members.InstanceFields.GetInt32Value ("numberColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("numberColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='numberOffsetX']"
			[Register ("numberOffsetX")]
			public int NumberOffsetX {
				get {
					return _members.InstanceFields.GetInt32Value ("numberOffsetX.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("numberOffsetX.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='numberSize']"
			[Register ("numberSize")]
			public int NumberSize {
				get {
					return _members.InstanceFields.GetInt32Value ("numberSize.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("numberSize.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='numFieldOffsetY']"
			[Register ("numFieldOffsetY")]
			public int NumFieldOffsetY {
				get {
					return _members.InstanceFields.GetInt32Value ("numFieldOffsetY.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("numFieldOffsetY.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='numFieldOffsetY_B']"
			[Register ("numFieldOffsetY_B")]
			public int NumFieldOffsetYB {
				get {
					// Like `LogBtnOffsetYB`, the underscore survives only in the JNI key
					// `numFieldOffsetY_B`.
					return _members.InstanceFields.GetInt32Value ("numFieldOffsetY_B.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("numFieldOffsetY_B.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='ouathStateTextColor']"
			[Register ("ouathStateTextColor")]
			public int OuathStateTextColor {
				get {
					// The key keeps the Java spelling `ouathStateTextColor`.
					return _members.InstanceFields.GetInt32Value ("ouathStateTextColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("ouathStateTextColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyAnimationBoolean']"
			[Register ("privacyAnimationBoolean")]
			public bool PrivacyAnimationBoolean {
				get {
					// A boolean field that is separate from the string field `isPrivacyAnimation`;
					// the two are stored and read independently.
					return _members.InstanceFields.GetBooleanValue ("privacyAnimationBoolean.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyAnimationBoolean.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyBookSymbol']"
			[Register ("privacyBookSymbol")]
			public bool PrivacyBookSymbol {
				get {
					return _members.InstanceFields.GetBooleanValue ("privacyBookSymbol.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyBookSymbol.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyColor']"
			[Register ("privacyColor")]
			public int PrivacyColor {
				get {
					return _members.InstanceFields.GetInt32Value ("privacyColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyContentText']"
			[Register ("privacyContentText")]
			public string PrivacyContentText {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("privacyContentText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("privacyContentText.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyMarginLeft']"
			[Register ("privacyMarginLeft")]
			public int PrivacyMarginLeft {
				get {
					return _members.InstanceFields.GetInt32Value ("privacyMarginLeft.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyMarginLeft.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyMarginRight']"
			[Register ("privacyMarginRight")]
			public int PrivacyMarginRight {
				get {
					return _members.InstanceFields.GetInt32Value ("privacyMarginRight.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyMarginRight.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyNavBgColor']"
			[Register ("privacyNavBgColor")]
			public int PrivacyNavBgColor {
				get {
					return _members.InstanceFields.GetInt32Value ("privacyNavBgColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyNavBgColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyNavClauseLayoutResID']"
			[Register ("privacyNavClauseLayoutResID")]
			public int PrivacyNavClauseLayoutResID {
				get {
					// Stores a raw int; this code does not check that it refers to an existing
					// layout resource.
					return _members.InstanceFields.GetInt32Value ("privacyNavClauseLayoutResID.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyNavClauseLayoutResID.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyNavTextColor']"
			[Register ("privacyNavTextColor")]
			public int PrivacyNavTextColor {
				get {
					return _members.InstanceFields.GetInt32Value ("privacyNavTextColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyNavTextColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyNavTextSize']"
			[Register ("privacyNavTextSize")]
			public int PrivacyNavTextSize {
				get {
					return _members.InstanceFields.GetInt32Value ("privacyNavTextSize.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyNavTextSize.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyOffsetY']"
			[Register ("privacyOffsetY")]
			public int PrivacyOffsetY {
				get {
					return _members.InstanceFields.GetInt32Value ("privacyOffsetY.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyOffsetY.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyOffsetY_B']"
			[Register ("privacyOffsetY_B")]
			public int PrivacyOffsetYB {
				get {
					// The underscore is kept in the key `privacyOffsetY_B`, while the managed name
					// omits it.
					return _members.InstanceFields.GetInt32Value ("privacyOffsetY_B.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyOffsetY_B.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyOtherTextColor']"
			[Register ("privacyOtherTextColor")]
			public int PrivacyOtherTextColor {
				get {
					return _members.InstanceFields.GetInt32Value ("privacyOtherTextColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyOtherTextColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='privacyTextSize']"
			[Register ("privacyTextSize")]
			public int PrivacyTextSize {
				get {
					return _members.InstanceFields.GetInt32Value ("privacyTextSize.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("privacyTextSize.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='protocolName']"
			[Register ("protocolName")]
			public string ProtocolName {
				get {
					// String read pattern; the protocol name, URL and their second and third
					// variants below are each backed by their own Java field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("protocolName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("protocolName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='protocolUrl']"
			[Register ("protocolUrl")]
			public string ProtocolUrl {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("protocolUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("protocolUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='secondProtocolName']"
			[Register ("secondProtocolName")]
			public string SecondProtocolName {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("secondProtocolName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("secondProtocolName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='secondProtocolUrl']"
			[Register ("secondProtocolUrl")]
			public string SecondProtocolUrl {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("secondProtocolUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("secondProtocolUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='statusBarBgColor']"
			[Register ("statusBarBgColor")]
			public int StatusBarBgColor {
				get {
					return _members.InstanceFields.GetInt32Value ("statusBarBgColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("statusBarBgColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='statusBarTextColor']"
			[Register ("statusBarTextColor")]
			public bool StatusBarTextColor {
				get {
					// The `Z` signature makes this a boolean even though the name suggests a color
					// value; it is read and written as a bool.
					return _members.InstanceFields.GetBooleanValue ("statusBarTextColor.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("statusBarTextColor.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='switchIsHide']"
			[Register ("switchIsHide")]
			public bool SwitchIsHide {
				get {
					// Boolean field pass-through, keyed to `switchIsHide`.
					return _members.InstanceFields.GetBooleanValue ("switchIsHide.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("switchIsHide.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='switchText']"
			[Register ("switchText")]
			public string SwitchText {
				get {
					// String read, same conversion and reference handling as the other String
					// fields.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("switchText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("switchText.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='switchTextColor']"
			[Register ("switchTextColor")]
			public int SwitchTextColor {
				get {
					return _members.InstanceFields.GetInt32Value ("switchTextColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("switchTextColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='thirdProtocolName']"
			[Register ("thirdProtocolName")]
			public string ThirdProtocolName {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("thirdProtocolName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("thirdProtocolName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='thirdProtocolUrl']"
			[Register ("thirdProtocolUrl")]
			public string ThirdProtocolUrl {
				get {
					// Last String field; same create, store and release cycle as the others.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("thirdProtocolUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("thirdProtocolUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Gives the JNI class handle for the Java builder class, taken from the peer type
			/// registered in `_members`. The `new` modifier hides the base class member of the same
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Returning this class's own `_members` makes base-class JNI helpers resolve
					// fields and methods against the Java builder class rather than a parent
					// class.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Same class handle as `class_ref`, supplied to the base class as this
					// binding's Java class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					// The managed type registered with `_members`, supplied to the base class
					// alongside `ThresholdClass`.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when the runtime wraps a Java builder object that already exists; `transfer`
			/// states whether the wrapper takes ownership of `javaReference`.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/constructor[@name='UIConfigBuild.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle was already set during base construction, the Java object exists and
				// must not be created again, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts creating the Java object with the no-argument constructor signature
					// `()V`. Passing `GetType()` lets a managed subclass get its own Java class
					// instead of the plain builder.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// `SetHandle` with `TransferLocalRef` takes the new local reference as this
					// wrapper's handle and releases the local one.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object that was just allocated. This must
					// come after `SetHandle`, because it needs `this` to already hold the handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Named in the `Register` attribute on `Build`, so the runtime calls it when a Java
			/// subclass needs native code for `build`. It returns the delegate that routes those
			/// calls to `n_Build`.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Creates the delegate once and stores it in `cb_build`; every later call returns
				// the same instance. `CreateDelegate` wraps `n_Build` for calls that arrive from
				// Java.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls `build` on an object whose class was registered through
			/// `GetBuildHandler`. `native__this` is the Java object the call came in on.
			/// </summary>
			static IntPtr n_Build  (IntPtr jnienv, IntPtr native__this)
			{
				// `DoNotTransfer` leaves the caller's reference with JNI. Because `Build` is
				// virtual, a managed override runs if one exists, and its result is turned into a
				// local handle that Java receives as the return value.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Rich.Oauth.Core.UIConfigBuild.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/rich/oauth/core/UIConfigBuild;", "GetBuildHandler")]
			public virtual unsafe global::Com.Rich.Oauth.Core.UIConfigBuild Build ()
			{
				// Method key in `name.signature` form: `build`, taking no arguments and returning
				// a `com/rich/oauth/core/UIConfigBuild`.
				const string __id = "build.()Lcom/rich/oauth/core/UIConfigBuild;";
				try {
					// Calls the Java `build` method on this object, then wraps the returned local
					// reference as a managed `UIConfigBuild`, taking ownership of it through
					// `TransferLocalRef`.
					return global::Java.Lang.Object.GetObject<global::Com.Rich.Oauth.Core.UIConfigBuild> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Same lazy handler pattern as `GetBuildHandler`, for `setAppLanguageType` with one
			/// int argument. The `_JniMarshal_PPI_L` delegate type takes the JNI environment, the
			/// object and an int, and returns a reference.
			/// </summary>
			static Delegate GetSetAppLanguageType_IHandler ()
			{
				// Created once and cached in `cb_setAppLanguageType_I`, so repeated registrations
				// reuse one delegate.
				if (cb_setAppLanguageType_I == null)
					cb_setAppLanguageType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAppLanguageType_I);
				return cb_setAppLanguageType_I;
			}
		}
	}
}
