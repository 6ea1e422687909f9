/*
 * Describes one row of the dust and environment sheet exported through Magicodes: the class
 * attribute names the worksheet and styles it as an EPPlus table, and each property's
 * ExporterHeader supplies the column heading. A caller fills one instance per record and hands the
 * collection to the exporter. No logic runs here, so any conversion of readings or alarm text has
 * to happen before export. No header sets an Index, so column order is left to the exporter's
 * default handling of the declared properties.
 */
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;
using System.ComponentModel;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    /// <summary>
    /// AutoFitAllColumn and each header's IsAutoFit both ask for columns sized to their content,
    /// and Light10 is one of EPPlus's built-in table styles.
    /// </summary>
    [ExcelExporter(Name = "扬尘环境记录", TableStyle = OfficeOpenXml.Table.TableStyles.Light10 , AutoFitAllColumn = true)]
    public class DeviceEnvRecordExcelDTO
    {
        [ExporterHeader(DisplayName = "设备名称", IsAutoFit =true)]
        public string Name { get; set; }

        [ExporterHeader(DisplayName = "设备序列号", IsAutoFit = true)]
        public string Code { get; set; }

        [ExporterHeader(DisplayName = "设备状态", IsAutoFit = true)]
        public DeviceStatusType DeviceStatus { get; set; }

        [ExporterHeader(DisplayName = "气压", IsAutoFit = true)]
        public decimal? Pressure { get; set; }

        [ExporterHeader(DisplayName = "风速", IsAutoFit = true)]
        public decimal? WindSpeed { get; set; }

        /// <summary>
        /// WindLevel is a plain int, so a level the caller never sets is 0, whereas WindSpeed and
        /// WindDirection can stay null.
        /// </summary>
        [ExporterHeader(DisplayName = "风力" ,IsAutoFit =true)]
        public int WindLevel { get; set; }

        [ExporterHeader(DisplayName = "风向（角度）" ,IsAutoFit =true)]
        public decimal? WindDirection { get; set; }

        [ExporterHeader(DisplayName = "风向" ,IsAutoFit =true)]
        public DirectionType? Direction { get; set; }

        /// <summary>
        /// Each alarmed reading is followed by a bool flag and an optional message column, and the
        /// message may be null when no alarm text is supplied.
        /// </summary>
        [ExporterHeader(DisplayName = "风速是否报警" ,IsAutoFit =true)]
        public bool IsWindSpeedAlarm { get; set; }

        [ExporterHeader(DisplayName = "风速报警消息" ,IsAutoFit =true)]
        public string? WindSpeedAlarmMsg { get; set; }

        [ExporterHeader(DisplayName = "空气质量" ,IsAutoFit =true)]
        public decimal? Atmospheric { get; set; }

        [ExporterHeader(DisplayName = "温度" ,IsAutoFit =true)]
        public decimal? Temperature { get; set; }

        [ExporterHeader(DisplayName = "湿度" ,IsAutoFit =true)]
        public decimal? Humidity { get; set; }

        /// <summary>
        /// Noise, PM10 and PM25 are non-nullable decimals, so a missing reading defaults to 0 and
        /// looks the same as a real zero in the sheet, while TSP is nullable.
        /// </summary>
        [ExporterHeader(DisplayName = "噪声" ,IsAutoFit =true)]
        public decimal Noise { get; set; }

        [ExporterHeader(DisplayName = "噪声是否报警" ,IsAutoFit =true)]
        public bool IsNoiseAlarm { get; set; }

        [ExporterHeader(DisplayName = "噪声报警消息" ,IsAutoFit =true)]
        public string? NoiseAlarmMsg { get; set; }

        [ExporterHeader(DisplayName = "PM10" ,IsAutoFit =true)]
        public decimal PM10 { get; set; }

        [ExporterHeader(DisplayName = "PM10是否报警" ,IsAutoFit =true)]
        public bool IsPM10Alarm { get; set; }

        [ExporterHeader(DisplayName = "PM10报警消息" ,IsAutoFit =true)]
        public string? PM10AlarmMsg { get; set; }

        [ExporterHeader(DisplayName = "PM2.5" ,IsAutoFit =true)]
        public decimal PM25 { get; set; }

        [ExporterHeader(DisplayName = "PM2.5是否报警" ,IsAutoFit =true)]
        public bool IsPM25Alarm { get; set; }

        [ExporterHeader(DisplayName = "PM2.5报警消息" ,IsAutoFit =true)]
        public string? PM25AlarmMsg { get; set; }

        [ExporterHeader(DisplayName = "TSP", IsAutoFit = true)]
        public decimal? TSP { get; set; }

        [ExporterHeader(DisplayName = "TSP是否报警", IsAutoFit = true)]
        public bool IsTSPAlarm { get; set; }

        [ExporterHeader(DisplayName = "TSP报警消息", IsAutoFit = true)]
        public string? TSPAlarmMsg { get; set; }

        /// <summary>
        /// No Format is given, so the record time uses the exporter's default date formatting.
        /// </summary>
        [ExporterHeader(DisplayName = "记录时间", IsAutoFit = true)]

        public DateTime CreatedAt  { get; set; }
    }
}
