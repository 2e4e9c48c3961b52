namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Message
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Message, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
