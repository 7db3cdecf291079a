/*
 * Pair of a typed Id used as key and a display Name.
 */
namespace BrasaTo.Models
{
    public class KeyValueModel<T>
    {
        /// <summary>
        /// 显示的key
        /// Name为value
        /// </summary>
        public T Id { get; set; }
        public string Name { get; set; }
    }
}
