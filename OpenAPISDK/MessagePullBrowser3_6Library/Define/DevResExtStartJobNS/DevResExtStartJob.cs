namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtStartJobNS
{
    /// <summary>
    /// DevResExtStartJob definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtStartJobNS.DevResExtStartJob
    {
    }
}
