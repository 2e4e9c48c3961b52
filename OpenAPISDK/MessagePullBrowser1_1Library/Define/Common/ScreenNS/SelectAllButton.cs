namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.ScreenNS
{
    /// <summary>
    /// SelectAllButton definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class SelectAllButton : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.ScreenNS.SelectAllButton
    {
    }
}
