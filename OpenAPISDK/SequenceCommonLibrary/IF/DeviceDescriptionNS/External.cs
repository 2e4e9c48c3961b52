namespace DRADEVIO.OpenAPISDK.SequenceCommonLibrary.IF.DeviceDescriptionNS
{
    /// <summary>
    /// What the MFP offers to outside applications.
    /// </summary>
    public class External
    {
        private FunctionInfoList m_FunctionInfoList = new FunctionInfoList();

        /// <summary>
        /// Functions of the MFP.
        /// </summary>
        public FunctionInfoList FunctionInfoList
        {
            get { return m_FunctionInfoList; }
            set { m_FunctionInfoList = value; }
        }
    }
}
