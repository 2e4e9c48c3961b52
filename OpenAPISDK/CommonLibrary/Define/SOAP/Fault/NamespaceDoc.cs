namespace DRADEVIO.OpenAPISDK.CommonLibrary.Define.SOAP.Fault
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.CommonLibrary.Define.SOAP.Fault, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
