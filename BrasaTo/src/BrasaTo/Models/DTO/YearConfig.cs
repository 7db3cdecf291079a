/*
 * Three configured years, all stored as strings.
 */
namespace BrasaTo.Models.DTO
{
    public class YearConfig
    {
        public string WishYear { get; set; }
        public string HistoryCollegeYear { get; set; }
        public string HistorySpecialtyYear { get; set; }
    }
}
