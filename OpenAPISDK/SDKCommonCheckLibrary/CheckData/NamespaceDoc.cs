namespace DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.CheckData, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
