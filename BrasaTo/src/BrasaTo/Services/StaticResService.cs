/*
 * Gives the list of regions and the selectable graduation years, with local fallbacks for when the
 * server fails. `GetProvinces` returns the cached region list unless a refresh is asked for.
 * Otherwise it downloads a JSON document and falls back to the bundled `API` text when the
 * download returns null or anything throws. `Deserialize` pulls the `apiUrls_online` array out and
 * stores it in `AppSettings.Instance.Provinces`. `GetYears` returns cached years, asks the current
 * region's server, or builds a four-year list from the clock.
 */
using BrasaTo.Models;
using BrasaTo.Models.DTO;
using IxdeVan.Models.DTO;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using System;
using System.Linq.Expressions;
using Xamarin.Essentials;

namespace BrasaTo.Services
{
    public class StaticResService : BaseService
    {
        /// <summary>
        /// Bundled copy of the region document, with the same shape the server returns: an object
        /// whose `apiUrls_online` array holds entries with `name`, `value`, `id` and `baseurl`.
        /// </summary>
        const string API = "{\"apiUrls_online\":[{\"name\":\"四川\",\"value\":1,\"id\":\"sichuan\",\"baseurl\":\"https://sichuan.collegeguide.example\"},{\"name\":\"重庆\",\"value\":854,\"id\":\"chongqing\",\"baseurl\":\"https://chongqing.collegeguide.example\"},{\"name\":\"天津\",\"value\":835,\"id\":\"tianjin\",\"baseurl\":\"https://tianjin.collegeguide.example\"},{\"name\":\"贵州\",\"value\":856,\"id\":\"guizhou\",\"baseurl\":\"https://guizhou.collegeguide.example\"},{\"name\":\"陕西\",\"value\":859,\"id\":\"shaanxi\",\"baseurl\":\"https://shaanxi.collegeguide.example\"},{\"name\":\"湖南\",\"value\":850,\"id\":\"hunan\",\"baseurl\":\"https://hunan.collegeguide.example\"},{\"name\":\"湖北\",\"value\":849,\"id\":\"hubei\",\"baseurl\":\"https://hubei.collegeguide.example\"},{\"name\":\"广西\",\"value\":852,\"id\":\"guangxi\",\"baseurl\":\"https://guangxi.collegeguide.example\"},{\"name\":\"浙江\",\"value\":843,\"id\":\"zhejiang\",\"baseurl\":\"https://zhejiang.collegeguide.example\"},{\"name\":\"山东\",\"value\":847,\"id\":\"shandong\",\"baseurl\":\"https://shandong.collegeguide.example\"},{\"name\":\"河南\",\"value\":848,\"id\":\"henan\",\"baseurl\":\"https://henan.collegeguide.example\"},{\"name\":\"广东\",\"value\":851,\"id\":\"guangdong\",\"baseurl\":\"https://guangdong.collegeguide.example\"},{\"name\":\"江苏\",\"value\":855,\"id\":\"jiangsu\",\"baseurl\":\"https://jiangsu.collegeguide.example\"},{\"name\":\"福建\",\"value\":845,\"id\":\"fujian\",\"baseurl\":\"https://fujian.collegeguide.example\"},{\"name\":\"辽宁\",\"value\":839,\"id\":\"liaoning\",\"baseurl\":\"https://liaoning.collegeguide.example\"},{\"name\":\"河北\",\"value\":1128,\"id\":\"hebei\",\"baseurl\":\"https://hebei.collegeguide.example\"},{\"name\":\"江西\",\"value\":846,\"id\":\"jiangxi\",\"baseurl\":\"https://jiangxi.collegeguide.example\"},{\"name\":\"新疆\",\"value\":1120,\"id\":\"xinjiang\",\"baseurl\":\"https://xinjiang.collegeguide.example\"},{\"name\":\"北京\",\"value\":834,\"id\":\"beijing\",\"baseurl\":\"https://beijing.collegeguide.example\"},{\"name\":\"云南\",\"value\":857,\"id\":\"yunnan\",\"baseurl\":\"https://yunnan.collegeguide.example\"},{\"name\":\"山西\",\"value\":837,\"id\":\"shanxi\",\"baseurl\":\"https://shanxi.collegeguide.example\"},{\"name\":\"内蒙古\",\"value\":838,\"id\":\"neimenggu\",\"baseurl\":\"https://neimenggu.collegeguide.example\"},{\"name\":\"黑龙江\",\"value\":841,\"id\":\"heilongjiang\",\"baseurl\":\"https://heilongjiang.collegeguide.example\",\"selected\":false},{\"name\":\"吉林\",\"value\":840,\"id\":\"jilin\",\"baseurl\":\"https://jilin.collegeguide.example\",\"selected\":false},{\"name\":\"安徽\",\"value\":844,\"id\":\"anhui\",\"baseurl\":\"https://anhui.collegeguide.example\",\"selected\":false},{\"name\":\"甘肃\",\"value\":860,\"id\":\"gansu\",\"baseurl\":\"https://gansu.collegeguide.example\",\"selected\":false},{\"name\":\"宁夏\",\"value\":861,\"id\":\"ningxia\",\"baseurl\":\"https://ningxia.collegeguide.example\",\"selected\":false}]}";

