using BrasaTo.Models;
using BrasaTo.Models.DTO;
using BrasaTo.Models.Enums;

using System;

namespace BrasaTo.Services
{
    /// <summary>
    /// Platform-specific services that each platform project implements.
    /// </summary>
    public interface IApplicationSystemService
    {
        /// <summary>
        /// Opens a URL outside the app.
        /// </summary>
        void Launch(string url);
        /// <summary>
        /// Clears cached web content so a WebView loads fresh pages.
        /// </summary>
        void CleanWebCache();

        /// <summary>
        /// Version string of the installed app.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// 用于具体系统微信登录
        /// </summary>
        void WxLogin();
        /// <summary>
        /// 退出app
        /// </summary>
        void AppExit();
        /// <summary>
        /// Turns WebView debugging on or off.
        /// </summary>
        void DebugWebView(bool enable);

        /// <summary>
        /// 应用宝(ios调AppStore，android调应用宝)
        /// </summary>
        void LaunchMarket();
        /// <summary>
        /// Shows a short native message to the user.
        /// </summary>
        void Toast(string msg);
        /// <summary>
        /// 打开外链
        /// </summary>
        /// <param name="id"></param>
        void Launch(int id);
        /// <summary>
        /// Returns the push token of this device.
        /// </summary>
        string GetFentelioToken();
        /// <summary>
        /// 一键登录
        /// </summary>
        /// <param name="ResultAction"></param>
        /// <param name="LoginByOther"></param>
        void PhoneLogin(Action<RapidLogin> ResultAction, Action<int> LoginByOther);
        /// <summary>
        /// 下载新版本
        /// </summary>
        void InstallNewVersionApp();
        /// <summary>
        /// Platform setup that must run before the other members are used.
        /// </summary>
        void Inite();
        /// <summary>
        /// 打开第三方账号绑定
        /// </summary>
        void BindAccount();
        /// <summary>
        /// 是否安装微信
        /// </summary>
        bool IsWXAppInstalled { get; }

        /// <summary>
        /// 分享到微信
        /// </summary>
        /// <param name="title"></param>
        /// <param name="content"></param>
        /// <param name="weburl"></param>
        /// <param name="image"></param>
        /// <param name="scene"></param>
        void ShareToWx(string title, string content, string weburl, byte[] image, WXSceneEnum scene);
    }
}
