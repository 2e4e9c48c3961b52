namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.LinkButtonNS
{
    /// <summary>
    /// LinkButton definition (MessagePullBrowser 4.12): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class LinkButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.LinkButtonNS.LinkButton
    {
    }
}
