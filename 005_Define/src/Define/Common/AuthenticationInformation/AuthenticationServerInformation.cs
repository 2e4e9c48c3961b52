/*
 * Defines the node for one authentication server entry: its own ThisItem plus Index and ServerName
 * item definitions, with no nested definition objects. AuthenticationServerInformationList holds a
 * single instance of it beside its ArraySize item.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.AuthenticationInformationNS
{
    public class AuthenticationServerInformation
    {
        private CheckData.DefineItem m_ThisItem;
        private CheckData.DefineItem m_Index;
        private CheckData.DefineItem m_ServerName;

        /// <summary>
        /// Nothing is initialised here; all three fields stay null until the reflection code or a
        /// caller sets them.
        /// </summary>
        public AuthenticationServerInformation()
        {
        }

        public CheckData.DefineItem ThisItem
        {
            get
            {
                return m_ThisItem;
            }
            set
            {
                m_ThisItem = value;
            }
        }
        public CheckData.DefineItem Index
        {
            get
            {
                return m_Index;
            }
            set
            {
                m_Index = value;
            }
        }
        public CheckData.DefineItem ServerName
        {
            get
            {
                return m_ServerName;
            }
            set
            {
                m_ServerName = value;
            }
        }
    }
}
