namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message
{
    /// <summary>
    /// The namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Message, which SDK files import; it holds no other type.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
