namespace DRADEVIO.OpenAPISDK.CommonLibrary.Log
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.CommonLibrary.Log, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
