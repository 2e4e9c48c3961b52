using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResultStatusNS
{
    /// <summary>
    /// Structure : RSS information
    /// </summary>
    public class ResultStatus
    {
        #region Attribute
        /// <summary>
        /// Every field, including the nested ErrorInfo, starts null. A caller reading
        /// ErrorInfo.Code must first check ErrorInfo itself for null.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_ResultStatusInfo;
        DefineItem m_DriverJobID;
        ErrorInfo m_ErrorInfo;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public ResultStatus()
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
        /// Result description
        /// </summary>
        /// <value>
        /// Result description
        /// </value>
        public DefineItem ResultStatusInfo
        {
            set { m_ResultStatusInfo = value; }
            get { return m_ResultStatusInfo; }
        }

        /// <summary>
        /// Job Log
        /// </summary>
        /// <value>
        /// Job Log
        /// </value>
        public DefineItem DriverJobID
        {
            set { m_DriverJobID = value; }
            get { return m_DriverJobID; }
        }

        /// <summary>
        /// Error information
        /// </summary>
        /// <value>
        /// Error information
        /// </value>
        public ErrorInfo ErrorInfo
        {
            // Assigning replaces the whole nested ErrorInfo. The setter does no null check, so
            // this property can be cleared by setting null.
            set { m_ErrorInfo = value; }
            get { return m_ErrorInfo; }
        }
        #endregion
    }
}
