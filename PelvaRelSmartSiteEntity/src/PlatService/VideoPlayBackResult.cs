/*
 * One playback segment: its begin and end times, size and access URL, all as strings.
 */
namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class VideoPlayBackResult
    {
        public string BeginTime { get; set; }
        public string EndTime { get; set; }
        public string Size { get; set; }
        public string Url { get; set; }
    }
}
