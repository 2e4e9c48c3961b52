using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.AnyParameterListNS
{
    /// <summary>
    /// AnyParameterList 情報を表すクラス
    /// 
    //// AnyParameterlistクラス 
    /// </summary>
    public class AnyParameterList
    {
        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ThisItem;          // このクラスのAttribute

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_ArraySize;

        /// <summary>
        /// プロパティ
        /// </summary>
        private DefineItem m_AnyParameter;

        /// <summary>
        /// AnyParameterList 情報を表すクラス
        /// 
        /// コンストラクタ
        /// </summary>
        public AnyParameterList() { }

        /// <summary>
        /// Attribute付加対象 プロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem ArraySize
        {
            set { m_ArraySize = value; }
            get { return m_ArraySize; }
        }

        /// <summary>
        /// プロパティ
        /// </summary>
        public DefineItem AnyParameter
        {
            set { m_AnyParameter = value; }
            get { return m_AnyParameter; }
        }
    }
}
