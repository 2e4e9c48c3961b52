namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.ResultNS
{
    /// <summary>
    /// Result definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.12
    /// </summary>
    public class Result : DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.ResultNS.Result
    {
    }
}
