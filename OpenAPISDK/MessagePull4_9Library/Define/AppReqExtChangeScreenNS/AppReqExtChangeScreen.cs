/*
 * Describes a change-screen request as a tree of definitions: its own item, a function version, an
 * application registration, the target Screen and optional message info. Each member is held in a
 * field and exposed through a plain property. Nothing checks whether a member is present or links
 * the members to each other.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// AppReqExtChangeScreen definition (MessagePull 4.9)
    /// </summary>
    public class AppReqExtChangeScreen
    {
        DefineItem m_ThisItem;
        Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// Screen here is the sibling class in this namespace, which carries its own ID and Type
        /// items.
        /// </summary>
        Screen m_Screen;
        OptionalMessageInfo m_OptionalMessageInfo;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        public Screen Screen
        {
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        public OptionalMessageInfo OptionalMessageInfo
        {
            get { return m_OptionalMessageInfo; }
            set { m_OptionalMessageInfo = value; }
        }
    }
}
