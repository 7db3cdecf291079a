/*
 * Generic key/name pair, plus KVData, a string key/value pair used for personal settings.
 */
namespace BrasaTo.Models
{
    /// <typeparam name="T">Key类型</typeparam>
    public class KeyValueDTO<T> : KeyValueModel<T> 
    {
       
    }

    public class KVData
    {
        public string key { get; set; }
        public string value { get; set; }
    }
}
