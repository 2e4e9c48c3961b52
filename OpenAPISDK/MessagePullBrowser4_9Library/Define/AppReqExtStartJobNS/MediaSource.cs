namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_9Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// MediaSource definition (MessagePullBrowser 4.9): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class MediaSource : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.AppReqExtStartJobNS.MediaSource
    {
    }
}
