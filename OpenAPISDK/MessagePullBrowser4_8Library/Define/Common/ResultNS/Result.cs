namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_8Library.Define.Common.ResultNS
{
    /// <summary>
    /// Result definition (MessagePullBrowser 4.8): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Result : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ResultNS.Result
    {
    }
}
