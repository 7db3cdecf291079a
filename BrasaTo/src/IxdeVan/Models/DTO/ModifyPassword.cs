/*
 * Declares the empty Missargument marker attribute, internal to this assembly, and the
 * password-change payload whose old and new passwords both carry it.
 */
using System;
using System.ComponentModel;

namespace IxdeVan.Models.DTO
{
    internal class MissargumentAttribute : Attribute { }

    public class ModifyPassword
    {
        /// <summary>
        /// 旧密码
        /// </summary>
        [Missargument]
        [DisplayName("旧密码")]
        public string OldPassword { get; set; }

        /// <summary>
        /// 新密码
        /// </summary>
        [Missargument]
        [DisplayName("新密码")]
        public string NewPassword { get; set; }
    }
}
