namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Screen definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Screen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS.Screen
    {
    }
}
