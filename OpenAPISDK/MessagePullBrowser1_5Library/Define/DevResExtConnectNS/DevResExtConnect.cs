namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// DevResExtConnect definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtConnect : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtConnectNS.DevResExtConnect
    {
    }
}
