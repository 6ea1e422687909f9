namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// One live reading from a hoist. The Error, PreAlarm and Alarm fields are int flags in three
    /// groups, and each group has its own "normal" field (NoError, NoPreAlarm, NoAlarm). Date and
    /// Time are separate strings in YYYY-MM-DD and HH:mm:ss form, so callers must format them;
    /// nothing here checks them. LimitAlarm is the only nullable flag, so it may be sent as null
    /// where the others always carry a number. WorkingType uses the 0-4 code list, and 4 means
    /// standby.
    /// </summary>
    public class ElevatorRealTimeInfo: BaseDeviceRequest
    {
        /// <summary>
        /// 设备备案编号
        /// </summary>
        public string EquipmentRecordNumber { get; set; }
        /// <summary>
        /// 物联网编码
        /// </summary>
        public string EquNum { get; set; }
        /// <summary>
        /// 设备IP地址
        /// </summary>
        public string DeviceTCPIP { get; set; }
        /// <summary>
        /// 设备端口
        /// </summary>
        public int DeviceTCPPoot { get; set; }
        /// <summary>
        /// 司机卡ID
        /// </summary>
        public string OperaterNo { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 员工身份证号码
        /// </summary>
        public string IdNo { get; set; }
        /// <summary>
        /// 实时数据产生的日期(格式:YYYY-MM-DD)
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// 实时数据产生的时刻(格式:HH:mm:ss)
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// 载人
        /// </summary>
        public int RealtimePeople { get; set; }
        /// <summary>
        /// 载重
        /// </summary>
        public double RealtimeWeight { get; set; }
        /// <summary>
        /// 速度
        /// </summary>
        public double RealtimeSpeed { get; set; }
        /// <summary>
        /// 升高
        /// </summary>
        public double RealtimeHeight { get; set; }
        /// <summary>
        /// 所在层数
        /// </summary>
        public int RealtimeFloor { get; set; }
        /// <summary>
        /// X倾斜角度
        /// </summary>
        public double RealtimeDipX { get; set; }
        /// <summary>
        /// Y倾斜角度
        /// </summary>
        public double RealtimeDipY { get; set; }
        /// <summary>
        /// 风速
        /// </summary>
        public double RealtimeWindSpeed { get; set; }
        /// <summary>
        /// 风级
        /// </summary>
        public int RealtimeWindLevel { get; set; }
        /// <summary>
        /// 工作状态(0 下降,1 卸料,2 装料,3 上升,4 待机)
        /// </summary>
        public int WorkingType { get; set; }
        /// <summary>
        /// 正常
        /// </summary>
        public int NoError { get; set; }
        /// <summary>
        /// 识别异常
        /// </summary>
        public int IdError { get; set; }
        /// <summary>
        /// 载人设置异常
        /// </summary>
        public int PeopleCntSetError { get; set; }
        /// <summary>
        /// 载重超载
        /// </summary>
        public int WeightError { get; set; }
        /// <summary>
        /// 速度设置异常
        /// </summary>
        public int SpeedError { get; set; }
        /// <summary>
        /// 高度设置异常
        /// </summary>
        public int HeightError { get; set; }
        /// <summary>
        /// 层数设置异常
        /// </summary>
        public int FloorSetError { get; set; }
        /// <summary>
        /// X倾斜角设置异常
        /// </summary>
        public int ObliguityXError { get; set; }
        /// <summary>
        /// Y倾斜角设置异常
        /// </summary>
        public int ObliguityYError { get; set; }
        /// <summary>
        /// 风速报警设置异常
        /// </summary>
        public int WindSpeedSetError { get; set; }
        /// <summary>
        /// GPS异常
        /// </summary>
        public int GpsError { get; set; }
        /// <summary>
        /// 无线异常
        /// </summary>
        public int WirelessSetError { get; set; }
        /// <summary>
        /// 正常
        /// </summary>
        public int NoPreAlarm { get; set; }
        /// <summary>
        /// 载重预警
        /// </summary>
        public int WeightPreAlarm { get; set; }
        /// <summary>
        /// 速度预警
        /// </summary>
        public int SpeedPreAlarm { get; set; }
        /// <summary>
        /// 高度预警
        /// </summary>
        public int HeightPreAlarm { get; set; }
        /// <summary>
        /// X倾斜角预警
        /// </summary>
        public int ObliguityXPreAlarm { get; set; }
        /// <summary>
        /// Y倾斜角预警
        /// </summary>
        public int ObliguityYPreAlarm { get; set; }
        /// <summary>
        /// 风速预警
        /// </summary>
        public int WindSpeedPreAlarm { get; set; }
        /// <summary>
        /// 正常
        /// </summary>
        public int NoAlarm { get; set; }
        /// <summary>
        /// 超载报警
        /// </summary>
        public int PeopleAlarm { get; set; }
        /// <summary>
        /// 满载报警
        /// </summary>
        public int WeightAlarm { get; set; }
        /// <summary>
        /// 速度报警
        /// </summary>
        public int SpeedAlarm { get; set; }
        /// <summary>
        /// 高度报警
        /// </summary>
        public int HeightAlarm { get; set; }
        /// <summary>
        /// X倾斜角报警
        /// </summary>
        public int ObliguityXAlarm { get; set; }
        /// <summary>
        /// Y倾斜角报警
        /// </summary>
        public int ObliguityYAlarm { get; set; }
        /// <summary>
        /// 风速报警
        /// </summary>
        public int WindSpeedAlarm { get; set; }
        /// <summary>
        /// 限位传感器报警
        /// </summary>
        public int? LimitAlarm { get; set; }
        /// <summary>
        /// 防坠器报警
        /// </summary>
        public int AntiDropAlarm { get; set; }
        /// <summary>
        /// 是否在线
        /// </summary>
        public int OutDoorStatus { get; set; }
    }
}
