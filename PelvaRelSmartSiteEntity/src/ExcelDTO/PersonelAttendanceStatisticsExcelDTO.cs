/*
 * Shapes one row of an exported attendance statistics sheet, with each property becoming a column
 * titled by its ExporterHeader. The row gives the person's identity, trade, group, category,
 * company and phone, and ends with the number of attendance days counted for that person.
 * TotalCount is a non-nullable int, so a person with no counted days is written as 0 rather than
 * an empty cell. Its sheet name and columns match those of PersonelAttendanceStatisticExcelDTO.
 */
using Magicodes.ExporterAndImporter.Core;
using Magicodes.ExporterAndImporter.Excel;
using OfficeOpenXml.Table;

namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    /// <summary>
    /// The sheet title is the attendance statistics label, and the table uses the Light10 style
    /// with columns auto-fitted to their content.
    /// </summary>
    [ExcelExporter(Name = "考情统计", TableStyle = TableStyles.Light10, AutoFitAllColumn = true)]
    [ExcelImporter(IsLabelingError = true)]
    public class PersonelAttendanceStatisticsExcelDTO
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [ExporterHeader(DisplayName = "姓名", IsAutoFit = true)]
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [ExporterHeader(DisplayName = "身份证号", IsAutoFit = true)]
        public string IdNo { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        [ExporterHeader(DisplayName = "卡号", IsAutoFit = true)]
        public string IcCard { get; set; }
        /// <summary>
        /// 工种
        /// </summary>
        [ExporterHeader(DisplayName = "工种", IsAutoFit = true)]
        public string WorkType { get; set; }
        /// <summary>
        /// 班组
        /// </summary>
        [ExporterHeader(DisplayName = "班组", IsAutoFit = true)]
        public string GroupName { get; set; }
        /// <summary>
        /// 类别
        /// </summary>
        [ExporterHeader(DisplayName = "类别", IsAutoFit = true)]
        public string Category { get; set; }
        /// <summary>
        /// 所属单位
        /// </summary>
        [ExporterHeader(DisplayName = "所属单位", IsAutoFit = true)]
        public string CompanyName { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        [ExporterHeader(DisplayName = "电话", IsAutoFit = true)]
        public string Tel { get; set; }

        /// <summary>
        /// 考勤天数
        /// </summary>
        [ExporterHeader(DisplayName = "考勤天数", IsAutoFit = true)]
        public int TotalCount { get; set; }
    }
}
