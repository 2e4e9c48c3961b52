namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_5Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Screen definition (MessagePullBrowser 4.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Screen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS.Screen
    {
    }
}
