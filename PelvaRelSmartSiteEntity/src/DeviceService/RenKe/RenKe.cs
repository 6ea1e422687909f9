using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.RenKe
{
    /// <summary>
    /// 返回基类
    /// </summary>
    public class BaseResult<T>
    {
        /// <summary>
        /// 返回码
        /// 1:API错误
        /// 2:未登录
        /// 3:鉴权失败
        /// 4:没有权限
        /// 5：无效数据
        /// 6：参数异常
        /// 7:接口受限
        /// 0：成功
        /// -1：其他错误
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 返回信息
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 返回数据
        /// </summary>
        public T Data { get; set; }
    }

    /// <summary>
    /// Device entry inside the generic BaseResult Data. Code "0" means success, so Data should only
    /// be read when Code is "0".
    /// </summary>
    public class DeviceData
    {
        /// <summary>
        /// 分组ID
        /// </summary>
        public string GroupId { get; set; }

        /// <summary>
        /// 设备唯一标识
        /// </summary>
        public string DeviceKey { get; set; }

        /// <summary>
        /// 网络地址
        /// </summary>
        public int DeviceAddr { get; set; }

        /// <summary>
        /// 节点ID
        /// </summary>
        public int NodeID { get; set; }

        /// <summary>
        /// 节点类型 默认：1
        /// </summary>
        public int NodeType { get; set; }

        /// <summary>
        /// 是否关闭
        /// </summary>
        public bool DeviceDisabled { get; set; }

        /// <summary>
        /// 设备名称 N09
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// X坐标点
        /// </summary>
        public decimal Lng { get; set; }

        /// <summary>
        /// Y坐标点
        /// </summary>
        public decimal Lat { get; set; }

        /// <summary>
        /// 设备状态：0 未通讯 , 1 正常, 2 接收故障
        /// </summary>
        public int DeviceStatus { get; set; }

        /// <summary>
        /// 实时数据。字段描述见产品整体方案。
        /// </summary>
        public List<RealTimeData> RealTimeData { get; set; }
    }
}
