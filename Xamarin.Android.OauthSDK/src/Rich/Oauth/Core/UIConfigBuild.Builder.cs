/*
 * Exposes the Java UIConfigBuild$Builder's public instance fields as .NET properties, so C# code
 * can read and write the builder's state directly rather than through its set methods. Each
 * property reads or writes one Java field through _members.InstanceFields, which finds the field
 * by a key made of the field name, a dot and its JNI type descriptor. Int and boolean fields cross
 * by value. String fields are converted to and from Java strings through JNI local references,
 * which are released right after each use. The static delegate slots at the top are named after
 * the builder's build and set methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rich.Oauth.Core {
	public partial class UIConfigBuild {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']"
		[global::Android.Runtime.Register ("com/rich/oauth/core/UIConfigBuild$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			static Delegate cb_build;
			static Delegate cb_setAppLanguageType_I;
			static Delegate cb_setAuthContentView_Landroid_view_View_;
			static Delegate cb_setAuthPageActIn_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_setAuthPageActOut_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_setAuthPageWindowBottom_I;
			static Delegate cb_setAuthPageWindowHight_I;
			static Delegate cb_setAuthPageWindowMode_Z;
			static Delegate cb_setAuthPageWindowOffsetX_I;
			static Delegate cb_setAuthPageWindowOffsetY_I;
			static Delegate cb_setAuthPageWindowThemeId_I;
			static Delegate cb_setAuthPageWindowWith_I;
			static Delegate cb_setAutoClosAuthPage_Z;
			static Delegate cb_setBackButton_Z;
			static Delegate cb_setCheckBoxImageWidth_I;
			static Delegate cb_setCheckBoxImageheight_I;
			static Delegate cb_setCheckBoxLocation_I;
			static Delegate cb_setCheckTipText_Ljava_lang_String_;
			static Delegate cb_setClauseBaseColor_I;
			static Delegate cb_setClauseColor_I;
			static Delegate cb_setFitsSystemWindows_Z;
			static Delegate cb_setIsGravityCenter_Z;
			static Delegate cb_setLogBtnMarginLeft_I;
			static Delegate cb_setLogBtnMarginRight_I;
			static Delegate cb_setLogBtnOffsetY_I;
			static Delegate cb_setLogBtnOffsetY_B_I;
			static Delegate cb_setLoginBtnBg_I;
			static Delegate cb_setLoginBtnHight_I;
			static Delegate cb_setLoginBtnText_Ljava_lang_String_;
			static Delegate cb_setLoginBtnTextBold_Z;
			static Delegate cb_setLoginBtnTextColor_I;
			static Delegate cb_setLoginBtnTextSize_I;
			static Delegate cb_setLoginBtnWidth_I;
			static Delegate cb_setNumFieldOffsetY_I;
			static Delegate cb_setNumFieldOffsetY_B_I;
			static Delegate cb_setNumberColor_I;
			static Delegate cb_setNumberOffsetX_I;
			static Delegate cb_setNumberSize_IZ;
			static Delegate cb_setOuathStateTextColor_I;
			static Delegate cb_setPrivacyAnimation_Ljava_lang_String_;
			static Delegate cb_setPrivacyAnimationBoolean_Z;
			static Delegate cb_setPrivacyBookSymbol_Z;
			static Delegate cb_setPrivacyColor_II;
			static Delegate cb_setPrivacyContentText_Ljava_lang_String_;
			static Delegate cb_setPrivacyMarginLeft_I;
			static Delegate cb_setPrivacyMarginRight_I;
			static Delegate cb_setPrivacyNavBgColor_I;
			static Delegate cb_setPrivacyNavReturnBackClauseLayoutResID_I;
			static Delegate cb_setPrivacyNavTextColor_I;
			static Delegate cb_setPrivacyNavTextSize_I;
			static Delegate cb_setPrivacyOffsetY_I;
			static Delegate cb_setPrivacyOffsetY_B_I;
			static Delegate cb_setPrivacyTextSize_I;
			static Delegate cb_setProtocol_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_setProtocolSelected_Z;
			static Delegate cb_setSecondProtocol_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_setStatusBar_IZ;
			static Delegate cb_setSwitchIsHide_Z;
			static Delegate cb_setSwitchText_Ljava_lang_String_;
			static Delegate cb_setSwitchTextColor_I;
			static Delegate cb_setThirdProtocol_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='appLanguageType']"
			[Register ("appLanguageType")]
			public int AppLanguageType {
				get {
					return _members.InstanceFields.GetInt32Value ("appLanguageType.I", this);
				}
				set {
					// Writes straight into the Java object's field, so any Java code that later
					// reads the builder sees the value. No range check is made on the C# side.
					_members.InstanceFields.SetValue ("appLanguageType.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='authPageActIn_authPagein']"
			[Register ("authPageActIn_authPagein")]
			public string AuthPageActInAuthPagein {
				get {
					// GetObjectValue yields a local reference to the Java string. With
					// TransferLocalRef, JNIEnv.GetString copies the text into a .NET string and
					// then releases that reference, so repeated reads do not pile up local
					// references.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authPageActIn_authPagein.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a Java copy of the .NET string and returns a local reference
					// that this setter owns and must delete.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The Ljava/lang/String; descriptor marks the field as a Java String.
						// JniObjectReference wraps the raw pointer so that SetValue can store it
						// in the field.
						_members.InstanceFields.SetValue ("authPageActIn_authPagein.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting the local reference in finally, even when SetValue throws,
						// keeps the thread's JNI local reference table from filling up. Once
						// stored, the Java field holds its own reference to the string, so this
						// deletion does not lose the value.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='authPageActIn_lastPageOut']"
			[Register ("authPageActIn_lastPageOut")]
			public string AuthPageActInLastPageOut {
				get {
					// Same read-and-release path as AuthPageActInAuthPagein, but on the separate
					// authPageActIn_lastPageOut field. Each property touches only its own field.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authPageActIn_lastPageOut.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("authPageActIn_lastPageOut.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='authPageActOut_authPageOut']"
			[Register ("authPageActOut_authPageOut")]
			public string AuthPageActOutAuthPageOut {
				get {
					// The getter copies the string out and releases the local reference, like the
					// authPageActIn_ properties.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authPageActOut_authPageOut.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("authPageActOut_authPageOut.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='authPageActOut_nextPagein']"
			[Register ("authPageActOut_nextPagein")]
			public string AuthPageActOutNextPagein {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authPageActOut_nextPagein.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// Assigning here changes only authPageActOut_nextPagein and leaves
						// AuthPageActOutAuthPageOut as it was.
						_members.InstanceFields.SetValue ("authPageActOut_nextPagein.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='authPageWindowBottom']"
			[Register ("authPageWindowBottom")]
			public int AuthPageWindowBottom {
				get {
					// An int field needs no reference handling, because GetInt32Value returns the
					// value itself.
					return _members.InstanceFields.GetInt32Value ("authPageWindowBottom.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("authPageWindowBottom.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='authPageWindowHight']"
			[Register ("authPageWindowHight")]
			public int AuthPageWindowHight {
				get {
					// The Java field is spelled authPageWindowHight, and the key must match that
					// spelling exactly.
					return _members.InstanceFields.GetInt32Value ("authPageWindowHight.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("authPageWindowHight.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='authPageWindowMode']"
			[Register ("authPageWindowMode")]
			public bool AuthPageWindowMode {
				get {
					// Z is the JNI descriptor for a Java boolean, which is why this getter uses
					// GetBooleanValue.
					return _members.InstanceFields.GetBooleanValue ("authPageWindowMode.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("authPageWindowMode.Z", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='authPageWindowOffsetX']"
			[Register ("authPageWindowOffsetX")]
			public int AuthPageWindowOffsetX {
				get {
					// The X and Y offsets live in separate int fields, so setting one leaves the
					// other unchanged.
					return _members.InstanceFields.GetInt32Value ("authPageWindowOffsetX.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("authPageWindowOffsetX.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rich.oauth.core']/class[@name='UIConfigBuild.Builder']/field[@name='authPageWindowOffsetY']"
			[Register ("authPageWindowOffsetY")]
			public int AuthPageWindowOffsetY {
				get {
					return _members.InstanceFields.GetInt32Value ("authPageWindowOffsetY.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("authPageWindowOffsetY.I", this, value);
				}
			}

		}
	}
}
