/*
 * Calls live-platform video endpoints through one HttpClient shared by every instance and built
 * once from AppSettings.LiveHostUrl. GetLiveAuth exchanges the main access token for a live token.
 * Later requests then send that token as a bearer header. The other methods fetch details, play
 * URLs and likes, or add and remove a like.
 */
using BrasaTo.Models;
using BrasaTo.Models.DTO;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace BrasaTo.Services
{
    public class VideoService : BaseService
    {
        private readonly static HttpClient liveHttp;

        /// <summary>
        /// 直播平台URL
        /// </summary>
        private readonly static string LIVE_HOST_URL;

        /// <summary>
        /// Overrides the base client, so base code reading Http gets the live client.
        /// </summary>
        protected override HttpClient Http => liveHttp;

        /// <summary>
        /// Runs once per process, so the host is read at first use of the type and later
        /// AppSettings changes do not reach the client.
        /// </summary>
        static VideoService()
        {
            LIVE_HOST_URL = AppSettings.LiveHostUrl;

            liveHttp = new HttpClient();
            liveHttp.BaseAddress = new Uri(LIVE_HOST_URL);
            liveHttp.DefaultRequestHeaders.Add("Accept", "application/json");
        }
        public VideoService(ViewModels.BaseViewModel model) : base(model)
        {
        }

        /// <summary>
        /// The client and its default headers are shared, so the bearer header persists across
        /// instances. An empty live token leaves any earlier header in place.
        /// </summary>
        protected override void InternalBeginHttp()
        {
            base.InternalBeginHttp();
            if (!string.IsNullOrEmpty(AppSettings.Instance.LiveAccessToken))
            {
                Http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("bearer", AppSettings.Instance.LiveAccessToken);
            }
        }

        public async Task<ResponseResult<string>> GetLiveAuth()
        {
            var url = $"{LIVE_HOST_URL}/live/user/auth";
            // Sends the main AccessToken as RoadToken; on code 0 the returned string becomes the
            // live token used by InternalBeginHttp.
            var result = await HttpPost<LiveAuthDTO, ResponseResult<string>>(url, new LiveAuthDTO { RoadToken = AppSettings.Instance.AccessToken });
            if (result.Code == 0)
            {
                AppSettings.Instance.LiveAccessToken = result.Data;
            }
            return result;
        }

        public async Task DeleteLikes(int videoId)
        {
            var url = $"{LIVE_HOST_URL}/live/videos/likes/{videoId}";
            // The response is ignored, as in AddLikes.
            await HttpDelete<ResponseResult<object>>(url);
        }

        public async Task<ResponseResult<VideoDetailDTO>> GetDetail(int videoID)
        {
            var url = $"{LIVE_HOST_URL}/live/videos/{videoID}";
            return await HttpGet<ResponseResult<VideoDetailDTO>>(url);
        }

        public async Task AddLikes(int videoId)
        {
            var url = $"{LIVE_HOST_URL}/live/videos/likes/{videoId}";
            await HttpPost(url, null);
        }

        public async Task<ResponseResult<VideoLikeDTO>> GetLikes(int videoID)
        {
            var url = $"{LIVE_HOST_URL}/live/videos/likes/{videoID}";
            return await HttpGet<ResponseResult<VideoLikeDTO>>(url);
        }

        public async Task<ResponseResult<VideoPlayDTO>> GetPlayUrl(int videoID)
        {
            var url = $"{LIVE_HOST_URL}/live/videos/playurl/{videoID}";
            return await HttpGet<ResponseResult<VideoPlayDTO>>(url);
        }

    }
}
