namespace DRADEVIO.OpenAPISDK.CommonLibrary.Resource
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.CommonLibrary.Resource, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
