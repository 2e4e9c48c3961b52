namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// DevResExtConnect definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtConnect : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtConnectNS.DevResExtConnect
    {
    }
}
