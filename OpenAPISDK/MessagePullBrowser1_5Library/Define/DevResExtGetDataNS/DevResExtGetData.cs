namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetData definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtGetData : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS.DevResExtGetData
    {
    }
}
