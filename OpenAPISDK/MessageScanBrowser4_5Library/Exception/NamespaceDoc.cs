namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Exception
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Exception, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
