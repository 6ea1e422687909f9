/*
 * Vehicle and road-user categories. Only 未知 = 0 and 客车 = 1 are numbered, and the rest follow in
 * order up to 小型客车 at 26, so a member inserted mid-list renumbers every member after it.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{

    public enum VehicleType
    {
        [Description("未知")]
        未知 = 0,
        [Description("客车")]
        客车 = 1,
        [Description("货车")]
        货车,
        [Description("轿车")]
        轿车,
        [Description("面包车")]
        面包车,
        [Description("小货车")]
        小货车,
        /// <summary>
        /// 行人 is 6, and the broad groups 机动车 11 and 非机动车 12 sit among the specific kinds.
        /// </summary>
        [Description("行人")]
        行人,
        [Description("二轮车")]
        二轮车,
        [Description("三轮车")]
        三轮车,
        /// <summary>
        /// An identifier cannot hold a slash, so the member name drops the one in its Description;
        /// its value is 9.
        /// </summary>
        [Description("SUV/MPV")]
        SUVMPV,
        [Description("中型客车")]
        中型客车,
        [Description("机动车")]
        机动车,
        [Description("非机动车")]
        非机动车,
        [Description("小型轿车")]
        小型轿车,
        [Description("微型轿车")]
        微型轿车,
        [Description("皮卡车")]
        皮卡车,
        [Description("集装箱卡车")]
        集装箱卡车,
        [Description("微卡，栏板卡")]
        微卡栏板卡,
        [Description("渣土车")]
        渣土车,
        [Description("吊车工程车")]
        吊车工程车,
        [Description("油罐车")]
        油罐车,
        [Description("混凝土搅拌车")]
        混凝土搅拌车,
        [Description("平板拖车")]
        平板拖车,
        [Description("两厢轿车")]
        两厢轿车,
        [Description("三厢轿车")]
        三厢轿车,
        [Description("轿跑")]
        轿跑,
        [Description("小型客车")]
        小型客车,
    }
}
