namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_10Library.Define.DevResExtStartJobNS
{
    /// <summary>
    /// DevResExtStartJob definition (MessagePullBrowser 4.10): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtStartJobNS.DevResExtStartJob
    {
    }
}
