namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// OptionalMessageInfo definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class OptionalMessageInfo : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS.OptionalMessageInfo
    {
    }
}
