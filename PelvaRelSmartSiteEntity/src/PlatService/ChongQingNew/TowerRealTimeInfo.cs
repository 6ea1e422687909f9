namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// 塔吊数据类
    /// </summary>
    public class TowerRealTimeInfo : BaseDeviceRequest
    {
        /// <summary>
        /// 塔吊驾驶员卡号
        /// </summary>  
        public string? OperaterNo { get; set; }

        /// <summary>
        /// 塔吊驾驶员姓名
        /// </summary>
        public string? Name { get; set; }

        //驾驶员证件号码
        public string? IdNo { get; set; }

        /// <summary>
        /// 塔吊机在政府监管平台备案的建设部统一备案生产厂家确定的产品的编号
        /// </summary>
        public string? EquipmentRecordNumber { get; set; }

        /// <summary>
        /// 塔机的当前IP地址
        /// </summary>
        public string? DeviceTCPIP { get; set; }

        /// <summary>
        /// 塔机的当前端口
        /// </summary>
        public int? DeviceTCPPoot { get; set; }

        /// <summary>
        /// 塔机的当前日期“YYYY-MM-DD”，例如“2014-12-01”表示2014年12月1日
        /// </summary>
        public string? Date { get; set; }

        /// <summary>
        /// 塔机的当前时间“hh:mm：ss ”，例如“12:24:36”
        /// </summary>
        public string? Time { get; set; }

        /// <summary>
        /// 塔机的当前转机状态 0 停机 1正转 2反转
        /// </summary>
        public int? MotorStatus { get; set; }

        /// <summary>
        /// 塔机当前工作状态 0 停机 1启动 2作业
        /// </summary>
        public int? WorkStatus { get; set; }

        /// <summary>
        /// 塔机的黑色吊钩与建筑物的绳数，该数据与GPS高度计算公式见附录D
        /// </summary>
        public int? Multiple { get; set; }

        /// <summary>
        /// 塔机的当前力矩值N.m，带小数点后两位,最大显示10000.99 当超出数据时为-0.01
        /// </summary>
        public double? Moment { get; set; }

        /// <summary>
        /// 塔机的当前重量值kg，带小数点后两位,最大显示10000.99 当超出数据时为-0.01
        /// </summary>
        public double? Weight { get; set; }

        /// <summary>
        /// 变幅摆渡角度，逆时针为正（触发阀值0.4度）,最大显示360度，当读取数据是-0.01 代表没有读取到数据
        /// </summary>
        public double? Angle { get; set; }

        /// <summary>
        /// 塔机的当前载重率值，右力矩=作用到臂架上的最大力矩M(N˙m)/工况或臂长下的额定力矩 右力矩=T•P•F=工程上的额定载重量(t)•幅度下的额定率+A值
        /// </summary>
        public double? Obliguity { get; set; }

        /// <summary>
        /// 塔机当前工况下的额定载荷，精确到百分之一
        /// </summary>
        public double? RatedWeight { get; set; }

        /// <summary>
        /// 塔机当前环境风速值，精确到两位 m/s
        /// </summary>
        public double? WindSpeed { get; set; }

        /// <summary>
        /// 塔机当前环境风力等级，0-12级
        /// </summary>
        public int? WindLevel { get; set; }

        /// <summary>
        /// 塔机当前的幅度值，精确到小数点后2位
        /// </summary>
        public double? RRange { get; set; }

        /// <summary>
        /// 塔机当前高度值，精确到小数点后2位
        /// </summary>
        public double? Height { get; set; }

        /// <summary>
        /// GPS高度，精确到小数点后两位
        /// </summary>
        public double? DGHeight { get; set; }

        /// <summary>
        /// 正常
        /// </summary>
        public int? NoError { get; set; }

        /// <summary>
        /// 称重异常
        /// </summary>
        public int? WeightError { get; set; }

        /// <summary>
        /// 风速异常
        /// </summary>
        public int? WindSpeedError { get; set; }

        /// <summary>
        /// 幅度异常
        /// </summary>
        public int? RangeError { get; set; }

        /// <summary>
        /// 高度异常
        /// </summary>
        public int? HeightError { get; set; }

        /// <summary>
        /// 角度异常
        /// </summary>
        public int? AngleError { get; set; }

        /// <summary>
        /// 倾斜度异常
        /// </summary>
        public int? ObliguityError { get; set; }

        /// <summary>
        /// GPS检测错误 0 正常 1 异常
        /// </summary>
        public int? GpsError { get; set; }

        /// <summary>
        /// 塔吊机驾驶员考核IC卡错误 0 正常 1 异常
        /// </summary>
        public int? IdError { get; set; }

        /// <summary>
        /// 正常
        /// </summary>
        public int? NoAlarm { get; set; }

        /// <summary>
        /// 力矩报警
        /// </summary>
        public int? MomentAlarm { get; set; }

        /// <summary>
        /// 风速报警
        /// </summary>
        public int? WindSpeedAlarm { get; set; }

        /// <summary>
        /// 高度超限报警
        /// </summary>
        public int? HeightAlarm { get; set; }

        /// <summary>
        /// 变幅小碰断报警 
        /// </summary>
        public int? MinRangeAlarm { get; set; }

        /// <summary>
        /// 变幅大碰断报警 
        /// </summary>
        public int? MaxRangeAlarm { get; set; }

        /// <summary>
        /// 回转正角度报警
        /// </summary>
        public int? PosAngleAlarm { get; set; }

        /// <summary>
        /// 回转负角度报警
        /// </summary>
        public int? NegAngleAlarm { get; set; }

        /// <summary>
        /// 倾斜度报警
        /// </summary>
        public int? ObliguityAlarm { get; set; }

        /// <summary>
        /// 禁入区报警
        /// </summary>
        public int? ForbidEntryAlarm { get; set; }

        /// <summary>
        /// 限行二级预警
        /// </summary>
        public int? ForbidSuspend2Alarm { get; set; }

        /// <summary>
        /// 限行四级预警
        /// </summary>
        public int? ForbidSuspend4Alarm { get; set; }

        /// <summary>
        /// 塔吊多机接近告警状态信息
        /// </summary>
        public int? MultiAlarmAll { get; set; }
        /// <summary>
        /// 塔吊0号机信息-状态
        /// </summary>
        public int? MultiOnline0 { get; set; }
        /// <summary>
        /// 塔吊0号机信息-幅度
        /// </summary>
        public double? MultiRange0 { get; set; }
        /// <summary>
        /// 塔吊0号机信息-角度
        /// </summary>
        public double? MultiAngle0 { get; set; }
        /// <summary>
        /// 塔吊0号机信息-报警级别
        /// </summary>
        public int? MultiAlarm0 { get; set; }

        /// <summary>
        /// 塔吊1号机信息-状态
        /// </summary>
        public int? MultiOnline1 { get; set; }
        /// <summary>
        /// 塔吊1号机信息-幅度
        /// </summary>
        public double? MultiRange1 { get; set; }
        /// <summary>
        /// 塔吊1号机信息-角度
        /// </summary>
        public double? MultiAngle1 { get; set; }
        /// <summary>
        /// 塔吊1号机信息-报警级别
        /// </summary>
        public int? MultiAlarm1 { get; set; }

        /// <summary>
        /// 塔吊2号机信息-状态
        /// </summary>
        public int? MultiOnline2 { get; set; }
        /// <summary>
        /// 塔吊2号机信息-幅度
        /// </summary>
        public double? MultiRange2 { get; set; }
        /// <summary>
        /// 塔吊2号机信息-角度
        /// </summary>
        public double? MultiAngle2 { get; set; }
        /// <summary>
        /// 塔吊2号机信息-报警级别
        /// </summary>
        public int? MultiAlarm2 { get; set; }

        /// <summary>
        /// 塔吊3号机信息-状态
        /// </summary>
        public int? MultiOnline3 { get; set; }
        /// <summary>
        /// 塔吊3号机信息-幅度
        /// </summary>
        public double? MultiRange3 { get; set; }
        /// <summary>
        /// 塔吊3号机信息-角度
        /// </summary>
        public double? MultiAngle3 { get; set; }
        /// <summary>
        /// 塔吊3号机信息-报警级别
        /// </summary>
        public int? MultiAlarm3 { get; set; }

        /// <summary>
        /// 塔吊4号机信息-状态
        /// </summary>
        public int? MultiOnline4 { get; set; }
        /// <summary>
        /// 塔吊4号机信息-幅度
        /// </summary>
        public double? MultiRange4 { get; set; }
        /// <summary>
        /// 塔吊4号机信息-角度
        /// </summary>
        public double? MultiAngle4 { get; set; }
        /// <summary>
        /// 塔吊4号机信息-报警级别
        /// </summary>
        public int? MultiAlarm4 { get; set; }

        /// <summary>
        /// 塔吊5号机信息-状态
        /// </summary>
        public int? MultiOnline5 { get; set; }
        /// <summary>
        /// 塔吊5号机信息-幅度
        /// </summary>
        public double? MultiRange5 { get; set; }
        /// <summary>
        /// 塔吊5号机信息-角度
        /// </summary>
        public double? MultiAngle5 { get; set; }
        /// <summary>
        /// 塔吊5号机信息-报警级别
        /// </summary>
        public int? MultiAlarm5 { get; set; }

        /// <summary>
        /// 塔吊6号机信息-状态
        /// </summary>
        public int? MultiOnline6 { get; set; }
        /// <summary>
        /// 塔吊6号机信息-幅度
        /// </summary>
        public double? MultiRange6 { get; set; }
        /// <summary>
        /// 塔吊6号机信息-角度
        /// </summary>
        public double? MultiAngle6 { get; set; }
        /// <summary>
        /// 塔吊6号机信息-报警级别
        /// </summary>
        public int? MultiAlarm6 { get; set; }

        /// <summary>
        /// 塔吊7号机信息-状态
        /// </summary>
        public int? MultiOnline7 { get; set; }
        /// <summary>
        /// 塔吊7号机信息-幅度
        /// </summary>
        public double? MultiRange7 { get; set; }
        /// <summary>
        /// 塔吊7号机信息-角度
        /// </summary>
        public double? MultiAngle7 { get; set; }
        /// <summary>
        /// 塔吊7号机信息-报警级别
        /// </summary>
        public int? MultiAlarm7 { get; set; }

        /// <summary>
        /// 塔吊8号机信息-状态
        /// </summary>
        public int? MultiOnline8 { get; set; }
        /// <summary>
        /// 塔吊8号机信息-幅度
        /// </summary>
        public double? MultiRange8 { get; set; }
        /// <summary>
        /// 塔吊8号机信息-角度
        /// </summary>
        public double? MultiAngle8 { get; set; }
        /// <summary>
        /// 塔吊8号机信息-报警级别
        /// </summary>
        public int? MultiAlarm8 { get; set; }

        /// <summary>
        /// 塔吊9号机信息-状态
        /// </summary>
        public int? MultiOnline9 { get; set; }
        /// <summary>
        /// 塔吊9号机信息-幅度
        /// </summary>
        public double? MultiRange9 { get; set; }
        /// <summary>
        /// 塔吊9号机信息-角度
        /// </summary>
        public double? MultiAngle9 { get; set; }
        /// <summary>
        /// 塔吊9号机信息-报警级别
        /// </summary>
        public int? MultiAlarm9 { get; set; }

        /// <summary>
        /// 塔吊10号机信息-状态
        /// </summary>
        public int? MultiOnline10 { get; set; }
        /// <summary>
        /// 塔吊10号机信息-幅度
        /// </summary>
        public double? MultiRange10 { get; set; }
        /// <summary>
        /// 塔吊10号机信息-角度
        /// </summary>
        public double? MultiAngle10 { get; set; }
        /// <summary>
        /// 塔吊10号机信息-报警级别
        /// </summary>
        public int? MultiAlarm10 { get; set; }

        /// <summary>
        /// 塔吊11号机信息-状态
        /// </summary>
        public int? MultiOnline11 { get; set; }
        /// <summary>
        /// 塔吊11号机信息-幅度
        /// </summary>
        public double? MultiRange11 { get; set; }
        /// <summary>
        /// 塔吊11号机信息-角度
        /// </summary>
        public double? MultiAngle11 { get; set; }
        /// <summary>
        /// 塔吊11号机信息-报警级别
        /// </summary>
        public int? MultiAlarm11 { get; set; }

        /// <summary>
        /// 塔吊12号机信息-状态
        /// </summary>
        public int? MultiOnline12 { get; set; }
        /// <summary>
        /// 塔吊12号机信息-幅度
        /// </summary>
        public double? MultiRange12 { get; set; }
        /// <summary>
        /// 塔吊12号机信息-角度
        /// </summary>
        public double? MultiAngle12 { get; set; }
        /// <summary>
        /// 塔吊12号机信息-报警级别
        /// </summary>
        public int? MultiAlarm12 { get; set; }

        /// <summary>
        /// 塔吊13号机信息-状态
        /// </summary>
        public int? MultiOnline13 { get; set; }
        /// <summary>
        /// 塔吊13号机信息-幅度
        /// </summary>
        public double? MultiRange13 { get; set; }
        /// <summary>
        /// 塔吊13号机信息-角度
        /// </summary>
        public double? MultiAngle13 { get; set; }
        /// <summary>
        /// 塔吊13号机信息-报警级别
        /// </summary>
        public int? MultiAlarm13 { get; set; }

        /// <summary>
        /// 塔吊14号机信息-状态
        /// </summary>
        public int? MultiOnline14 { get; set; }
        /// <summary>
        /// 塔吊14号机信息-幅度
        /// </summary>
        public double? MultiRange14 { get; set; }
        /// <summary>
        /// 塔吊14号机信息-角度
        /// </summary>
        public double? MultiAngle14 { get; set; }
        /// <summary>
        /// 塔吊14号机信息-报警级别
        /// </summary>
        public int? MultiAlarm14 { get; set; }

        /// <summary>
        /// 塔吊15号机信息-状态
        /// </summary>
        public int? MultiOnline15 { get; set; }
        /// <summary>
        /// 塔吊15号机信息-幅度
        /// </summary>
        public double? MultiRange15 { get; set; }
        /// <summary>
        /// 塔吊15号机信息-角度
        /// </summary>
        public double? MultiAngle15 { get; set; }
        /// <summary>
        /// 塔吊15号机信息-报警级别
        /// </summary>
        public int? MultiAlarm15 { get; set; }
    }
}
