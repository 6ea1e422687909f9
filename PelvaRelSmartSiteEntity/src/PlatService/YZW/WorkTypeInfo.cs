using System;

namespace PelvaRel.SmartSite.Entity.PlatService.YZW
{
    /// <summary>
    /// 要建工种信息
    /// </summary>
    public class WorkTypeInfo
    {
        /// <summary>
        /// 工种标准编码
        /// </summary>
        public int SysNo { get; set; }
        /// <summary>
        /// 工种标准编码
        /// </summary>
        public string WorkTypeCode { get; set; }
        /// <summary>
        /// 工种名称
        /// </summary>
        public string WorkTypeName { get; set; }
        /// <summary>
        /// 汉字拼音
        /// </summary>
        public string Pinyin { get; set; }
        /// <summary>
        /// 是否特种作业（0=表示否，1=表示是）
        /// </summary>
        public int IsSpecial { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note { get; set; }
        /// <summary>
        /// 是否启用（0=否，1=是）
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime EditDate { get; set; }
    }
}
