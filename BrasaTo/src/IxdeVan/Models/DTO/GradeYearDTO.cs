/*
 * Year entry with an enabled flag and a sort order.
 */
namespace IxdeVan.Models.DTO
{
    public class GradeYearDTO
    {
        public string Year { get; set; }

        public bool Enable { get; set; }

        public int Order { get; set; }
    }
}
