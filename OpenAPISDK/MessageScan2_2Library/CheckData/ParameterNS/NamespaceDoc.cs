namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.ParameterNS
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.ParameterNS, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
