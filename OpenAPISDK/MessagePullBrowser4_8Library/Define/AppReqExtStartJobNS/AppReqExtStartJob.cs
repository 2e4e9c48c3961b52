namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// AppReqExtStartJob definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.AppReqExtStartJob
    {
    }
}
