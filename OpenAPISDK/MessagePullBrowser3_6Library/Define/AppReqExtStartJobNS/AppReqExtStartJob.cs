namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// AppReqExtStartJob definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class AppReqExtStartJob : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.AppReqExtStartJob
    {
    }
}
