/*
 * Declares the code tables used under the ChongQingNew namespace: environment alarm and sensor
 * kinds, attendance modes, certificate types, wind directions, building use, staff entry state,
 * participating units, posts, project nature, scale and type, sewage items and waste gases. Most
 * members carry a DescriptionAttribute from System.ComponentModel, whose Chinese text can be read
 * by reflection for display and is separate from the integer value. A member without an explicit
 * number takes the previous value plus one, so inserting a member mid-list renumbers every member
 * after it. Related types here do not share all their numbers, so converting between them has to
 * go by name rather than by a cast.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum.ChongQingNew
{
    /// <summary>
    /// Alarm kinds without Description attributes, so Enum.ToString gives the member name. PM25 is
    /// set to 1 and the rest follow as PM10 2, TSP 3, 风速 4 and 噪声 5.
    /// </summary>
    public enum AlarmType
    {
        PM25=1,

        PM10,

        TSP,

        风速,

        /// <summary>
        /// 噪声 is 5 here but 10 in EnvironmentType below. PM25 through 风速, 1 to 4, happen to line up
        /// in both types.
        /// </summary>
        噪声
    }

    /// <summary>
    /// Every attendance mode is numbered explicitly, so the declaration order does not affect the
    /// values.
    /// </summary>
    public enum AttendanceMode
    {
        [Description("人脸识别")]
        Face = 1,
        [Description("虹膜识别")]
        Eye = 2,
        [Description("指纹识别")]
        Finger = 3,
        [Description("掌纹识别")]
        Hand = 4,
        [Description("身份证识别")]
        IDCard = 5,
        [Description("实名卡")]
        RnCard = 6,
        [Description("异常清退")]
        Error = 7,
        [Description("一键开闸")]
        Manuel = 8,
        [Description("应急通道")]
        ExitChannel = 9,

        [Description("二维码识别")]
        QRCode = 10,


        [Description("APP考勤")]
        App = 11,

        /// <summary>
        /// Other is declared last but holds 0. It is therefore also default(AttendanceMode), and a
        /// field that is never set reads as Other.
        /// </summary>
        [Description("其他方式")]
        Other = 0,
    }

    /// <summary>
    /// Certificate types numbered 1–25 plus 99. The numbers and member names match
    /// SuperVisorIDCardType in the parent namespace.
    /// </summary>
    public enum CertificateType
    {
        [Description("居民身份证")]
        居民身份证 = 1,

        [Description("军官证")]
        军官证 = 2,

        [Description("武警警官证")]
        武警警官证 = 3,

        [Description("士兵证")]
        士兵证 = 4,

        [Description("军队离退休干部证")]
        军队离退休干部证 = 5,

        [Description("残疾人证")]
        残疾人证 = 6,

        [Description("残疾军人证")]
        残疾军人证 = 7,

        [Description("护照")]
        护照 = 8,

        [Description("港澳同胞回乡证")]
        港澳同胞回乡证 = 9,

        [Description("港澳居民来往内地通行证")]
        港澳居民来往内地通行证 = 10,

        [Description("中华人民共和国往来港澳通行证")]
        中华人民共和国往来港澳通行证 = 11,

        [Description("台湾居民来往大陆通行证")]
        台湾居民来往大陆通行证 = 12,

        [Description("大陆居民往来台湾通行证")]
        大陆居民往来台湾通行证 = 13,

        [Description("外交官证")]
        外交官证 = 14,

        [Description("领事馆证")]
        领事馆证 = 15,

        [Description("海员证")]
        海员证 = 16,

        [Description("香港身份证")]
        香港身份证 = 17,

        [Description("台湾身份证")]
        台湾身份证 = 18,

        [Description("澳门身份证")]
        澳门身份证 = 19,

        [Description("外国人身份证件")]
        外国人身份证件 = 20,

        [Description("高校毕业生自主创业证")]
        高校毕业生自主创业证 = 21,

        [Description("就业失业登记证")]
        就业失业登记证 = 22,

        [Description("台胞证")]
        台胞证 = 23,

        [Description("退休证")]
        退休证 = 24,

        [Description("离休证")]
        离休证 = 25,

        /// <summary>
        /// 99 sits apart from the contiguous 1–25 range, so values 26 to 98 have no member and
        /// Enum.IsDefined returns false for them.
        /// </summary>
        [Description("其它证件")]
        其它证件 = 99
    }

    /// <summary>
    /// 风向类型
    /// </summary>
    public enum DirectionType
    {
        /// <summary>
        /// 无风 is 0, and the sixteen directions that follow auto-number 1–16 clockwise from north:
        /// 正东方 is 5, 正南方 9, 正西方 13 and 北西北方 16. Member names end in 方, while the Description text
        /// ends in 风.
        /// </summary>
        [Description("无风")]
        无风 = 0,
        [Description("北风")]
        正北方,
        [Description("北东北风")]
        北东北方,
        [Description("东北风")]
        东北方,
        [Description("东东北风")]
        东东北方,
        [Description("东风")]
        正东方,
        [Description("东东南风")]
        东东南方,
        [Description("东南风")]
        东南方,
        [Description("南东南风")]
        南东南方,
        [Description("南风")]
        正南方,
        [Description("南西南风")]
        南西南方,
        [Description("西南风")]
        西南方,
        [Description("西西南风")]
        西西南方,
        [Description("西风")]
        正西方,
        [Description("西西北风")]
        西西北方,
        [Description("西北风")]
        西北方,
        [Description("北西北风")]
        北西北方,

    }

    /// <summary>
    /// 工程使用类型
    /// </summary>
    public enum EngineeringUseType
    {
        /// <summary>
        /// Use types are grouped in hundreds, with gaps between the groups. 301–307 follow 公共建筑 at
        /// 300 one by one.
        /// </summary>
        [Description("居住建筑")]
        居住建筑 = 100,

        [Description("居住建筑配套工程")]
        居住建筑配套工程 = 200,

        [Description("公共建筑")]
        公共建筑 = 300,

        [Description("办公建筑")]
        办公建筑 = 301,

        [Description("商业建筑")]
        商业建筑 = 302,

        [Description("旅游建筑")]
        旅游建筑 = 303,

        [Description("科教文卫建筑")]
        科教文卫建筑 = 304,

        [Description("交通运输类")]
        交通运输类 = 305,

        [Description("通信建筑")]
        通信建筑 = 306,

        [Description("公共建筑配套工程")]
        公共建筑配套工程 = 307,

        [Description("商住楼")]
        商住楼 = 400,


        [Description("农业建筑")]
        农业建筑 = 500,


        [Description("农业建筑配套工程")]
        农业建筑配套工程 = 600,


        [Description("工业建筑")]
        工业建筑 = 700,

        [Description("工业建筑配套工程")]
        工业建筑配套工程 = 800,

        [Description("其他")]
        其他 = 999,

        /// <summary>
        /// 给水 10 and 排水 11 are declared after 其他 999 but are the smallest values. Sorting by value,
        /// as Enum.GetValues does, therefore lists them first.
        /// </summary>
        [Description("给水")]
        给水 = 10,

        [Description("排水")]
        排水 = 11,
    }
    /// <summary>
    /// Staff entry states run from 1 to 3 with no member for 0, so a default value has neither a
    /// name nor a Description.
    /// </summary>
    public enum EntryStatus
    {
        [Description("在职")]
        Entry = 1,

        [Description("离职")]
        Exit = 2,

        [Description("禁入")]
        Locked = 3
    }

    /// <summary>
    /// Environment reading kinds, each explicitly numbered from 1 to 17.
    /// </summary>
    public enum EnvironmentType
    {
        [Description("PM2.5")]
        PM25 = 1,
        [Description("PM10")]
        PM10 = 2,
        [Description("TSP")]
        TSP = 3,
        [Description("风速")]
        风速 = 4,
        [Description("风力")]
        风力 = 5,
        [Description("风向")]
        风向 = 6,
        [Description("气压")]
        气压 = 7,
        [Description("温度")]
        温度 = 8,
        [Description("湿度")]
        湿度 = 9,
        [Description("噪声")]
        噪声 = 10,
        [Description("空气质量")]
        空气质量 = 11,
        /// <summary>
        /// 风向 6, 风向_角度 12 and 风向360 15 are three separate codes for wind direction, just as 温度 8
        /// and 空气温度 13 are separate codes.
        /// </summary>
        [Description("风向（角度）")]
        风向_角度 = 12,
        [Description("空气温度")]
        空气温度 = 13,
        [Description("空气湿度")]
        空气湿度 = 14,
        [Description("风向360")]
        风向360 = 15,
        [Description("大气压")]
        大气压 = 16,
        [Description("总辐射")]
        总辐射 = 17,
    }

    /// <summary>
    /// 参建单位类型
    /// </summary>
    public enum ParticipatingUnitsType
    {
        /// <summary>
        /// Participating unit kinds 1–12 use the same numbers as ProOrgsType in the parent
        /// namespace. Value 9 is 总承包单位 here and 施工单位 there, while 7 and 10 differ only in their
        /// Description text.
        /// </summary>
        [Description("专业分包")]
        专业分包 = 1,
        [Description("设备分包")]
        设备分包 = 2,
        [Description("材料分包")]
        材料分包 = 3,
        [Description("后勤服务")]
        后勤服务 = 4,
        [Description("特殊设备")]
        特殊设备 = 5,
        [Description("劳务分包")]
        劳务分包 = 6,
        [Description("监理")]
        监理 = 7,
        [Description("建设单位")]
        建设单位 = 8,
        [Description("总承包单位")]
        总承包单位 = 9,
        [Description("勘察")]
        勘察 = 10,
        [Description("设计单位")]
        设计单位 = 11,
        [Description("其它")]
        其它 = 12,
    }

    /// <summary>
    /// 从业人员，岗位
    /// </summary>
    public enum PositionType
    {
        /// <summary>
        /// Post types numbered 1–8, all explicit; 0 has no member.
        /// </summary>
        [Description("施工员")]
        施工员 = 1,

        [Description("质量员")]
        质量员 = 2,

        [Description("安全员")]
        安全员 = 3,

        [Description("标准员")]
        标准员 = 4,

        [Description("材料员")]
        材料员 = 5,

        [Description("机械员")]
        机械员 = 6,

        [Description("劳务员")]
        劳务员 = 7,

        [Description("资料员")]
        资料员 = 8
    }

    /// <summary>
    /// 工程性质
    /// </summary>
    public enum ProProperty
    {
        /// <summary>
        /// Project nature runs from 1 to 6, with 99 for other, so 7–98 have no member.
        /// </summary>
        [Description("新建")]
        新建 = 1,

        [Description("改建")]
        改建 = 2,

        [Description("扩建")]
        扩建 = 3,

        [Description("恢复")]
        恢复 = 4,

        [Description("迁建")]
        迁建 = 5,

        [Description("拆除")]
        拆除 = 6,

        [Description("其他")]
        其他 = 99
    }


    /// <summary>
    /// 工程规模
    /// </summary>
    public enum ProScaleType
    {
        /// <summary>
        /// Scale runs from 1, large, to 3, small.
        /// </summary>
        [Description("大型")]
        大型 = 1,

        [Description("中型")]
        中型 = 2,

        [Description("小型")]
        小型 = 3
    }

    /// <summary>
    /// 工程类型
    /// </summary>
    public enum ProjectType
    {
        /// <summary>
        /// Project types 1–12, with 99 as the catch-all.
        /// </summary>
        [Description("房屋建筑工程")]
        房屋建筑工程 = 1,
        [Description("市政公用工程")]
        市政公用工程 = 2,
        [Description("机电安装工程")]
        机电安装工程 = 3,
        [Description("铁路工程")]
        铁路工程 = 4,
        [Description("公路工程")]
        公路工程 = 5,
        [Description("港口与航道工程")]
        港口与航道工程 = 6,
        [Description("水利水电工程")]
        水利水电工程 = 7,
        [Description("电力工程")]
        电力工程 = 8,
        [Description("矿山工程")]
        矿山工程 = 9,
        [Description("冶炼工程")]
        冶炼工程 = 10,
        [Description("化工石油工程")]
        化工石油工程 = 11,
        [Description("通信工程")]
        通信工程 = 12,
        [Description("其他")]
        其他 = 99
    }



    /// <summary>
    /// 污水监测项目
    /// </summary>
    public enum SewageMonitorProjectType
    {
        /// <summary>
        /// Sewage monitoring items 1–6. The member name PH值 is shorter than its Description.
        /// </summary>
        [Description("PH值(污水的酸碱程度)")]
        PH值 = 1,

        [Description("SS(固体悬浮物浓度)")]
        SS = 2,

        [Description("COD")]
        COD = 3,

        [Description("氨氮")]
        氨氮 = 4,

        [Description("石油类")]
        石油类 = 5,

        [Description("总铅")]
        总铅 = 6
    }

    /// <summary>
    /// 废气检测类型
    /// </summary>
    public enum WasteGasType
    {
        /// <summary>
        /// Waste gas kinds are named by chemical formula and numbered 1–10, with the Chinese names
        /// in the Description.
        /// </summary>
        [Description("一氧化碳")]
        CO = 1,
        [Description("臭氧")]
        O3 = 2,
        [Description("二氧化氮")]
        NO2 = 3,
        [Description("二氧化硫")]
        SO2 = 4,
        [Description("硫化氢")]
        H2S = 5,
        [Description("氧气")]
        O2 = 6,
        [Description("二氧化碳")]
        CO2 = 7,
        [Description("氨气")]
        NH3 = 8,
        [Description("TVOC")]
        TVOC = 9,
        [Description("甲烷")]
        CH4 = 10
    }

}
