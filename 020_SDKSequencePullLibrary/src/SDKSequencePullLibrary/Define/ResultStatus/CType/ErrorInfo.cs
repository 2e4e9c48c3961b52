using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResultStatusNS
{
    /// <summary>
    /// Structure : Error information
    /// </summary>
    public class ErrorInfo
    {
        #region Attribute
        /// <summary>
        /// All three fields start null, and the constructor assigns nothing, so readers must handle
        /// a missing Code or Description.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_Code;
        DefineItem m_Description;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public ErrorInfo()
        {
        }
        #endregion

        #region Property
        /// <summary>
        /// Own element
        /// </summary>
        /// <value>
        /// Own element
        /// </value>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// Error code
        /// </summary>
        /// <value>
        /// Error code
        /// </value>
        public DefineItem Code
        {
            // Setters store whatever is passed, including null, with no check or conversion.
            set { m_Code = value; }
            get { return m_Code; }
        }

        /// <summary>
        /// Error contents
        /// </summary>
        /// <value>
        /// Error contents
        /// </value>
        public DefineItem Description
        {
            set { m_Description = value; }
            get { return m_Description; }
        }
        #endregion
    }
}
