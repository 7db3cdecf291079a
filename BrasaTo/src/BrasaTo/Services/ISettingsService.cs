/*
 * Declares every setting as a property, with no methods, so callers read and write settings only
 * through get and set.
 */
using IxdeVan.Models.Enums;
using BrasaTo.Models.DTO;
using System;
using System.Collections.Generic;

namespace BrasaTo.Services
{
    /// <summary>
    /// The settings store, as SettingsService offers it.
    /// </summary>
    public interface ISettingsService
    {
        bool AllowPrivacy { get; set; }
        ArtViewEnum IsArtView { get; set; }
        string Version { get; set; }
        DateTime LastAlertTime { get; set; }
        ProvinceApiDTO ProvinceApi { get; set; }
        string AccessToken { get; set; }
        string LiveAccessToken { get; set; }
        /// <summary>
        /// BaseUrl, Province, ProvinceValue and ProvinceId have getters only, so callers cannot
        /// assign them through this interface.
        /// </summary>
        string BaseUrl { get; }
        string RefreshToken { get; set; }
        string Province { get; }
        int ProvinceValue { get; }
        string ProvinceId { get; }
        long LastMember { get; set; }
        List<UserMemberDTO> MemberList { get; set; }
        List<ProvinceApiDTO> Provinces { get; set; }
        UserMemberOutput Member { get; set; }
        string AnonymousGraduateYear { get; set; }
        List<string> Years { get; set; }
        string MemberJson { get; set; }
        List<CmsAdvListDTO> AdList { get; set; }
    }
}
