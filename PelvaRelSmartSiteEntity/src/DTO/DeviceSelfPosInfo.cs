using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 设备位置信息
    /// </summary>
    public class DeviceSelfPosInfo
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 工程ID
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 和其他接口对齐而已，塔吊表没有这个字段
        /// </summary>
        public DeviceMethod DeviceMethod { get; set; }

        /// <summary>
        ///  设备类型
        /// </summary>
        public string DeviceMethodStr => DeviceMethod.GetEnumDescription();

        /// <summary>
        /// 位置信息
        /// </summary>
        public PosInfo Pos { get; set; }
    }
}
