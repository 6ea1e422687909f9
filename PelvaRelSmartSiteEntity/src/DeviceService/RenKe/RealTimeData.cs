/*
 * One named reading kept as a string value, with an alarm flag and message.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.RenKe
{
    public class RealTimeData
    {
        public string DataName { get; set; }
        public string DataValue { get; set; }
        public bool IsAlarm { get; set; }
        public string AlarmMsg { get; set; }
    }
}
