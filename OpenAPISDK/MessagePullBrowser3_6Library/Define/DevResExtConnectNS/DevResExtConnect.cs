namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// DevResExtConnect definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtConnect : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtConnectNS.DevResExtConnect
    {
    }
}
