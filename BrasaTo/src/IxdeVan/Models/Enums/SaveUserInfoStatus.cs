/*
 * Stages of saving user information; End is zero, so default(SaveUserInfoStatus) equals End.
 */
namespace IxdeVan.Models.Enums
{
    public enum SaveUserInfoStatus
    {
        End = 0,
        Province = 1,
        UserInfo = 2,
        Password = 3,
        UpgradeConfirm = 4,
        Upgrading = 5,
        Upgraded = 6,
        Score = 7,
        Mob_Login = 8,
    }
}
