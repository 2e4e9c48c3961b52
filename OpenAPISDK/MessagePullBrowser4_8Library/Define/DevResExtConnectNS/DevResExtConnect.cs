namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// DevResExtConnect definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtConnect : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtConnectNS.DevResExtConnect
    {
    }
}
