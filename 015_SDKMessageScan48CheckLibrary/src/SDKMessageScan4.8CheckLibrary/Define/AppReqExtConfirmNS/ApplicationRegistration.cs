/*
 * Defines the ApplicationRegistration element of AppReqExtConfirm, which carries only a No item
 * beside ThisItem. Its namespace keeps it apart from the same-named classes in other messages.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// ApplicationRegistrationクラス
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _noプロパティ
        /// </summary>
        private DefineItem m_No;
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ApplicationRegistration()
        {
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _noプロパティ
        /// </summary>
        public DefineItem No
        {
            // Matched by the exact name No, so a rename would make lookup of that member return
            // null.
            set { m_No = value; }
            get { return m_No; }
        }
    }
}
