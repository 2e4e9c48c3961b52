/*
 * Root container for the change-screen request definition. ThisItem describes this node, and
 * FunctionVersion, ApplicationRegistration, Screen and OptionalMessageInfo are its child nodes.
 * Each property stays null until a caller sets it or CreateDefineItem.GetMemberObject fills it.
 * GetMemberObject matches define member names to these property names and attaches a DefineItem
 * through ThisItem.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppReqExtChangeScreenNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.AppReqExtChangeScreenNS
{
    /// <summary>
    /// 画面変更の要求データを表すクラスです。
    /// </summary>
    public class AppReqExtChangeScreen
    {
        /// <summary>
        /// ThisItem项目。
        /// </summary>
        private DefineItem m_ThisItem = null;

        /// <summary>
        /// FunctionVersion类。
        /// </summary>
        private FunctionVersion m_FunctionVersion = null;

        /// <summary>
        /// ApplicationRegistration类。
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration = null;

        /// <summary>
        /// Screen类。
        /// </summary>
        private Screen m_Screen = null;

        /// <summary>
        /// OptionalMessageInfo类。
        /// </summary>
        private OptionalMessageInfo m_OptionalMessageInfo = null;

        /// <summary>
        /// 获取或设置 ThisItem项目。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// 获取或设置 FunctionVersion类。
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// 获取或设置 ApplicationRegistration类。
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            // ApplicationRegistration here resolves to the class in this namespace, which holds No
            // and ID, not the Common one. GetMemberObject creates it from this property type's
            // full name, so the namespace-local class is what gets created.
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// 获取或设置 Screen类。
        /// </summary>
        public Screen Screen
        {
            // Screen holds ID and Type leaves. Renaming this property breaks the name match used
            // when it is filled.
            get { return m_Screen; }
            set { m_Screen = value; }
        }

        /// <summary>
        /// 获取或设置 OptionalMessageInfo类。
        /// </summary>
        public OptionalMessageInfo OptionalMessageInfo
        {
            get { return m_OptionalMessageInfo; }
            set { m_OptionalMessageInfo = value; }
        }
    }
}
