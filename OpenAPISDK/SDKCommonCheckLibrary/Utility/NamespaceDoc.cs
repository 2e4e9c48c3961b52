namespace DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.SDKCommonCheckLibrary.Utility, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
