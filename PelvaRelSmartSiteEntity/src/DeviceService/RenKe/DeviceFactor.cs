/*
 * Configures one measured factor; DeviceAddr, NodeId and RegisterId locate it in the device, node
 * and register tree used by the real-time data types.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.RenKe
{
    public class DeviceFactor
    {
        public string FactorId { get; set; }
        public string FactorName { get; set; }
        public string FactorIcon { get; set; }
        public int DeviceAddr { get; set; }
        public int NodeId { get; set; }
        public int RegisterId { get; set; }
        /// <summary>
        /// Coefficient and Offset are decimal, avoiding binary rounding in scale settings.
        /// </summary>
        public decimal Coefficient { get; set; }
        public decimal Offset { get; set; }
        public int AlarmDelay { get; set; }
        public int AlarmRate { get; set; }
        public int Digits { get; set; }
        public string Unit { get; set; }
        public bool Enabled { get; set; }
        public int Sort { get; set; }
        public int MaxVoiceAlarmTimes { get; set; }
        public int MaxSmsAlarmTimes { get; set; }
    }
}
