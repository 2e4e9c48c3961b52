/*
 * Holds a function version as a plain data object: its own item plus four attributes, application
 * type, major, minor and special, each kept as a separate DefineItem. The class only stores and
 * returns these values. It does not compare, combine or parse them, so any ordering or matching of
 * versions is left to the caller.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS
{

    public class FunctionVersion
    {
        private DefineItem m_ThisItem;
        /// <summary>applicationtype属性</summary>
        private DefineItem m_ApplicationType;
        /// <summary>major属性</summary>
        private DefineItem m_Major;
        /// <summary>minor属性</summary>
        private DefineItem m_Minor;
        /// <summary>special属性</summary>
        private DefineItem m_Special;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// applicationtype属性を取得・設定します。
        /// </summary>
        public DefineItem ApplicationType
        {
            get { return m_ApplicationType; }
            set { this.m_ApplicationType = value; }
        }
        /// <summary>
        /// major属性を取得・設定します。
        /// </summary>
        public DefineItem Major
        {
            // Major and Minor are independent fields, so setting one leaves the other unchanged.
            get { return m_Major; }
            set { this.m_Major = value; }
        }
        /// <summary>
        /// minor属性を取得・設定します。
        /// </summary>
        public DefineItem Minor
        {
            get { return m_Minor; }
            set { this.m_Minor = value; }
        }
        /// <summary>
        /// special属性を取得・設定します。
        /// </summary>
        public DefineItem Special
        {
            get { return m_Special; }
            set { this.m_Special = value; }
        }
        #endregion
    }

}
