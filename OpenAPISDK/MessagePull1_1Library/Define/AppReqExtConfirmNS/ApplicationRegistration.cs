using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.ApplicationRegistrationNS;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// ApplicationRegistration 情報を表すクラス
    /// 
    //// Applicationregistrationクラス 
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ThisItem;          // このクラスのAttribute

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_No;

        /// <summary>
        /// ApplicationRegistration 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public ApplicationRegistration() { }

        /// <summary>
        /// Attribute付加対象 プロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem No
        {
            set { m_No = value; }
            get { return m_No; }
        }

    }
}
