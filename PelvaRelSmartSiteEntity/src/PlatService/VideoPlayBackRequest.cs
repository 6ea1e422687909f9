/*
 * Playback query for one camera in a project, bounded by begin and end times held as strings.
 */
namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class VideoPlayBackRequest
    {
        public string UnifiedProjectCode { get; set; }
        public string CameraNo { get; set; }

        public string BeginTime { get; set; }
        public string EndTime { get; set; }
    }
}
