using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 塔机
    /// </summary>
    [Table("device_tower")]
    public class DeviceTower
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime? LastModifiedAt { get; set; }
        /// <summary>
        /// 最后修改人
        /// </summary>
        public string LastModifiedBy { get; set; }
        /// <summary>
        /// 塔机名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 设备型号id
        /// </summary>
        public string DeviceTypeId { get; set; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 塔机编号
        /// </summary>
        public int CraneNo { get; set; }
        /// <summary>
        /// 存储数据条数，达到指定条数开始覆盖
        /// </summary>
        public int? SaveTimes { get; set; }
        /// <summary>
        /// 设备状态
        /// </summary>
        public DeviceStatusType Status { get; set; }
        /// <summary>
        /// 塔机类型
        /// </summary>
        public TowerType CraneType { get; set; }
        /// <summary>
        /// 塔机备案编号
        /// </summary>
        public string EquipmentRecordNo { get; set; }
        /// <summary>
        /// simcard卡号<br></br>
        /// 部分平台默认传device的code
        /// </summary>
        public string SimCardNo { get; set; }
        /// <summary>
        /// 司机人员Id
        /// </summary>
        public string OperaterPersonId { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string OperaterName { get; set; }
        /// <summary>
        /// 司机身份证号
        /// </summary>
        public string OperaterIdNo { get; set; }
        /// <summary>
        /// 司机证件号
        /// </summary>
        public string OperaterNo { get; set; }
        /// <summary>
        /// 塔机Id
        /// </summary>
        public string ExtraId { get; set; }

        /// <summary>
        /// 虚假编号
        /// </summary>
        public string VirtualCode { get; set; }
    }
}
