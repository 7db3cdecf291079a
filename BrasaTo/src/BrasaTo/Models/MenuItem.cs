/*
 * Icon, title and target URL for one menu entry.
 */
namespace BrasaTo.Models
{
    public class MenuItem
    {
        public string Icon { get; set; }

        public string Title { get; set; }

        public string Url { get; set; }
    }
}
