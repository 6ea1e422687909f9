using PelvaRel.SmartSite.Entity.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Station
{
    /// <summary>
    /// 标签
    /// </summary>
    [Table("device_station_tag")]
    public class DeviceStationTag
    {
        /// <summary>
        /// 主键
        /// </summary>
        [Key,Column(Order =1)]
        public string Id { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 类别（普通 楼层）
        /// </summary>
        public StationTagType Type { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 上次最新的基站Id
        /// </summary>
        public string LastStationId { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public decimal? Longitude { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public decimal? Latitude { get; set; }
        /// <summary>
        /// 状态  0未安装 1在线 2离线 3锁定
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 扩展Id
        /// </summary>
        public string ExtraId { get; set; }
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
        /// 修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string LastModifiedBy { get; set; }
    }
}
