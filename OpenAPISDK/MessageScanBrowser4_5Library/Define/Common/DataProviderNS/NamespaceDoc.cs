namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.DataProviderNS
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_5Library.Define.Common.DataProviderNS, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
