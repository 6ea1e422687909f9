/*
 * Defines one row of the elevator work-cycle sheet exported with Magicodes, with one instance per
 * cycle. Each row holds project, device and operator details, the cycle's start and end times, and
 * the peak load, speed, height, floor, tilt and wind values recorded for that cycle. The class
 * attribute names the worksheet and styles it as an EPPlus table. Each ExporterHeader supplies the
 * column heading, and several headings carry a unit: people, tonnes, metres per second, metres,
 * degrees or wind level.
 */
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;

namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    /// <summary>
    /// Among the non-text fields, only the start and end times are nullable. MaxPeople and the
    /// heights, floors, tilts and wind values are plain int or double, so any left unset export as
    /// 0. OperaterIdNo is a string, so the number is written as text rather than as a numeric cell.
    /// No header sets a Format or Index, so date formatting and column order follow the exporter's
    /// defaults.
    /// </summary>
    [ExcelExporter(Name = "升降机循环工作记录", TableStyle = OfficeOpenXml.Table.TableStyles.Light10, AutoFitAllColumn = true)]
    public class ElevatorCycleRecordExcelDTO
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        [ExporterHeader(DisplayName = "项目名称", IsAutoFit = true)]
        public string ProName { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        [ExporterHeader(DisplayName = "设备名称", IsAutoFit = true)]
        public string? Name { get; set; }

        /// <summary>
        /// 序列号
        /// </summary>
        [ExporterHeader(DisplayName = "设备序列号", IsAutoFit = true)]
        public string? Code { get; set; }

        /// <summary>
        /// 操作人员姓名
        /// </summary>
        [ExporterHeader(DisplayName = "操作人员姓名", IsAutoFit = true)]
        public string? OperaterName { get; set; }

        /// <summary>
        /// 操作人员身份证
        /// </summary>
        [ExporterHeader(DisplayName = "操作人员身份证", IsAutoFit = true)]
        public string? OperaterIdNo { get; set; }

        /// <summary>
        /// 工作循环开始时间
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环开始时间", IsAutoFit = true)]
        public DateTime? WorkStartDate { get; set; }

        /// <summary>
        /// 工作循环结束时间
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环结束时间", IsAutoFit = true)]
        public DateTime? WorkEndDate { get; set; }

        /// <summary>
        /// 最大运载人数
        /// </summary>
        [ExporterHeader(DisplayName = "最大运载人数(人)", IsAutoFit = true)]
        public int MaxPeople { get; set; }

        /// <summary>
        /// 最大载重量
        /// </summary>
        [ExporterHeader(DisplayName = "最大载重(吨)", IsAutoFit = true)]

        public double MaxWeight { get; set; }

        /// <summary>
        /// 最大运行速度
        /// </summary>
        [ExporterHeader(DisplayName = "最大运行速度(m/s)", IsAutoFit = true)]

        public double MaxSpeed { get; set; }

        /// <summary>
        /// 开始运行高度
        /// </summary>
        [ExporterHeader(DisplayName = "开始运行高度(米)", IsAutoFit = true)]

        public double StartHeight { get; set; }

        /// <summary>
        /// 结束运行高度
        /// </summary>
        [ExporterHeader(DisplayName = "结束运行高度(米)", IsAutoFit = true)]

        public double EndHeight { get; set; }

        /// <summary>
        /// 开始运行楼层
        /// </summary>
        [ExporterHeader(DisplayName = "开始运行楼层", IsAutoFit = true)]

        public int StartFloor { get; set; }

        /// <summary>
        /// 结束运行楼层
        /// </summary>
        [ExporterHeader(DisplayName = "结束运行楼层", IsAutoFit = true)]

        public int EndFloor { get; set; }

        /// <summary>
        /// 最大X轴倾斜角度
        /// </summary>
        [ExporterHeader(DisplayName = "最大x轴倾角(度)", IsAutoFit = true)]

        public double MaxDipX { get; set; }

        /// <summary>
        /// 最大Y轴倾斜角度
        /// </summary>
        [ExporterHeader(DisplayName = "最大y轴倾角(度)", IsAutoFit = true)]

        public double MaxDipY { get; set; }

        /// <summary>
        /// 最大风速度
        /// </summary>
        [ExporterHeader(DisplayName = "最大风速(m/s)", IsAutoFit = true)]

        public double MaxWindSpeed { get; set; }
        /// <summary>
        /// 最大风级
        /// </summary>
        [ExporterHeader(DisplayName = "最大风级(级)", IsAutoFit = true)]
        public int MaxWindLevel { get; set; }
    }
}
