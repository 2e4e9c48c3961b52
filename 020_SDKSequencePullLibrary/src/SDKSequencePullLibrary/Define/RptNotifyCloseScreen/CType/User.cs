using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;


namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.RptNotifyCloseScreenNS
{
    /// <summary>
    /// Structure : User information
    /// </summary>
    public class User
    {
        #region Attribute
        /// <summary>
        /// All three fields start null. ID and Name are set separately, and nothing here checks
        /// that both are present.
        /// </summary>
        DefineItem m_ThisItem;
        DefineItem m_ID;
        DefineItem m_Name;
        #endregion

        #region Constructor
        /// <summary>
        /// Attribute initialization
        /// </summary>
        public User()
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
        /// User ID
        /// </summary>
        /// <value>
        /// User ID
        /// </value>
        public DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }

        /// <summary>
        /// User Name
        /// </summary>
        /// <value>
        /// User Name
        /// </value>
        public DefineItem Name
        {
            set { m_Name = value; }
            get { return m_Name; }
        }
        #endregion
    }

}
