/*
 * Drives networked LED screens. InitDevice stores each device in the shared Devices dictionary,
 * registers it with the server over Worker.tcpClient, loads its display values through ApiHelper,
 * and then calls Display. Display holds one global lock while it does three things in turn: it
 * builds a program handle, adds one text area for each enabled module config, with the text built
 * by CreateStr, and then calls Send. Send pushes the program to the screen, deletes it and clears
 * the handle. A background loop starts the first time a code is seen; it reports online or offline
 * state for every stored device and re-registers while the TCP client is connected. Init must run
 * first, because logging and LoadInitData use the logger and config it stores.
 */
using System.Text;
using System.Collections.Concurrent;
using Microsoft.Extensions.Options;
using PelvaRel.SmartSite.NetClient.SDK.Api;
using PelvaRel.SmartSite.NetClient.SDK.LED.Listen;
using PelvaRel.SmartSite.Entity.DeviceManage.Led;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.DTO.Led;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Util;


namespace PelvaRel.SmartSite.NetClient;

public static class ListenLedServer
{
    /// <summary>
    /// Static fields filled only by Init; until then they are null, and the first log call or
    /// ApiHelper construction depends on them.
    /// </summary>
    private static ILogger<Worker> _logger;
    private static IOptionsMonitor<Config> _config;

    public static void Init(ILogger<Worker> logger, IOptionsMonitor<Config> config)
    {
        _logger = logger;
        _config = config;
    }

    /// <summary>
    /// One lock is shared by all devices, so Display calls for different screens run one at a time,
    /// never in parallel.
    /// </summary>
    private static readonly object Lock = new object();

    /// <summary>
    /// Keyed by the device Code from the DTO. Each value carries the DTO, the program handle, the
    /// communication settings, the last loaded display data and the Online flag.
    /// </summary>
    public static ConcurrentDictionary<string, LedDevice> Devices { get; } = new ConcurrentDictionary<string, LedDevice>();

    public static void InitDevice(DeviceLedDTO device)
    {
        // 首次添加
        LedDevice item;
        // A new code gets an entry with a zero HProgram, so that InitProgram creates a fresh
        // program on the first Display.
        if (!Devices.TryGetValue(device.Code, out item))
        {
            item = new LedDevice()
            {
                Device = device,
                HProgram = IntPtr.Zero
            };
            // AddOrUpdate rather than TryAdd, so an entry inserted by another caller between
            // TryGetValue and here is replaced by this one.
            Devices.AddOrUpdate(item.Device.Code, item, (key, value) =>
            {
                value = item;
                return value;
            });
            // Fills CommunicationInfo and sets Online from the result of the basic-info call
            // before the first Display.
            InitLed(item);

            // This loop never exits, and one is started for each newly seen code. Each pass
            // reports state for every device in Devices, not only this one. It waits 60 seconds
            // when connected and 300 seconds when not.
            AsyncHelper.RunTask(async () =>
            {
                while (true)
                {
                    foreach (var value in Devices.Values)
                    {
                        UpdateDevice(value);//定期推送
                    }

                    if (Worker.tcpClient.IsConnected)
                    {
                        RegServer(item);//定期注册

                        await Task.Delay(60 * 1000);//1分钟心跳定时推送
                    }
                    else
                    {
                        await Task.Delay(5 * 60 * 1000);//5分钟定期请求数据
                    }
                }
            });
        }
        else
        {
            // For a known code only the DTO is swapped. HProgram, CommunicationInfo and the loaded
            // values stay. A changed IpAddress still takes effect, because Send rebuilds
            // CommunicationInfo before every send.
            item.Device = device;
        }
        // Both paths run the same three steps in order: register, reload data, redraw. Display
        // renders whatever LoadInitData just copied onto the device.
        RegServer(item);
        LoadInitData(item);
        Display(item);
    }


    /// <summary>
    /// 更新设备状态
    /// </summary>
    /// <param name="item"></param>
    static void UpdateDevice(LedDevice item)
    {
        // Online is set by InitLed, by Display and by Send's result. The task returned by
        // SendStateNew is discarded, so a failed push is neither awaited nor observed here.
        var state = item.Online ? DeviceStatusType.在线 : DeviceStatusType.离线;
        _logger.LogError($"推送LED状态：{state}");
        _ = ApiHelper.SendStateNew(new DeviceStateDTO()
        {
            Code = item.Device.Code,
            DeviceId = item.Device.Id,
            DeviceMethod = DeviceMethod.LED,
            Status = state
        });
    }

