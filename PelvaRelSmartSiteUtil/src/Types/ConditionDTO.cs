namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 分页查询条件
    /// </summary>
    public class ConditionDTO
    {
        public int PageIndex { get; set; } = 1;

        public int PageSize { get; set; } = 20;
    }

    /// <summary>
    /// 下拉选项查询条件
    /// </summary>
    public class OptionListInputDTO
    {
    }
}
