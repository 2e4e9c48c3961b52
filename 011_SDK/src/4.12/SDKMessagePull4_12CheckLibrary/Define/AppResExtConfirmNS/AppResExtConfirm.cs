using DRADEVIO.OpenAPISDK.MessagePull4_12Library.CheckData;   	// Attribute付加のため
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessagePull4_12Library.Define.AppResExtConfirmNS
{
    /// <summary>
    /// AppResExtConfirm 情報を表すクラス
    /// 
    /// AppResExtConfirmクラス 
    /// </summary>
    public class AppResExtConfirm
    {
        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ThisItem;          // このクラスのAttribute

        /// <summary>
        /// プロパティ
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// プロパティ
        /// </summary>
        private Result m_Result;

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_Item;

        /// <summary>
        /// AppResExtConfirm 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public AppResExtConfirm() { }

        /// <summary>
        /// Attribute付加対象 プロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Populated through reflection under the literal name "ThisItem". All other properties
            // start null and are created on first lookup.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            set { m_FunctionVersion = value; }
            get { return m_FunctionVersion; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public Result Result
        {
            // The shared Common.ResultNS type.
            set { m_Result = value; }
            get { return m_Result; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem Item
        {
            // Item is a leaf DefineItem, as it is in AppReqExtConfirm.
            set { m_Item = value; }
            get { return m_Item; }
        }
    }
}
