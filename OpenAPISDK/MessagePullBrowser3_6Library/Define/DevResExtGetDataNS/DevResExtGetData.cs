namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetData definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtGetData : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetDataNS.DevResExtGetData
    {
    }
}
