/*
 * Shapes one row of an exported tower crane work-cycle sheet. The row gives the project and device
 * identity and the operator's name and ID number, followed by the cycle's start and end times,
 * load, moment, wind speed, heights, angles and ranges. Every property has only an ExporterHeader,
 * so the class is suited to writing sheets, not reading them. Most measurements are nullable
 * doubles, so a value that was not recorded leaves its cell empty instead of showing 0.
 */
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;
using OfficeOpenXml.Table;
using System;

namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    /// <summary>
    /// The sheet is titled as the tower crane real-time work record and uses the Light10 table
    /// style. Several column titles are narrower than the property names suggest: WorkWeight is the
    /// load at maximum moment, WorkRatedWeight is the rated load at that moment, WorkMaxHeight is
    /// the height change over the cycle, and WorkMaxTorque is a percentage. WorkStartRange and
    /// WorkEndRange are strings, so they are written as text rather than numbers. The two cycle
    /// times have no Format, which leaves their display to the exporter's default.
    /// </summary>
    [ExcelExporter(Name = "塔机实时工作记录", TableStyle = TableStyles.Light10, AutoFitAllColumn = true)]
    public class TowerCycleRecordExcelDTO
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
        public string Name { get; set; }

        /// <summary>
        /// 设备序列号
        /// </summary>
        [ExporterHeader(DisplayName = "设备序列号", IsAutoFit = true)]
        public string Code { get; set; }

        /// <summary>
        /// 人员姓名
        /// </summary>
        [ExporterHeader(DisplayName = "操作人员姓名", IsAutoFit = true)]
        public string OperaterName { get; set; }

        /// <summary>
        /// 人员身份证号
        /// </summary>
        [ExporterHeader(DisplayName = "操作人员身份证", IsAutoFit = true)]
        public string OperaterIdNo { get; set; }

        /// <summary>
        /// 工作循环开始时间
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环开始时间", IsAutoFit = true)]
        public DateTime? WorkStartDate { set; get; }

        /// <summary>
        /// 工作循环结束时间
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环结束时间", IsAutoFit = true)]
        public DateTime? WorkEndDate { set; get; }

        /// <summary>
        /// 工作循环吊重
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环最大力矩时的吊重", IsAutoFit = true)]
        public double? WorkWeight { set; get; }

        /// <summary>
        /// 工作循环最大力矩时的幅度
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环最大力矩时的幅度", IsAutoFit = true)]
        public double? WorkMaxTorqueRange { set; get; }

        /// <summary>
        /// 工作循环额定吊重
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环最大力矩时的额定载重", IsAutoFit = true)]
        public double? WorkRatedWeight { set; get; }

        /// <summary>
        /// 工作循环最大力矩:百分比
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环最大力矩百分比", IsAutoFit = true)]
        public double? WorkMaxTorque { set; get; }

        /// <summary>
        /// 工作循环最大风速
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环最大风速", IsAutoFit = true)]
        public double? WorkMaxWindSpeed { set; get; }

        /// <summary>
        /// 工作循环高度
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环中高度变化量", IsAutoFit = true)]
        public double? WorkMaxHeight { set; get; }

        /// <summary>
        /// 工作循环力矩
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环中最大力矩", IsAutoFit = true)]
        public double? WorkMaxForce { set; get; }

        /// <summary>
        /// 工作循环开始角度
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环开始角度", IsAutoFit = true)]
        public double? WorkStartAngle { set; get; }

        /// <summary>
        /// 工作循环结束角度
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环结束角度", IsAutoFit = true)]
        public double? WorkEndAngle { set; get; }

        /// <summary>
        /// 工作循环开始幅度
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环开始幅度", IsAutoFit = true)]
        public string WorkStartRange { set; get; }

        /// <summary>
        /// 工作循环结束幅度
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环结束幅度", IsAutoFit = true)]
        public string WorkEndRange { set; get; }

        /// <summary>
        /// 工作循环开始高度
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环开始高度(米)", IsAutoFit = true)]
        public double? WorkStartHeight { set; get; }

        /// <summary>
        /// 工作循环结束高度
        /// </summary>
        [ExporterHeader(DisplayName = "工作循环结束高度(米)", IsAutoFit = true)]
        public double? WorkEndHeight { set; get; }
    }
}
