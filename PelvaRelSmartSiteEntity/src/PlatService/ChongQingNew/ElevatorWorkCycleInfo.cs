/*
 * Holds one elevator work cycle as a plain data record derived from BaseDeviceRequest: device and
 * driver identity, when the cycle started and ended, and readings and alarm flags for that cycle.
 * It has no logic of its own. Numeric fields are nullable, so a value that was not supplied stays
 * null instead of becoming zero.
 */
namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    public class ElevatorWorkCycleInfo:BaseDeviceRequest
    {
        public string EquNum { get; set; }          //设备编码(IOT云设备编号，如 GSU xxxxxx)
        public string OperaterNo { get; set; }          //司机卡ID
        public string Name { get; set; }                //司机名字
        public string IdNo { get; set; }                //司机身份证
        /// <summary>
        /// Dates and times are separate strings and no format is checked here, so a reader that
        /// needs a point in time must parse and combine each pair.
        /// </summary>
        public string WorkStartDate { get; set; }       //开始日期
        public string WorkStartTime { get; set; }       //开始时间
        public string WorkEndDate { get; set; }         //结束日期
        public string WorkEndTime { get; set; }         //结束时间
        public int? MaxPeople { get; set; }              //载人
        public double? MaxWeight { get; set; }           //载重
        public double? MaxSpeed { get; set; }            //速度
        /// <summary>
        /// Height and floor come as start and end pairs, while the other readings have a single
        /// value each.
        /// </summary>
        public double? StartHeight { get; set; }          //开始高度
        public double? EndHeight { get; set; }            //结束高度
        public int? StartFloor { get; set; }             //开始层数
        public int? EndFloor { get; set; }               //结束层数
        public double? MaxDipX { get; set; }              //X倾斜角度
        public double? MaxDipY { get; set; }              //Y倾斜角度
        public double? MaxWindSpeed { get; set; }         //风速
        public int? MaxWindLevel { get; set; }           //风级
        /// <summary>
        /// Alarm fields are nullable ints like the readings, and nothing here ties NoAlarm to the
        /// individual alarm flags.
        /// </summary>
        public int? NoAlarm { get; set; }                //正常
        public int? PeopleAlarm { get; set; }            //超载报警
        public int? WeightAlarm { get; set; }            //载重报警
        public int? SpeedAlarm { get; set; }             //速度报警
        public int? HeightAlarm { get; set; }            //高度报警
        public int? ObliguityXAlarm { get; set; }        //X倾斜角报警
        public int? ObliguityYAlarm { get; set; }        //Y倾斜角报警
        public int? WindSpeedAlarm { get; set; }         //风速报警
        public int? LimitAlarm { get; set; }             //限位传感器报警
        public int? AntiDropAlarm { get; set; }          //防坠器报警
    }

}
