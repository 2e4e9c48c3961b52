namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.FunctionVersionNS
{
    /// <summary>
    /// FunctionVersion definition (MessagePullBrowser 3.6): the elements of MessagePullBrowser 4.13
    /// </summary>
    public class FunctionVersion : DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.FunctionVersionNS.FunctionVersion
    {
    }
}
