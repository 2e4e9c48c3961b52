namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartStopPollingNS
{
    /// <summary>
    /// AppReqExtStartStopPolling definition (MessagePullBrowser 4.12): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtStartStopPolling : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartStopPollingNS.AppReqExtStartStopPolling
    {
    }
}
