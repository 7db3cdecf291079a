/*
 * Residence category, either city or farm, with Unknow (0) as the default.
 */
namespace IxdeVan.Models.Enums
{
    public enum ResidenceType
    {
        Unknow = 0,
        City = 1,
        Farm = 2,
    }
}
