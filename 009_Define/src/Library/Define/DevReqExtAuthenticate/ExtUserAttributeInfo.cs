/*
 * Collects seven DefineItem values: ThisItem alongside EmployeeId, UserName, DivisionName,
 * CompanyName, MailAddress and PhoneNumber. Every property only reads or writes its own private
 * field, so nothing here checks, formats or relates the values. Setting one never changes another,
 * and any subset may be filled in any order.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtAuthenticateNS
{
    public class ExtUserAttributeInfo
    {
        /// <summary>
        /// No constructor or initializer sets this or any field below, so each stays at the default
        /// of DefineItem until assigned.
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private DefineItem m_EmployeeId;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem EmployeeId
        {
            get { return m_EmployeeId; }
            set { m_EmployeeId = value; }
        }

        private DefineItem m_UserName;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        private DefineItem m_DivisionName;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem DivisionName
        {
            get { return m_DivisionName; }
            set { m_DivisionName = value; }
        }

        private DefineItem m_CompanyName;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem CompanyName
        {
            get { return m_CompanyName; }
            set { m_CompanyName = value; }
        }

        /// <summary>
        /// Only stored and returned; no address format is checked here.
        /// </summary>
        private DefineItem m_MailAddress;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem MailAddress
        {
            get { return m_MailAddress; }
            set { m_MailAddress = value; }
        }

        private DefineItem m_PhoneNumber;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem PhoneNumber
        {
            get { return m_PhoneNumber; }
            set { m_PhoneNumber = value; }
        }

    }
}
