/*
 * Holds the DefineItem references for a User element of the DevReqExtGetData request. One is for
 * the element itself, one is for ID and one is for Name, each null until a caller assigns it.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.DevReqExtGetDataNS
{
    /// <summary>
    /// User要素のDefineを定義するクラス
    /// </summary>
    public class User
    {
        /// <summary>
        /// m_ThisItemフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ThisItem = null;
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// m_IDフィールドのgetter、setter
        /// </summary>
        private DefineItem m_ID = null;
        public DefineItem ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }
        /// <summary>
        /// m_Nameフィールドのgetter、setter
        /// </summary>
        private DefineItem m_Name = null;
        /// <summary>
        /// The accessors pass references through unchanged, so one DefineItem can be shared with
        /// other definitions.
        /// </summary>
        public DefineItem Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }
}
