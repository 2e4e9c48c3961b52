namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.LinkButtonNS
{
    /// <summary>
    /// LinkButton definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class LinkButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.LinkButtonNS.LinkButton
    {
    }
}
