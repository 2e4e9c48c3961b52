/*
 * Defines the DevResExtNotifyScreenData response for checking. It holds a shared FunctionVersion,
 * written with its namespace-qualified name, and a shared Result beside ThisItem. GetMemberObject
 * finds each child by property name and builds it from the property type's full name when it is
 * null.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.DevResExtNotifyScreenDataNS
{
    /// <summary>
    /// DevResExtNotifyScreenData定義クラス
    /// </summary>
    public class DevResExtNotifyScreenData
    {
        /// <summary>
        /// このクラス定義の項目情報
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// 機能バージョン情報のクラス
        /// </summary>
        private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

        /// <summary>
        /// _resultクラス
        /// </summary>
        private Result m_Result;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DevResExtNotifyScreenData()
        {
            // Fields start null, so children exist only once the definition names them.
            return;
        }

        /// <summary>
        /// このクラス定義の項目情報のプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// 機能バージョン情報のプロパティ
        /// </summary>
        public Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }

        /// <summary>
        /// _resultクラスのプロパティ
        /// </summary>
        public Result Result
        {
            // Result comes from Common.ResultNS, whose full name contains this library's
            // namespace, so SelectInstance accepts it.
            set { m_Result = value; }
            get { return m_Result; }
        }
    }
}
