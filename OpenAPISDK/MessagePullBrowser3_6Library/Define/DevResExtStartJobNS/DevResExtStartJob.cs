namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtStartJobNS
{
    /// <summary>
    /// DevResExtStartJob definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtStartJobNS.DevResExtStartJob
    {
    }
}
