namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_5Library.Define.AppReqExtStartJobNS
{
    /// <summary>
    /// StartChapterNo definition (MessagePullBrowser 1.5): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class StartChapterNo : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.AppReqExtStartJobNS.StartChapterNo
    {
    }
}
