/*
 * Calls the user, member and art-setting endpoints and keeps session state in AppSettings in step
 * with them. On code 0 every login updates the current province and stores the access and refresh
 * tokens. All logins but the WeChat one then bind any OpenID that a WeChat login stored when its
 * account did not exist. GetMember and GetMemberList fetch and cache member data, and province
 * changes are announced through MessagingCenter as "ProvinceChaned", so subscribers must use that
 * exact name. SMS code requests carry a token made by AES-encrypting the phone number.
 */
using BrasaTo.Models;
using IxdeVan.Models.DTO;
using IxdeVan.Models.Enums;
using BrasaTo.Models.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BrasaTo.Services
{
    public class UserService : BaseService
    {
        public UserService(ViewModels.BaseViewModel model) : base(model)
        {
        }


        /// <summary>
        /// Order on success is province, then tokens, then the pending OpenID bind. The result is
        /// returned as the base type, so callers must cast to ResponseResult&lt;LoginResultDTO&gt;
        /// to read the typed Data.
        /// </summary>
        public async Task<ResponseResult> LoginByPasswd(PhoneIdentity phoneIdentity)
        {
            var url = $"{BaseUrl}/api/v1/user/login";
            var result = await HttpPost<PhoneIdentity, ResponseResult<LoginResultDTO>>(url, phoneIdentity);
            if (result.Code == 0)
            {
                ProvinceChanged(result.Data.Province);
                AppSettings.Instance.AccessToken = result.Data.AccessToken;
                AppSettings.Instance.RefreshToken = result.Data.RefreshToken;
                await ThirdBindDTO();
            }

            return result;
        }

        public async Task<ResponseResult> LoginByWxCode(WeChatLogin input)
        {
            // Android is the default source; only ClientType.Ios selects the iOS source.
            var sourceInt = (int)OpenIdSource.Android;
            if (input.ClientType == ClientType.Ios)
            {
                sourceInt = (int)OpenIdSource.IOS;
            }
            var url = $"{BaseUrl}/api/v1/user/auth/platform/openid/{input.Code}/{sourceInt}";
            var result = await HttpGet<ResponseResult<JsonElement>>(url);
            // For an unknown account, Data holds the OpenID. It is kept in AppSettings.OpenID so
            // that a later password, phone-token or SMS login can bind it through ThirdBindDTO.
            if (result.Code == (int)Models.Enums.BussinessCodes.AccountNotExist)
            {
                JsonElement elementOpenId = result.Data;
                AppSettings.OpenID = elementOpenId.ToString();
            }

            if (result.Code == 0)
            {
                var resultData = result.Data;
                // Data is parsed only when it is a JSON object, and lookups use camel-case names.
                // For example, "AccessToken".ToCamel() gives "accessToken" and
                // "Province".ToLower() gives "province". GetProperty throws KeyNotFoundException
                // if a name is absent.
                if (resultData.ValueKind == JsonValueKind.Object)
                {
                    var resultObj = new LoginResultDTO()
                    {
                        Province = resultData.GetProperty("Province".ToLower()).GetString(),
                        AccessToken = resultData.GetProperty("AccessToken".ToCamel()).GetString(),
                        RefreshToken = resultData.GetProperty("RefreshToken".ToCamel()).GetString()
                    };
                    // Unlike the other logins, this path does not bind a pending OpenID.
                    ProvinceChanged(resultObj.Province);
                    AppSettings.Instance.AccessToken = resultObj.AccessToken;
                    AppSettings.Instance.RefreshToken = resultObj.RefreshToken;
                }
            }

            return result;
        }

        public async Task<ResponseResult> LoginByPhoneToken(RapidLogin rpInput)
        {
            var url = $"{BaseUrl}/api/v1/user/rapid/login";
            var result = await HttpPost<RapidLogin, ResponseResult<LoginResultDTO>>(url, rpInput);
            if (result.Code == 0)
            {
                ProvinceChanged(result.Data.Province);
                AppSettings.Instance.AccessToken = result.Data.AccessToken;
                AppSettings.Instance.RefreshToken = result.Data.RefreshToken;
                await ThirdBindDTO();
            }

            return result;
        }

        /// <summary>
        /// Does nothing when not authenticated. The platform token comes from the
        /// IApplicationSystemService implementation and stays null when none is returned.
        /// MobileType is Device.RuntimePlatform, such as "iOS" or "Android", and the response is
        /// ignored.
        /// </summary>
        internal async Task BindFENTELIO()
        {
            if (AppSettings.IsAuthenticated)
            {
                var bindObj = new UserMemberBindDTO();
                bindObj.Token = DependencyService.Get<IApplicationSystemService>()?.GetFentelioToken();
                bindObj.MobileType = Device.RuntimePlatform;
                await HttpPost<UserMemberBindDTO, ResponseResult>($"{BaseUrl}/api/v1/member/bind", bindObj);
            }
        }

        /// <summary>
        /// Follows the same success steps as LoginBySms, but returns the base ResponseResult, so a
        /// cast is needed to read the typed Data.
        /// </summary>
        public async Task<ResponseResult> LoginBySmsCard(CardSmsLogin smsInput)
        {
            var url = $"{BaseUrl}/api/v1/user/login/sms/card";
            var result = await HttpPost<CardSmsLogin, ResponseResult<LoginBySmsResultDTO>>(url, smsInput);
            if (result.Code == 0)
            {
                ProvinceChanged(result.Data.Province);
                AppSettings.Instance.AccessToken = result.Data.AccessToken;
                AppSettings.Instance.RefreshToken = result.Data.RefreshToken;
                await ThirdBindDTO();
            }

            return result;
        }

        /// <summary>
        /// Returns the typed result, so callers can read HasPwd and IsNewRegister without a cast.
        /// </summary>
        public async Task<ResponseResult<LoginBySmsResultDTO>> LoginBySms(SmsLogin smsInput)
        {
            var url = $"{BaseUrl}/api/v1/user/login/sms";
            var result = await HttpPost<SmsLogin, ResponseResult<LoginBySmsResultDTO>>(url, smsInput);
            if (result.Code == 0)
            {
                ProvinceChanged(result.Data.Province);
                AppSettings.Instance.AccessToken = result.Data.AccessToken;
                AppSettings.Instance.RefreshToken = result.Data.RefreshToken;
                await ThirdBindDTO();
            }

            return result;
        }

        /// <summary>
        /// When no OpenID is pending, returns an empty ResponseResult whose Code is 0. Otherwise it
        /// posts the OpenID with the running platform's source. The OpenID is cleared only on
        /// success, so a failed bind is attempted again on the next login.
        /// </summary>
        public async Task<ResponseResult> ThirdBindDTO()
        {
            if (AppSettings.OpenID == null)
            {
                return new ResponseResult();
            }
            var bindModel = new ThirdBindDTO
            {
                OpenId = AppSettings.OpenID,
                Source = Device.RuntimePlatform == Device.iOS ? OpenIdSource.IOS : OpenIdSource.Android
            };
            var url = $"{BaseUrl}/api/v1/user/third/bind";
            var result = await HttpPost<ThirdBindDTO, ResponseResult>(url, bindModel);
            if (result.Code == 0)
            {
                AppSettings.OpenID = null;
            }

            return result;
        }

        /// <summary>
        /// tryCounter limits refetching while the stored province differs. Starting from 0, the
        /// nested calls receive 1, 2 and 3, and the call with 3 does not recurse, so at most three
        /// extra requests are made.
        /// </summary>
        public async Task<UserMemberOutput> GetMember(int tryCounter = 0)
        {
            if (!AppSettings.IsAuthenticated) { Toast.Show("请先登录!"); return null; }

            var url = $"{BaseUrl}/api/v1/member";
            // Read as JsonElement so the raw payload can be cached as text before typed
            // deserialization.
            var resultOriginal = await HttpGet<ResponseResult<JsonElement>>(url);

            if (resultOriginal == null)
            {
                Toast.Show("网络异常,请稍后重试!");
                return null;
            }
            // Rebuilt with Data null; it stays null on a non-zero code, and that null is what the
            // method then returns.
            var result = new ResponseResult<UserMemberOutput>(resultOriginal.Code, resultOriginal.Message, null);

            if (result.Code == 0)
            {
                string data = resultOriginal.Data.ToString();
                // The raw JSON is cached even when the checks below reject the member.
                AppSettings.Instance.MemberJson = data;
                result.Data = System.Text.Json.JsonSerializer.Deserialize<UserMemberOutput>(data, options);
                // A missing member or province 0 returns null without touching Member or
                // AnonymousGraduateYear.
                if (result.Data == null || result.Data.Province == 0)
                {
                    return null;
                }
                // The province entry is looked up before the refetch, and FirstOrDefault gives
                // null when no entry matches. The change message is sent only after the nested
                // calls return, and their results count only through what they store in
                // AppSettings.
                if (AppSettings.Instance.ProvinceValue != result.Data.Province)
                {
                    AppSettings.Instance.ProvinceApi = AppSettings.Instance.Provinces
                        .FirstOrDefault(x => x.value == result.Data.Province);

                    if (tryCounter <= 2)
                    {
                        await GetMember(++tryCounter);
                    }
                    MessagingCenter.Instance.Send<object>(this, "ProvinceChaned");
                }
                // Member and graduate year are updated only after a member with a non-zero
                // province was read.
                AppSettings.Instance.Member = result.Data;
                AppSettings.Instance.AnonymousGraduateYear = result.Data.GraduateYear;
            }
            return result.Data;
        }


        /// <summary>
        /// Blank or null strings are ignored. Others go through Convert.ToInt64, so "11" becomes 11
        /// and a non-numeric string throws FormatException.
        /// </summary>
        void ProvinceChanged(string province)
        {
            if (string.IsNullOrWhiteSpace(province))
            {
                return;
            }
            var provinceVal = Convert.ToInt64(province);
            ProvinceChanged(provinceVal);
        }

        /// <summary>
        /// Looks up and announces a province only when none is set or the code differs. ProvinceApi
        /// becomes null when no entry in Provinces has that value, and the message is still sent in
        /// that case.
        /// </summary>
        void ProvinceChanged(long province)
        {
            if (AppSettings.Instance.ProvinceApi == null || AppSettings.Instance.ProvinceApi.value != province)
            {
                AppSettings.Instance.ProvinceApi = AppSettings.Instance.Provinces
                    .FirstOrDefault(x => x.value == province);
                MessagingCenter.Instance.Send<object>(this, "ProvinceChaned");
            }
        }

        /// <summary>
        /// Checks the access token directly rather than IsAuthenticated. On a non-zero code the
        /// cached list is kept, and whatever Data the response holds is returned.
        /// </summary>
        public async Task<List<UserMemberDTO>> GetMemberList()
        {
            if (string.IsNullOrEmpty(AppSettings.Instance.AccessToken)) { Toast.Show("请先登录!"); return null; }

            var url = $"{BaseUrl}/api/v1/member/list";
            var result = await HttpGet<ResponseResult<List<UserMemberDTO>>>(url);

            if (result == null)
            {
                Toast.Show("网络异常,请稍后重试!");
                return null;
            }

            if (result.Code == 0)
            {
                AppSettings.Instance.MemberList = result.Data;
            }
            return result.Data;
        }

        /// <summary>
        /// Without a token, returns Code -1 locally without sending a request. On success the new
        /// member's tokens replace the current ones, but province and Member are not refreshed
        /// here; GetMember reloads them.
        /// </summary>
        public async Task<ResponseResult> Switch(long memberId)
        {
            if (string.IsNullOrEmpty(AppSettings.Instance.AccessToken))
            {
                Toast.Show("请先登录!"); return new ResponseResult { Code = -1, Message = "请先登录" };
            }
            var url = $"{BaseUrl}/api/v1/member/switch/" + memberId;
            // PUT with no body; the member id is the last path segment.
            var result = await HttpPut<ResponseResult<LoginResultDTO>>(url, null);
            if (result.Code == 0)
            {
                AppSettings.Instance.AccessToken = result.Data.AccessToken;
                AppSettings.Instance.RefreshToken = result.Data.RefreshToken;
            }

            return result;
        }

        /// <summary>
        /// A non-zero code yields a new default DTO instead of null.
        /// </summary>
        public async Task<UserMemberUsingStatusDTO> UsingStatus()
        {
            var url = $"{BaseUrl}/api/v1/member/usingstatus";
            var result = await HttpGet<ResponseResult<UserMemberUsingStatusDTO>>(url);
            if (result.Code == 0)
            {
                return result.Data;
            }
            return new UserMemberUsingStatusDTO();
        
        }

        /// <summary>
        /// Reads Member.Id, so GetMember must have loaded a member first. The value is stored under
        /// the key "isArtView", which is the key GetIsArtView reads back.
        /// </summary>
        public async Task SetIsArtView(string isArtView)
        {
            var url = $"{BaseUrl}/api/v1/art/personal";
            await HttpPost(url, new { key = "isArtView", value = isArtView, memberId = AppSettings.Instance.Member.Id });
        }

        /// <summary>
        /// With no stored value, art members get show and all other members get never. "show",
        /// "hide", "never" and "pe" map to their own values, and "peHide" maps to hide. Any other
        /// string leaves IsArtView unchanged, and a non-zero code returns an empty KVData without
        /// touching it.
        /// </summary>
        public async Task<KVData> GetIsArtView()
        {
            var url = $"{BaseUrl}/api/v1/art/personal/isArtView";
            var result = await HttpGet<ResponseResult<KVData>>(url);
            if (result.Code == 0)
            {
                if (result.Data == null && AppSettings.Instance.Member.IsArt.GetValueOrDefault())
                {
                    AppSettings.Instance.IsArtView = ArtViewEnum.show;
                }
                else
                {
                    if (result.Data == null)
                    {
                        AppSettings.Instance.IsArtView = ArtViewEnum.never;
                    }
                    else if (result.Data != null && result.Data.value == "show")
                    {
                        AppSettings.Instance.IsArtView = ArtViewEnum.show;
                    }
                    else if (result.Data != null && result.Data.value == "hide")
                    {
                        AppSettings.Instance.IsArtView = ArtViewEnum.hide;
                    }
                    else if (result.Data != null && result.Data.value == "never")
                    {
                        AppSettings.Instance.IsArtView = ArtViewEnum.never;
                    }
                    else if (result.Data != null && result.Data.value == "peHide")
                    {
                        AppSettings.Instance.IsArtView = ArtViewEnum.hide;
                    }
                    else if (result.Data != null && result.Data.value == "pe")
                    {
                        AppSettings.Instance.IsArtView = ArtViewEnum.pe;
                    }
                }

                return result.Data;
            }
            return new KVData();
        }

        /// <summary>
        /// A non-zero code gives an empty list rather than null.
        /// </summary>
        public async Task<List<KeyValueDTO<string>>> OwernArtCatrgory()
        {
            var res = await HttpGet<ResponseResult<List<KeyValueDTO<string>>>>($"{BaseUrl}/api/v1/art/index/category/owner");
            if (res.Code==0)
            {
                return res.Data;
            }
            return new List<KeyValueDTO<string>>();
        }

        /// <summary>
        /// The encrypted phone, as lowercase hex, follows the phone number in the path; the body is
        /// empty.
        /// </summary>
        public async Task<ResponseResult> SendSmsCode(string phone)
        {
            var token = Aes(phone).ToLower();
            return await HttpPost($"{BaseUrl}/api/v1/sms/send/{phone}/{token}", null);
        }

        /// <summary>
        /// Sends the phone and category 3 in the body rather than in the path.
        /// </summary>
        public async Task<ResponseResult> SendSmsVoice(string phone)
        {
            var token = Aes(phone).ToLower();
            return await HttpPost($"{BaseUrl}/api/v1/sms/send/voice", new { phone, category = 3 });
        }

        /// <summary>
        /// Encrypts with AES using the default CBC mode and PKCS7 padding, and returns uppercase
        /// hex without dashes. An 11-digit phone is 11 bytes, padded to one 16-byte block, so the
        /// result is 32 hex characters.
        /// </summary>
        private string Aes(string telphone)
        {
            // 秘钥
            string Key = "YOUR_AES_KEY_32_CHARACTERS_LONG!";
            //偏移
            string IV = "1234567890000000";
            byte[] toEncryptBytes = Encoding.ASCII.GetBytes(telphone);
            // The first 32 key characters give 32 bytes when they are ASCII, so AES-256 is used;
            // the IV likewise takes 16 bytes. Substring throws if either string is shorter.
            byte[] key = System.Text.Encoding.UTF8.GetBytes(Key.Substring(0, 32));
            using (System.Security.Cryptography.AesCryptoServiceProvider aesEncrypt = new System.Security.Cryptography.AesCryptoServiceProvider())
            {
                aesEncrypt.Key = key;
                aesEncrypt.IV = System.Text.Encoding.UTF8.GetBytes(IV.Substring(0, 16));
                var crypto = aesEncrypt.CreateEncryptor(aesEncrypt.Key, aesEncrypt.IV);
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    using (System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, crypto, System.Security.Cryptography.CryptoStreamMode.Write))
                    {
                        cs.Write(toEncryptBytes, 0, toEncryptBytes.Length);
                        // Disposing this writer closes the CryptoStream, which writes the final
                        // padded block into ms. Without it, ToArray would miss that block, and
                        // here it would return nothing for a short phone. MemoryStream.ToArray
                        // still works after the stream is closed.
                        using (System.IO.StreamWriter sw = new System.IO.StreamWriter(cs))
                        {
                        }
                        return BitConverter.ToString(ms.ToArray()).Replace("-", "");
                    }
                }
            }
        }

        #region 余额
        /// <summary>
        /// Returns 0 on a non-zero code, the same value as a zero balance.
        /// </summary>
        public async Task<double> Balance()
        {
            var url = $"{BaseUrl}/api/v1/user/balance";
            var result = await HttpGet<ResponseResult<double>>(url);
            if (result.Code == 0)
            {
                return result.Data;
            }
            return 0;
        }
 
        /// <summary>
        /// PUT with the new password under the key passwd; the response is returned as received.
        /// </summary>
        public async Task<ResponseResult> Reset(string passwd)
        {
            var url = $"{BaseUrl}/api/v1/user/pwd/new/reset";
            return await HttpPut<ResponseResult>(url, new { passwd = passwd });
        }
        #endregion
    }

    public static class StringEx
    {
        /// <summary>
        /// Lowercases only the first character, so "AccessToken" becomes "accessToken"; null and
        /// empty input are returned unchanged.
        /// </summary>
        public static string ToCamel(this string val)
        {
            if (val == null || val.Length == 0)
                return val;
            var chars = val.ToArray();
            chars[0] = char.ToLower(chars[0]);
            return new string(chars);
        }
    }
}
