/*
 * Exposes the integer status codes of the Java TbsListener.ErrorCode class as C# constants, each
 * bound to its Java field name by a Register attribute. Values fall into bands whose starting
 * points are named constants themselves: ErrorCodeDownloadBase is 100, ErrorCodeInstallBase 200,
 * ErrorCodeLoadBase 300 and InfoCodeBase 400, with further groups at 500 to 511, 700 to 704 and
 * 801 to 803. DownloadSuccess shares 100 with ErrorCodeDownloadBase and DownloadInstallSuccess
 * shares 200 with ErrorCodeInstallBase, so a switch cannot list both of a pair as separate cases.
 * Being const, values are copied into calling assemblies at compile time, so changing one requires
 * rebuilding every consumer.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Zenritro.Sdk
{
	[global::Android.Runtime.RegisterAttribute ("com/tencent/zenritro/sdk/TbsListener$ErrorCode", DoNotGenerateAcw=true)]
	public abstract partial class TbsListenerErrorCode : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='APK_INVALID']"
		[Register ("APK_INVALID")]
		public const int ApkInvalid = (int) (204L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='APK_PATH_ERROR']"
		[Register ("APK_PATH_ERROR")]
		public const int ApkPathError = (int) (202L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='APK_VERSION_ERROR']"
		[Register ("APK_VERSION_ERROR")]
		public const int ApkVersionError = (int) (203L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='APP_SET_MIN_CORE_VER']"
		[Register ("APP_SET_MIN_CORE_VER")]
		public const int AppSetMinCoreVer = (int) (178L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='COPY_EXCEPTION']"
		[Register ("COPY_EXCEPTION")]
		public const int CopyException = (int) (215L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='COPY_FAIL']"
		[Register ("COPY_FAIL")]
		public const int CopyFail = (int) (212L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='COPY_INSTALL_SUCCESS']"
		[Register ("COPY_INSTALL_SUCCESS")]
		public const int CopyInstallSuccess = (int) (220L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='COPY_SRCDIR_ERROR']"
		[Register ("COPY_SRCDIR_ERROR")]
		public const int CopySrcdirError = (int) (213L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='COPY_TMPDIR_ERROR']"
		[Register ("COPY_TMPDIR_ERROR")]
		public const int CopyTmpdirError = (int) (214L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='CREATE_TEMP_CONF_ERROR']"
		[Register ("CREATE_TEMP_CONF_ERROR")]
		public const int CreateTempConfError = (int) (225L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DECOUPLE_INCURUPDATE_FAIL']"
		[Register ("DECOUPLE_INCURUPDATE_FAIL")]
		public const int DecoupleIncurupdateFail = (int) (235L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DECOUPLE_INCURUPDATE_SUCCESS']"
		[Register ("DECOUPLE_INCURUPDATE_SUCCESS")]
		public const int DecoupleIncurupdateSuccess = (int) (234L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DECOUPLE_INSTLL_SUCCESS']"
		[Register ("DECOUPLE_INSTLL_SUCCESS")]
		public const int DecoupleInstllSuccess = (int) (233L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DECOUPLE_TPATCH_FAIL']"
		[Register ("DECOUPLE_TPATCH_FAIL")]
		public const int DecoupleTpatchFail = (int) (239L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DECOUPLE_TPATCH_INSTALL_SUCCESS']"
		[Register ("DECOUPLE_TPATCH_INSTALL_SUCCESS")]
		public const int DecoupleTpatchInstallSuccess = (int) (237L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DEXOAT_EXCEPTION']"
		[Register ("DEXOAT_EXCEPTION")]
		public const int DexoatException = (int) (226L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DEXOPT_EXCEPTION']"
		[Register ("DEXOPT_EXCEPTION")]
		public const int DexoptException = (int) (209L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DISK_FULL']"
		[Register ("DISK_FULL")]
		public const int DiskFull = (int) (105L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_CANCEL_REQUESTING']"
		[Register ("DOWNLOAD_CANCEL_REQUESTING")]
		public const int DownloadCancelRequesting = (int) (133L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_CDN_URL_IS_NULL']"
		[Register ("DOWNLOAD_CDN_URL_IS_NULL")]
		public const int DownloadCdnUrlIsNull = (int) (132L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_FAILED_FOR_PREINIT_CALLBACK']"
		[Register ("DOWNLOAD_FAILED_FOR_PREINIT_CALLBACK")]
		public const int DownloadFailedForPreinitCallback = (int) (243L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_FILE_CONTENTLENGTH_NOT_MATCH']"
		[Register ("DOWNLOAD_FILE_CONTENTLENGTH_NOT_MATCH")]
		public const int DownloadFileContentlengthNotMatch = (int) (113L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_HAS_COPY_TBS_ERROR']"
		[Register ("DOWNLOAD_HAS_COPY_TBS_ERROR")]
		public const int DownloadHasCopyTbsError = (int) (122L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_HAS_LOCAL_TBS_ERROR']"
		[Register ("DOWNLOAD_HAS_LOCAL_TBS_ERROR")]
		public const int DownloadHasLocalTbsError = (int) (120L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_INSTALL_SUCCESS']"
		[Register ("DOWNLOAD_INSTALL_SUCCESS")]
		public const int DownloadInstallSuccess = (int) (200L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_INTERRUPT']"
		[Register ("DOWNLOAD_INTERRUPT")]
		public const int DownloadInterrupt = (int) (128L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_NOT_WIFI_ERROR']"
		[Register ("DOWNLOAD_NOT_WIFI_ERROR")]
		public const int DownloadNotWifiError = (int) (114L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_OVER_FLOW']"
		[Register ("DOWNLOAD_OVER_FLOW")]
		public const int DownloadOverFlow = (int) (112L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_REDIRECT_EMPTY']"
		[Register ("DOWNLOAD_REDIRECT_EMPTY")]
		public const int DownloadRedirectEmpty = (int) (124L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_RETRYTIMES302_EXCEED']"
		[Register ("DOWNLOAD_RETRYTIMES302_EXCEED")]
		public const int DownloadRetrytimes302Exceed = (int) (123L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_SUCCESS']"
		[Register ("DOWNLOAD_SUCCESS")]
		public const int DownloadSuccess = (int) (100L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_THROWABLE']"
		[Register ("DOWNLOAD_THROWABLE")]
		public const int DownloadThrowable = (int) (125L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_USER_CANCEL']"
		[Register ("DOWNLOAD_USER_CANCEL")]
		public const int DownloadUserCancel = (int) (131L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='DOWNLOAD_USER_PAUSE']"
		[Register ("DOWNLOAD_USER_PAUSE")]
		public const int DownloadUserPause = (int) (134L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_CANLOADVIDEO_RETURN_FALSE']"
		[Register ("ERROR_CANLOADVIDEO_RETURN_FALSE")]
		public const int ErrorCanloadvideoReturnFalse = (int) (313L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_CANLOADVIDEO_RETURN_NULL']"
		[Register ("ERROR_CANLOADVIDEO_RETURN_NULL")]
		public const int ErrorCanloadvideoReturnNull = (int) (314L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_CANLOADX5_RETURN_FALSE']"
		[Register ("ERROR_CANLOADX5_RETURN_FALSE")]
		public const int ErrorCanloadx5ReturnFalse = (int) (307L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_CANLOADX5_RETURN_NULL']"
		[Register ("ERROR_CANLOADX5_RETURN_NULL")]
		public const int ErrorCanloadx5ReturnNull = (int) (308L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_CODE_DOWNLOAD_BASE']"
		[Register ("ERROR_CODE_DOWNLOAD_BASE")]
		public const int ErrorCodeDownloadBase = (int) (100L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_CODE_INSTALL_BASE']"
		[Register ("ERROR_CODE_INSTALL_BASE")]
		public const int ErrorCodeInstallBase = (int) (200L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_CODE_LOAD_BASE']"
		[Register ("ERROR_CODE_LOAD_BASE")]
		public const int ErrorCodeLoadBase = (int) (300L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_CORE_LOAD_CRASH_PROTECT']"
		[Register ("ERROR_CORE_LOAD_CRASH_PROTECT")]
		public const int ErrorCoreLoadCrashProtect = (int) (327L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_CPU_NOT_SUPPORT']"
		[Register ("ERROR_CPU_NOT_SUPPORT")]
		public const int ErrorCpuNotSupport = (int) (326L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_GETSTRINGARRAY_JARFILE']"
		[Register ("ERROR_GETSTRINGARRAY_JARFILE")]
		public const int ErrorGetstringarrayJarfile = (int) (322L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_NEW_EXTENSION_INSTANCE_FAILED']"
		[Register ("ERROR_NEW_EXTENSION_INSTANCE_FAILED")]
		public const int ErrorNewExtensionInstanceFailed = (int) (310L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_QBSDK_INIT_ERROR_EMPTY_BUNDLE']"
		[Register ("ERROR_QBSDK_INIT_ERROR_EMPTY_BUNDLE")]
		public const int ErrorQbsdkInitErrorEmptyBundle = (int) (324L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_QBSDK_INIT_ERROR_RET_TYPE_NOT_BUNDLE']"
		[Register ("ERROR_QBSDK_INIT_ERROR_RET_TYPE_NOT_BUNDLE")]
		public const int ErrorQbsdkInitErrorRetTypeNotBundle = (int) (323L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_QBSDK_INIT_ISSUPPORT']"
		[Register ("ERROR_QBSDK_INIT_ISSUPPORT")]
		public const int ErrorQbsdkInitIssupport = (int) (318L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_QBSDK_INIT_RETCODE_ERROR']"
		[Register ("ERROR_QBSDK_INIT_RETCODE_ERROR")]
		public const int ErrorQbsdkInitRetcodeError = (int) (319L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_SDKENGINE_INIT_THROWABLE']"
		[Register ("ERROR_SDKENGINE_INIT_THROWABLE")]
		public const int ErrorSdkengineInitThrowable = (int) (320L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_TBSCORE_SHARE_DIR']"
		[Register ("ERROR_TBSCORE_SHARE_DIR")]
		public const int ErrorTbscoreShareDir = (int) (312L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ERROR_UNMATCH_TBSCORE_VER']"
		[Register ("ERROR_UNMATCH_TBSCORE_VER")]
		public const int ErrorUnmatchTbscoreVer = (int) (303L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='EXCEED_COPY_RETRY_NUM']"
		[Register ("EXCEED_COPY_RETRY_NUM")]
		public const int ExceedCopyRetryNum = (int) (211L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='EXCEED_DEXOPT_RETRY_NUM']"
		[Register ("EXCEED_DEXOPT_RETRY_NUM")]
		public const int ExceedDexoptRetryNum = (int) (208L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='EXCEED_INCR_UPDATE']"
		[Register ("EXCEED_INCR_UPDATE")]
		public const int ExceedIncrUpdate = (int) (224L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='EXCEED_LZMA_RETRY_NUM']"
		[Register ("EXCEED_LZMA_RETRY_NUM")]
		public const int ExceedLzmaRetryNum = (int) (223L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='EXCEED_UNZIP_RETRY_NUM']"
		[Register ("EXCEED_UNZIP_RETRY_NUM")]
		public const int ExceedUnzipRetryNum = (int) (201L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='FILE_DELETED']"
		[Register ("FILE_DELETED")]
		public const int FileDeleted = (int) (106L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='FILE_RENAME_ERROR']"
		[Register ("FILE_RENAME_ERROR")]
		public const int FileRenameError = (int) (109L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='HOST_CONTEXT_IS_NULL']"
		[Register ("HOST_CONTEXT_IS_NULL")]
		public const int HostContextIsNull = (int) (227L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INCRUPDATE_INSTALL_SUCCESS']"
		[Register ("INCRUPDATE_INSTALL_SUCCESS")]
		public const int IncrupdateInstallSuccess = (int) (221L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INCR_ERROR_DETAIL']"
		[Register ("INCR_ERROR_DETAIL")]
		public const int IncrErrorDetail = (int) (228L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INCR_UPDATE_ERROR']"
		[Register ("INCR_UPDATE_ERROR")]
		public const int IncrUpdateError = (int) (216L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INCR_UPDATE_EXCEPTION']"
		[Register ("INCR_UPDATE_EXCEPTION")]
		public const int IncrUpdateException = (int) (218L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INCR_UPDATE_FAIL']"
		[Register ("INCR_UPDATE_FAIL")]
		public const int IncrUpdateFail = (int) (217L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CAN_NOT_DISABLED_BY_CRASH']"
		[Register ("INFO_CAN_NOT_DISABLED_BY_CRASH")]
		public const int InfoCanNotDisabledByCrash = (int) (408L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CAN_NOT_LOAD_TBS']"
		[Register ("INFO_CAN_NOT_LOAD_TBS")]
		public const int InfoCanNotLoadTbs = (int) (405L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CAN_NOT_LOAD_X5']"
		[Register ("INFO_CAN_NOT_LOAD_X5")]
		public const int InfoCanNotLoadX5 = (int) (407L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CAN_NOT_USE_X5_FINAL_REASON']"
		[Register ("INFO_CAN_NOT_USE_X5_FINAL_REASON")]
		public const int InfoCanNotUseX5FinalReason = (int) (411L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CAN_NOT_USE_X5_TBS_AVAILABLE']"
		[Register ("INFO_CAN_NOT_USE_X5_TBS_AVAILABLE")]
		public const int InfoCanNotUseX5TbsAvailable = (int) (409L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CAN_NOT_USE_X5_TBS_NOTAVAILABLE']"
		[Register ("INFO_CAN_NOT_USE_X5_TBS_NOTAVAILABLE")]
		public const int InfoCanNotUseX5TbsNotavailable = (int) (410L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_BASE']"
		[Register ("INFO_CODE_BASE")]
		public const int InfoCodeBase = (int) (400L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_APKFILE']"
		[Register ("INFO_CODE_FILEREADER_OPENFILEREADER_APKFILE")]
		public const int InfoCodeFilereaderOpenfilereaderApkfile = (int) (506L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_COUNTS']"
		[Register ("INFO_CODE_FILEREADER_OPENFILEREADER_COUNTS")]
		public const int InfoCodeFilereaderOpenfilereaderCounts = (int) (505L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_FILEPATHISNULL']"
		[Register ("INFO_CODE_FILEREADER_OPENFILEREADER_FILEPATHISNULL")]
		public const int InfoCodeFilereaderOpenfilereaderFilepathisnull = (int) (509L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBFAILED']"
		[Register ("INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBFAILED")]
		public const int InfoCodeFilereaderOpenfilereaderMiniqbfailed = (int) (511L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBSUCCESS']"
		[Register ("INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBSUCCESS")]
		public const int InfoCodeFilereaderOpenfilereaderMiniqbsuccess = (int) (510L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_NOTSUPPORT']"
		[Register ("INFO_CODE_FILEREADER_OPENFILEREADER_NOTSUPPORT")]
		public const int InfoCodeFilereaderOpenfilereaderNotsupport = (int) (507L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_FILEREADER_OPENFILEREADER_OPENINQB']"
		[Register ("INFO_CODE_FILEREADER_OPENFILEREADER_OPENINQB")]
		public const int InfoCodeFilereaderOpenfilereaderOpeninqb = (int) (508L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_MINIQB']"
		[Register ("INFO_CODE_MINIQB")]
		public const int InfoCodeMiniqb = (int) (500L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_COUNTS']"
		[Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_COUNTS")]
		public const int InfoCodeMiniqbStartminiqbtoloadurlCounts = (int) (501L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_FAILED']"
		[Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_FAILED")]
		public const int InfoCodeMiniqbStartminiqbtoloadurlFailed = (int) (504L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_ISNOTX5CORE']"
		[Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_ISNOTX5CORE")]
		public const int InfoCodeMiniqbStartminiqbtoloadurlIsnotx5core = (int) (502L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_SUCCESS']"
		[Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_SUCCESS")]
		public const int InfoCodeMiniqbStartminiqbtoloadurlSuccess = (int) (503L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_COOKIE_SWITCH_NONEED']"
		[Register ("INFO_COOKIE_SWITCH_NONEED")]
		public const int InfoCookieSwitchNoneed = (int) (703L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_COOKIE_SWITCH_NO_KEYS']"
		[Register ("INFO_COOKIE_SWITCH_NO_KEYS")]
		public const int InfoCookieSwitchNoKeys = (int) (701L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_COOKIE_SWITCH_REPORT_BASE']"
		[Register ("INFO_COOKIE_SWITCH_REPORT_BASE")]
		public const int InfoCookieSwitchReportBase = (int) (700L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_COOKIE_SWITCH_TRANSFER']"
		[Register ("INFO_COOKIE_SWITCH_TRANSFER")]
		public const int InfoCookieSwitchTransfer = (int) (704L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_COOKIE_SWITCH_VERSION_ERROR']"
		[Register ("INFO_COOKIE_SWITCH_VERSION_ERROR")]
		public const int InfoCookieSwitchVersionError = (int) (702L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CORE_CHECK_VALIDITY_FALSE']"
		[Register ("INFO_CORE_CHECK_VALIDITY_FALSE")]
		public const int InfoCoreCheckValidityFalse = (int) (419L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CORE_EXIST_NOT_LOAD']"
		[Register ("INFO_CORE_EXIST_NOT_LOAD")]
		public const int InfoCoreExistNotLoad = (int) (418L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_CORE_NOT_EXIST']"
		[Register ("INFO_CORE_NOT_EXIST")]
		public const int InfoCoreNotExist = (int) (404L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_FORCE_SYSTEM_WEBVIEW_INNER']"
		[Register ("INFO_FORCE_SYSTEM_WEBVIEW_INNER")]
		public const int InfoForceSystemWebviewInner = (int) (401L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_FORCE_SYSTEM_WEBVIEW_OUTER']"
		[Register ("INFO_FORCE_SYSTEM_WEBVIEW_OUTER")]
		public const int InfoForceSystemWebviewOuter = (int) (402L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_GET_PROCESS_LOCK_FAILED']"
		[Register ("INFO_GET_PROCESS_LOCK_FAILED")]
		public const int InfoGetProcessLockFailed = (int) (801L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_GET_PROCESS_LOCK_NEED_REPAIR']"
		[Register ("INFO_GET_PROCESS_LOCK_NEED_REPAIR")]
		public const int InfoGetProcessLockNeedRepair = (int) (803L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_GET_PROCESS_LOCK_REPAIR_SUCCESS']"
		[Register ("INFO_GET_PROCESS_LOCK_REPAIR_SUCCESS")]
		public const int InfoGetProcessLockRepairSuccess = (int) (802L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_INITX5_FALSE_DEFAULT']"
		[Register ("INFO_INITX5_FALSE_DEFAULT")]
		public const int InfoInitx5FalseDefault = (int) (415L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_MISS_SDKEXTENSION_JAR']"
		[Register ("INFO_MISS_SDKEXTENSION_JAR")]
		public const int InfoMissSdkextensionJar = (int) (403L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_MISS_SDKEXTENSION_JAR_OLD']"
		[Register ("INFO_MISS_SDKEXTENSION_JAR_OLD")]
		public const int InfoMissSdkextensionJarOld = (int) (406L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX']"
		[Register ("INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX")]
		public const int InfoMissSdkextensionJarWithoutFusionDex = (int) (412L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX']"
		[Register ("INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX")]
		public const int InfoMissSdkextensionJarWithFusionDex = (int) (413L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_SDKINIT_IS_SYS_FORCED']"
		[Register ("INFO_SDKINIT_IS_SYS_FORCED")]
		public const int InfoSdkinitIsSysForced = (int) (414L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_TEMP_CORE_EXIST_CONF_ERROR']"
		[Register ("INFO_TEMP_CORE_EXIST_CONF_ERROR")]
		public const int InfoTempCoreExistConfError = (int) (417L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INFO_USE_BACKUP_FILE_INSTALL_BY_SERVER']"
		[Register ("INFO_USE_BACKUP_FILE_INSTALL_BY_SERVER")]
		public const int InfoUseBackupFileInstallByServer = (int) (416L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INSTALL_FROM_UNZIP']"
		[Register ("INSTALL_FROM_UNZIP")]
		public const int InstallFromUnzip = (int) (229L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='INSTALL_SUCCESS_AND_RELEASE_LOCK']"
		[Register ("INSTALL_SUCCESS_AND_RELEASE_LOCK")]
		public const int InstallSuccessAndReleaseLock = (int) (232L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='NEEDDOWNLOAD_STATIC_INSTALLING']"
		[Register ("NEEDDOWNLOAD_STATIC_INSTALLING")]
		public const int NeeddownloadStaticInstalling = (int) (151L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='NEEDDOWNLOAD_TMPCORE_PREPARING']"
		[Register ("NEEDDOWNLOAD_TMPCORE_PREPARING")]
		public const int NeeddownloadTmpcorePreparing = (int) (152L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='NETWORK_NOT_WIFI_ERROR']"
		[Register ("NETWORK_NOT_WIFI_ERROR")]
		public const int NetworkNotWifiError = (int) (111L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='NETWORK_UNAVAILABLE']"
		[Register ("NETWORK_UNAVAILABLE")]
		public const int NetworkUnavailable = (int) (101L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='NONEEDDOWNLOAD_OTHER_PROCESS_DOWNLOADING']"
		[Register ("NONEEDDOWNLOAD_OTHER_PROCESS_DOWNLOADING")]
		public const int NoneeddownloadOtherProcessDownloading = (int) (177L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='NONEEDTODOWN_ERROR']"
		[Register ("NONEEDTODOWN_ERROR")]
		public const int NoneedtodownError = (int) (110L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='NO_NEED_STARTDOWNLOAD']"
		[Register ("NO_NEED_STARTDOWNLOAD")]
		public const int NoNeedStartdownload = (int) (155L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='PV_UPLOAD_ERROR']"
		[Register ("PV_UPLOAD_ERROR")]
		public const int PvUploadError = (int) (126L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='READ_RESPONSE_ERROR']"
		[Register ("READ_RESPONSE_ERROR")]
		public const int ReadResponseError = (int) (103L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='RENAME_EXCEPTION']"
		[Register ("RENAME_EXCEPTION")]
		public const int RenameException = (int) (219L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='RENAME_FAIL']"
		[Register ("RENAME_FAIL")]
		public const int RenameFail = (int) (231L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='RENAME_NO_NEED_SENDREQUEST']"
		[Register ("RENAME_NO_NEED_SENDREQUEST")]
		public const int RenameNoNeedSendrequest = (int) (129L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='RENAME_SUCCESS']"
		[Register ("RENAME_SUCCESS")]
		public const int RenameSuccess = (int) (230L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='ROM_NOT_ENOUGH']"
		[Register ("ROM_NOT_ENOUGH")]
		public const int RomNotEnough = (int) (210L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='SDCARD_HAS_BACKUP']"
		[Register ("SDCARD_HAS_BACKUP")]
		public const int SdcardHasBackup = (int) (130L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='SERVER_ERROR']"
		[Register ("SERVER_ERROR")]
		public const int ServerError = (int) (102L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='STARTDOWNLOAD_API_LEVEL_BELOW_FROYO']"
		[Register ("STARTDOWNLOAD_API_LEVEL_BELOW_FROYO")]
		public const int StartdownloadApiLevelBelowFroyo = (int) (150L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='STARTDOWNLOAD_LOCKED_IO_FAILED']"
		[Register ("STARTDOWNLOAD_LOCKED_IO_FAILED")]
		public const int StartdownloadLockedIoFailed = (int) (153L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='STARTDOWNLOAD_NEEDDOWNLOAD_KEY_ERROR']"
		[Register ("STARTDOWNLOAD_NEEDDOWNLOAD_KEY_ERROR")]
		public const int StartdownloadNeeddownloadKeyError = (int) (154L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='STARTDOWNLOAD_OUT_OF_MAXTIME']"
		[Register ("STARTDOWNLOAD_OUT_OF_MAXTIME")]
		public const int StartdownloadOutOfMaxtime = (int) (127L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='THREAD_INIT_ERROR']"
		[Register ("THREAD_INIT_ERROR")]
		public const int ThreadInitError = (int) (121L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='THROWABLE_INITTESRUNTIMEENVIRONMENT']"
		[Register ("THROWABLE_INITTESRUNTIMEENVIRONMENT")]
		public const int ThrowableInittesruntimeenvironment = (int) (321L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='THROWABLE_INITX5CORE']"
		[Register ("THROWABLE_INITX5CORE")]
		public const int ThrowableInitx5core = (int) (325L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='THROWABLE_QBSDK_INIT']"
		[Register ("THROWABLE_QBSDK_INIT")]
		public const int ThrowableQbsdkInit = (int) (306L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='TPATCH_BACKUP_NOT_VALID']"
		[Register ("TPATCH_BACKUP_NOT_VALID")]
		public const int TpatchBackupNotValid = (int) (241L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='TPATCH_ENABLE_EXCEPTION']"
		[Register ("TPATCH_ENABLE_EXCEPTION")]
		public const int TpatchEnableException = (int) (242L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='TPATCH_FAIL']"
		[Register ("TPATCH_FAIL")]
		public const int TpatchFail = (int) (238L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='TPATCH_INSTALL_SUCCESS']"
		[Register ("TPATCH_INSTALL_SUCCESS")]
		public const int TpatchInstallSuccess = (int) (236L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='TPATCH_VERSION_FAILED']"
		[Register ("TPATCH_VERSION_FAILED")]
		public const int TpatchVersionFailed = (int) (240L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='UNKNOWN_ERROR']"
		[Register ("UNKNOWN_ERROR")]
		public const int UnknownError = (int) (107L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='UNLZMA_FAIURE']"
		[Register ("UNLZMA_FAIURE")]
		public const int UnlzmaFaiure = (int) (222L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='UNZIP_DIR_ERROR']"
		[Register ("UNZIP_DIR_ERROR")]
		public const int UnzipDirError = (int) (205L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='UNZIP_IO_ERROR']"
		[Register ("UNZIP_IO_ERROR")]
		public const int UnzipIoError = (int) (206L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='UNZIP_OTHER_ERROR']"
		[Register ("UNZIP_OTHER_ERROR")]
		public const int UnzipOtherError = (int) (207L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='VERIFY_ERROR']"
		[Register ("VERIFY_ERROR")]
		public const int VerifyError = (int) (108L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='WARNING_REMOTE_SWITCH_DISABLE']"
		[Register ("WARNING_REMOTE_SWITCH_DISABLE")]
		public const int WarningRemoteSwitchDisable = (int) (309L);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.zenritro.sdk']/class[@name='TbsListener.ErrorCode']/field[@name='WRITE_DISK_ERROR']"
		[Register ("WRITE_DISK_ERROR")]
		public const int WriteDiskError = (int) (104L);

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from or instantiate the class;
		/// with abstract, it serves only as a holder for constants read statically.
		/// DoNotGenerateAcw on the class means no Android callable wrapper is produced for it, so
		/// the Register name only links these members to the existing Java class rather than
		/// defining a new one.
		/// </summary>
		internal TbsListenerErrorCode ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tencent/zenritro/sdk/TbsListener$ErrorCode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TbsListenerErrorCode' type. This type will be removed in a future release.", true)]
	public abstract partial class TbsListenerErrorCodeConsts : global::Com.Tencent.Zenritro.Sdk.TbsListenerErrorCode {
		/// <summary>
		/// The private constructor and abstract modifier mean this subtype can never be
		/// instantiated or subclassed. Because Obsolete is set with error true, any reference to
		/// TbsListenerErrorCodeConsts is a compile error that points callers to
		/// TbsListenerErrorCode. This includes reading an inherited constant through it.
		/// </summary>
		private TbsListenerErrorCodeConsts ()
		{
		}
	}
}
