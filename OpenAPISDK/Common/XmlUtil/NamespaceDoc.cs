namespace DRADEVIO.OpenAPISDK.Common.XmlUtil
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.Common.XmlUtil, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
