namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// Cycle record for one lift, sent to the supervision platform. Every measured value here is a
    /// string, so units and formatting are fixed by the caller; the two alarm pairs named Max/Min
    /// are described the other way round in their own comments, so check the platform meaning
    /// before mapping.
    /// </summary>
    public class TowerWorkCycleInfo : BaseDeviceRequest
    {
        /// <summary>
        /// 相机编号
        /// </summary>
        public string? EquNum { get; set; }

        /// <summary>
        /// 司机工号
        /// </summary>
        public string? OperaterNo { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        /// 司机身份证/社保卡
        /// </summary>
        public string? IdNo { get; set; }

        /// <summary>
        /// 作业开始日期
        /// </summary>
        public string? WorkStartDate { get; set; }

        /// <summary>
        /// 作业开始时间
        /// </summary>
        public string? WorkStartTime { get; set; }

        /// <summary>
        /// 作业结束日期
        /// </summary>
        public string? WorkEndDate { get; set; }

        /// <summary>
        /// 作业结束时间
        /// </summary>
        public string? WorkEndTime { get; set; }

        /// <summary>
        /// 作业过程中起重量（单位：Kg）
        /// </summary>
        public string? WorkWeight{ get; set; }

        /// <summary>
        /// 作业过程中最大力矩时，当前幅度值（单位：m）
        /// </summary>
        public string? WorkMaxTorqueRange { get; set; }

        /// <summary>
        /// 作业过程中最大力矩时，当前额定起重量值（单位：Kg）
        /// </summary>
        public string? WorkRatedWeight { get; set; }

        /// <summary>
        ///作业过程中最大力矩值（单位：KN.m）
        /// </summary>
        public string? WorkMaxTorque { get; set; }

        /// <summary>
        /// 作业过程中最大风速值（单位：m/s）
        /// </summary>
        public string? WorkMaxWindSpeed { get; set; }

        /// <summary>
        /// 作业过程中最大风速时风速报警标识 0：无报警/1有报警
        /// </summary>
        public string? WorkWindSpeedAlarm { get; set; }

        /// <summary>
        /// 作业过程中最大高度值（单位：m）
        /// </summary>
        public string? WorkMaxHeight { get; set; }

        /// <summary>
        /// 作业过程中起吊力值（单位：N）
        /// </summary>
        public string? WorkMaxForce { get; set; }

        /// <summary>
        /// 作业过程中起始角度值（单位：度）
        /// </summary>
        public string? WorkStartAngle { get; set; }

        /// <summary>
        /// 作业过程中结束角度值（单位：度）
        /// </summary>
        public string? WorkEndAngle { get; set; }

        /// <summary>
        /// 作业过程中起始幅度值（单位：m）
        /// </summary>
        public string? WorkStartRange { get; set; }

        /// <summary>
        /// 作业过程中结束幅度值（单位：m）
        /// </summary>
        public string? WorkEndRange { get; set; }

        /// <summary>
        /// 作业过程中起始高度值（单位：m）
        /// </summary>
        public string? WorkStartHeight { get; set; }

        /// <summary>
        /// 作业过程中结束高度值（单位：m）
        /// </summary>
        public string? WorkEndHeight { get; set; }

        /// <summary>
        /// 作业过程中幅度下限报警标识 0：无报警/1有报警
        /// </summary>
        public string? WorkMaxRangeAlarm { get; set; }

        /// <summary>
        /// 作业过程中幅度上限报警标识 0：无报警/1有报警
        /// </summary>
        public string? WorkMinRangeAlarm { get; set; }

        /// <summary>
        /// 作业过程中高度上限报警标识 0：无报警/1有报警
        /// </summary>
        public string? WorkHeightAlarm { get; set; }

        /// <summary>
        /// 作业过程中角度左限位报警标识 0：无报警/1有报警
        /// </summary>
        public string? WorkPosAngleAlarm { get; set; }

        /// <summary>
        /// 作业过程中角度右限位报警标识 0：无报警/1有报警
        /// </summary>
        public string? WorkNegAngleAlarm { get; set; }

        /// <summary>
        /// 作业过程中力矩报警标识 0：无报警/1有报警
        /// </summary>
        public string? WorkMomentAlarm { get; set; }

        /// <summary>
        /// 作业过程中倾翻报警标识 0：无报警/1有报警 C端供应商未提供附属报警
        /// </summary>
        public  string? WorkObliguityAlarm {  get; set; }

        /// <summary>
        /// 作业过程中环境过限报警
        /// </summary>
        public string? WorkEnvironmentAlarm { get; set; }

        /// <summary>
        /// 作业过程中多塔互限报警标识0：无报警/1有报警
        /// </summary>
        public string? WorkMultiAlarm { get; set; }

        /// <summary>
        /// 作业过程中力矩预警标识0：无报警/1有报警 C端供应商未提供附属报警
        /// </summary>
        public string? WorkMomentPreAlarm { get; set; }

        /// <summary>
        /// 作业过程中风速预警标识0：无报警/1有报警
        /// </summary>
        public string? WorkWindSpeedPreAlarm { get; set; }

        /// <summary>
        /// 作业开始角度
        /// </summary>
        public string? StartAngle { get; set; }

        /// <summary>
        /// 作业结束角度
        /// </summary>
        public string? EndAngle { get; set; }
    }
}
