/*
 * Carries the main access token when requesting a live-platform token.
 */
namespace BrasaTo.Models.DTO
{
    public class LiveAuthDTO
    {
        public string RoadToken { get; set; }
    }
}
