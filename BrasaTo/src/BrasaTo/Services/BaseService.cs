/*
 * Provides the shared plumbing for the app's service classes: JSON-over-HTTP calls through one
 * process-wide HttpClient, and a small file cache in local application data whose expiry times
 * live in a separate index file. Each Http* helper follows the same order: InternalBeginHttp sets
 * the bearer header and marks the view model busy, the request is sent, then either
 * InternalSuccessHttp plus InternalSuccessHttpData run, or HandleErrorHttp runs. On any failure
 * the helpers return a default or fallback value instead of throwing. The business "code" in a
 * successful body is inspected before the body is deserialized and can clear the stored session.
 */
using BrasaTo.Models;
using BrasaTo.Models.Enums;
using BrasaTo.ViewModels;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace BrasaTo.Services
{
	public abstract class BaseService
	{		
		/// <summary>
		/// One client is shared by every service instance, so its default headers, including
		/// Authorization, are shared state that each call overwrites.
		/// </summary>
		private static readonly HttpClient _httpClient;

		protected virtual HttpClient Http => _httpClient;
		/// <summary>
		/// Optional; when null, no busy flag is toggled and business codes are not forwarded.
		/// </summary>
		protected BaseViewModel baseViewModel { get; set; }

		/// <summary>
		/// The base address is read once, when the type is first used, so later changes to
		/// AppSettings.Instance.BaseUrl do not move relative request URLs.
		/// </summary>
		static BaseService()
        {
			_httpClient = new HttpClient();
			_httpClient.BaseAddress = new Uri(AppSettings.Instance.BaseUrl);
			_httpClient.DefaultRequestHeaders.Add("Accept", "application/json");
		}
		public BaseService()
		{

		}

		public BaseService(BaseViewModel model)
		{
			baseViewModel = model;
		}

		/// <summary>
		/// Only the deserializing calls pass these options; request bodies and cache files are
		/// serialized with the serializer defaults.
		/// </summary>
		protected JsonSerializerOptions options = new JsonSerializerOptions
		{
			PropertyNameCaseInsensitive = true,
			NumberHandling = JsonNumberHandling.AllowReadingFromString | JsonNumberHandling.WriteAsString,
			DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
		};
		/// <summary>
		/// Returns default(T) when the file is missing, expired, an empty list, or when reading or
		/// parsing throws; callers treat null as a cache miss.
		/// </summary>
		public T GetCache<T>(string key, [CallerMemberName]string methodname = "")
        {
			try
			{
				T obj;
				// For example, GetYearsAsync with key "" reads "GetYearsAsync.json".
				key = methodname + key + ".json";
				var cacheBasePath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
				var cachePath = Path.Combine(cacheBasePath, key);
				if (File.Exists(cachePath))
                {
					if (File.Exists(Path.Combine(cacheBasePath, "CacheExpires.txt")))
                    {
						// The index on disk replaces the in-memory copy, so expiries written by
						// other instances are seen.
						cacheExpires = JsonSerializer.Deserialize<Dictionary<string, DateTime>>(File.ReadAllText(Path.Combine(cacheBasePath, "CacheExpires.txt")));
						
					}
					// An expired entry deletes its data file but leaves the index entry; a file
					// with no index entry never expires.
					if (cacheExpires.ContainsKey(key) && cacheExpires[key] < DateTime.Now)
                    {
						
						File.Delete(cachePath);
						obj = default(T);
						return obj;
					}
					obj =  JsonSerializer.Deserialize<T>(File.ReadAllText(cachePath));

					// An empty list counts as a miss, so an empty server result is fetched again
					// next time.
					if (obj is IList)
					{
						if ((obj as IList)?.Count == 0)
                        {
							return default(T);

						}
					}
					return obj;
				}
			}
			catch
            {

            }
			return default(T);
		}

		/// <summary>
		/// Maps a cache file name to its absolute expiry in local time; it is reloaded from disk
		/// before each use when the index file exists.
		/// </summary>
		private Dictionary<string, DateTime> cacheExpires = new Dictionary<string, DateTime>();

		public void SetCache(string key, object value, TimeSpan time, [CallerMemberName] string methodname = "")
		{
			// The lifetime is converted to an absolute local time, for example
			// TimeSpan.FromDays(3) gives now plus three days.
			SetCache(key, value, DateTime.Now.Add(time), methodname);
        }

		/// <summary>
		/// Writes the value file first and then the index; any exception is swallowed, so a failed
		/// write just leaves no usable cache.
		/// </summary>
		public void SetCache(string key, object value, DateTime absoluteTime, [CallerMemberName]string methodname = "")
        {
            try
            {
				key = methodname + key + ".json";
				var cacheBasePath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
				var cachePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),key);
				var obj = JsonSerializer.Serialize(value);
				File.WriteAllText(cachePath, obj);
				// The index is reloaded before merging so entries saved by other service instances
				// are kept when the whole file is rewritten.
				if (File.Exists(Path.Combine(cacheBasePath, "CacheExpires.txt")))
				{
					cacheExpires = JsonSerializer.Deserialize<Dictionary<string, DateTime>>(File.ReadAllText(Path.Combine(cacheBasePath, "CacheExpires.txt")));
				}
				if (!cacheExpires.ContainsKey(key))
                {
					cacheExpires.Add(key, absoluteTime);
				}
				else
                {
					cacheExpires[key] = absoluteTime;
                }
				File.WriteAllText(Path.Combine(cacheBasePath, "CacheExpires.txt"), JsonSerializer.Serialize(cacheExpires));
			}
			catch (Exception)
            {

				
			}
		}

		/// <summary>
		/// A null postData sends an empty body. Returns default(V) on a non-success status, a
		/// transport error, or a body that fails to parse.
		/// </summary>
		protected async Task<V> HttpPost<T,V>(string requestUrl, T postData)
		{
			InternalBeginHttp();
			var data = postData == null ? "" : JsonSerializer.Serialize(postData);

			try
			{
				var response = await Http.PostAsync(requestUrl, new StringContent(data,
				Encoding.UTF8, "application/json"));

				if (response.IsSuccessStatusCode)
				{
					InternalSuccessHttp(response);
					var responseAsString = await response.Content.ReadAsStringAsync();
                    #region 处理业务Code
                    responseAsString = InternalSuccessHttpData(responseAsString);
                    #endregion

                    // Deserialization uses the case-insensitive options, which also read numbers
                    // written as JSON strings.
                    return JsonSerializer.Deserialize<V>(responseAsString, options);
				}
				else
				{
					HandleErrorHttp(response);
					return default(V);
				}
			}
			catch (Exception ex)
			{
				HandleErrorHttp(null);
				return default(V);
			}
		}

		/// <summary>
		/// Never returns null on failure: both a non-success status and an exception give a
		/// ResponseResult with code -99.
		/// </summary>
		protected async Task<ResponseResult> HttpPost(string requestUrl, object postData)
		{
			InternalBeginHttp();

			try
			{
				var data = JsonSerializer.Serialize(postData ?? "{}");
				var response = await Http.PostAsync(requestUrl, new StringContent(data,
				Encoding.UTF8, "application/json"));

				if (response.IsSuccessStatusCode)
				{
					InternalSuccessHttp(response);
					var responseAsString = await response.Content.ReadAsStringAsync();
					#region 处理业务Code
					responseAsString = InternalSuccessHttpData(responseAsString);
					#endregion

					return JsonSerializer.Deserialize<ResponseResult>(responseAsString, options);
				}
				else
				{
					HandleErrorHttp(response);
					return new ResponseResult(-99, "请求错误", null);
				}
			}
			catch (Exception ex)
			{
				HandleErrorHttp(null);
				return new ResponseResult(-99, "请求错误", null);
			}
		}

		/// <summary>
		/// Returns the raw body, or "" on any failure.
		/// </summary>
		protected async Task<string> HttpGet(string requestUrl)
		{
			InternalBeginHttp();

			try
			{
				var response = await Http.GetAsync(requestUrl);

				if (response.IsSuccessStatusCode)
				{
					InternalSuccessHttp(response);
					var responseAsString = await response.Content.ReadAsStringAsync();
					#region 处理业务Code
					responseAsString = InternalSuccessHttpData(responseAsString);
					#endregion
					return responseAsString;
				}
				else
				{
					HandleErrorHttp(response);
					return "";
				}
			}
			catch (Exception ex)
			{
				HandleErrorHttp(null);
				return "";
			}
		}

		/// <summary>
		/// The caller builds the whole request, so an absolute RequestUri in it is sent as is
		/// rather than being resolved against the base address.
		/// </summary>
		protected async Task<T> HttpSend<T>(HttpRequestMessage requestUrl)
		{
			InternalBeginHttp();

			try
			{
				var response = await Http.SendAsync(requestUrl);

				if (response.IsSuccessStatusCode)
				{
					InternalSuccessHttp(response);
					var responseAsString = await response.Content.ReadAsStringAsync();
					#region 处理业务Code
					responseAsString = InternalSuccessHttpData(responseAsString);
					#endregion

					return JsonSerializer.Deserialize<T>(responseAsString, options);
				}
				else
				{
					HandleErrorHttp(response);
					return default(T);
				}
			}
			catch (Exception ex)
			{
				HandleErrorHttp(null);
				return default(T);
			}
		}

		protected async Task<T> HttpGet<T>(string requestUrl)
		{
			InternalBeginHttp();

			try
			{
				var response = await Http.GetAsync(requestUrl);

				if (response.IsSuccessStatusCode)
				{
					InternalSuccessHttp(response);
					var responseAsString = await response.Content.ReadAsStringAsync();
					#region 处理业务Code
					responseAsString = InternalSuccessHttpData(responseAsString);
					#endregion
					return JsonSerializer.Deserialize<T>(responseAsString, options);
				}
				else
				{
					HandleErrorHttp(response);
					return default(T);
				}
			}
			catch (Exception ex)
			{
				HandleErrorHttp(null);
				return default(T);
			}
		}


		protected async Task<T> HttpDelete<T>(string requestUrl)
		{
			InternalBeginHttp();

			try
			{
				var response = await Http.DeleteAsync(requestUrl);

				if (response.IsSuccessStatusCode)
				{
					InternalSuccessHttp(response);
					var responseAsString = await response.Content.ReadAsStringAsync();
					#region 处理业务Code
					responseAsString = InternalSuccessHttpData(responseAsString);
					#endregion

					return JsonSerializer.Deserialize<T>(responseAsString, options);
				}
				else
				{
					HandleErrorHttp(response);
					return default(T);
				}
			}
			catch (Exception ex)
			{
				HandleErrorHttp(null);
				return default(T);
			}
		}

		protected async Task<T> HttpPut<T>(string requestUrl, object postData)
		{
			InternalBeginHttp();

			try
			{
				var data = JsonSerializer.Serialize(postData ?? "");
				var response = await Http.PutAsync(requestUrl, new StringContent(data,
				Encoding.UTF8, "application/json"));

				if (response.IsSuccessStatusCode)
				{
					InternalSuccessHttp(response);
					var responseAsString = await response.Content.ReadAsStringAsync();
					#region 处理业务Code
					responseAsString = InternalSuccessHttpData(responseAsString);
					#endregion
					return JsonSerializer.Deserialize<T>(responseAsString, options);
				}
				else
				{
					HandleErrorHttp(response);
					return default(T);
				}
			}
			catch (Exception ex)
			{
				HandleErrorHttp(null);
				return default(T);
			}
		}

		/// <summary>
		/// Returns the body unchanged; its only effects are session clearing and forwarding a
		/// nonzero numeric "code" to the view model.
		/// </summary>
		private string InternalSuccessHttpData(string responseAsString)
        {
            // A body that is not valid JSON, or whose root is not an object, throws here; the
            // calling helper's catch then returns its fallback.
            JsonDocument doc = JsonDocument.Parse(responseAsString);

			if (doc.RootElement.TryGetProperty("code", out JsonElement value) && value.ValueKind == JsonValueKind.Number)
			{
				
				if (value.GetInt32() != 0)
				{
					if (value.GetInt32() == (int)BussinessCodes.InfoModified)
					{
						// The InfoModified code clears the stored tokens and member, the same as
						// an HTTP 401 in HandleErrorHttp.
						AppSettings.Instance.AccessToken = null;
						AppSettings.Instance.RefreshToken = null;
						AppSettings.Instance.Member = null;
					}
					if (baseViewModel != null)
					{
						baseViewModel.HandleBussinessCode((BussinessCodes)value.GetInt32());
					}

				}
			}
			return responseAsString;
		}

		protected string BaseUrl => AppSettings.Instance.BaseUrl;

		/// <summary>
		/// Runs before every request, so the header always reflects the token stored at the moment
		/// of the call.
		/// </summary>
		protected virtual void InternalBeginHttp()
		{
			if (baseViewModel != null)
			{
				baseViewModel.IsBusy = true;
			}
			// With no token, the previous Authorization header is removed from the shared client.
			if (!string.IsNullOrEmpty(AppSettings.Instance.AccessToken))
			{
				Http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("bearer", AppSettings.Instance.AccessToken);
			}
			else
			{
				Http.DefaultRequestHeaders.Authorization = null;
			}
		}

		/// <summary>
		/// Clears the busy flag; a null response means an exception occurred and only the flag is
		/// reset.
		/// </summary>
		private void HandleErrorHttp(HttpResponseMessage response)
		{
			if (baseViewModel != null)
			{
				baseViewModel.IsBusy = false;
			}

			if (response == null)
			{
				return;
			}

			// A 401 clears the access token, refresh token and member, so the next call is sent
			// with no Authorization header.
			if (response.StatusCode == HttpStatusCode.Unauthorized)
			{
                AppSettings.Instance.AccessToken = null;
                AppSettings.Instance.RefreshToken = null;
                AppSettings.Instance.Member = null;
            }
		}
        private void InternalSuccessHttp(HttpResponseMessage response)
        {
            if (baseViewModel != null)
            {
                baseViewModel.IsBusy = false;
            }
            
        }

    }
}
