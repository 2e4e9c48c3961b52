namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// AppReqExtStartJob definition (MessagePullBrowser 1.1): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.AppReqExtStartJob
    {
    }
}
