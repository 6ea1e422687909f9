/*
 * Defines one row of the edge-protection real-time record sheet exported with Magicodes, with the
 * worksheet name and EPPlus table style set on the class and each column heading taken from
 * ExporterHeader. The lock, body-sensing and climb-over states arrive as ready-made strings.
 * Callers must therefore turn device states into text before filling an instance, because the
 * class maps nothing itself.
 */
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;

namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    /// <summary>
    /// Sheet name, table style and auto-fit apply to the whole export, and each column's IsAutoFit
    /// repeats the auto-fit per column.
    /// </summary>
    [ExcelExporter(Name = "临边防护实时工作记录", TableStyle = OfficeOpenXml.Table.TableStyles.Light10, AutoFitAllColumn = true)]
    public class EdgeProtectRecordExcelDTO
    {

        /// <summary>
        /// DeviceName and Code may be null. BatteryVoltage below is a non-nullable decimal, so an
        /// unset voltage exports as 0, while Latitude and Longitude stay nullable.
        /// </summary>
        [ExporterHeader(DisplayName = "设备名称", IsAutoFit = true)]
        public string? DeviceName { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [ExporterHeader(DisplayName = "序列号", IsAutoFit = true)]
        public string? Code { get; set; }

        /// <summary>
        /// 电池电压
        /// </summary>
        [ExporterHeader(DisplayName = "电池电压", IsAutoFit = true)]
        public decimal BatteryVoltage { get; set; }

        /// <summary>
        /// 线锁一
        /// </summary>
        [ExporterHeader(DisplayName = "线锁一", IsAutoFit = true)]
        public string LinelockOneText { get; set; }

        /// <summary>
        /// 线锁二
        /// </summary>
        [ExporterHeader(DisplayName = "线锁二", IsAutoFit = true)]
        public string LinelockTwoText { get; set; }

        /// <summary>
        /// 磁锁一
        /// </summary>
        [ExporterHeader(DisplayName = "磁锁一", IsAutoFit = true)]
        public string MagneticlockOneText { get; set; }

        /// <summary>
        /// 磁锁二
        /// </summary>
        [ExporterHeader(DisplayName = "磁锁二", IsAutoFit = true)]
        public string MagneticlockTwoText { get; set; }

        /// <summary>
        /// 人体感应
        /// </summary>
        [ExporterHeader(DisplayName = "人体感应", IsAutoFit = true)]
        public string HumanbodyInductionText { get; set; }

        /// <summary>
        /// 翻越检测
        /// </summary>
        [ExporterHeader(DisplayName = "翻越检测", IsAutoFit = true)]
        public string FlipDetectionText { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [ExporterHeader(DisplayName = "纬度", IsAutoFit = true)]
        public decimal? Latitude { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [ExporterHeader(DisplayName = "经度", IsAutoFit = true)]
        public decimal? Longitude { get; set; }

        /// <summary>
        /// The record time is a non-nullable DateTime with no Format set, so an unset value is
        /// DateTime.MinValue and the exporter's default date formatting applies.
        /// </summary>
        [ExporterHeader(DisplayName = "记录时间", IsAutoFit = true)]

        public DateTime RecordDate  { get; set; }

    }
}
