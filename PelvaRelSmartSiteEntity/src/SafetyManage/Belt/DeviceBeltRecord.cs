using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.SafetyManage.Belt
{
    /// <summary>
    /// 智能安全带 心跳数据
    /// </summary>
    [Table("device_belt_record")]
    public class DeviceBeltRecord
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        ///安全绳Id
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 项目
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 人员Id
        /// </summary>
        public string PersonId { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 智能手环mac
        /// </summary>
        public string BMac { get; set; }

        /// <summary>
        /// 安全绳mac
        /// </summary>
        public string AMac { get; set; }

        /// <summary>
        /// 安全绳状态
        /// </summary>
        public int AStatus { get; set; }

        /// <summary>
        /// 智能手环状态
        /// </summary>
        public int BStatus { get; set; }

        /// <summary>
        /// 是否超限制
        /// </summary>
        public int Lock { get; set; }

        /// <summary>
        /// 安全绳电量
        /// </summary>
        public decimal APower { get; set; }

        /// <summary>
        /// 智能手环电量
        /// </summary>
        public decimal BPower { get; set; }

        /// <summary>
        /// 作业程序 1 高空 2 普通
        /// </summary>
        public int Status { get; set; }
    }
}
