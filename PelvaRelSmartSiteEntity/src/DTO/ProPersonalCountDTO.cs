using System;
using System.Collections.Generic;
using System.Linq;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 项目收集到的人数
    /// </summary>
    public class ProPersonalCountDTO
    {
        /// <summary>
        /// Grouping key for the counts; the code does not constrain its meaning.
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 项目总人数
        /// </summary>
        public long Total => MCount + WCount;
        /// <summary>
        /// 项目总人男士人数
        /// </summary>
        public long MCount { get; set; }
        /// <summary>
        /// 项目总人女士人数
        /// </summary>
        public long WCount { get; set; }
        /// <summary>
        /// 当前在场总人数
        /// </summary>
        public long OnSiteTotal => OnSiteMCount + OnSiteWCount;
        /// <summary>
        /// 当前在场总男士人数
        /// </summary>
        public long OnSiteMCount { get; set; }
        /// <summary>
        /// 当前在场总人女士人数
        /// </summary>
        public long OnSiteWCount { get; set; }
        /// <summary>
        /// 当天考勤总人数
        /// </summary>
        public long AttendanceTotal => AttendanceMCount + AttendanceWCount;
        /// <summary>
        /// 考勤总男士人数
        /// </summary>
        public long AttendanceMCount { get; set; }
        /// <summary>
        /// 考勤总女士人数
        /// </summary>
        public long AttendanceWCount { get; set; }
        /// <summary>
        /// 查询实际存储日期
        /// </summary>
        public string RealDateTime { get; set; }
    }
    /// <summary>
    /// 项目工种人数
    /// </summary>
    public class ProPersonalWorkerTypeCountDTO
    {
        /// <summary>
        /// 工种人数
        /// </summary>
        public int Count { get; set; }
        /// <summary>
        /// 当天出勤工种人数
        /// </summary>
        public int AttendanceCount { get; set; }
        /// <summary>
        /// 工种类型
        /// </summary>
        public WorkType WorkType { get; set; }
        /// <summary>
        /// 工种描述
        /// </summary>
        public string Key => WorkType.GetEnumDescription();
    }
    /// <summary>
    /// 企业工种统计
    /// </summary>
    public class ProPersonalCompanyCountDTO
    {
        /// <summary>
        /// 企业总人数
        /// </summary>
        public int Count => WorkTypeCount.Sum(x => x.Count);
        /// <summary>
        /// 当天出勤企业总人数
        /// </summary>
        public int AttendanceCount => WorkTypeCount.Sum(x => x.AttendanceCount);
        /// <summary>
        /// 企业名称
        /// </summary>
        public string CompanyName { get; set; }
        /// <summary>
        /// 企业编码
        /// </summary>
        public string CompanyCode { get; set; }
        /// <summary>
        /// 工种
        /// </summary>
        public List<ProPersonalWorkerTypeCountDTO> WorkTypeCount { get; set; }
    }
    /// <summary>
    /// 简单的文本+数值
    /// </summary>
    public class CountItem
    {
        /// <summary>
        /// 键
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }
    }
    /// <summary>
    /// Count and AttendanceCount are long, to match the long totals in ProPersonalCountDTO.
    /// </summary>
    public class TotalCountItem
    {
        /// <summary>
        /// 键
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public long Count { get; set; }

        /// <summary>
        /// 出勤数量
        /// </summary>
        public long AttendanceCount { get; set; }
    }
    /// <summary>
    /// Key is KeyType.ToString(), the enum member name such as "A" rather than its description. A
    /// null reference KeyType throws on read.
    /// </summary>
    public class EnumCountItem<T>
    {
        /// <summary>
        /// 键
        /// </summary>
        public string Key => KeyType.ToString();
        /// <summary>
        /// 键
        /// </summary>
        public T KeyType { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Count { get; set; }
    }
}
