namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.Common.ScreenNS
{
    /// <summary>
    /// SelectAllButton definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class SelectAllButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ScreenNS.SelectAllButton
    {
    }
}
