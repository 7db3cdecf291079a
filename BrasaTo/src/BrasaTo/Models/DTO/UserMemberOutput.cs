/*
 * A member profile transfer object. It mixes editable fields, marked with Chinese DisplayName
 * labels, with account, VIP and default-selection data. Most members are plain auto-properties. A
 * few are computed: IsBaseInfoApproved, Type's fallback, the nullable course aliases and IsArt,
 * which is derived from ArtCategoryIds. Enum types come from the IxdeVan namespaces.
 */
using IxdeVan.Models.Enums;
using System;
using System.ComponentModel;

namespace BrasaTo.Models.DTO
{
    public class UserMemberOutput
    {
        private MemberType _type;

        public string CurrentGraduateYear { get; set; }
        [DisplayName("毕业年份")]
        public string GraduateYear { get; set; }
        [DisplayName("姓名")]
        public string RealName { get; set; }
        [DisplayName("城市")]
        public long? City { get; set; }
        [DisplayName("区域")]
        public long? Area { get; set; }
        [DisplayName("学校")]
        public long? School { get; set; }
        [DisplayName("性别")]
        public SexType Sex { get; set; }
        public long?[] ArtCategoryIds { get; set; }
        [DisplayName("科目类别")]
        public IxdeVan.Common.Enums.SubjectType Subject { get; set; }
        public IxdeVan.Common.Enums.CourseType Course { get; set; }
        [DisplayName("外语语种")]
        public ExamLangType ExamLang { get; set; }
        [DisplayName("民族")]
        public int Minority { get; set; }
        [DisplayName("班级")]
        public string Clazz { get; set; }
        [DisplayName("所在省份")]
        public long Province { get; set; }
        [DisplayName("户口类型")]
        public ResidenceType ResidenceType { get; set; }

        public long Id { get; set; }
        public long UserId { get; set; }
        public string LoginName { get; set; }
        public int VipLevel { get; set; }
        public string ProvinceName { get; set; }
        public bool IsApproved { get; set; }
        public string NickName { get; set; }
        public string AvatarUrl { get; set; }
        public UserRoleType RoleType { get; set; }
        public VipStyle VipStyle { get; set; }

        /// <summary>
        /// Returns true whatever the other fields hold.
        /// </summary>
        public bool IsBaseInfoApproved
        {
            get
            {
                return true;
            }
        }
        public DateTime? ExpireTime { get; set; }
        public bool IsDefault { get; set; }
        public bool IsCourseDefault { get; set; }

        /// <summary>
        /// The enum's default (zero) value reads back as MemberType.Normal, while the setter stores
        /// the raw value. Setting the default and reading it therefore yields Normal.
        /// </summary>
        public MemberType Type { get => _type == default ? MemberType.Normal : _type; set => _type = value; }
        public string VipLogo { get; set; }
        public string WapVipLog { get; set; }
        public string CoursePlanYear { get; set; }
        /// <summary>
        /// These nullable aliases wrap the non-nullable Subject and Course, so they are never null.
        /// </summary>
        public IxdeVan.Common.Enums.SubjectType? FirstCourse => Subject;
        public IxdeVan.Common.Enums.CourseType? SecondCourse => Course;
        public string FirstCourseName { get; set; }
        public string SecondCourseName { get; set; }
        /// <summary>
        /// A lifted comparison with null gives false, so IsArt is false for a null or empty array
        /// and true once it has any element. It is never null.
        /// </summary>
        public bool? IsArt => ArtCategoryIds?.Length > 0;
    }
}
