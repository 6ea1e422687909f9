/*
 * Rows of a hidden-danger category sheet are mapped into this import-only class, which has no
 * exporter attribute. Every column header sets both FixAllSpace and AutoTrim, so stray spaces in
 * cells do not survive into the values. The parent category name is kept as text in ParentName,
 * and any linking of parent to child is left to whatever consumes these rows. The deduction points
 * and the rectification time limit are nullable ints, so an empty cell yields null rather than a
 * forced zero.
 */
namespace PelvaRel.SmartSite.Entity.ExcelDTO
{
    using Magicodes.ExporterAndImporter.Core;
    using Magicodes.ExporterAndImporter.Excel;

    /// <summary>
    /// Labeling errors is turned on. The property names differ from the sheet headers: Name reads
    /// the "项目" column, Type reads "类别", and ParentName reads "大类".
    /// </summary>
    [ExcelImporter(IsLabelingError = true)]
    public class HiddenDangerCategoryExcelDTO
    {
        /// <summary>
        /// 大类
        /// </summary>
        [ImporterHeader(Name = "大类", FixAllSpace = true, AutoTrim = true)]
        public string ParentName { get; set; }

        /// <summary>
        /// 隐患项目
        /// </summary>
        [ImporterHeader(Name = "项目", FixAllSpace = true, AutoTrim = true)]       
        public string Name { get; set; }

        /// <summary>
        /// 隐患类型
        /// </summary>
        [ImporterHeader(Name = "类别", FixAllSpace = true, AutoTrim = true)]        
        public string Type { get; set; }

        /// <summary>
        /// 隐患内容
        /// </summary>
        [ImporterHeader(Name = "内容", FixAllSpace = true, AutoTrim = true)]
        public string Content { get; set; }

        /// <summary>
        /// 处罚对象
        /// </summary>
        [ImporterHeader(Name = "处罚对象", FixAllSpace = true, AutoTrim = true)]
        public string PenaltyObject { get; set; }

        /// <summary>
        /// 处罚类型
        /// </summary>
        [ImporterHeader(Name = "处罚类型", FixAllSpace = true, AutoTrim = true)]
        public string PenaltyCategory { get; set; }

        /// <summary>
        /// 扣分分值
        /// </summary>
        [ImporterHeader(Name = "扣分分值", FixAllSpace = true, AutoTrim = true)]
        public int? PointsDeducted { get; set; }

        /// <summary>
        /// 整改要求
        /// </summary>
        [ImporterHeader(Name = "整改要求", FixAllSpace = true, AutoTrim = true)]
        public string RectifyRequirement { get; set; }

        /// <summary>
        /// 整改时限
        /// </summary>
        [ImporterHeader(Name = "整改时限", FixAllSpace = true, AutoTrim = true)]
        public int? RectifyTimeLimit { get; set; }
    }
}
