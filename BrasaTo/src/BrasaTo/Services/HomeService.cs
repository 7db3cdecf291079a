/*
 * Fetches home-screen data: ads, live videos, score positions, recommendations, year settings and
 * batch lines. Most getters first try the file cache from BaseService, keyed by method name plus
 * arguments, and on a miss call the API, caching the data for three days only when the business
 * code is 0. A null response from the HTTP helper (non-success status or exception) shows a
 * network toast and returns null.
 */
using IxdeVan.Common.Enums;
using BrasaTo.Models;
using BrasaTo.Models.DTO;
using BrasaTo.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BrasaTo.Services
{
    public class HomeService : BaseService
	{
		public HomeService(BaseViewModel model) : base(model)
		{
		}


		public async Task<List<CmsAdvListDTO>> GetAdv()
        {
			// Not cached; the list is stored in AppSettings only on code 0, but Data is returned
			// whatever the code.
			var response = await HttpGet<ResponseResult<List<CmsAdvListDTO>>>($"{BaseUrl}/api/v1/region/info/ad/list?advClass=275c2abd-57ad-4dbc-b1d4-505e459fdc5b&graduateYear={AppSettings.Instance.AnonymousGraduateYear}");
			if (response == null)
			{
				Toast.Show($"网络异常,请稍后重试!");
				return null;
            }
			if (response.Code == 0)
            {
				AppSettings.Instance.AdList = response.Data;
			}
			
			return response.Data;
		}
		/// <summary>
		/// Sends an absolute URL through HttpSend, with the province value in a custom header.
		/// Returns an empty list when Data has no "items" array.
		/// </summary>
		public async Task<List<VideoLiveDTO>> GetLive()
        {
			var requestMessage = new HttpRequestMessage
			{
				RequestUri = new Uri("https://vod2.videohost.example/api/v1/live/videos?Category=&isFree=&IsLive=true&CollegeCode=&PageIndex=1&PerPageSize=100&Keyword=&Sort=beginAt"),
			};
			requestMessage.Headers.Add("Zenbevia_Region", AppSettings.Instance.ProvinceValue.ToString());
			var response = await HttpSend<ResponseResult<JsonElement>>(requestMessage);
            if (response == null)
            {
				Toast.Show($"网络异常,请稍后重试!");
				return null;
            }
            var records = response.Data;
            // Returns an empty list if Data has no "items" array, for example on a nonzero business
            // code.
            if (records.ValueKind != JsonValueKind.Object || !records.TryGetProperty("items", out var items) || items.ValueKind != JsonValueKind.Array)
            {
                return new List<VideoLiveDTO>();
            }
            records = items;
            // Items are deserialized with default options, so property names must match
            // VideoLiveDTO case-sensitively.
            return records.EnumerateArray().Select(x => JsonSerializer.Deserialize<VideoLiveDTO>(x)).ToList();
		}

        public async Task<List<PositionDTO>> GetPositionsAsync(string year, SubjectType subject)
        {
            // The key is year followed by the enum's string form, so the file is
            // "GetPositionsAsync" + year + subject name + ".json".
            var cacheResult = GetCache<List<PositionDTO>>(year + subject, methodname: "GetPositionsAsync");
            if (cacheResult != null)
            {
                return cacheResult;
            }
            else
            {
				var response = await HttpGet<ResponseResult<List<PositionDTO>>>($"{BaseUrl}/api/v1/region/scoreinfo/position?year={year}&subjectType={(int)subject}");
				if (response == null)
				{
					Toast.Show($"网络异常,请稍后重试!");
					return null;
				}
				// On a nonzero code nothing is cached and Data, possibly null, is returned, so the
				// next call queries the server again.
				if (response.Code == 0)
				{
					SetCache(year + subject, response.Data, TimeSpan.FromDays(3), "GetPositionsAsync");
				}
				return response.Data;
			}
			
        }

        public async Task<List<MemberScoreItemRecommendOutput>> GetRecommendV2Async(string scoreCode, string planCategoryWishTableId)
        {

			// The two ids are concatenated without a separator to build the cache key.
			var cacheResult = GetCache<List<MemberScoreItemRecommendOutput>>(scoreCode + planCategoryWishTableId, methodname: "GetRecommendV2Async");
			if (cacheResult != null)
			{
				return cacheResult;
			}
			else
			{
				var response = await HttpGet<ResponseResult<List<MemberScoreItemRecommendOutput>>>($"{BaseUrl}/api/v1/index/recommend/v2?scoreCode=" + scoreCode + "&planCategoryWishTableId=" + planCategoryWishTableId + "&level=");
				if (response == null)
				{
					Toast.Show($"网络异常,请稍后重试!");
					return null;
				}
				if (response.Code == 0)
				{
					SetCache(scoreCode + planCategoryWishTableId, response.Data, TimeSpan.FromDays(3), "GetRecommendV2Async");
				}
				return response.Data;
			}
		}

		public async Task<List<MemberScoreItemRecommendOutput>> GetRecommendScoreAsync(string scoreCode = "")
		{
			// With the default empty scoreCode the cache file is "GetRecommendScoreAsync.json".
			var cacheResult = GetCache<List<MemberScoreItemRecommendOutput>>(scoreCode, methodname: "GetRecommendScoreAsync");
			if (cacheResult != null)
			{
				return cacheResult;
			}
			else
			{
				var response = await HttpGet<ResponseResult<List<MemberScoreItemRecommendOutput>>>($"{BaseUrl}/api/v1/region/member/score/recommend?scoreCode=" + scoreCode);
				if (response == null)
				{
					Toast.Show($"网络异常,请稍后重试!");
					return null;
				}
				if (response.Code == 0)
				{
					SetCache(scoreCode, response.Data, TimeSpan.FromDays(3), "GetRecommendScoreAsync");
				}
				return response.Data;
			}
		}

		public async Task<YearConfig> GetYearsAsync()
        {
			var cacheYears = GetCache<YearConfig>("", methodname: "GetYearsAsync");
			// A cached config lacking HistorySpecialtyYear is treated as a miss and fetched again.
			if (cacheYears != null && cacheYears.HistorySpecialtyYear != null)
			{
				return cacheYears;
			}
			else
			{
				var response = await HttpGet<ResponseResult<YearConfig>>($"{BaseUrl}/api/v1/region/recommend/years");
				if (response == null)
				{
					Toast.Show($"网络异常,请稍后重试!");
					return null;
				}
				if (response.Code == 0)
				{
					SetCache("", response.Data, TimeSpan.FromDays(3), "GetYearsAsync");
				}
				return response.Data;
			}
		}

		public async Task<List<StandardScoreListDTO>> GetBatchAsync(string year, SubjectType subject)
		{
			// The "Batch-" prefix only changes the file name; the method name already separates it
			// from positions.
			var cacheResult = GetCache<List<StandardScoreListDTO>>("Batch-" + year + subject, methodname: "GetBatchAsync");
			if (cacheResult != null)
			{
				return cacheResult;
			}
			else
			{
				var response = await HttpGet<ResponseResult<List<StandardScoreListDTO>>>($"{BaseUrl}/api/v1/region/scoreinfo/batch?year={year}&subjectType={(int)subject}");
				if (response == null)
                {
					Toast.Show($"网络异常,请稍后重试!");
					return null;
                }
				if (response.Code == 0)
				{
					SetCache("Batch-" + year + subject, response.Data, TimeSpan.FromDays(3), "GetBatchAsync");
				}
				return response.Data;
			}
		}
	}
}
