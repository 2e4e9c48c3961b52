namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Common, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
