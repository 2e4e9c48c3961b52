namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtConnectNS
{
    /// <summary>
    /// DevResExtConnect definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtConnect : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtConnectNS.DevResExtConnect
    {
    }
}
