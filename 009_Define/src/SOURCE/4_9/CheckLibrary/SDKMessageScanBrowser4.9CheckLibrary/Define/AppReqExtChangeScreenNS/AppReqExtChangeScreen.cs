/*
 * Declares the definition tree for the AppReqExtChangeScreen message. Each class is one node:
 * ThisItem holds the node's own DefineItem, DefineItem properties are leaf members, and
 * class-typed properties are child nodes. The definition builder fills these objects by
 * reflection. It matches each member name to a property name, creates a missing child and assigns
 * it through the setter, so property names and public setters are what tie a definition file to
 * this shape.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// 
    /// </summary>
    [Serializable()]
    public class ApplicationRegistration
    {
        /// <summary>
        /// Set by the builder when it creates this node under its parent, carrying the occurrence
        /// limits parsed from the ApplicationRegistration member.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary>
        /// No and ID are leaves. This ApplicationRegistration is a separate type from the
        /// same-named classes in the other message namespaces.
        /// </summary>
        private DefineItem m_No;
        private DefineItem m_ID;

        /// <summary>
        /// 
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            // A public setter is required because the builder stores values through
            // PropertyInfo.SetValue, which fails on a get-only property.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem No
        {
            set { m_No = value; }
            get { return m_No; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
    }

    /// <summary>
    /// SDK端末状態（アプリレジスト状態）変更画面
    /// </summary>
    [Serializable()]
    public class AppReqExtChangeScreen
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// FunctionVersion and Session use shared node types from the Define.Common namespaces, so
        /// the change-screen, close-application and confirm messages reuse one shape for them.
        /// </summary>
        private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private Common.SessionNS.Session m_Session;
        private Screen m_Screen;
        private ScanSetting m_ScanSetting;
        /// <summary>
        /// URL is the root's only leaf besides ThisItem. The other members are class-typed children
        /// that the builder creates on demand.
        /// </summary>
        private DefineItem m_URL;
        private OptionalMessageInfo m_OptionalMessageInfo;

        /// <summary>
        /// 
        /// </summary>
        public AppReqExtChangeScreen()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 
        /// </summary>
        public Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }

        /// <summary>
        /// 
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            set { m_ApplicationRegistration = value; }
            get { return m_ApplicationRegistration; }
        }

        /// <summary>
        /// 
        /// </summary>
        public Common.SessionNS.Session Session
        {
            set { m_Session = value; }
            get { return m_Session; }
        }

        /// <summary>
        /// 
        /// </summary>
        public Screen Screen
        {
            set { m_Screen = value; }
            get { return m_Screen; }
        }

        /// <summary>
        /// 
        /// </summary>
        public ScanSetting ScanSetting
        {
            set { m_ScanSetting = value; }
            get { return m_ScanSetting; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem URL
        {
            set { m_URL = value; }
            get { return m_URL; }
        }

        /// <summary>
        /// 
        /// </summary>
        public OptionalMessageInfo OptionalMessageInfo
        {
            set { m_OptionalMessageInfo = value; }
            get { return m_OptionalMessageInfo; }
        }
    }

    /// <summary>
    /// 
    /// </summary>
    [Serializable()]
    public class OptionalMessageInfo
    {
        /// <summary>
        /// OptionalMessageInfo shares the Type and ID leaf names with Screen, but the builder
        /// searches only the current parent's properties, so each resolves on its own node.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_Type;
        private DefineItem m_ID;

        /// <summary>
        /// 
        /// </summary>
        public OptionalMessageInfo()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem Type
        {
            set { m_Type = value; }
            get { return m_Type; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }
    }

    /// <summary>
    /// 
    /// </summary>
    [Serializable()]
    public class Screen
    {
        /// <summary>
        /// Screen has the same ThisItem, ID and Type layout. Field order does not matter to the
        /// builder, which matches by property name rather than position.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Type;

        /// <summary>
        /// 
        /// </summary>
        public Screen()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DefineItem Type
        {
            set { m_Type = value; }
            get { return m_Type; }
        }
    }
}
