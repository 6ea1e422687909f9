/*
 * Breakdown levels numbered 0–10 without Description attributes. 0 marks an unknown stage and 1
 * the whole project.
 */
namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 工程阶段
    /// </summary>
    public enum ProgressStageType
    {
        未知工程 = 0,
        总项目工程 = 1,
        单位工程 =2,
        子单位工程 = 3,
        分部工程 = 4,
        子分部工程 = 5,
        分项工程 = 6,
        子分项工程 = 7,
        检验批 = 8,
        隐蔽工程 = 9,
        检验项目 = 10,
    }
}
