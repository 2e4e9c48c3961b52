namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PageType definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class PageType : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.PageType
    {
    }
}