        public async Task<List<ProvinceApiDTO>> GetProvinces(bool refresh = false)
        {
            try
            {
                // A cached list is returned only when it has entries. An empty list triggers a
                // download even without `refresh`.
                if (!refresh && AppSettings.Instance.Provinces != null && AppSettings.Instance.Provinces.Count > 0)
                    return AppSettings.Instance.Provinces;

                // Adding the assembly version as a query string makes each app release request a
                // new URL, so an older cached copy is not served.
                var result = await HttpGet($"{AppSettings.WebUrl}/sichuan/json/api.json?v={GetType().Assembly.GetName().Version}");
                //当接口请求超时时（网站或CDN问题），返回打包时的最新值  版本号参数避免缓存后CDN无法重新刷新
                if (result == null)
                {
                    result = API;
                }
                // Parsing the download can throw when it has no `apiUrls_online` property. The
                // catch below then parses the bundled text instead.
                return Deserialize(result);
            }
            catch (Exception)
            {
                // The bundled text is parsed outside any try, and it also replaces
                // `AppSettings.Instance.Provinces`.
                return Deserialize(API);
            }

        }

        public async Task<List<string>> GetYears()
        {
            try
            {
                //本地存在年份
                if (AppSettings.Instance.Years != null)
                    return AppSettings.Instance.Years;

                var result = (await HttpGet<ResponseResult<GradeYearDTO[]>>(AppSettings.Instance.BaseUrl + "/api/v1/member/graduate/years"));
                //当接口请求超时时（网站或CDN问题）
                if (result == null)
                {
                    result = new ResponseResult<GradeYearDTO[]>();
                    List<string> years = new List<string>();
                    var now = DateTime.Now.Year;
                    // From month 9 on, the range starts at the next year. In year Y this gives Y+1
                    // to Y+4 from month 9 and Y to Y+3 before it.
                    if (DateTime.Now.Month >= 9)
                        now++;
                    for (int i = 0; i < 4; i++)
                    {
                        years.Add((i + now).ToString());
                    }
                    result.Data = years.Select(x => new GradeYearDTO
                    {
                        Year = x,
                        Enable = true,
                    }).ToArray();
                }
                // Only enabled years are kept, in server order. If `Data` is null the resulting
                // exception sends control to the catch, which builds the local list.
                return result.Data.Where(x => x.Enable).Select(x => x.Year).ToList();
            }
            catch (Exception)
            {

                var list = new List<string>();
                var now = DateTime.Now.Year;
                if (DateTime.Now.Month >= 9)
                    now++;
                for (int i = 0; i < 4; i++)
                {
                    list.Add((i + now).ToString());
                }

                // Only this error path caches the list. A server or null-result list is returned
                // without being stored in `Years`.
                AppSettings.Instance.Years = list;
                return list;

            }
        }

        static List<ProvinceApiDTO> Deserialize(string result)
        {
            var element = System.Text.Json.JsonDocument.Parse(result).RootElement;
            // `GetProperty` throws when the property is missing, which callers either catch or let
            // propagate.
            element = element.GetProperty("apiUrls_online");
            var json = element.GetRawText();
            // By default `System.Text.Json` matches property names case-sensitively, so the
            // lowercase JSON keys must match the DTO's members as written.
            AppSettings.Instance.Provinces = System.Text.Json.JsonSerializer.Deserialize<List<ProvinceApiDTO>>(json);
            return AppSettings.Instance.Provinces;
        }
    }
}
