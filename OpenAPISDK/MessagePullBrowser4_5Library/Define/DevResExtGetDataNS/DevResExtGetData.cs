namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetData definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtGetData : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS.DevResExtGetData
    {
    }
}
