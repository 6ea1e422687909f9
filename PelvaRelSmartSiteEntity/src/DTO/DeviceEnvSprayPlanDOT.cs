/*
 * Turns the numeric Type and the Week string of a spray plan into readable text. Type 1 is a
 * one-time plan that shows full start and end timestamps. Type 0 repeats and shows times of day
 * only. Type 2 stores an interval in minutes in Week, and any other value is labelled as a loop.
 * WeekList gives a list view over the same comma-separated Week string.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

[Serializable]
[MapAttribute(new Type[] { typeof(DeviceEnvSprayPlan) })]
public class DeviceEnvSprayPlanDOT : DeviceEnvSprayPlan
{
    /// <summary>
    /// 类型显示
    /// </summary>
    public string TypeStr
    {
        // Every Type other than 0 and 1, including 2, falls through to the loop label.
        get
        {
            // 一次性
            if (Type == 1)
            {
                return "一次";
            }
            // 单次一次循环
            if (Type == 0)
            {
                return "单次循环";
            }

            // 循环
            return "循环";
        }
    }

    public string StartTimeStr
    {
        // For Types other than 0 and 1, both StartTimeStr and EndTimeStr show "-".
        get
        {
            // 一次性
            if (Type == 1)
            {
                return StartTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            // 单次一次循环
            if (Type == 0)
            {
                return StartTime.ToString("HH:mm:ss");
            }

            // 循环
            return "-";
        }
    }

    public string EndTimeStr
    {
        get
        {
            // 一次性
            if (Type == 1)
            {
                return EndTime.ToString("yyyy-MM-dd HH:mm:ss");
            }
            // 单次一次循环
            if (Type == 0)
            {
                return EndTime.ToString("HH:mm:ss");
            }

            // 循环
            return "-";
        }
    }

    public List<string> WeekList
    {
        // Each read builds a new list, so adding to it does not change Week; assign a whole list
        // to update it. An empty Week reads as an empty list, and assigning an empty list stores
        // "".
        get => string.IsNullOrEmpty(Week) ? new List<string>() : Week.Split(',').ToList();
        set => Week = string.Join(",", value);
    }

    public string WeekStr
    {
        get
        {
            // 间隔时间
            if (Type == 2)
            {
                // In this mode Week holds a minute count, so Week "30" gives "每隔30分钟执行一次".
                return "每隔" + Week + "分钟执行一次";
            }

            // 一次循环
            if (string.IsNullOrEmpty(Week))
            {
                return "-";
            }

            // Example: Week "1,3,7" becomes "周一；周三；周日". The day labels contain no digits, so a
            // later Replace cannot change an earlier label.
            return Week.Replace(",", "；")
                .Replace("7", "周日")
                .Replace("1", "周一")
                .Replace("2", "周二")
                .Replace("3", "周三")
                .Replace("4", "周四")
                .Replace("5", "周五")
                .Replace("6", "周六");
        }
    }
}
