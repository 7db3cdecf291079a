/*
 * Holds a year, score, person count and current rank, with lowercase property names.
 */
namespace BrasaTo.Models.DTO
{
    public class PositionDTO
    {
        public string year { get; set; }
        public float score { get; set; }
        public int person { get; set; }
        /// <summary>
        /// 当前位次
        /// </summary>
        public int position { get; set; }
      
    }
}
