namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_0Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// Screen definition (MessagePullBrowser 1.0): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Screen : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtChangeScreenNS.Screen
    {
    }
}
