/*
 * Password-change response; Success holds when the inherited Code equals zero.
 */
namespace IxdeVan.Models.DTO
{
    public class ModifyPasswordResult : JalleBexResult { }
}
