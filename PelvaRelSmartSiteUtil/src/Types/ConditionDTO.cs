namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 分页查询条件
    /// </summary>
    public class ConditionDTO
    {
    }

    /// <summary>
    /// 下拉选项查询条件
    /// </summary>
    public class OptionListInputDTO
    {
    }
}
