/*
 * Runs actions on cron schedules in background loops, each registered under a key with a
 * CancellationTokenSource in _jobs. SetCronJob parses the expression, cancels any job with the
 * same key, then starts a loop that waits for the next occurrence in local time and runs the
 * action. RemoveJob cancels and forgets a key. An action's exceptions are written to stderr and
 * its loop keeps running.
 */
using System.Collections.Concurrent;
using Cronos;

namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 定时任务，按任务Key管理
    /// </summary>
    public static class JobHelper
    {
        /// <summary>
        /// 运行中的任务，取消即停止
        /// </summary>
        public static readonly ConcurrentDictionary<string, CancellationTokenSource> _jobs = new ConcurrentDictionary<string, CancellationTokenSource>();

        /// <summary>
        /// 按cron表达式（5位，或带秒的6位）定时执行；同Key的旧任务先停止
        /// </summary>
        public static void SetCronJob(Action action, string key, string cron)
        {
            var fields = cron?.Split(' ', StringSplitOptions.RemoveEmptyEntries).Length;
            if (!CronExpression.TryParse(cron ?? "", fields == 6 ? CronFormat.IncludeSeconds : CronFormat.Standard, out var expression))
            {
                // 表达式无效时不建任务，调用方的循环照常进行
                Console.Error.WriteLine($"定时任务{key}的cron表达式无效:{cron}");
                return;
            }
            var cancel = new CancellationTokenSource();
            RemoveJob(key);
            _jobs[key] = cancel;
            Task.Run(async () =>
            {
                while (!cancel.IsCancellationRequested)
                {
                    var next = expression.GetNextOccurrence(DateTimeOffset.Now, TimeZoneInfo.Local);
                    if (next == null)
                    {
                        return;
                    }
                    // Task.Delay最长约24天，远的时间分段等待
                    while (next.Value > DateTimeOffset.Now)
                    {
                        var wait = next.Value - DateTimeOffset.Now;
                        // ContinueWith swallows the TaskCanceledException from a cancelled delay,
                        // so the check below can end the loop without an unobserved exception.
                        await Task.Delay(wait > TimeSpan.FromDays(1) ? TimeSpan.FromDays(1) : wait, cancel.Token).ContinueWith(_ => { });
                        if (cancel.IsCancellationRequested)
                        {
                            return;
                        }
                    }
                    try
                    {
                        action();
                    }
                    catch (Exception ex)
                    {
                        Console.Error.WriteLine($"定时任务{key}执行失败:{ex.Message}");
                    }
                }
            });
        }

        public static void RemoveJob(string key)
        {
            if (_jobs.TryRemove(key, out var cancel))
            {
                cancel.Cancel();
            }
        }
    }
}
