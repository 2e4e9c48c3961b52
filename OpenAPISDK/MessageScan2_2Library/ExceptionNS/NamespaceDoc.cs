namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.ExceptionNS, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
