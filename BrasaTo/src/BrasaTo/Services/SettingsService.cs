/*
 * Keeps app settings in `Application.Current.Properties` and saves them on the device, with a
 * typed property for each setting. The constructor loads every cached field once. Setters then
 * update the field and write the entry back. Strings and bools are stored as they are, and every
 * other type is stored as JSON text and parsed back through the generic `GetValueOrDefault`. The
 * chosen region (`ProvinceApi`) also sets `baseurl`, which `BaseUrl` and the region defaults read.
 * Assigning `Member` can switch that region.
 */
using IxdeVan.Models.Enums;
using BrasaTo.Models.DTO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BrasaTo.Services
{
    public class SettingsService : ISettingsService
    {
        /// <summary>
        /// Each field below caches one stored entry. Getters that use these fields return the
        /// cached value and never read storage again.
        /// </summary>
        private string refreshToken;
        private string accessToken;
        private string liveAccessToken;
        private long lastmember;
        private List<UserMemberDTO> memberList;
        private UserMemberOutput member;
        private string baseurl = null;
        private List<ProvinceApiDTO> provinces;
        /// <summary>
        /// `years` is never loaded or saved, so it is null at every start until something assigns
        /// `Years`.
        /// </summary>
        private List<string> years;
        private ProvinceApiDTO province;
        private string anonymousGraduateYear;
        private string memberJson;
        private DateTime? lastAlertTime;
        private string version;
        List<CmsAdvListDTO> adList;
        public SettingsService()
        {
            // Overload choice decides the storage format. A string or bool default picks the
            // non-generic overloads, which read the raw stored object. Any other type, such as
            // `DateTime.MinValue` on the next line, binds the generic overload and is parsed from
            // JSON text.
            version = GetValueOrDefault("version", "1.0.0");
            lastAlertTime = GetValueOrDefault("lastAlertTime", DateTime.MinValue);
            liveAccessToken = GetValueOrDefault("liveAccessToken", "");
            // The cast makes the compiler infer `T` as `ProvinceApiDTO`, so the stored JSON is
            // parsed into that type rather than into object.
            province = GetValueOrDefault("province", (ProvinceApiDTO)null);
            provinces = GetValueOrDefault("provinces", new List<ProvinceApiDTO>());
            refreshToken = GetValueOrDefault("refreshToken", "");
            accessToken = GetValueOrDefault("accessToken", "");
            // The literal 0L is a long, so the generic call here is made with T as long. A stored
            // long is parsed back as long, the same type that LastMember saves.
            lastmember = GetValueOrDefault("lastmember", 0L);
            memberList = GetValueOrDefault("memberList", new List<UserMemberDTO>());
            anonymousGraduateYear = GetValueOrDefault("anonymousGraduateYear", (string)null);
            memberJson = GetValueOrDefault("memberJson", (string)null);
            adList = GetValueOrDefault("adList", new List<CmsAdvListDTO>());
            // Loading into the field skips the `Member` setter, so the province switching in that
            // setter does not run at startup.
            member = GetValueOrDefault("member", new UserMemberOutput());

            // With no saved region, requests go to the Sichuan site (AppSettings.DefaultBaseUrl, read in
            // BaseUrl). This matches the "四川" and 1 defaults used by Province and ProvinceValue.
            if (province != null)
            {
                baseurl = province.baseurl;
            }

        }

        public bool AllowPrivacy
        {
            // A bool goes through the bool overloads, so it is stored as a raw bool and not as
            // JSON.
            get => GetValueOrDefault(nameof(AllowPrivacy), false);
            set => AddOrUpdateValue(nameof(AllowPrivacy), value);
        }

        public ArtViewEnum IsArtView
        {
            // An enum has no dedicated overload. It is saved through the object overload as JSON
            // text and read back by the generic overload.
            get => GetValueOrDefault(nameof(IsArtView), ArtViewEnum.never);
            set => AddOrUpdateValue(nameof(IsArtView), value);
        }

        public string Version { get => GetValueOrDefault("version", "1.0.0"); set => AddOrUpdateValue("version", value); }
        public DateTime LastAlertTime { get => GetValueOrDefault("lastAlertTime", DateTime.MinValue); set => AddOrUpdateValue("lastAlertTime", value); }
        /// <summary>
        /// Assigning null clears only the field. `baseurl` and the stored entry stay as they were,
        /// so the next start reloads the earlier region.
        /// </summary>
        public ProvinceApiDTO ProvinceApi
        {
            get => province;
            set
            {
                province = value;
                if (value != null)
                {
                    baseurl = value.baseurl;
                    AddOrUpdateValue("province", value);
                }
            }
        }

        public string AccessToken { get => accessToken; set { accessToken = value; AddOrUpdateValue("accessToken", value); } }
        public string LiveAccessToken { get => liveAccessToken; set { liveAccessToken = value; AddOrUpdateValue("liveAccessToken", value); } }

        /// <summary>
        /// Stays on the fallback until a region has been loaded or assigned. A region whose
        /// `baseurl` is null also falls back.
        /// </summary>
        public string BaseUrl => baseurl ?? AppSettings.DefaultBaseUrl;

        public string RefreshToken { get => refreshToken; set { refreshToken = value; AddOrUpdateValue("refreshToken", value); } }

        /// <summary>
        /// These defaults must agree with the fallback baseurl, AppSettings.DefaultBaseUrl.
        /// </summary>
        public string Province => ProvinceApi?.name ?? "四川";

        public int ProvinceValue => ProvinceApi?.value ?? 1;

        public string ProvinceId => ProvinceApi?.id ?? "sichuan";

        public long LastMember { get => lastmember; set { lastmember = value; AddOrUpdateValue("lastmember", value); } }

        public List<UserMemberDTO> MemberList { get => memberList; set { memberList = value; AddOrUpdateValue("memberList", value); } }

        /// <summary>
        /// Null is turned into an empty list before saving, so the entry holds "[]" and the getter
        /// returns a list after any set.
        /// </summary>
        public List<ProvinceApiDTO> Provinces { get => provinces; set { if (value == null) { provinces = new List<ProvinceApiDTO>(); } else { provinces = value; } AddOrUpdateValue("provinces", provinces); } }

        public UserMemberOutput Member
        {
            get => member; set
            {
                if (value == null)
                {
                    member = new UserMemberOutput();
                }
                else
                {
                    member = value;
                    // The region whose `value` equals the member's `Province` code becomes
                    // `ProvinceApi` when a region is already chosen and its `value` differs from
                    // `AppSettings.Instance.Member.Province`. For example, a chosen region with
                    // value 1 and a member code of 854 switch `ProvinceApi` to the entry with
                    // value 854. This also changes `BaseUrl`. No switch happens when the code
                    // matches no region.
                    var memberProvince = AppSettings.Instance.Provinces.FirstOrDefault(c => c.value == member.Province);
                    if (memberProvince != null && AppSettings.Instance.ProvinceApi != null && AppSettings.Instance.ProvinceApi.value != AppSettings.Instance.Member.Province)
                    {
                        AppSettings.Instance.ProvinceApi = memberProvince;
                    }
                }
                // The normalised member is saved, so a null assignment stores an empty
                // `UserMemberOutput` and not "null".
                AddOrUpdateValue("member", member);
            }
        }

        public string AnonymousGraduateYear
        {
            get => anonymousGraduateYear; set
            {
                if (value == null)
                {
                    anonymousGraduateYear = null;
                }
                else
                {
                    anonymousGraduateYear = value;
                }
                // A null value goes through the string overload, which removes the entry. Reading
                // it back at startup then gives the null default.
                AddOrUpdateValue("anonymousGraduateYear", anonymousGraduateYear);
            }
        }

        public List<string> Years { get => years; set => years = value; }
        public string MemberJson
        {
            get => memberJson; set
            {
                // A null assignment is ignored. The earlier JSON is kept and saved again.
                if (value != null)
                {
                    memberJson = value;
                }
                AddOrUpdateValue("memberJson", memberJson);
            }
        }

        public List<CmsAdvListDTO> AdList
        {
            get => adList; set
            {
                if (value == null)
                {
                    adList = new List<CmsAdvListDTO>();
                }
                else
                {
                    adList = value;
                }

                AddOrUpdateValue("adList", adList);
            }
        }

        /// <summary>
        /// Setters do not await these tasks. For a non-null value the dictionary is updated before
        /// the first await, so reads see it at once, while saving to disk finishes in the
        /// background.
        /// </summary>
        public Task AddOrUpdateValue(string key, bool value) => AddOrUpdateValueInternal(key, value);
        public Task AddOrUpdateValue(string key, string value) => AddOrUpdateValueInternal(key, value);

        /// <summary>
        /// Any non-string, non-bool value is stored as JSON text. A null value becomes the text
        /// "null", which the generic reader turns back into null for reference types.
        /// </summary>
        public Task AddOrUpdateValue(string key, object value) => AddOrUpdateValueInternal(key, JsonSerializer.Serialize(value, (JsonSerializerOptions)null));

        public bool GetValueOrDefault(string key, bool defaultValue) => GetValueOrDefaultInternal(key, defaultValue);
        public string GetValueOrDefault(string key, string defaultValue) => GetValueOrDefaultInternal(key, defaultValue);

        /// <summary>
        /// A missing, null or empty entry returns `defaultValue`. Otherwise the text is parsed as
        /// JSON, so a stored "5" read with `0L` gives `5L`. Text that is not valid JSON for `T`
        /// throws a `JsonException` to the caller, including the constructor.
        /// </summary>
        public T GetValueOrDefault<T>(string key, T defaultValue)
        {
            var value = GetValueOrDefault(key, "");
            if (value == "")
                return defaultValue;
            return JsonSerializer.Deserialize<T>(value);
        }

        async Task AddOrUpdateValueInternal<T>(string key, T value)
        {
            // For null, the entry is removed first. The assignment below then stores null, which
            // `GetValueOrDefaultInternal` reports as the default.
            if (value == null)
            {
                await Remove(key);
            }
            Application.Current.Properties[key] = value;
            // A failed save is swallowed, so the value stays in memory for this session and may be
            // missing after a restart.
            try
            {
                await Application.Current.SavePropertiesAsync();
            }
            catch (Exception)
            {
            }
        }

        T GetValueOrDefaultInternal<T>(string key, T defaultValue = default)
        {
            object value = null;
            if (Application.Current.Properties.ContainsKey(key))
                value = Application.Current.Properties[key];
            // If key is not found return defaultValue
            if (value == null)
                return defaultValue;
            // The cast throws `InvalidCastException` when the stored object's type differs from
            // `T`, for example reading a bool entry through the string overload.
            return (T)value;
        }

        async Task Remove(string key)
        {
            try
            {
                // Any exception here, including one for a missing key, is swallowed. Removal then
                // does nothing.
                if (Application.Current.Properties[key] != null)
                {
                    Application.Current.Properties.Remove(key);
                    await Application.Current.SavePropertiesAsync();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
