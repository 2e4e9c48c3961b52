namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.DevResExtConfirmStartJobNS
{
    /// <summary>
    /// DevResExtConfirmStartJob definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class DevResExtConfirmStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob
    {
    }
}
