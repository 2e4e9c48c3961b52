using System;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.AuthenticationInformationNS
{
    /// <summary>
    /// Authentication settings. Apart from AuthenticationServerInformationList, every member is a
    /// leaf DefineItem.
    /// </summary>
    public class AuthenticationInformation
    {
        /// <summary>
        ///ThisItem项目
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// AuthSetting项目
        /// </summary>
        private DefineItem m_AuthSetting = null;

        /// <summary>
        /// TrackSetting项目
        /// </summary>
        private DefineItem m_TrackSetting = null;

        /// <summary>
        /// AuthenticationServerInformation项目
        /// </summary>
        private AuthenticationServerInformationList m_AuthenticationServerInformationList = null;

        /// <summary>
        /// RenewalFlug项目
        /// </summary>
        private DefineItem m_RenewalFlug = null;

        /// <summary>
        /// PublicSetting项目
        /// </summary>
        private DefineItem m_PublicSetting = null;

        /// <summary>
        /// BoxAdmin项目
        /// </summary>
        private DefineItem m_BoxAdmin = null;

        /// <summary>
        /// 获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// 获取或设置 AuthSetting项目。
        /// </summary>
        public DefineItem AuthSetting
        {
            get { return m_AuthSetting; }
            set { m_AuthSetting = value; }
        }

        /// <summary>
        /// 获取或设置 TrackSetting项目。
        /// </summary>
        public DefineItem TrackSetting
        {
            get { return m_TrackSetting; }
            set { m_TrackSetting = value; }
        }

        /// <summary>
        /// 获取或设置 AuthenticationServerInformation项目。
        /// </summary>
        public AuthenticationServerInformationList AuthenticationServerInformationList
        {
            // The property type is AuthenticationServerInformationList. SelectInstance receives
            // that type's full name, not the name of AuthenticationServerInformation.
            get { return m_AuthenticationServerInformationList; }
            set { m_AuthenticationServerInformationList = value; }
        }

        /// <summary>
        /// 获取或设置 RenewalFlug项目。
        /// </summary>
        public DefineItem RenewalFlug
        {
            // RenewalFlug must keep this spelling, because the comparison with the member name is
            // exact.
            get { return m_RenewalFlug; }
            set { m_RenewalFlug = value; }
        }

        /// <summary>
        /// 获取或设置 PublicSetting项目。
        /// </summary>
        public DefineItem PublicSetting
        {
            get { return m_PublicSetting; }
            set { m_PublicSetting = value; }
        }

        /// <summary>
        /// 获取或设置 BoxAdmin项目。
        /// </summary>
        public DefineItem BoxAdmin
        {
            get { return m_BoxAdmin; }
            set { m_BoxAdmin = value; }
        }
    }


    /// <summary>
    /// One server entry with Index and ServerName. As a class of this library's namespace,
    /// SelectInstance can create it whenever a property of this type is looked up.
    /// </summary>
    public class AuthenticationServerInformation
    {
        /// <summary>
        ///ThisItem项目
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// Index项目
        /// </summary>
        private DefineItem m_Index = null;

        /// <summary>
        /// ServerName项目
        /// </summary>
        private DefineItem m_ServerName = null;

        /// <summary>
        /// 获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// 获取或设置 Index项目。
        /// </summary>
        public DefineItem Index
        {
            get { return m_Index; }
            set { m_Index = value; }
        }

        /// <summary>
        /// 获取或设置 ServerName项目。
        /// </summary>
        public DefineItem ServerName
        {
            get { return m_ServerName; }
            set { m_ServerName = value; }
        }
    }
}
