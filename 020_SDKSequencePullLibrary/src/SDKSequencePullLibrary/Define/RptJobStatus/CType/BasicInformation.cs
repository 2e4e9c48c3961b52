using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptJobStatusNS
{
    /// <summary>
    /// Structure : Basic information
    /// </summary>
    public class BasicInformation
    {
        #region Attribute
        /// <summary>
        /// All fields start null. JobID and DriverJobID are independent items. ResultStatus also
        /// carries a DriverJobID, but nothing shown links the two.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_JobID;
        DefineItem m_DriverJobID;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public BasicInformation()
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
        /// Job id
        /// </summary>
        /// <value>
        /// Job id
        /// </value>
        public DefineItem JobID
        {
            set { m_JobID = value; }
            get { return m_JobID; }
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
        #endregion
    }

}
