namespace DRADEVIO.OpenAPISDK.Common.X1CheckData
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.Common.X1CheckData, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
