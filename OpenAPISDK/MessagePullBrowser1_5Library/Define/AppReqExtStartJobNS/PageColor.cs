namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// PageColor definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class PageColor : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.PageColor
    {
    }
}
