namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0
{
    /// <summary>
    /// Instance (V1_0): creates the SequencePull Define objects that the V1_0 CopyValue copies into;
    /// Create and Separate are those of SequencePullLibrary.Instance.
    /// </summary>
    internal class Instance : SequencePullLibrary.Instance
    {
        /// <summary>
        /// constructor
        /// </summary>
        public Instance()
        {

        }
    }
}
