namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// DevResExtConnect definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtConnect : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtConnectNS.DevResExtConnect
    {
    }
}
