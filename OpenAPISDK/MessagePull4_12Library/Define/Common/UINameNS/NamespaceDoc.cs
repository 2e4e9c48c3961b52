namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UINameNS
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.UINameNS, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
