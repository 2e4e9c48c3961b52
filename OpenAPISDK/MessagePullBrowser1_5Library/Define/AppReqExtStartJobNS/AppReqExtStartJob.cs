namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// AppReqExtStartJob definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.AppReqExtStartJob
    {
    }
}
