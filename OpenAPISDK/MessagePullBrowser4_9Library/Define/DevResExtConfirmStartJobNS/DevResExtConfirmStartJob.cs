namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.DevResExtConfirmStartJobNS
{
    /// <summary>
    /// DevResExtConfirmStartJob definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtConfirmStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob
    {
    }
}
