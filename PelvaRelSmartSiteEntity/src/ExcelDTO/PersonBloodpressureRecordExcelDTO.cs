/*
 * Blood-pressure measurements are imported and exported through this class, with matching header
 * text in both directions. Its layout follows the alcohol record class: a repeatable ID number, a
 * name capped at 50 characters, a nullable registration time and a place. After those come three
 * readings. Systolic and diastolic pressure in mmHg and the pulse count are non-nullable ints, so
 * fractional cell values have no place to go. No Range checks are placed on the readings, so
 * implausible values such as a diastolic above the systolic pass validation unchanged.
 */
namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    using System;
    using Magicodes.ExporterAndImporter.Core;
    using Magicodes.ExporterAndImporter.Excel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// IsAllowRepeat on IdNo lets the same person contribute many measurement rows to one import.
    /// </summary>
    [ExcelImporter(IsLabelingError = true)]
    [ExcelExporter(Name = "血压测量记录", TableStyle = OfficeOpenXml.Table.TableStyles.Light11, AutoFitAllColumn = true)]
    public class PersonBloodpressureRecordExcelDTO
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        [ImporterHeader(Name = "身份证号", FixAllSpace = true, IsAllowRepeat = true, AutoTrim = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "身份证号", IsAutoFit = true)]
        public string IdNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [ImporterHeader(Name = "姓名", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "姓名", IsAutoFit = true)]
        [MaxLength(50, ErrorMessage = "名称字数超出最大限制,请修改!")]
        public string Name { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        [ImporterHeader(Name = "登记时间", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "登记时间", IsAutoFit = true)]
        public DateTime? ShowTime { get; set; }
        /// <summary>
        /// 登记地点
        /// </summary>
        [ImporterHeader(Name = "登记地点", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "登记地点", IsAutoFit = true)]
        public string RecordPlace { get; set; }
        /// <summary>
        /// 收缩压mmHg
        /// </summary>
        [ImporterHeader(Name = "收缩压mmHg", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "收缩压mmHg", IsAutoFit = true)]
        public int SystolicPressure { get; set; }

        /// <summary>
        /// 舒张压mmHg
        /// </summary>
        [ImporterHeader(Name = "舒张压mmHg", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "舒张压mmHg", IsAutoFit = true)]
        public int DiastolicPressure { get; set; }

        /// <summary>
        /// 脉搏次数
        /// </summary>
        [ImporterHeader(Name = "脉搏次数", FixAllSpace = true)]
        [Magicodes.ExporterAndImporter.Core.ExporterHeader(DisplayName = "脉搏次数", IsAutoFit = true)]
        public int PulseFrequency { get; set; }
    }
}
