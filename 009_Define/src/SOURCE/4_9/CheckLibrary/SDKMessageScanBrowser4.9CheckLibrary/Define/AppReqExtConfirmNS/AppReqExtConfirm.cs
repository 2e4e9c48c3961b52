/*
 * Declares the definition tree for the AppReqExtConfirm message. The root holds FunctionVersion,
 * Session, an ApplicationRegistration child and an Item leaf, and this ApplicationRegistration
 * carries only the No leaf. The builder resolves each definition member to these properties by
 * exact name through reflection, so renaming a property changes which member names the definition
 * file must use.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.AppReqExtConfirmNS
{
    /// <summary>
    /// 
    /// </summary>
    [Serializable()]
    public class ApplicationRegistration
    {
        /// <summary>
        /// Filled by the builder when this node is first created, with MinOccurs and MaxOccurs
        /// taken from the '*' and ':' markers in the member text.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        /// <summary>
        /// Unlike the ApplicationRegistration of the other messages, this one has no ID member, so
        /// an ID member under it resolves to no property and GetMemberObject returns null.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_No;

        /// <summary>
        /// 
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem No
        {
            set { m_No = value; }
            get { return m_No; }
        }
    }

    /// <summary>
    /// SDK端末状態（アプリレジスト状態）変更画面
    /// </summary>
    [Serializable()]
    public class AppReqExtConfirm
    {
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_ThisItem;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.SessionNS.Session m_Session;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// Item is a plain leaf on the root, and the builder creates it through SelectInstance if
        /// it is still unset when reached.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem m_Item;

        /// <summary>
        /// 
        /// </summary>
        public AppReqExtConfirm()
        {
        }

        /// <summary>
        /// 
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }

        /// <summary>
        /// 
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.SessionNS.Session Session
        {
            set { m_Session = value; }
            get { return m_Session; }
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
        public DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData.DefineItem Item
        {
            set { m_Item = value; }
            get { return m_Item; }
        }
    }
}
