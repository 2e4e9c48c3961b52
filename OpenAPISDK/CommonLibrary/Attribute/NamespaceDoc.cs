namespace DRADEVIO.OpenAPISDK.CommonLibrary.Attribute
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.CommonLibrary.Attribute, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
