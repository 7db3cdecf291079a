/*
 * Password-reset response; it starts with Code 0, so Success is initially true.
 */
namespace IxdeVan.Models.DTO
{
    public class ResetPasswordResult : JalleBexResult { }
}
