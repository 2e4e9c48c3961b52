namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.CommonNS
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.CommonNS, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
