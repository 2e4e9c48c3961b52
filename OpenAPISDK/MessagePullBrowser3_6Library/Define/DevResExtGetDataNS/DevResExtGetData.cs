namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DevResExtGetData definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtGetData : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.DevResExtGetData
    {
    }
}
