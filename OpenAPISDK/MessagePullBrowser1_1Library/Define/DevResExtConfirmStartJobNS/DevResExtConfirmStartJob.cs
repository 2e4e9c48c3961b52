namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.DevResExtConfirmStartJobNS
{
    /// <summary>
    /// DevResExtConfirmStartJob definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class DevResExtConfirmStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob
    {
    }
}
