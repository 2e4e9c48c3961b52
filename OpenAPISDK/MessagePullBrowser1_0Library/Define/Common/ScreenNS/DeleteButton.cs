namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.ScreenNS
{
    /// <summary>
    /// DeleteButton definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DeleteButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.DeleteButton
    {
    }
}
