namespace DRADEVIO.OpenAPISDK.CommonLibrary.Common
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.CommonLibrary.Common, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
