/*
 * Declares the trade codes a worker can carry. Each member has a Chinese display label in a
 * DescriptionAttribute, which reflection-based code can read in place of the member name. The
 * values are sparse ints from 10 to 9999, not a run starting at 0, so a stored number maps to a
 * member only through these explicit assignments. default(WorkType) is 0, which names no member.
 * The values 10 and 20 also appear in WorkerType in the same namespace, so an integer alone does
 * not show which enum it came from.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum.ChongQingNew
{
    public enum WorkType
    {
        [Description("砌筑工")]
        砌筑工 = 10,

        [Description("窑炉修筑工")]
        窑炉修筑工 = 11,

        [Description("钢筋工")]
        钢筋工 = 20,

        [Description("架子工")]
        架子工 = 30,

        [Description("附着升降脚手架安装拆卸工")]
        附着升降脚手架安装拆卸工 = 31,

        [Description("高处作业吊篮操作工")]
        高处作业吊篮操作工 = 32,

        [Description("高处作业吊篮安装拆卸工")]
        高处作业吊篮安装拆卸工 = 33,

        [Description("混凝土工")]
        混凝土工 = 40,

        [Description("模板工")]
        模板工 = 50,

        [Description("机械设备安装工")]
        机械设备安装工 = 60,

        [Description("通风工")]
        通风工 = 70,

        [Description("安装起重工")]
        安装起重工 = 80,

        [Description("安装钳工")]
        安装钳工 = 90,

        [Description("电气设备安装调试工")]
        电气设备安装调试工 = 100,

        [Description("管道工")]
        管道工 = 110,

        [Description("变电安装工")]
        变电安装工 = 120,

        [Description("建筑电工")]
        建筑电工 = 130,

        [Description("弱电工")]
        弱电工 = 131,

        [Description("司泵工")]
        司泵工 = 140,

        [Description("挖掘铲运和桩工机械司机")]
        挖掘铲运和桩工机械司机 = 150,
        /// <summary>
        /// Codes 151–154 follow 150 directly, and 191–195 follow 190 the same way, so each such
        /// block keeps to the numbers below the next multiple of ten.
        /// </summary>
        [Description("推土机司机")]
        推土机司机 = 151,
        [Description("铲运机司机")]
        铲运机司机 = 152,
        [Description("土石方挖掘机司机")]
        土石方挖掘机司机 = 153,
        [Description("打桩工")]
        打桩工 = 154,
        
        [Description("桩机操作工")]
        桩机操作工 = 160,

        [Description("起重信号工")]
        起重信号工 = 170,

        [Description("建筑起重机械安装拆卸工")]
        建筑起重机械安装拆卸工 = 180,

        [Description("装饰装修工")]
        装饰装修工 = 190,
        [Description("抹灰工")]
        抹灰工 = 191,
        [Description("油漆工")]
        油漆工 = 192,
        [Description("镶贴工")]
        镶贴工 = 193,
        [Description("涂裱工")]
        涂裱工 = 194,
        [Description("装饰装修木工")]
        装饰装修木工 = 195,

        [Description("室内成套设施安装工")]
        室内成套设施安装工 = 200,

        [Description("建筑门窗幕墙安装工")]
        建筑门窗幕墙安装工 = 210,
        [Description("幕墙安装工")]
        幕墙安装工 = 211,
        [Description("建筑门窗安装工")]
        建筑门窗安装工 = 212,

        [Description("幕墙制作工")]
        幕墙制作工 = 220,

        [Description("防水工")]
        防水工 = 230,

        [Description("木工")]
        木工 = 240,
        [Description("手工木工")]
        手工木工 = 241,
        [Description("精细木工")]
        精细木工 = 242,

        [Description("石工")]
        石工 = 250,

        [Description("电焊工")]
        电焊工 = 270,

        [Description("爆破工")]
        爆破工 = 280,

        [Description("除尘工")]
        除尘工 = 290,

        [Description("测量放线工")]
        测量放线工 = 300,

        [Description("线路架设工")]
        线路架设工 = 310,

        [Description("古建筑传统石工")]
        古建筑传统石工 = 320,

        [Description("古建筑传统瓦工")]
        古建筑传统瓦工 = 330,

        [Description("古建筑传统彩画工")]
        古建筑传统彩画工 = 340,

        [Description("古建筑传统木工")]
        古建筑传统木工 = 350,

        [Description("古建筑传统油工")]
        古建筑传统油工 = 360,

        [Description("金属工")]
        金属工 = 380,

        [Description("杂工")]
        杂工 = 390,

        [Description("管理人员")]
        管理人员 = 900,

        [Description("水电安装工")]
        水电安装工 = 1010,

        [Description("起重机司机")]
        起重机司机 = 1020,

        /// <summary>
        /// Declared after 1010 and 1020 but valued 1000, so Enum.GetValues, which orders by value,
        /// lists it before 水电安装工. The member name uses 他 while its description uses 它, so matching
        /// by description needs the latter character.
        /// </summary>
        [Description("其它")]
        其他 = 1000,

        /// <summary>
        /// 9999 is the largest code. Casting any unlisted integer, e.g. 260, still succeeds, but
        /// Enum.IsDefined returns false for the result.
        /// </summary>
        [Description("普工")]
        普工 = 9999
    }
}
