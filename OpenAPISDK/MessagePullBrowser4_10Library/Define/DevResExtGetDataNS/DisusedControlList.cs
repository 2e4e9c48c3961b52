namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DisusedControlList definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DisusedControlList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.DisusedControlList
    {
    }
}