    /// <summary>
    /// 向服务端注册设备
    /// </summary>
    /// <param name="item"></param>
    static void RegServer(LedDevice item)
    {
        //上报服务端  REG 设备编号 时间
        try
        {
            if (Worker.tcpClient.IsConnected)
            {
                // The line has the form "REG;<code>:<unix seconds>" followed by the platform
                // newline. ASCII encoding turns any non-ASCII character in the code into '?'.
                string msg = $"REG;{item.Device.Code}:{DateTime.Now.ToUnixTimeStampSeconds()}" + Environment.NewLine;
                var data = Encoding.ASCII.GetBytes(msg);
                var arrSeg = new ArraySegment<byte>(data, 0, data.Length);
                Worker.tcpClient.Send(arrSeg);
            }
        }
        catch (Exception ex)
        {
            // Failures are logged and swallowed, so InitDevice still goes on to load data and
            // display.
            _logger.LogError(ex, $"[{item.Device.Code}]发送设备注册失败" + ex.Message);
        }
    }

    /// <summary>
    /// 加载初始化数据
    /// </summary>
    /// <param name="device"></param>
    static void LoadInitData(LedDevice device)
    {
        // A new ApiHelper is built on each call from the stored logger and config.
        ApiHelper _apiHelper = new ApiHelper(_logger, _config);
        var LedData = _apiHelper.LoadLedDisplayData(device);
        // When the loaded data is null or empty, the device keeps its earlier values, and Display
        // shows those again.
        if (!LedData.IsNullOrEmpty())
        {
            device.CurrentFaceRecord = LedData.CurrentFaceRecord;
            device.CurrentPerson = LedData.CurrentPerson;
            device.CurrentPersonCount = LedData.CurrentPersonCount;
            device.ProPersonCount = LedData.ProPersonCount;
            device.AttantencePersonCount = LedData.AttantencePersonCount;
            device.TotalCompanyPersonCounts = LedData.TotalCompanyPersonCounts;
            device.InsiteCompanyPersonCounts = LedData.InsiteCompanyPersonCounts;
            device.ProName = LedData.ProName;
        }
    }

    /// <summary>
    /// 同步方法，发送节目数据到设备屏幕上
    /// </summary>
    /// <param name="device"></param>
    public static void Display(LedDevice device)
    {
        lock (Lock)
        {
            // If the program cannot be created or added, nothing is drawn. The device is marked
            // offline but is still written back to Devices below.
            if (InitProgram(device))
            {
                // With no configs this returns inside the lock before Send. Online is left
                // unchanged, HProgram is not deleted and Devices is not updated.
                if (device.Device.Configs.IsNullOrEmpty())
                {
                    _logger.LogError("设备配置不存在");
                    return;
                }

                // Each config has one ModularType, so it matches at most one of the blocks below.
                // Configs whose Status is not 启用 are skipped by every block.
                foreach (var ledConfig in device.Device.Configs)
                {
                    //项目集团
                    if (ledConfig.ModularType == LedModuleType.项目名 && ledConfig.Status == CommonStatus.启用)
                    {
                        if ((ledConfig.Prefix + ledConfig.Suffix).IsNullOrEmpty())
                        {
                            // This writes ProName into the shared config object. Later displays
                            // then find a non-empty Prefix and keep this name even if ProName
                            // changes.
                            ledConfig.Prefix = device.ProName;//名称为空默认显示项目名称
                        }

                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, ""));
                    }

                    //项目人数
                    if (ledConfig.ModularType == LedModuleType.项目人数 && ledConfig.Status == CommonStatus.启用)
                    {
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, $"{device.ProPersonCount}"));
                    }

