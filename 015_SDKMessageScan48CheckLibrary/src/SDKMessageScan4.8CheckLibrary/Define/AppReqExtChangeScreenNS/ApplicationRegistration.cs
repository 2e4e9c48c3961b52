/*
 * Defines the ApplicationRegistration element of AppReqExtChangeScreen, with No and ID items.
 * GetMemberObject creates it by its full type name, which keeps it distinct from the same-named
 * classes in other message namespaces.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.AppReqExtChangeScreenNS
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
        /// _iDプロパティ
        /// </summary>
        private DefineItem m_ID;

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
            // Receives the limits that GetMemberObject builds when this object is first created.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _noプロパティ
        /// </summary>
        public DefineItem No
        {
            // No and ID are matched by exact property name, so renaming either one breaks lookup
            // of that member.
            set { m_No = value; }
            get { return m_No; }
        }

        /// <summary>
        /// _iDプロパティ
        /// </summary>
        public DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
    }
}
