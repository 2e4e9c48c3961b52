namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.LinkButtonNS
{
    /// <summary>
    /// LinkButton definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class LinkButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.LinkButtonNS.LinkButton
    {
    }
}
