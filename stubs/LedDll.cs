// Stand-in for the LED controller vendor's SDK (LedDll), which drives real boards and cannot be had
// here. It keeps each program's areas and texts; LV_Send prints what the board at IpStr would
// show, one line per area, and a board with no IP fails with a code that LS_GetError explains.
using System.Collections.Concurrent;

namespace PelvaRel.SmartSite.NetClient.SDK.LED.Listen
{
    public static class LedDll
    {
        public struct COMMUNICATIONINFO
        {
            public int LEDType;
            public int SendType;
            public string IpStr;
            public int LedNumber;
        }

        public struct AREARECT
        {
            public int left;
            public int top;
            public int width;
            public int height;
        }

        public struct FONTPROP
        {
            public string FontName;
            public int FontSize;
            public int FontColor;
            public int FontBold;
        }

        public struct PLAYPROP
        {
            public int InStyle;
            public int DelayTime;
            public int Speed;
        }

        public struct WATERBORDERINFO
        {
            public int Flag;
            public int BorderType;
            public int BorderValue;
            public int BorderStyle;
            public int BorderSpeed;
            public int BorderColor;
        }

        public enum eInitStyle
        {
            立即显示 = 0,
            左移 = 1,
        }

        private const int NoProgram = -1;
        private const int ProgramExists = -2;
        private const int NoArea = -3;
        private const int BadParameter = -4;
        private const int NoAddress = -5;

        private class Area
        {
            public AREARECT Rect;
            public bool Border;
            public List<string> Texts = new List<string>();
        }

        private class Program
        {
            public int Width;
            public int Height;
            public HashSet<int> ProgramNos = new HashSet<int>();
            public SortedDictionary<(int, int), Area> Areas = new SortedDictionary<(int, int), Area>();
        }

        private static readonly ConcurrentDictionary<nint, Program> Programs = new ConcurrentDictionary<nint, Program>();
        private static int _lastHandle;

        public static int LV_SetBasicInfoEx(ref COMMUNICATIONINFO info, int colorType, int grayLevel, int width, int height)
        {
            if (string.IsNullOrEmpty(info.IpStr))
            {
                return NoAddress;
            }
            return width > 0 && height > 0 ? 0 : BadParameter;
        }

        public static nint LV_CreateProgramEx(int width, int height, int colorType, int grayLevel, int saveType)
        {
            var handle = (nint)Interlocked.Increment(ref _lastHandle);
            Programs[handle] = new Program { Width = width, Height = height };
            return handle;
        }

        public static int LV_AddProgram(nint hProgram, int programNo, int programTime, int loopCount)
        {
            if (!Programs.TryGetValue(hProgram, out var program))
            {
                return NoProgram;
            }
            lock (program)
            {
                return program.ProgramNos.Add(programNo) ? 0 : ProgramExists;
            }
        }

        public static int LV_AddImageTextArea(nint hProgram, int programNo, int areaNo, ref AREARECT rect, int isBackgroundArea)
        {
            if (!Programs.TryGetValue(hProgram, out var program))
            {
                return NoProgram;
            }
            lock (program)
            {
                program.Areas[(programNo, areaNo)] = new Area { Rect = rect };
            }
            return 0;
        }

        /// <summary>
        /// The font and most play settings are dropped here, and only a left-move style is kept as
        /// a tag. The real SDK renders them on the board.
        /// </summary>
        public static int LV_AddSingleLineTextToImageTextArea(nint hProgram, int programNo, int areaNo, int addType, string text, ref FONTPROP font, ref PLAYPROP play)
        {
            return AddText(hProgram, programNo, areaNo, text, play.InStyle);
        }

        public static int LV_AddStaticTextToImageTextArea(nint hProgram, int programNo, int areaNo, int addType, string text, ref FONTPROP font, int delayTime, int alignment, int isVCenter)
        {
            return AddText(hProgram, programNo, areaNo, text, (int)eInitStyle.立即显示);
        }

        public static int LV_AddMultiLineTextToImageTextArea(nint hProgram, int programNo, int areaNo, int addType, string text, ref FONTPROP font, ref PLAYPROP play, int alignment, int isVCenter)
        {
            return AddText(hProgram, programNo, areaNo, text, play.InStyle);
        }

        public static int LV_AddWaterBorder(nint hProgram, int programNo, int areaNo, ref AREARECT rect, ref WATERBORDERINFO border)
        {
            if (!Programs.TryGetValue(hProgram, out var program))
            {
                return NoProgram;
            }
            lock (program)
            {
                if (!program.Areas.TryGetValue((programNo, areaNo), out var area))
                {
                    area = program.Areas[(programNo, areaNo)] = new Area { Rect = rect };
                }
                area.Border = true;
            }
            return 0;
        }

        /// <summary>
        /// Prints to the console and sends nothing, unlike the real SDK, which transmits the
        /// program to the board.
        /// </summary>
        public static int LV_Send(ref COMMUNICATIONINFO info, nint hProgram)
        {
            if (string.IsNullOrEmpty(info.IpStr))
            {
                return NoAddress;
            }
            if (!Programs.TryGetValue(hProgram, out var program))
            {
                return NoProgram;
            }
            lock (program)
            {
                var lines = new List<string> { $"LED[{info.IpStr}] {program.Width}x{program.Height}" };
                foreach (var ((programNo, areaNo), area) in program.Areas)
                {
                    var border = area.Border ? " 边框" : "";
                    lines.Add($"  节目{programNo} 区域{areaNo} ({area.Rect.left},{area.Rect.top},{area.Rect.width}x{area.Rect.height}){border}: {string.Join(" | ", area.Texts)}");
                }
                Console.WriteLine(string.Join(Environment.NewLine, lines));
            }
            return 0;
        }

        public static int LV_DeleteProgram(nint hProgram)
        {
            return Programs.TryRemove(hProgram, out _) ? 0 : NoProgram;
        }

        public static string LS_GetError(int code)
        {
            return code switch
            {
                NoProgram => "节目句柄无效",
                ProgramExists => "节目已经存在",
                NoArea => "区域不存在",
                BadParameter => "参数错误",
                NoAddress => "通讯失败：未设置IP地址",
                _ => $"未知错误{code}"
            };
        }

        private static int AddText(nint hProgram, int programNo, int areaNo, string text, int inStyle)
        {
            if (!Programs.TryGetValue(hProgram, out var program))
            {
                return NoProgram;
            }
            lock (program)
            {
                if (!program.Areas.TryGetValue((programNo, areaNo), out var area))
                {
                    return NoArea;
                }
                area.Texts.Add(inStyle == (int)eInitStyle.左移 ? $"{text} (左移)" : text);
            }
            return 0;
        }
    }
}
