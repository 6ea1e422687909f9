/*
 * Attribute listing the types a class maps to; AllowMultiple lets several be stacked, each keeping
 * its own TargetTypes array.
 */
namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 标记DTO与哪些实体互相映射
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class MapAttribute : Attribute
    {
        public MapAttribute(params Type[] targetTypes)
        {
            TargetTypes = targetTypes;
        }

        public Type[] TargetTypes { get; }
    }
}
