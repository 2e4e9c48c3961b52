namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// DevResExtConnect definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtConnect : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtConnectNS.DevResExtConnect
    {
    }
}
