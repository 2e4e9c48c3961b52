namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.DevResExtConfirmStartJobNS
{
    /// <summary>
    /// DevResExtConfirmStartJob definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtConfirmStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob
    {
    }
}
