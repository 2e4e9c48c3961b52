namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// DateOnlyFirstPage definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DateOnlyFirstPage : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.DateOnlyFirstPage
    {
    }
}
