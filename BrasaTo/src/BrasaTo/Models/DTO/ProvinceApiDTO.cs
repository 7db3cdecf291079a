/*
 * Province entry whose numeric value is matched against login and member province codes to pick
 * the current province.
 */
namespace BrasaTo.Models.DTO
{
    public class ProvinceApiDTO
    {

        /// <summary>
        /// 北京
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 71
        /// </summary>
        public int value { get; set; }
     
        public string id { get; set; }


        public string baseurl { get; set; }
    }
}
