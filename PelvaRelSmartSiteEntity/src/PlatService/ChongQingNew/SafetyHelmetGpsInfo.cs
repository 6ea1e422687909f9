/*
 * Carries one safety helmet GPS report as string properties, so every numeric value arrives
 * unparsed and any conversion is left to the reader.
 */
namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    public class SafetyHelmetGpsInfo : BaseDeviceRequest
    {
        public string t { get; set; }
        public string e { get; set; }
        public string m { get; set; }
        public string n { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string l { get; set; }

        /// <summary>
        /// IMEI号
        /// </summary>
        public string c { get; set; }

        /// <summary>
        /// GPS定位发送时间搓
        /// </summary>
        public string s { get; set; }

        /// <summary>
        /// 纬度，GPS坐标系，WGS84
        /// </summary>
        public string y { get; set; }

        /// <summary>
        /// 经度，GPS坐标系，WGS84
        /// </summary>
        public string x { get; set; }

        /// <summary>
        /// 卫星数量
        /// </summary>
        public string g { get; set; }
        public string xs { get; set; }
        public string ys { get; set; }
        public string zs { get; set; }
        /// <summary>
        /// Kept as a raw string; this class enforces no format.
        /// </summary>
        public string time { get; set; }

    }
}
