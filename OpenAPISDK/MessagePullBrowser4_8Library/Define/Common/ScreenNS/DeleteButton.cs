namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.Common.ScreenNS
{
    /// <summary>
    /// DeleteButton definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DeleteButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ScreenNS.DeleteButton
    {
    }
}
