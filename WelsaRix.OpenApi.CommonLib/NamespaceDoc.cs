namespace WelsaRix.OpenApi.CommonLib
{
    /// <summary>
    /// The namespace WelsaRix.OpenApi.CommonLib, which the service imports; the setup side adds its types to it.
    /// </summary>
    internal static class NamespaceDoc
    {
    }
}
