using System;

namespace PelvaRel.SmartSite.Entity.DeviceService.Sada
{
    /// <summary>
    /// 设备状态信息
    /// </summary>
    public class RealtimeData
    {
        /// <summary>
        /// 设备SN
        /// </summary>
        public string Sn { get; set; }

        /// <summary>
        /// 设备时间数据-时间戳
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 回转角度
        /// </summary>
        public double RotationAngle { get; set; }

        /// <summary>
        /// 实时累计回转角度
        /// </summary>
        public double AllRotationAngle { get; set; }

        /// <summary>
        /// 幅度（米）
        /// </summary>
        public double Radius { get; set; }

        /// <summary>
        /// 高度（米）
        /// </summary>
        public double Height { get; set; }

        /// <summary>
        /// 倾角
        /// </summary>
        public double ElevationAngle { get; set; }

        /// <summary>
        /// 吊钩重量
        /// </summary>
        public double LoadValue { get; set; }

        /// <summary>
        /// 安全负载
        /// </summary>
        public double SafeLoad { get; set; }

        /// <summary>
        /// 力矩百分比
        /// </summary>
        public double TorquePercent { get; set; }

        /// <summary>
        /// 风速
        /// </summary>
        public double WindSpeed { get; set; }

        /// <summary>
        /// 相对大地倾角
        /// </summary>
        public double Obliquity { get; set; }

        /// <summary>
        /// 方位角
        /// </summary>
        public double DirectionAngle { get; set; }

        /// <summary>
        /// 档位
        /// </summary>
        public int StringFactor { get; set; }

        /// <summary>
        /// 电流总合百分比
        /// </summary>
        public double PowerQuantity { get; set; }

        /// <summary>
        /// 开入状态
        /// </summary>
        public InputState InputState { get; set; }

        /// <summary>
        /// 报警语音状态
        /// </summary>
        public WwarningState Warning { get; set; }

        /// <summary>
        /// 报警状态
        /// </summary>
        public SadaAlarmState Alarm { get; set; }

        /// <summary>
        /// 违章状态
        /// </summary>
        public PeccancyEnum Peccancy { get; set; }

        /// <summary>
        /// 控制状态
        /// </summary>
        public ControlState ControlState { get; set; }

        /// <summary>
        /// 诊断值
        /// </summary>
        public double Diagnosis { get; set; }
    }

    /// <summary>
    /// 接口返回结果的封装类
    /// </summary>
    public class ResultVo<T>
    {
        /// <summary>
        /// 返回数据
        /// </summary>
        public T Data { get; set; }

        /// <summary>
        /// 返回状态，failed：请求失败，param：请求参数错误，sn：无法获取SN信息，no_control：无控制权限，control：有控制权，control_out：超出控制范围
        /// </summary>
        public ResultStatus Status { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string Message { get; set; }
    }

    /// <summary>
    /// 塔机GPS信息
    /// </summary>
    public class TowerPosInfo
    {
        /// <summary>
        /// 塔机SN
        /// </summary>
        public string Sn { get; set; }
        /// <summary>
        /// 塔机绝对方位角数值精确到0.1度，如012.5
        /// </summary>
        public double X { get; set; }
        /// <summary>
        /// 塔机安装的偏移角度
        /// </summary>
        public double Y { get; set; }
    }

    /// <summary>
    /// 塔机臂长 高度
    /// </summary>
    public class TowerStrustInfo
    {
        /// <summary>
        /// 塔机SN
        /// </summary>
        public string Sn { get; set; }
        /// <summary>
        /// 主机臂长
        /// </summary>
        public double Length1 { get; set; }
        /// <summary>
        /// 副臂长度
        /// </summary>
        public double Length2 { get; set; }
        /// <summary>
        /// 平衡臂长
        /// </summary>
        public double Length3 { get; set; }
        /// <summary>
        /// 塔机高度，不含附加塔身
        /// </summary>
        public double Height1 { get; set; }
        /// <summary>
        /// 附加塔身高度
        /// </summary>
        public double Height2 { get; set; }
        /// <summary>
        /// 下支座高度
        /// </summary>
        public double Height3 { get; set; }
        /// <summary>
        /// 上支座高度
        /// </summary>
        public double Height4 { get; set; }
        /// <summary>
        /// 推力架高度
        /// </summary>
        public double Height5 { get; set; }
        /// <summary>
        /// 起重臂宽度
        /// </summary>
        public double Width1 { get; set; }
        /// <summary>
        /// 平衡臂宽度
        /// </summary>
        public double Width2 { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public decimal X { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public decimal Y { get; set; }
    }
}
