namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetData definition (MessagePullBrowser 4.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtGetData : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS.DevResExtGetData
    {
    }
}
