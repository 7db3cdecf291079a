/*
 * Mirrors the Java class com.tencent.fentelio.baseapi.base.util.ErrCode for C# callers. It holds a
 * table of named integer result codes and one string constant, ErrorInnerType, set to "inner",
 * plus the usual peer plumbing that lets a managed ErrCode stand for a Java instance. Success is 0
 * and nearly all failures are negative, grouped by number: -1 to -11 for single outcomes, then the
 * hundreds and thousands (-101 to -104, -501 to -599, -601 to -1103, -1051 to -1058, -1201 to
 * -1209, -9001 and -9002) for finer cases within each named family. Only GuidInfoServerDestroy,
 * GuidInfoServerExceed and the two MqttServerResponseErrcodeRange bounds, 1010000 and 1011000, are
 * positive. These are C# const fields, so any code using them compiles the numbers into itself,
 * and they must stay equal to the Java values: editing one here changes what C# compares against,
 * not what the Java side returns. Every member that reaches Java goes through the one static
 * _members table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Fentelio.Baseapi.Base.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']"
	[global::Android.Runtime.Register ("com/tencent/fentelio/baseapi/base/util/ErrCode", DoNotGenerateAcw=true)]
	public partial class ErrCode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='CHECK_CLICK_RESULT_ERROR_CHECK_SUM_DECRYPT_FAILED']"
		[Register ("CHECK_CLICK_RESULT_ERROR_CHECK_SUM_DECRYPT_FAILED")]
		public const int CheckClickResultErrorCheckSumDecryptFailed = (int) -1202;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='CHECK_CLICK_RESULT_ERROR_CHECK_SUM_INVALID_PUSH_TYPE']"
		[Register ("CHECK_CLICK_RESULT_ERROR_CHECK_SUM_INVALID_PUSH_TYPE")]
		public const int CheckClickResultErrorCheckSumInvalidPushType = (int) -1204;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='CHECK_CLICK_RESULT_ERROR_CHECK_SUM_MISMATCH']"
		[Register ("CHECK_CLICK_RESULT_ERROR_CHECK_SUM_MISMATCH")]
		public const int CheckClickResultErrorCheckSumMismatch = (int) -1203;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='CHECK_CLICK_RESULT_ERROR_CHECK_SUM_NULL']"
		[Register ("CHECK_CLICK_RESULT_ERROR_CHECK_SUM_NULL")]
		public const int CheckClickResultErrorCheckSumNull = (int) -1201;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='CHECK_CLICK_RESULT_ERROR_OTHER']"
		[Register ("CHECK_CLICK_RESULT_ERROR_OTHER")]
		public const int CheckClickResultErrorOther = (int) -1209;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='ERROR_INNER_TYPE']"
		[Register ("ERROR_INNER_TYPE")]
		public const string ErrorInnerType = (string) "inner";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_ACCESS_IDKEY_ERROR']"
		[Register ("GUID_ACCESS_IDKEY_ERROR")]
		public const int GuidAccessIdkeyError = (int) -501;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_ERROR']"
		[Register ("GUID_ERROR")]
		public const int GuidError = (int) -503;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_HTTP_DNS_ERROR_OTHER']"
		[Register ("GUID_HTTP_DNS_ERROR_OTHER")]
		public const int GuidHttpDnsErrorOther = (int) -505;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_HTTP_DNS_ERROR_UNKNOWN_HOST']"
		[Register ("GUID_HTTP_DNS_ERROR_UNKNOWN_HOST")]
		public const int GuidHttpDnsErrorUnknownHost = (int) -506;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_HTTP_NETWORK_UNAVAILABLE']"
		[Register ("GUID_HTTP_NETWORK_UNAVAILABLE")]
		public const int GuidHttpNetworkUnavailable = (int) -599;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_HTTP_REQ_ERROR_CONNECT']"
		[Register ("GUID_HTTP_REQ_ERROR_CONNECT")]
		public const int GuidHttpReqErrorConnect = (int) -513;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_HTTP_REQ_ERROR_OTHER']"
		[Register ("GUID_HTTP_REQ_ERROR_OTHER")]
		public const int GuidHttpReqErrorOther = (int) -511;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_HTTP_REQ_ERROR_SOCKET_TIMEOUT']"
		[Register ("GUID_HTTP_REQ_ERROR_SOCKET_TIMEOUT")]
		public const int GuidHttpReqErrorSocketTimeout = (int) -512;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_HTTP_REQ_NOT_OK']"
		[Register ("GUID_HTTP_REQ_NOT_OK")]
		public const int GuidHttpReqNotOk = (int) -510;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_INFO_SERVER_DESTROY']"
		[Register ("GUID_INFO_SERVER_DESTROY")]
		public const int GuidInfoServerDestroy = (int) 10030006;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_INFO_SERVER_EXCEED']"
		[Register ("GUID_INFO_SERVER_EXCEED")]
		public const int GuidInfoServerExceed = (int) 10030007;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_NULL']"
		[Register ("GUID_NULL")]
		public const int GuidNull = (int) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_REQ_FAIL']"
		[Register ("GUID_REQ_FAIL")]
		public const int GuidReqFail = (int) -504;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='GUID_RESULT_FORMAT_ERROR']"
		[Register ("GUID_RESULT_FORMAT_ERROR")]
		public const int GuidResultFormatError = (int) -502;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='HTTP_REQ_NOT_OK']"
		[Register ("HTTP_REQ_NOT_OK")]
		public const int HttpReqNotOk = (int) -9002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='HTTP_REQ_THROWABLE']"
		[Register ("HTTP_REQ_THROWABLE")]
		public const int HttpReqThrowable = (int) -9001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR']"
		[Register ("INNER_ERROR")]
		public const int InnerError = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_FCM_AND_ChANNEL_TOKEN_ERROR']"
		[Register ("INNER_ERROR_FCM_AND_ChANNEL_TOKEN_ERROR")]
		public const int INNERERRORFCMANDChANNELTOKENERROR = (int) -1058;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_FCM_TOKEN_ERROR']"
		[Register ("INNER_ERROR_FCM_TOKEN_ERROR")]
		public const int InnerErrorFcmTokenError = (int) -1057;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_HUAWEI_TOKEN_ERROR']"
		[Register ("INNER_ERROR_HUAWEI_TOKEN_ERROR")]
		public const int InnerErrorHuaweiTokenError = (int) -1055;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_JSON']"
		[Register ("INNER_ERROR_JSON")]
		public const int InnerErrorJson = (int) -101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_MEIZU_TOKEN_ERROR']"
		[Register ("INNER_ERROR_MEIZU_TOKEN_ERROR")]
		public const int InnerErrorMeizuTokenError = (int) -1054;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_MSG_SHOW_ERROR']"
		[Register ("INNER_ERROR_MSG_SHOW_ERROR")]
		public const int InnerErrorMsgShowError = (int) -104;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_OPPO_TOKEN_ERROR']"
		[Register ("INNER_ERROR_OPPO_TOKEN_ERROR")]
		public const int InnerErrorOppoTokenError = (int) -1053;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_RECV_PKG_NULL']"
		[Register ("INNER_ERROR_RECV_PKG_NULL")]
		public const int InnerErrorRecvPkgNull = (int) -103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_SYS_TOKEN_ERROR']"
		[Register ("INNER_ERROR_SYS_TOKEN_ERROR")]
		public const int InnerErrorSysTokenError = (int) -1051;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_TOKEN_NULL']"
		[Register ("INNER_ERROR_TOKEN_NULL")]
		public const int InnerErrorTokenNull = (int) -102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_VIVO_TOKEN_ERROR']"
		[Register ("INNER_ERROR_VIVO_TOKEN_ERROR")]
		public const int InnerErrorVivoTokenError = (int) -1052;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='INNER_ERROR_XIAOMI_TOKEN_ERROR']"
		[Register ("INNER_ERROR_XIAOMI_TOKEN_ERROR")]
		public const int InnerErrorXiaomiTokenError = (int) -1056;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_CONNECT_CLIENT_ERROR']"
		[Register ("MQTT_CONNECT_CLIENT_ERROR")]
		public const int MqttConnectClientError = (int) -1102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_CONNECT_ERROR']"
		[Register ("MQTT_CONNECT_ERROR")]
		public const int MqttConnectError = (int) -1101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_CONNECT_FAIL']"
		[Register ("MQTT_CONNECT_FAIL")]
		public const int MqttConnectFail = (int) -11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_CONNECT_TIMEOUT']"
		[Register ("MQTT_CONNECT_TIMEOUT")]
		public const int MqttConnectTimeout = (int) -1103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_DISCONNECT_ERROR']"
		[Register ("MQTT_DISCONNECT_ERROR")]
		public const int MqttDisconnectError = (int) -601;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_DISCONNECT_FAIL']"
		[Register ("MQTT_DISCONNECT_FAIL")]
		public const int MqttDisconnectFail = (int) -6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_DISCONNECT_FAIL_NULL']"
		[Register ("MQTT_DISCONNECT_FAIL_NULL")]
		public const int MqttDisconnectFailNull = (int) -602;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_GUID_SERVER_DESTROY']"
		[Register ("MQTT_GUID_SERVER_DESTROY")]
		public const int MqttGuidServerDestroy = (int) -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_GUID_SERVER_EXCEED_LIMIT']"
		[Register ("MQTT_GUID_SERVER_EXCEED_LIMIT")]
		public const int MqttGuidServerExceedLimit = (int) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_RESP_OUT_TIME']"
		[Register ("MQTT_RESP_OUT_TIME")]
		public const int MqttRespOutTime = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SEND_PUB_ERROR']"
		[Register ("MQTT_SEND_PUB_ERROR")]
		public const int MqttSendPubError = (int) -801;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SEND_PUB_FAIL']"
		[Register ("MQTT_SEND_PUB_FAIL")]
		public const int MqttSendPubFail = (int) -8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SEND_REQ_COMPRESS_FAIL']"
		[Register ("MQTT_SEND_REQ_COMPRESS_FAIL")]
		public const int MqttSendReqCompressFail = (int) -706;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SEND_REQ_ENCRYPT_FAIL']"
		[Register ("MQTT_SEND_REQ_ENCRYPT_FAIL")]
		public const int MqttSendReqEncryptFail = (int) -704;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SEND_REQ_ERROR']"
		[Register ("MQTT_SEND_REQ_ERROR")]
		public const int MqttSendReqError = (int) -701;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SEND_REQ_FAIL']"
		[Register ("MQTT_SEND_REQ_FAIL")]
		public const int MqttSendReqFail = (int) -7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SEND_REQ_PAYLOAD_FAIL']"
		[Register ("MQTT_SEND_REQ_PAYLOAD_FAIL")]
		public const int MqttSendReqPayloadFail = (int) -705;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SEND_REQ_TIMEOUT']"
		[Register ("MQTT_SEND_REQ_TIMEOUT")]
		public const int MqttSendReqTimeout = (int) -702;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SEND_REQ_TOKEN_NULL']"
		[Register ("MQTT_SEND_REQ_TOKEN_NULL")]
		public const int MqttSendReqTokenNull = (int) -703;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SERVER_RESPONSE_ERRCODE_RANGE_MAX']"
		[Register ("MQTT_SERVER_RESPONSE_ERRCODE_RANGE_MAX")]
		public const int MqttServerResponseErrcodeRangeMax = (int) 1011000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SERVER_RESPONSE_ERRCODE_RANGE_MIN']"
		[Register ("MQTT_SERVER_RESPONSE_ERRCODE_RANGE_MIN")]
		public const int MqttServerResponseErrcodeRangeMin = (int) 1010000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SUB_ERROR']"
		[Register ("MQTT_SUB_ERROR")]
		public const int MqttSubError = (int) -901;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_SUB_FAIL']"
		[Register ("MQTT_SUB_FAIL")]
		public const int MqttSubFail = (int) -9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_UNSUB_ERROR']"
		[Register ("MQTT_UNSUB_ERROR")]
		public const int MqttUnsubError = (int) -1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='MQTT_UNSUB_FAIL']"
		[Register ("MQTT_UNSUB_FAIL")]
		public const int MqttUnsubFail = (int) -10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = (int) 0;
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table, so every reader
		/// in the assembly gets the same class reference. It is internal, so only code in this
		/// assembly can see it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// PeerReference is resolved from the JNI name given to _members below; if that
				// name does not match a class loadable on the Java side, this lookup is where it
				// fails.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is hidden from the debugger and editor because it is runtime plumbing. It returns
		/// the shared static member table, so inherited Java.Lang.Object calls resolve against
		/// com/tencent/fentelio/baseapi/base/util/ErrCode rather than java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands back the static table instead of building one, so the JNI class reference and
			// any method IDs it has looked up are shared by every ErrCode wrapper.
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares an instance's runtime type with ThresholdType. When they
		/// differ, as for a managed subclass, bound calls go non-virtually to the Java class
		/// returned here, so a subclass override is not re-entered through Java dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read it from _members, so the two can never disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type at which dispatch switches from virtual to non-virtual. It pairs with
		/// ThresholdClass above and is the typeof(ErrCode) given to XAPeerMembers below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java ErrCode reference crosses into managed code: it wraps that existing
		/// object instead of creating one. The transfer value says whether the wrapper takes over
		/// the given reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected ErrCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single member table for the class. Its JNI name must match the Register attribute on the
		/// class, because every handle, threshold value and constructor call in this file is looked
		/// up through it. Being static readonly, it is built once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/fentelio/baseapi/base/util/ErrCode", typeof (ErrCode));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.fentelio.baseapi.base.util']/class[@name='ErrCode']/constructor[@name='ErrCode' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Calling the base class's .ctor merely allocates an instance; it does not call any virtual or interface members.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ErrCode () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is handed IntPtr.Zero, so Handle is normally still zero here.
			// It is non-zero only when a Java peer was already attached during base construction,
			// and then a second Java object must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor. It must equal the one in the
			// Register attribute on this constructor, since it is the key used for the constructor
			// lookup.
			const string __id = "()V";
			// Passes the runtime type rather than typeof(ErrCode), so a managed subclass gets a
			// Java object of its own registered peer class instead of a plain ErrCode. The null
			// means no constructor arguments.
			var __jobj = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper before FinishCreateInstance runs, so the
			// managed peer is already attached if Java constructor code calls back into it.
			// TransferLocalRef hands the local reference to the wrapper, which keeps its own
			// reference and releases the local one.
			SetHandle (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation started above for the same ()V constructor, again
			// with no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
