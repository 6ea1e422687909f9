/*
 * Calls the platform's signed HTTP endpoints for this client. The constructor copies host, AppId
 * and AppSecret from configuration into the static HttpHelper, and each load or report method
 * posts a small anonymous object through the shared Request<T>. Request<T> unwraps an
 * AjaxResult<T> envelope and returns Data only when Success is true; failures and exceptions are
 * logged and yield default, which the list loaders replace with empty lists. The static senders
 * depend on the HttpHelper settings this constructor fills in.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.DTO.Led;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.NetClient.SDK.Api
{
    /// <summary>
    /// 平台接口：按AppProId加载设备和LED数据，上报设备状态
    /// </summary>
    public class ApiHelper
    {
        /// <summary>
        /// Static so that the static Request and senders can log; each new ApiHelper replaces it,
        /// and until one exists the null-conditional calls skip logging.
        /// </summary>
        private static ILogger<Worker> _logger;
        private readonly IOptionsMonitor<Config> _config;

        public ApiHelper(ILogger<Worker> logger, IOptionsMonitor<Config> config)
        {
            _logger = logger;
            _config = config;
            // CurrentValue is read once here, so later changes to the monitored options never
            // reach HttpHelper, while AppProId and DoorId are read fresh on every call.
            HttpHelper.Host = config.CurrentValue.Api.Host;
            HttpHelper.AppId = config.CurrentValue.Api.AppId;
            HttpHelper.AppSecret = config.CurrentValue.Api.AppSecret;
        }

        /// <summary>
        /// 项目下的设备，失败为空列表
        /// </summary>
        public List<DeviceBaseDTO> LoadDevice()
        {
            return Request<List<DeviceBaseDTO>>("device/home/devicelist", new { ProId = _config.CurrentValue.AppProId }) ?? new List<DeviceBaseDTO>();
        }

        /// <summary>
        /// 项目（和DoorId）下的LED屏，失败为空列表
        /// </summary>
        public List<DeviceLedDTO> LoadLedDevice()
        {
            return Request<List<DeviceLedDTO>>("device/home/ledlist", new { ProId = _config.CurrentValue.AppProId, _config.CurrentValue.DoorId }) ?? new List<DeviceLedDTO>();
        }

        /// <summary>
        /// LED屏的显示数据，失败为null
        /// </summary>
        public LedDisplayData LoadLedDisplayData(LedDevice device)
        {
            return Request<LedDisplayData>("device/home/leddisplaydata", new { ProId = _config.CurrentValue.AppProId, device.Device.Code });
        }

        /// <summary>
        /// 上报设备状态，0正常，2故障
        /// </summary>
        public static void SendStateToServer(string serialNumber, int state)
        {
            Request<object>("device/home/devicestate", new { Code = serialNumber, State = state });
        }

        /// <summary>
        /// The post runs on the thread pool so the caller is not blocked; errors are already
        /// swallowed inside Request.
        /// </summary>
        public static Task SendStateNew(DeviceStateDTO state)
        {
            return Task.Run(() => Request<object>("device/home/devicestatenew", state));
        }

        private static T Request<T>(string path, object data)
        {
            try
            {
                var result = HttpHelper.SafeSignRequest(path, data.ToJson()).ToObject<AjaxResult<T>>();
                if (result.Success)
                {
                    return result.Data;
                }
                _logger?.LogError($"请求平台{path}失败:{result.ErrorCode} {result.Msg}");
            }
            catch (Exception ex)
            {
                _logger?.LogError(ex, $"请求平台{path}异常:{ex.Message}");
            }
            return default;
        }
    }

    /// <summary>
    /// 带数据的平台返回
    /// </summary>
    public class AjaxResult<T> : AjaxResult
    {
        public T Data { get; set; }
    }
}
