namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// DisusedControlList definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DisusedControlList : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtGetDataNS.DisusedControlList
    {
    }
}
