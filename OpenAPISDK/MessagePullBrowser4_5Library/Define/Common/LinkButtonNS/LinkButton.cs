namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.Common.LinkButtonNS
{
    /// <summary>
    /// LinkButton definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class LinkButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.LinkButtonNS.LinkButton
    {
    }
}
