/*
 * Carries one device's readings: an id, a status string, eight nullable integer R fields, nullable
 * decimal environmental readings and a list of alarm entries, each naming an alarm text and a
 * factor.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.RenKe
{
    public class DeviceDataV2
    {
        public int DeviceId { get; set; }
        public string Status { get; set; }
        /// <summary>
        /// R1 to R8 are nullable so an absent value binds as null, not 0.
        /// </summary>
        public int? R1 { get; set; }
        public int? R2 { get; set; }
        public int? R3 { get; set; }
        public int? R4 { get; set; }
        public int? R5 { get; set; }
        public int? R6 { get; set; }
        public int? R7 { get; set; }
        public int? R8 { get; set; }
        /// <summary>
        /// Readings use decimal? so a missing value stays distinguishable from a real zero.
        /// </summary>
        public decimal? Hum { get; set; }
        public decimal? Wd8 { get; set; }
        public decimal? Lux { get; set; }
        public decimal? Tsp { get; set; }
        public decimal? No2 { get; set; }
        public decimal? So2 { get; set; }
        public decimal? Noise { get; set; }
        public decimal? Wp { get; set; }
        public decimal? Atm { get; set; }
        public decimal? Ws { get; set; }
        public decimal? Tem { get; set; }
        public decimal? O3 { get; set; }
        public decimal? Co { get; set; }
        public decimal? Pm25 { get; set; }
        public decimal? Pm10 { get; set; }
        public decimal? Wd360 { get; set; }

        public List<AlarmInfoBody> AlarmInfos { get; set; }
    }
    /// <summary>
    /// 报警类型 62130
    /// </summary>
    public class AlarmInfoBody
    {
        /// <summary>
        /// Each alarm entry is a pair of strings; Factor is not linked by type to the readings
        /// above.
        /// </summary>
        public string AlarmInfo { get; set; }
        public string Factor { get; set; }
    }
}
