/*
 * Defines two code tables for personnel. ManagerType covers management posts, coded 1001–1032 plus
 * a catch-all 1099. An IWorker-level WorkerType covers trades and unit-specific roles, coded
 * 3001–3072 and 6001–6097. The two ranges do not overlap, so a stored integer shows which table it
 * belongs to. Each member carries a Chinese DescriptionAttribute label that reflection-based code
 * can show in place of the member name, and several labels add parenthesised aliases that the
 * names leave out. This WorkerType shares its simple name with the one under ChongQingNew, so a
 * file importing both namespaces must qualify it.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum.IWorker;

#region 管理人员类型（就是用CODE表示）

//管理岗位类型
public enum ManagerType
{
    /// <summary>
    /// Codes run in steps of one from here to 1032, but the declaration order is not grouped by
    /// unit: 1024 returns to a supervision post after the project-department block, and 1025 onward
    /// mixes units.
    /// </summary>
    [Description("总监理工程师")]
    总监理工程师 = 1001,      //监理单位//

    [Description("副总监理工程师")]
    副总监理工程师 = 1002,    //监理单位//

    [Description("安全监理工程师")]
    安全监理工程师 = 1003,    //监理单位//

    [Description("专业监理工程师")]
    专业监理工程师 = 1004,    //监理单位//

    [Description("监理工程师")]
    监理工程师 = 1005,        //监理单位//

    [Description("监理员")]
    监理员 = 1006,            //监理单位//

    [Description("监理安全员")]
    监理安全员 = 1007, //监理单位//
    //监理单位额外有监理安全员

    [Description("项目总工程师")]
    项目总工程师 = 1008,      //项目部//

    [Description("项目经理")]
    项目经理 = 1009,          //项目部//

    [Description("工程经理")]
    工程经理 = 1010, //项目部//

    [Description("项目技术负责人")]
    项目技术负责人 = 1011,    //项目部//

    [Description("项目工程师")]
    项目工程师 = 1012,        //项目部//

    [Description("项目管理员")]
    项目管理员 = 1013,        //项目部//

    [Description("项目副经理")]
    项目副经理 = 1014,        //项目部//

    [Description("项目总监")]
    项目总监 = 1015,          //项目部//

    [Description("施工员")]
    施工员 = 1016,            //项目部//

    [Description("质量员")]
    质量员 = 1017,            //项目部//

    [Description("安全员")]
    安全员 = 1018,            //项目部//

    [Description("标准员")]
    标准员 = 1019,     //项目部//

    [Description("材料员")]
    材料员 = 1020,            //项目部//

    [Description("机械员")]
    机械员 = 1021,         //项目部//

    [Description("劳务员")]
    劳务员 = 1022,         //项目部//

    [Description("资料员")]
    资料员 = 1023,         //项目部//

    [Description("总监理工程师代表")]
    总监理工程师代表 = 1024,  //监理单位//

    [Description("测量员")]
    测量员 = 1025,

    [Description("试验员")]
    试验员 = 1026,        //监理单位 项目部 造价咨询//

    [Description("造价员")]
    造价员 = 1027,//造价咨询//

    [Description("质量负责人")]
    质量负责人 = 1028, //专业承包//

    [Description("安全负责人")]
    安全负责人 = 1029, //专业承包//

    [Description("技术负责人")]
    技术负责人 = 1030, //专业承包//

    [Description("生产经理")]
    生产经理 = 1031, //专业承包//

    [Description("物资材料工程师")]
    物资材料工程师 = 1032, //专业承包//

    /// <summary>
    /// 1099 sits apart from the 1001–1032 run, leaving 1033–1098 unassigned. A cast from any of
    /// those still compiles but yields a value that Enum.IsDefined rejects.
    /// </summary>
    [Description("其它")]
    其它 = 1099,
}

#endregion 管理人员类型（就是用CODE表示）

// 作业人员工种类型
public enum WorkerType
{
    /// <summary>
    /// Many labels add a parenthesised alias that the member name drops. ToString() here gives 架子工,
    /// while the description gives 架子工（普通架子工）, so code matching external text should compare with
    /// the description.
    /// </summary>
    [Description("架子工（普通架子工）")]
    架子工 = 3001,
    [Description("焊工（电焊工）")]
    焊工 = 3002,
    [Description("挖掘铲运和桩工机械司机")]
    挖掘铲运和桩工机械司机 = 3003,
    [Description("桩机操作工")]
    桩机操作工 = 3004,
    [Description("爆破工")]
    爆破工 = 3005,
    [Description("电工")]
    电工 = 3006,
    [Description("木工")]
    木工 = 3007,
    [Description("混凝土工")]
    混凝土工 = 3008,
    [Description("钢筋工")]
    钢筋工 = 3009,
    [Description("防水工")]
    防水工 = 3010,
    [Description("油漆工")]
    油漆工 = 3011,
    [Description("管工（管道工）")]
    管工 = 3012,
    [Description("水电工")]
    水电工 = 3013,
    [Description("泥水工")]
    泥水工 = 3014,
    [Description("装饰装修工")]
    装饰装修工 = 3015,
    /// <summary>
    /// The same label appears in ManagerType as 1018. The codes differ, so casting 3016 to
    /// ManagerType yields an undefined value; converting between the two enums needs an explicit
    /// mapping.
    /// </summary>
    [Description("安全员")]
    安全员 = 3016,
    [Description("抹灰工")]
    抹灰工 = 3017,
    [Description("资料员")]
    资料员 = 3018,
    [Description("起重工（安装起重工）")]
    起重工 = 3019,
    [Description("建筑起重机械安装拆卸工")]
    建筑起重机械安装拆卸工 = 3020,
    [Description("起重信号工（起重信号司索工）")]
    起重信号工 = 3021,
    [Description("设计")]
    设计 = 3022,
    [Description("消防")]
    消防 = 3023,
    [Description("杂工")]
    杂工 = 3024,
    [Description("技术员")]
    技术员 = 3025,
    [Description("仓管员")]
    仓管员 = 3026,
    [Description("采购员")]
    采购员 = 3027,
    [Description("造价员")]
    造价员 = 3028,
    [Description("幕墙安装工")]
    幕墙安装工 = 3029,
    [Description("幕墙")]
    幕墙 = 3030,
    [Description("附着升降脚手架安装拆卸工")]
    附着升降脚手架安装拆卸工 = 3031,
    [Description("高处作业吊篮操作工")]
    高处作业吊篮操作工 = 3032,
    [Description("压力容器操作工")]
    压力容器操作工 = 3033,
    [Description("大型空气压缩机操作工")]
    大型空气压缩机操作工 = 3034,
    /// <summary>
    /// Valued 3072 though declared among the 303x codes. Numeric ordering, as in Enum.GetValues,
    /// therefore places it last of the 3000 block, after 3071 which is declared at the very end.
    /// </summary>
    [Description("其他")]
    其他 = 3072,
    [Description("保安")]
    保安 = 3036,
    [Description("施工员")]
    施工员 = 3037,
    [Description("砌筑工（建筑瓦工、瓦工）")]
    砌筑工 = 3038,
    [Description("预算员")]
    预算员 = 3039,
    [Description("测量放线工（测量工）")]
    测量放线工 = 3040,
    [Description("窑炉修筑工")]
    窑炉修筑工 = 3041,
    [Description("高处作业吊篮安装拆卸工")]
    高处作业吊篮安装拆卸工 = 3042,
    [Description("模板工（混凝土模板工）")]
    模板工 = 3043,
    [Description("机械设备安装工")]
    机械设备安装工 = 3044,
    [Description("通风工")]
    通风工 = 3045,
    [Description("安装钳工")]
    安装钳工 = 3046,
    [Description("电气设备安装工（电气安装调试工）")]
    电气设备安装工 = 3047,
    [Description("变电安装工")]
    变电安装工 = 3048,
    [Description("弱电工")]
    弱电工 = 3049,
    [Description("司泵工")]
    司泵工 = 3050,
    [Description("推土机司机")]
    推土机司机 = 3051,
    [Description("铲运机司机")]
    铲运机司机 = 3052,
    [Description("土石方挖掘机司机")]
    土石方挖掘机司机 = 3053,
    [Description("打桩工")]
    打桩工 = 3054,
    [Description("镶贴工")]
    镶贴工 = 3055,
    [Description("涂裱工")]
    涂裱工 = 3056,
    [Description("装饰装修木工")]
    装饰装修木工 = 3057,
    [Description("室内成套设施安装工")]
    室内成套设施安装工 = 3058,
    [Description("建筑门窗幕墙安装工")]
    建筑门窗幕墙安装工 = 3059,
    [Description("建筑门窗安装工")]
    建筑门窗安装工 = 3060,
    [Description("幕墙制作工")]
    幕墙制作工 = 3061,
    [Description("手工木工")]
    手工木工 = 3062,
    [Description("精细木工")]
    精细木工 = 3063,
    [Description("石工（石作业工）")]
    石工 = 3064,
    [Description("除尘工")]
    除尘工 = 3065,
    [Description("线路架设工")]
    线路架设工 = 3066,
    [Description("古建筑传统木工（木雕工、匾额工）")]
    古建筑传统木工 = 3067,
    [Description("古建筑传统瓦工（砧刻工、砌花街工、泥塑工")]
    古建筑传统瓦工 = 3068,
    [Description("古建筑传统石工（石雕工、砧细工）")]
    古建筑传统石工 = 3069,
    [Description("古建筑传统彩画工（彩绘工）")]
    古建筑传统彩画工 = 3070,
    /// <summary>
    /// 3035 fills the slot between 大型空气压缩机操作工 (3034) and 保安 (3036), so by value it sorts between
    /// those two rather than where it is declared.
    /// </summary>
    [Description("古建筑传统油工（推光漆工）")]
    古建筑传统油工 = 3035,
    /// <summary>
    /// From 6001 the codes name units and their roles, as the label prefixes show, and they run
    /// without gaps up to 6097.
    /// </summary>
    [Description("第三方监测")]
    第三方监测 = 6001,
    [Description("第三方监测其它人员")]
    第三方监测其它人员 = 6002,
    [Description("第三方监测项目经理")]
    第三方监测项目经理 = 6003,
    [Description("防水单位")]
    防水单位 = 6004,
    [Description("防水单位项目经理")]
    防水单位项目经理 = 6005,
    [Description("分包单位")]
    分包单位 = 6006,
    [Description("分包单位安全负责人")]
    分包单位安全负责人 = 6007,
    [Description("分包单位工长")]
    分包单位工长 = 6008,
    [Description("分包单位技术负责人")]
    分包单位技术负责人 = 6009,
    [Description("分包单位其它分包管理人员")]
    分包单位其它分包管理人员 = 6010,
    [Description("分包单位项目经理")]
    分包单位项目经理 = 6011,
    /// <summary>
    /// 6012 is the supervision unit itself, followed by its roles through 6025. 6097 adds one more
    /// supervision role after the cost-consulting and general-contractor blocks.
    /// </summary>
    [Description("监理单位")]
    监理单位 = 6012,
    [Description("监理单位总监代表")]
    监理单位总监代表 = 6013,
    [Description("监理单位安全监理工程师")]
    监理单位安全监理工程师 = 6014,
    [Description("监理单位给排水监理工程师")]
    监理单位给排水监理工程师 = 6015,
    [Description("监理单位监理员")]
    监理单位监理员 = 6016,
    [Description("监理单位暖通监理工程师")]
    监理单位暖通监理工程师 = 6017,
    [Description("监理单位其它人员")]
    监理单位其它人员 = 6018,
    [Description("监理单位强电监理工程师")]
    监理单位强电监理工程师 = 6019,
    [Description("监理单位弱电监理工程师")]
    监理单位弱电监理工程师 = 6020,
    [Description("监理单位送检员")]
    监理单位送检员 = 6021,
    [Description("监理单位土建监理工程师")]
    监理单位土建监理工程师 = 6022,
    [Description("监理单位装修监理工程师")]
    监理单位装修监理工程师 = 6023,
    [Description("监理单位资料员")]
    监理单位资料员 = 6024,
    [Description("监理单位总监理工程师")]
    监理单位总监理工程师 = 6025,
    [Description("建设单位")]
    建设单位 = 6026,
    [Description("建设单位项目负责人")]
    建设单位项目负责人 = 6027,
    [Description("建设单位项目工程师")]
    建设单位项目工程师 = 6028,
    [Description("建设单位项目技术负责人")]
    建设单位项目技术负责人 = 6029,
    [Description("建设单位项目其他人员")]
    建设单位项目其他人员 = 6030,
    /// <summary>
    /// 6031 is the project department itself, followed by its roles through 6072, listed roughly in
    /// label order rather than by rank.
    /// </summary>
    [Description("项目部")]
    项目部 = 6031,
    [Description("项目部安全员")]
    项目部安全员 = 6032,
    [Description("项目部安全主管")]
    项目部安全主管 = 6033,
    [Description("项目部安全主任")]
    项目部安全主任 = 6034,
    [Description("项目部安全总监")]
    项目部安全总监 = 6035,
    [Description("项目部材料见证员")]
    项目部材料见证员 = 6036,
    [Description("项目部材料员")]
    项目部材料员 = 6037,
    [Description("项目部仓库管理")]
    项目部仓库管理 = 6038,
    [Description("项目部测量员")]
    项目部测量员 = 6039,
    [Description("项目部成本核算员")]
    项目部成本核算员 = 6040,
    [Description("项目部电工")]
    项目部电工 = 6041,
    [Description("项目部给排水工程师")]
    项目部给排水工程师 = 6042,
    [Description("项目部工长")]
    项目部工长 = 6043,
    [Description("项目部技术负责人")]
    项目部技术负责人 = 6044,
    [Description("项目部监理")]
    项目部监理 = 6045,
    [Description("项目部结构总负责")]
    项目部结构总负责 = 6046,
    [Description("项目部劳务管理员")]
    项目部劳务管理员 = 6047,
    [Description("项目部暖通工程师")]
    项目部暖通工程师 = 6048,
    [Description("项目部其他项目管理人员")]
    项目部其他项目管理人员 = 6049,
    [Description("项目部其它人员")]
    项目部其它人员 = 6050,
    [Description("项目部强电工程师")]
    项目部强电工程师 = 6051,
    [Description("项目部弱电工程师")]
    项目部弱电工程师 = 6052,
    [Description("项目部设备员")]
    项目部设备员 = 6053,
    [Description("项目部生产副经理")]
    项目部生产副经理 = 6054,
    [Description("项目部施工员")]
    项目部施工员 = 6055,
    [Description("项目部实验工程师")]
    项目部实验工程师 = 6056,
    [Description("项目部土建工程师")]
    项目部土建工程师 = 6057,
    [Description("项目部文明施工及环境工程师")]
    项目部文明施工及环境工程师 = 6058,
    [Description("项目部项目副经理")]
    项目部项目副经理 = 6059,
    [Description("项目部项目经理")]
    项目部项目经理 = 6060,
    [Description("项目部项目总工")]
    项目部项目总工 = 6061,
    [Description("项目部信息员")]
    项目部信息员 = 6062,
    [Description("项目部预算员")]
    项目部预算员 = 6063,
    [Description("项目部预算造价工程师")]
    项目部预算造价工程师 = 6064,
    [Description("项目部造价工程师")]
    项目部造价工程师 = 6065,
    [Description("项目部执行经理")]
    项目部执行经理 = 6066,
    [Description("项目部质检员")]
    项目部质检员 = 6067,
    [Description("项目部质量员")]
    项目部质量员 = 6068,
    [Description("项目部质量主任")]
    项目部质量主任 = 6069,
    [Description("项目部资料员")]
    项目部资料员 = 6070,
    [Description("项目部总工程师")]
    项目部总工程师 = 6071,
    [Description("项目部总经济师")]
    项目部总经济师 = 6072,
    /// <summary>
    /// Shares the label 预算员 with the 3039 member. A reverse lookup from description to value
    /// therefore finds two matches, and its result depends on which one the search meets first. The
    /// member name needs its suffix because 预算员 is already taken in this enum.
    /// </summary>
    [Description("预算员")]
    预算员2 = 6073,
    [Description("造价咨询")]
    造价咨询 = 6074,
    [Description("造价咨询机电造价负责人")]
    造价咨询机电造价负责人 = 6075,
    [Description("造价咨询暖通造价工程师")]
    造价咨询暖通造价工程师 = 6076,
    [Description("造价咨询其它人员")]
    造价咨询其它人员 = 6077,
    [Description("造价咨询强电造价工程师")]
    造价咨询强电造价工程师 = 6078,
    [Description("造价咨询弱电造价工程师")]
    造价咨询弱电造价工程师 = 6079,
    [Description("造价咨询土建造价负责人")]
    造价咨询土建造价负责人 = 6080,
    [Description("造价咨询土建造价工程师")]
    造价咨询土建造价工程师 = 6081,
    [Description("造价咨询项目经理")]
    造价咨询项目经理 = 6082,
    [Description("造价咨询项目总监")]
    造价咨询项目总监 = 6083,
    [Description("造价咨询驻场服务代表")]
    造价咨询驻场服务代表 = 6084,
    [Description("造价咨询装修造价工程师")]
    造价咨询装修造价工程师 = 6085,
    [Description("造价咨询资料员")]
    造价咨询资料员 = 6086,
    [Description("综合行政部")]
    综合行政部 = 6087,
    [Description("综合管理部行政员")]
    综合管理部行政员 = 6088,
    /// <summary>
    /// The label uses parentheses that a member name cannot contain. This member and the next seven
    /// therefore differ from their descriptions in more than spacing, so a name-based lookup will
    /// not match the label text.
    /// </summary>
    [Description("总包单位(专业承包单位)")]
    总包单位专业承包单位 = 6089,
    [Description("总包单位(专业承包单位)项目经理")]
    总包单位专业承包单位项目经理 = 6090,
    [Description("总包单位(专业承包单位)项目总监")]
    总包单位专业承包单位项目总监 = 6091,
    [Description("总包单位(专业承包单位)技术负责人")]
    总包单位专业承包单位技术负责人 = 6092,
    [Description("总包单位(专业承包单位)安全负责人")]
    总包单位专业承包单位安全负责人 = 6093,
    [Description("总包单位(专业承包单位)质量负责人")]
    总包单位专业承包单位质量负责人 = 6094,
    [Description("总包单位(专业承包单位)安全员")]
    总包单位专业承包单位安全员 = 6095,
    [Description("总包单位(专业承包单位)劳资专管员")]
    总包单位专业承包单位劳资专管员 = 6096,
    [Description("监理单位项目总监")]
    监理单位项目总监 = 6097,
    /// <summary>
    /// Declared last but valued 3071, so it belongs numerically to the 3000 block and sorts just
    /// before 其他 (3072), not after the 6000 codes.
    /// </summary>
    [Description("起重机司机(塔吊升降机物料)")]
    起重机司机塔吊升降机物料 = 3071,    
}
