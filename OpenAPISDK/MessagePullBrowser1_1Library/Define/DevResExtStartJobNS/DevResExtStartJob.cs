namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtStartJobNS
{
    /// <summary>
    /// DevResExtStartJob definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtStartJobNS.DevResExtStartJob
    {
    }
}
