namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// Fixed equipment settings for one hoist. The *Exist fields are 1/0 flags that say whether the
    /// matching sensor is fitted. Each Rated* value only has meaning when its flag is 1. CraneType
    /// uses the 1-6 code list above, so a value outside it is not one of the listed kinds.
    /// </summary>
    public class ElevatorInfo: BaseDeviceRequest
    {
        /// <summary>
        /// 设备编码(IOT云设备编号，如 GSU xxxxxx)
        /// </summary>
        public string EquNum { get; set; }
        /// <summary>
        ///  物联网卡号 
        /// </summary>
        public string SimCardNo { get; set; }
        /// <summary>
        /// 设备类型(1施工升降机,2塔吊,3吊装机械,4物料提升机,5高处作业吊篮,6架桥机)
        /// </summary>
        public int CraneType { get; set; }
        /// <summary>
        /// 是否在线(1是,0否)
        /// </summary>
        public int OutDoorStatus { get; set; }
        /// <summary>
        /// 身份识别(1有,0无)
        /// </summary>
        public int IdExist { get; set; }
        /// <summary>
        /// 防超载(1有,0无)
        /// </summary>
        public int PeopleExist { get; set; }
        /// <summary>
        /// 额定载人
        /// </summary>
        public int RatedPeople { get; set; }
        /// <summary>
        /// 重量(1有,0无)
        /// </summary>
        public  int WeightExist { get; set; }
        /// <summary>
        /// 额定载重
        /// </summary>
        public double RatedWeight { get; set; }
        /// <summary>
        /// 速度(1有,0无)
        /// </summary>
        public int SpeedExist { get; set; }
        /// <summary>
        /// 额定上行速度
        /// </summary>
        public double RatedUpSpeed { get; set; }
        /// <summary>
        /// 额定下行速度
        /// </summary>
        public double RatedDownSpeed { get; set; }
        /// <summary>
        /// 高度(1有,0无)
        /// </summary>
        public int HeightExist { get; set; }
        /// <summary>
        /// 额定高度
        /// </summary>
        public double RatedHeight { get; set; }
        /// <summary>
        /// 层数(1有,0无)
        /// </summary>
        public int FloorExist { get; set; }
        /// <summary>
        /// 最大层数
        /// </summary>
        public int MaxFloor { get; set; }
        /// <summary>
        /// 最小层数
        /// </summary>
        public int MinFloor { get; set; }
        /// <summary>
        /// X倾角(1有,0无)
        /// </summary>
        public int ObliguityXExist { get; set; }
        /// <summary>
        /// 额定X倾角
        /// </summary>
        public double RatedObliguityX { get; set; }
        /// <summary>
        /// Y倾角(1有,0无)
        /// </summary>
        public int ObliguityYExist { get; set; }
        /// <summary>
        /// 额定Y倾角
        /// </summary>
        public double RatedObliguityY { get; set; }
        /// <summary>
        /// 风速(1有,0无)
        /// </summary>
        public int WindExist { get; set; }
        /// <summary>
        /// 额定风速
        /// </summary>
        public double RatedWindSpeed { get; set; }
        /// <summary>
        /// 额定风速等级
        /// </summary>
        public int RatedWindLevel { get; set; }
        /// <summary>
        /// GPS(1有,0无)
        /// </summary>
        public int GpsExist { get; set; }
        /// <summary>
        /// 无线通信(1有,0无)
        /// </summary>
        public int WirelessExist { get; set; }
        /// <summary>
        /// 限位传感器(1有,0无)
        /// </summary>
        public int TopExist { get; set; }
        /// <summary>
        /// 防坠器(1有,0无)
        /// </summary>
        public int AntiDropExist { get; set; }
    }
}
