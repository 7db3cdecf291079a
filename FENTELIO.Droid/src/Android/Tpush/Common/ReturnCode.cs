/*
 * Exposes a Java enum class to C# through JNI. Each static ReturnCode-typed property reads one
 * named constant from the Java class. The other static and instance members forward to the Java
 * methods errCodeToMsg, getStr, getType, valueOf and values. All of this goes through the single
 * static _members table, which is keyed by the Java class name and resolves fields and methods by
 * name plus JNI signature strings. Java references that come back as results are local references;
 * each is passed to GetObject, GetString or GetArray with TransferLocalRef, so converting it to a
 * managed value also releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Android.Tpush.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']"
	[global::Android.Runtime.Register ("com/tencent/android/tpush/common/ReturnCode", DoNotGenerateAcw=true)]
	public sealed class ReturnCode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_ACCESSKET_OR_ACCESSID_ERROR']"
		[Register ("CODE_ACCESSKET_OR_ACCESSID_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeAccessketOrAccessidError {
			// Nothing is cached on the managed side, so every read of this property performs a
			// fresh JNI field lookup and wrapper resolution.
			get {
				// The id is the Java field name, a dot, and the field's JNI type descriptor; here
				// the descriptor names this enum class itself. A misspelling in either half is not
				// caught by the compiler and surfaces only at runtime, when the lookup runs.
				const string __id = "CODE_ACCESSKET_OR_ACCESSID_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;";
				// GetObjectValue resolves the static field through _members and returns a JNI
				// local reference to the constant; this getter owns that reference until it hands
				// it on.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to GetObject, which wraps it in a
				// ReturnCode peer and releases the reference, so it must not be deleted again
				// here.
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_DUPLICATE_REGISTER_EEROR']"
		[Register ("CODE_DUPLICATE_REGISTER_EEROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeDuplicateRegisterEeror {
			// Same three steps as the property above; only the Java field name inside __id
			// changes, and it must match the Java spelling exactly as written.
			get {
				const string __id = "CODE_DUPLICATE_REGISTER_EEROR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_INVALID_ACCOUNT']"
		[Register ("CODE_INVALID_ACCOUNT")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeInvalidAccount {
			// A Java enum constant is a single object, so repeated reads of this field return
			// references to the same Java instance, even though each read goes through JNI again.
			get {
				const string __id = "CODE_INVALID_ACCOUNT.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_INVALID_ATTRIBUTE']"
		[Register ("CODE_INVALID_ATTRIBUTE")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeInvalidAttribute {
			// The name in the Register attribute and the field name in __id refer to the same Java
			// field; renaming the C# property does not affect the lookup, which depends only on
			// those strings.
			get {
				const string __id = "CODE_INVALID_ATTRIBUTE.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_INVALID_QUERYTAGS']"
		[Register ("CODE_INVALID_QUERYTAGS")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeInvalidQuerytags {
			// The value can be passed to Str or Type to query the Java object behind it, or
			// compared with the elements returned by Values().
			get {
				const string __id = "CODE_INVALID_QUERYTAGS.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_INVALID_TAG']"
		[Register ("CODE_INVALID_TAG")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeInvalidTag {
			// If the field cannot be found in the loaded Java class, the lookup throws and no
			// wrapper is created, so callers get an exception instead of a value.
			get {
				const string __id = "CODE_INVALID_TAG.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_JCE_ERROR']"
		[Register ("CODE_JCE_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeJceError {
			// No arguments are passed: reading a static field needs only the class, held by
			// _members, and the field identified by __id.
			get {
				const string __id = "CODE_JCE_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_LOGIC_ILLEGAL_ARGUMENT']"
		[Register ("CODE_LOGIC_ILLEGAL_ARGUMENT")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeLogicIllegalArgument {
			// This property has only a getter: the binding reads the Java field but offers no way
			// to assign it.
			get {
				const string __id = "CODE_LOGIC_ILLEGAL_ARGUMENT.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_LOGIC_REGISTER_IN_PROCESS']"
		[Register ("CODE_LOGIC_REGISTER_IN_PROCESS")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeLogicRegisterInProcess {
			get {
				const string __id = "CODE_LOGIC_REGISTER_IN_PROCESS.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_CHANNEL_CANCELLED']"
		[Register ("CODE_NETWORK_CHANNEL_CANCELLED")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkChannelCancelled {
			get {
				const string __id = "CODE_NETWORK_CHANNEL_CANCELLED.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_CREATE_OPTIOMAL_SC_FAILED']"
		[Register ("CODE_NETWORK_CREATE_OPTIOMAL_SC_FAILED")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkCreateOptiomalScFailed {
			get {
				const string __id = "CODE_NETWORK_CREATE_OPTIOMAL_SC_FAILED.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_HANDLER_NULL']"
		[Register ("CODE_NETWORK_HANDLER_NULL")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkHandlerNull {
			// __v.Handle is the raw jobject pointer taken from the JniObjectReference; only that
			// handle, not the reference struct, is passed on to GetObject.
			get {
				const string __id = "CODE_NETWORK_HANDLER_NULL.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_INNER_EXCEPTION_OCCUR']"
		[Register ("CODE_NETWORK_INNER_EXCEPTION_OCCUR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkInnerExceptionOccur {
			get {
				const string __id = "CODE_NETWORK_INNER_EXCEPTION_OCCUR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_IOEXCEPTION_OCCUR']"
		[Register ("CODE_NETWORK_IOEXCEPTION_OCCUR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkIoexceptionOccur {
			get {
				const string __id = "CODE_NETWORK_IOEXCEPTION_OCCUR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_SECERETY_EEROR']"
		[Register ("CODE_NETWORK_SECERETY_EEROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkSeceretyEeror {
			get {
				const string __id = "CODE_NETWORK_SECERETY_EEROR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_TIMEOUT_EXCEPTION_OCCUR']"
		[Register ("CODE_NETWORK_TIMEOUT_EXCEPTION_OCCUR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkTimeoutExceptionOccur {
			get {
				const string __id = "CODE_NETWORK_TIMEOUT_EXCEPTION_OCCUR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_TIMEOUT_WAITING_FOR_RESPONSE']"
		[Register ("CODE_NETWORK_TIMEOUT_WAITING_FOR_RESPONSE")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkTimeoutWaitingForResponse {
			get {
				// The id string is a compile-time constant, so it is not rebuilt per call; only
				// the JNI work repeats on each read.
				const string __id = "CODE_NETWORK_TIMEOUT_WAITING_FOR_RESPONSE.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_TIMEOUT_WAITING_TO_SEND']"
		[Register ("CODE_NETWORK_TIMEOUT_WAITING_TO_SEND")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkTimeoutWaitingToSend {
			get {
				const string __id = "CODE_NETWORK_TIMEOUT_WAITING_TO_SEND.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_UNEXPECTED_DATA_EXCEPTION_OCCUR']"
		[Register ("CODE_NETWORK_UNEXPECTED_DATA_EXCEPTION_OCCUR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkUnexpectedDataExceptionOccur {
			get {
				const string __id = "CODE_NETWORK_UNEXPECTED_DATA_EXCEPTION_OCCUR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_UNKNOWN_EXCEPTION']"
		[Register ("CODE_NETWORK_UNKNOWN_EXCEPTION")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkUnknownException {
			get {
				const string __id = "CODE_NETWORK_UNKNOWN_EXCEPTION.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_NETWORK_UNREACHABLE']"
		[Register ("CODE_NETWORK_UNREACHABLE")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeNetworkUnreachable {
			get {
				const string __id = "CODE_NETWORK_UNREACHABLE.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_PERMISSIONS_ERROR']"
		[Register ("CODE_PERMISSIONS_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodePermissionsError {
			get {
				const string __id = "CODE_PERMISSIONS_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_PROVIDER_ERROR']"
		[Register ("CODE_PROVIDER_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeProviderError {
			get {
				const string __id = "CODE_PROVIDER_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_SDK_API_FREQUENCY_LIMIT_ERROR']"
		[Register ("CODE_SDK_API_FREQUENCY_LIMIT_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeSdkApiFrequencyLimitError {
			get {
				const string __id = "CODE_SDK_API_FREQUENCY_LIMIT_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_SDK_PARAM_ERROR']"
		[Register ("CODE_SDK_PARAM_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeSdkParamError {
			get {
				const string __id = "CODE_SDK_PARAM_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_SERVICE_DISABLED']"
		[Register ("CODE_SERVICE_DISABLED")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeServiceDisabled {
			get {
				const string __id = "CODE_SERVICE_DISABLED.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_SO_ERROR']"
		[Register ("CODE_SO_ERROR")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeSoError {
			get {
				const string __id = "CODE_SO_ERROR.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_STRATEGY_INIT']"
		[Register ("CODE_STRATEGY_INIT")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeStrategyInit {
			get {
				const string __id = "CODE_STRATEGY_INIT.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='CODE_SUCCESS']"
		[Register ("CODE_SUCCESS")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode CodeSuccess {
			// A received ReturnCode can be checked against this property's value; when it is this
			// constant, both wrap the same Java enum object.
			get {
				const string __id = "CODE_SUCCESS.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='ERRORCODE_UNKNOWN']"
		[Register ("ERRORCODE_UNKNOWN")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode ErrorcodeUnknown {
			// Like the other constants here, this is an enum object, not an int; the int carried
			// by the Java object is read through the Type property.
			get {
				const string __id = "ERRORCODE_UNKNOWN.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='FLAG_OFFLINE']"
		[Register ("FLAG_OFFLINE")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode FlagOffline {
			// The descriptor part of the id is identical across these properties because each
			// field has the enum's own type; only the name before the dot varies.
			get {
				const string __id = "FLAG_OFFLINE.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/field[@name='FLAG_ONLINE']"
		[Register ("FLAG_ONLINE")]
		public static global::Com.Tencent.Android.Tpush.Common.ReturnCode FlagOnline {
			get {
				const string __id = "FLAG_ONLINE.Lcom/tencent/android/tpush/common/ReturnCode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the single shared lookup table for the named Java class and this managed type.
		/// Every field getter, every method wrapper, and the class_ref and Threshold members read
		/// through it. Because it is a static field initializer, C# runs it before any static
		/// member of the class is first used, even though the properties that need it are declared
		/// above it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/android/tpush/common/ReturnCode", typeof (ReturnCode));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; the new modifier hides the base
		/// class's member of the same name, so code in this assembly gets this enum's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use this class's _members table for JNI calls on this
		/// instance, instead of the table of the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type of this binding, both read from _members, so the two stay consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when GetObject or GetArray needs a wrapper for a Java object that already exists;
		/// transfer says whether the new wrapper takes over the given reference. The class is
		/// sealed and registered with DoNotGenerateAcw, so no Java-side subclass is generated and
		/// instances are only wrappers of existing Java values.
		/// </summary>
		internal ReturnCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/method[@name='errCodeToMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("errCodeToMsg", "(I)Ljava/lang/String;", "")]
		public static unsafe string ErrCodeToMsg (int p0)
		{
			// The method id is the Java name, a dot, and the JNI signature: one int parameter (I)
			// returning java.lang.String.
			const string __id = "errCodeToMsg.(I)Ljava/lang/String;";
			try {
				// One argument slot is stack-allocated, which is why the method is unsafe; the
				// buffer lives only for this call and needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 goes across as a plain Java int; which codes are accepted, and what comes
				// back for an unknown one, is decided on the Java side.
				__args [0] = new JniArgumentValue (p0);
				// Static call on the Java class; the result is a local reference to a
				// java.lang.String.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference. The ! only silences the
				// compiler's nullable warning and adds no runtime check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/method[@name='getStr' and count(parameter)=0]"
		public unsafe string Str {
			// The Register attribute sits on the getter because the Java method is getStr, which
			// the binding exposes as a C# property.
			[global::Android.Runtime.Register ("getStr", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getStr.()Ljava/lang/String;";
				try {
					// InvokeAbstractObjectMethod dispatches virtually, so the Java method runs
					// against this instance's runtime class; null means no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned string reference is converted and released in one step, as in
					// ErrCodeToMsg.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/method[@name='getType' and count(parameter)=0]"
		public unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "")]
			get {
				const string __id = "getType.()I";
				try {
					// Same virtual dispatch as Str, but with an int result; a primitive comes back
					// by value, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/android/tpush/common/ReturnCode;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Common.ReturnCode ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/android/tpush/common/ReturnCode;";
			// Converts p0 into a new Java string local reference before the try, so the finally
			// below can release it; unlike the result, this reference stays owned by this method.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds the Java string handle, not the .NET string.
				__args [0] = new JniArgumentValue (native_p0);
				// For a name that matches no constant, Java's enum valueOf throws; the exception
				// reaches the caller as a managed exception, after the finally block has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned constant's reference is handed to GetObject, which wraps it the
				// same way the static properties do.
				return global::Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.Common.ReturnCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string's local reference on both the success path and the
				// exception path; without it, repeated calls could fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.android.tpush.common']/class[@name='ReturnCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/android/tpush/common/ReturnCode;", "")]
		public static unsafe global::Com.Tencent.Android.Tpush.Common.ReturnCode[] Values ()
		{
			const string __id = "values.()[Lcom/tencent/android/tpush/common/ReturnCode;";
			try {
				// Static call with no arguments; Java's values() returns a new array holding every
				// constant of the enum in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray reads the Java array, wraps each element as a ReturnCode, and, with
				// TransferLocalRef, releases the array's reference. The cast is needed because
				// GetArray returns a general Array. The result is a managed copy, so changing it
				// does not affect the Java side.
				return (global::Com.Tencent.Android.Tpush.Common.ReturnCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Android.Tpush.Common.ReturnCode));
			} finally {
			}
		}

	}
}
