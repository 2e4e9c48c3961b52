namespace DRADEVIO.OpenAPISDK.CommonLibrary.Define.CheckData
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.CommonLibrary.Define.CheckData, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
