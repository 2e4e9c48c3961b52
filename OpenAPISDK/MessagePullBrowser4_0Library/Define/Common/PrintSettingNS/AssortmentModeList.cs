using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class AssortmentModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// AssortmentModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// assortmentMode(値配列)
        /// </summary>
        DefineItem m_AssortmentMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public AssortmentModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// AssortmentModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// assortmentMode(値配列)
        /// </summary>
        public DefineItem AssortmentMode { get { return m_AssortmentMode; } set { m_AssortmentMode = value; } }

    }
}
