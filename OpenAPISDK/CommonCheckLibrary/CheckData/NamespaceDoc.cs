namespace DRADEVIO.OpenAPISDK.CommonCheckLibrary.CheckData
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.CommonCheckLibrary.CheckData, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
