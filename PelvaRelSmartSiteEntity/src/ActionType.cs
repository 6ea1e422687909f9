/*
 * Values stored in BaseAction.Type; 菜单 (0) is the default when Type is unset.
 */
namespace PelvaRel.SmartSite.Entity
{
    public enum ActionType
    {
        菜单 = 0,
        页面 = 1,
        权限 = 2,
    }
}
