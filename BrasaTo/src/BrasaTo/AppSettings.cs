/*
 * Static app configuration holding fixed service URLs, the settings service resolved from
 * DependencyService, flags settable inside the assembly, and a title-change hook. IsAuthenticated
 * and RefreshMember both depend on Instance holding a non-empty access token.
 */
using BrasaTo.Services;
using System;
using Xamarin.Forms;

namespace BrasaTo
{
	public static class AppSettings
	{
		/// <summary>
		/// 网站 Url
		/// </summary>
		public static string WebUrl = "https://m.vendor.example";
		/// <summary>
		/// 版本更新 Url
		/// </summary>
		public static string UpdateUrl = "https://appupdate.vendor.example";
		/// <summary>
		/// 直播平台 Url
		/// </summary>
		public static string LiveHostUrl = "https://vod.video.example/api/v1";
		/// <summary>
		/// 未选择省份时的接口 Url
		/// </summary>
		public static string DefaultBaseUrl = "https://sichuan.collegeguide.example";
        /// <summary>
        /// Initialized once, on first use of AppSettings, so a service registered after that point
        /// is never picked up here.
        /// </summary>
        public static ISettingsService Instance { get; } = DependencyService.Get<ISettingsService>();

        public static bool IsAuthenticated
        {
            get
            {
                // Returns false instead of throwing while no settings service was resolved.
                if (Instance == null) { return false; }
                return !string.IsNullOrEmpty(Instance.AccessToken);
            }
        }

      
		public static bool IsRequestHostEnable { get; internal set; }


		public static bool IsRequestUseProxyEnable { get; internal set; }
        /// <summary>
        /// 是否开启调试
        /// </summary>
        public static bool IsDebuggingEnable { get; internal set; }
        /// <summary>
        /// OpenID
        /// </summary>
        public static string OpenID { get; internal set; }


        public static void RefreshMember()
        {
            // Does nothing when no token is stored. The GetMember task is not awaited, so the
            // method returns before the member load completes.
            if (!IsAuthenticated) return;
            var userService = new Services.UserService(null);
            userService.GetMember(0);
        }

        public const string WebScoketUrl = "wss://chat.vendor.example:8089";
         /// <summary>
        /// 特殊省份，数据格式不一致
        /// </summary>
        public static readonly string[] XGK = { "重庆", "贵州", "湖南", "湖北", "浙江" };

        /// <summary>
        /// A handler that can cancel a title change by returning false.
        /// </summary>
        public static Func<string,bool> FuncSetTitle;
        /// <summary>
        /// 设置标题
        /// </summary>
        /// <param name="title"></param>
        /// <returns>返回<see langword="true"/>表示标题修改完成，返回<see langword="false"/>表示标题修改取消</returns>
        public static bool SetTitle(string title)
        {
            // With no handler the result is null and counts as done. A handler result of true
            // gives true, and false gives false.
            bool? value = FuncSetTitle?.Invoke(title);
            return value == null || value.Value;
        }
    }
}