                    //在场人数
                    if (ledConfig.ModularType == LedModuleType.场内人数 && ledConfig.Status == CommonStatus.启用)
                    {
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, $"{device.CurrentPersonCount}"));
                    }

                    //考勤
                    if (ledConfig.ModularType == LedModuleType.考勤人数 && ledConfig.Status == CommonStatus.启用)
                    {
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, $"{device.AttantencePersonCount}"));
                    }

                    //出入场类型 出场：张三
                    if (ledConfig.ModularType == LedModuleType.人名动作 && ledConfig.Status == CommonStatus.启用)
                    {
                        // Starts as 出场 and switches to 进场 only when Direction is 0. A missing face
                        // record keeps 出场, and a missing person leaves the name empty.
                        string text = "出场:" + device.CurrentPerson?.Name;

                        if (device.CurrentFaceRecord?.Direction == 0)
                        {
                            //进出类型
                            //0前置识别机：0进1出 
                            //1后置识别机：0出1进
                            text = "进场:" + device.CurrentPerson?.Name;
                        }

                        // The temperature is appended only when some enabled 人员体温 config exists,
                        // for example "进场:<name>  体温（36.5）".
                        if (device.CurrentFaceRecord?.Temperature > 0)
                        {
                            if (device.Device.Configs.Any(x => x.ModularType == LedModuleType.人员体温 && x.Status == CommonStatus.启用))
                            {
                                text = $"{text}  体温（{device.CurrentFaceRecord.Temperature}）";
                            }
                        }
                        // The work type is added in parentheses only when an enabled 当前班组 config
                        // exists.
                        if (!((device.CurrentPerson?.WorkType).IsNullOrEmpty()))
                        {
                            if (device.Device.Configs.Any(x => x.ModularType == LedModuleType.当前班组 && x.Status == CommonStatus.启用))
                            {
                                text = $"{text}({device.CurrentPerson.WorkType})";
                            }
                        }

                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, text));
                    }

                    //体温
                    if (ledConfig.ModularType == LedModuleType.人员体温 && ledConfig.Status == CommonStatus.启用)
                    {
                        // Shows 0 when there is no face record; CreateStr then turns any value at
                        // or below 20 into a single space.
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, $"{(device.CurrentFaceRecord?.Temperature ?? 0)}"));
                    }

                    //公司名称
                    if (ledConfig.ModularType == LedModuleType.分包单位 && ledConfig.Status == CommonStatus.启用)
                    {
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, device.CurrentPerson?.CompanyName ?? ""));
                    }

                    //班组
                    if (ledConfig.ModularType == LedModuleType.当前班组 && ledConfig.Status == CommonStatus.启用)
                    {
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, device.CurrentPerson?.GroupName ?? ""));
                    }

                    //时间
                    if (ledConfig.ModularType == LedModuleType.进出时间 && ledConfig.Status == CommonStatus.启用)
                    {
                        // A null face record gives a null string, which becomes empty, so the area
                        // shows only Prefix and Suffix.
                        var cText = device.CurrentFaceRecord?.ShowTime.ToString("yyyy-MM-dd HH:mm:ss");
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, cText ?? ""));
                    }

                    //循环播报
                    if (ledConfig.ModularType == LedModuleType.自定义内容2 && ledConfig.Status == CommonStatus.启用)
                    {
                        // These module types pass an empty value, so the area shows only Prefix
                        // plus Suffix. For 视频 and 图片 it gets the empty string itself, because
                        // CreateStr skips Prefix and Suffix for them.
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, ""));
                    }

                    //设备名称
                    if (ledConfig.ModularType == LedModuleType.设备名称 && ledConfig.Status == CommonStatus.启用)
                    {
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, ""));
                    }

                    if (ledConfig.ModularType == LedModuleType.自定义内容1 && ledConfig.Status == CommonStatus.启用)
                    {
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, ""));
                    }

                    if (ledConfig.ModularType == LedModuleType.视频 && ledConfig.Status == CommonStatus.启用)
                    {
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, ""));
                    }

                    if (ledConfig.ModularType == LedModuleType.图片 && ledConfig.Status == CommonStatus.启用)
                    {
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, ""));
                    }

                    //计数播报
                    if (ledConfig.ModularType == LedModuleType.计数播报 && ledConfig.Status == CommonStatus.启用)
                    {
                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, ""));
                    }

                    //公司在场总人数
                    if (ledConfig.ModularType == LedModuleType.指定单位总人数 && ledConfig.Status == CommonStatus.启用)
                    {
                        var countData = 0;
                        // Adds up the Count of every entry whose Name is contained in SpecifyUnit.
                        // For example, entries A=3 and B=5, both matched, show 8. No match leaves
                        // 0, and a negative sum is clamped to 0 below.
                        if (device.TotalCompanyPersonCounts?.Any(x => ledConfig.SpecifyUnit.Contains(x.Name)) == true)
                        {
                            var data = device.TotalCompanyPersonCounts.Where(x => ledConfig.SpecifyUnit.Contains(x.Name));
                            countData = data.Sum(x => x.Count);
                        }

                        if (countData < 0)
                        {
                            countData = 0;
                        }

                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, $"{countData}"));
                    }

                    //公司现场在场总人数
                    if (ledConfig.ModularType == LedModuleType.指定单位场内人数 && ledConfig.Status == CommonStatus.启用)
                    {
                        var countData = 0;
                        // Same summing as the total-count block, but over the on-site counts, with
                        // both outcomes logged.
                        if (device.InsiteCompanyPersonCounts?.Any(x => ledConfig.SpecifyUnit.Contains(x.Name)) == true)
                        {
                            var data = device.InsiteCompanyPersonCounts.Where(x => ledConfig.SpecifyUnit.Contains(x.Name));
                            countData = data.Sum(x => x.Count);
                            _logger.LogError($"{ledConfig.SpecifyUnit}显示数据{countData},取到数据{data.ToJson()}");
                        }
                        else
                        {
                            _logger.LogError($"{ledConfig.SpecifyUnit}显示数据{countData},未取到数据");
                        }

                        if (countData < 0)
                        {
                            countData = 0;
                        }

                        SendSingleTextByArea(device.HProgram, ledConfig, CreateStr(ledConfig, $"{countData}"));
                    }
                }

                // Send always deletes the program and zeroes HProgram, so the next Display starts
                // from a newly created program.
                device.Online = Send(device);
            }
            else
            {
                device.Online = false;
            }

            // Writes the device back under its code, replacing whatever value is stored there.
            Devices.AddOrUpdate(device.Device.Code, device, (key, value) =>
            {
                value = device;
                return value;
            });
        }
    }

    /// <summary>
    /// Builds the text an area shows from the raw value and the config's Prefix and Suffix.
    /// </summary>
    static string CreateStr(DeviceLedConfig ledConfig, string txt)
    {
        // A 人员体温 value at or below 20 becomes " ". For example, "0" gives " ", while "36.5" gives
        // Prefix + "36.5" + Suffix.
        if (!(ledConfig.ModularType == LedModuleType.人员体温 && txt.TryToDecimal() <= 20))
        {
            if (!(ledConfig.ModularType == LedModuleType.视频 || ledConfig.ModularType == LedModuleType.图片))
            {
                txt = ledConfig.Prefix + txt + ledConfig.Suffix;
            }

            //前缀中冒号后已有内容时，直接显示前缀
            if (ledConfig.ModularType == LedModuleType.指定单位场内人数
                || ledConfig.ModularType == LedModuleType.指定单位总人数
                || ledConfig.ModularType == LedModuleType.场内人数
                || ledConfig.ModularType == LedModuleType.考勤人数
                || ledConfig.ModularType == LedModuleType.项目人数)
            {
                // For the count modules, a Prefix with text after its first colon replaces the
                // whole string. Prefix "在场:100" always shows "在场:100". Prefix "在场:" splits into
                // "在场" and "", so the count is still appended.
                if (!ledConfig.Prefix.IsNullOrEmpty() && (ledConfig.Prefix?.Split(':').Length ?? 0) > 1 && (ledConfig.Prefix?.Split(':')[1]?.Length ?? 0) > 0)
                {
                    txt = ledConfig.Prefix;
                }
            }

            // An empty result is only logged; it is still returned and sent to the area.
            if (txt.IsNullOrEmpty())
            {
                _logger.LogError($"灵信LED:{ledConfig.ModularType} 出现打印内容为空");
            }
        }
        else
        {
            txt = " ";
        }

        return txt;
    }


    /// <summary>
    /// Returns the Online flag it sets: true only when the basic-info call returns 0. Any other
    /// code is turned into a message by LS_GetError and logged.
    /// </summary>
    static bool InitLed(LedDevice device)
    {
        CreateCOMMUNICATIONINFO(device);
        int iRet = -1;

        int i = 0;
        iRet = LedDll.LV_SetBasicInfoEx(ref device.CommunicationInfo, 1, 0,
                device.Device.Width, device.Device.Height);
        if (iRet != 0)
        {
            var txt = LedDll.LS_GetError(iRet);
            _logger.LogError($"灵信LED初始化LED屏第{i}失败:[{device.Device.Code}]{txt}");
            device.Online = false;
            i++;
        }
        else
        {
            device.Online = true;
            _logger.LogInformation($"灵信LED初始化LED屏第{i}:[{device.Device.Code}]设置参数成功");
        }

        return device.Online;
    }


    /// <summary>
    /// 创建节目
    /// </summary>
    /// <param name="device"></param>
    /// <returns></returns>
    static bool InitProgram(LedDevice device)
    {
        // A program is created only when no handle is held, so the handle is reused until Send
        // clears it.
        if (device.HProgram == IntPtr.Zero)
        {
            device.HProgram = LedDll.LV_CreateProgramEx(device.Device.Width, device.Device.Height, 1, 0, 3);
        }

        int iRet = -1;
        int i = 0;
        iRet = LedDll.LV_AddProgram(device.HProgram, 1, 0, 1);
        if (iRet != 0 && iRet != -2)                  //iRet == -2 节目已经存在
        {
            var txt = LedDll.LS_GetError(iRet);
            _logger.LogError($"灵信LED初始化节目第{i}失败:[{device.Device.Code}]初始化节目{txt}");
            i++;
        }
        else
        {
            _logger.LogError($"灵信LED初始化节目第{i}:[{device.Device.Code}]初始化节目成功");
        }

        // Counts as ready both when the program is added and when it already exists.
        return iRet == 0 || iRet == -2;
    }

    /// <summary>
    /// Called by InitLed and again by every Send, so the IP always comes from the current DTO.
    /// </summary>
    static void CreateCOMMUNICATIONINFO(LedDevice device)
    {
        device.CommunicationInfo.LEDType = 0;
        device.CommunicationInfo.SendType = 0;
        device.CommunicationInfo.IpStr = device.Device.IpAddress;
        device.CommunicationInfo.LedNumber = 1;
    }

    /// <summary>
    /// 创建节目图文区域并发送
    /// </summary>
    /// <param name="hProgram"></param>
    /// <param name="ledConfig"></param>
    /// <param name="txt"></param>
    public static bool SendSingleTextByArea(IntPtr hProgram, DeviceLedConfig ledConfig, string txt)
    {
        try
        {
            // The area rectangle comes from the config, with null coordinates and sizes treated as
            // 0. The area id is ModularId or 0, and the result of adding the area is not checked.
            LedDll.AREARECT rcArea = new LedDll.AREARECT();
            rcArea.left = ledConfig.Xaxes ?? 0;
            rcArea.top = ledConfig.Yaxes ?? 0;
            rcArea.width = ledConfig.Width ?? 0;
            rcArea.height = ledConfig.Height ?? 0;
            LedDll.LV_AddImageTextArea(hProgram, 1, ledConfig.ModularId ?? 0, ref rcArea, 1);

            LedDll.FONTPROP ftp = new LedDll.FONTPROP();
            ftp.FontName = "宋体";
            ftp.FontSize = ledConfig.FontSize ?? 12;
            ftp.FontColor = 255;
            ftp.FontBold = 0;

            int iRet;

            // When the text is wider than the area it scrolls in as one line; otherwise it is
            // static. For example, width 64 and a StrLength of 10 give 80 > 64, so it scrolls. A
            // null Width makes the comparison false, so the text is static.
            if (ledConfig.Width < (txt.StrLength() * 8))       //1汉字=8点阵
            {
                LedDll.PLAYPROP pp = new LedDll.PLAYPROP();
                pp.InStyle = Convert.ToInt32(LedDll.eInitStyle.左移);
                pp.DelayTime = 1;
                pp.Speed = 32;
                iRet = LedDll.LV_AddSingleLineTextToImageTextArea(hProgram, 1, ledConfig.ModularId ?? 0, 0, txt, ref ftp, ref pp);
            }
            else
            {
                iRet = LedDll.LV_AddStaticTextToImageTextArea(hProgram, 1, ledConfig.ModularId ?? 0, 0, txt, ref ftp, 1, 0, 1);
            }

            if (iRet != 0)
            {
                var s = LedDll.LS_GetError(iRet);
                _logger.LogError("灵信LED:" + s);
            }
            return iRet == 0;
        }
        catch (Exception ex)
        {
            // Errors here return false. Display ignores the return value, so one failing area does
            // not stop the others or the Send.
            _logger.LogError(ex, "灵信LED编辑节目数据失败:" + ex.Message);
            return false;
        }
    }

    /// <summary>
    /// Uses the same rectangle rules as SendSingleTextByArea and returns true only when the border
    /// call returns 0.
    /// </summary>
    public static bool AddWaterBorder(IntPtr hProgram, DeviceLedConfig ledConfig)
    {
        int iRet;
        LedDll.AREARECT rcArea = new LedDll.AREARECT();
        rcArea.left = ledConfig.Xaxes ?? 0;
        rcArea.top = ledConfig.Yaxes ?? 0;
        rcArea.width = ledConfig.Width ?? 0;
        rcArea.height = ledConfig.Height ?? 0;
        LedDll.WATERBORDERINFO ws = new LedDll.WATERBORDERINFO();
        ws.Flag = 0;
        ws.BorderType = 0;
        ws.BorderValue = 0;
        ws.BorderStyle = 0;
        ws.BorderSpeed = 0;
        ws.BorderColor = 255;
        iRet = LedDll.LV_AddWaterBorder(hProgram, 1, ledConfig.ModularId ?? 0, ref rcArea, ref ws);
        if (iRet != 0)
        {
            var s = LedDll.LS_GetError(iRet);
            _logger.LogError("灵信LED:" + s);
        }

        return iRet == 0;
    }

    /// <summary>
    /// 报警录入 电子书 分区发送 专属 控制发送 是否滚动播放
    /// </summary>
    /// <param name="content"></param>
    /// <param name="InStyle"></param>
    /// <param name="nAlignment"></param>
    public static bool SendMultiLineTextToImageTextArea(IntPtr hProgram, DeviceLedConfig ledConfig, string content, LedDll.eInitStyle InStyle, int nAlignment)
    {
        // Unlike SendSingleTextByArea, the caller chooses the entry style and alignment. The delay
        // and speed are fixed, and success is reported as a zero return code.
        int iRet;
        LedDll.AREARECT rcArea = new LedDll.AREARECT();
        rcArea.left = ledConfig.Xaxes ?? 0;
        rcArea.top = ledConfig.Yaxes ?? 0;
        rcArea.width = ledConfig.Width ?? 0;
        rcArea.height = ledConfig.Height ?? 0;

        LedDll.LV_AddImageTextArea(hProgram, 1, ledConfig.ModularId ?? 0, ref rcArea, 0);
        LedDll.FONTPROP ftp = new LedDll.FONTPROP();
        ftp.FontName = "宋体";
        ftp.FontSize = ledConfig.FontSize ?? 12;
        ftp.FontColor = 255;
        ftp.FontBold = 0;

        LedDll.PLAYPROP pp = new LedDll.PLAYPROP();

        pp.InStyle = Convert.ToInt32(InStyle);
        pp.DelayTime = 3;
        pp.Speed = 4;

        iRet = LedDll.LV_AddMultiLineTextToImageTextArea(hProgram, 1, ledConfig.ModularId ?? 0, 0, content, ref ftp, ref pp, nAlignment, 1);
        if (iRet != 0)
        {
            var s = LedDll.LS_GetError(iRet);
            _logger.LogError("灵信LED:" + s);
        }

        return iRet == 0;
    }

    /// <summary>
    /// 发送节目
    /// </summary>
    /// <param name="device"></param>
    /// <param name="isdelprogram">是否删除</param>
    static bool Send(LedDevice device, bool isdelprogram = false)
    {
        int iRet = -1;
        int i = 0;
        CreateCOMMUNICATIONINFO(device);


        // Tries up to 10 times, and i counts failed attempts. The result is true only if an
        // attempt returned 0 before the tenth failure.
        while (i != 10)
        {
            iRet = LedDll.LV_Send(ref device.CommunicationInfo, device.HProgram);
            if (iRet != 0)
            {
                var txt = LedDll.LS_GetError(iRet);
                _logger.LogError($"灵信LED第{i}发送数据失败:[{device.Device.Code}]{txt}");
                i++;
            }
            else
            {
                _logger.LogError("灵信LED发送数据成功[" + device.Device.Code + "]");
                break;
            }
        }

        // The program is deleted and the handle zeroed whether or not the send succeeded, so
        // InitProgram creates a new one next time.
        LedDll.LV_DeleteProgram(device.HProgram);
        device.HProgram = IntPtr.Zero;
        return iRet == 0;
    }
}
