namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtStartJobNS
{
    /// <summary>
    /// DevResExtStartJob definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtStartJobNS.DevResExtStartJob
    {
    }
}
