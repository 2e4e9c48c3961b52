namespace DRADEVIO.OpenAPISDK.CommonLibrary.SMessage
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.CommonLibrary.SMessage, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
