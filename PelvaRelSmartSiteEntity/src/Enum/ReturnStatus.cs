/*
 * 0 means no error, and 1–4 each name one failure, for example 2 for not logged in. A success
 * check compares against 0.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 返回状态码
    /// </summary>
    public enum ReturnStatus
    {
        [Description("正确、无错误")]
        正确无错误 = 0,
        [Description("服务器没有找到数据帧")]
        服务器没有找到数据帧 = 1,
        [Description("未登录")]
        未登录 = 2,
        [Description("服务器内部异常")]
        服务器内部异常 = 3,
        [Description("数据格式错误")]
        数据格式错误 = 4,
    }
}
