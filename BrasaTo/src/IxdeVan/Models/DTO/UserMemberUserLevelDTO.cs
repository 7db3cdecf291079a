namespace IxdeVan.Models.DTO
{
    /// <summary>
    /// Holds both the user ID and the student ID; Id is the student, not the user.
    /// </summary>
    public class UserMemberUserLevelDTO
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public long UserId { get; set; }

        /// <summary>
        /// 学生ID
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 用户权限等级
        /// </summary>
        public int UserLevel { get; set; }
        /// <summary>
        /// 可登录账号
        /// </summary>
        public string LoginName { get; set; }
    }
}
