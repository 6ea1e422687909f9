/*
 * Starts work on the thread pool and returns the Task; the Func<Task> overload's Task completes
 * only when the inner async work does.
 */
namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 后台任务
    /// </summary>
    public static class AsyncHelper
    {
        /// <summary>
        /// 在线程池上运行，不等待
        /// </summary>
        public static Task RunTask(Action action)
        {
            return Task.Run(action);
        }

        public static Task RunTask(Func<Task> action)
        {
            return Task.Run(action);
        }
    }
}
