namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.ScreenNS
{
    /// <summary>
    /// DeleteButton definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DeleteButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.DeleteButton
    {
    }
}
