using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JSON配下守秘情報
    /// </summary>
    public class DateColorModeList
    {
        //--------------------------------------------------
        /// <summary>
        /// DateColorModeList
        /// </summary>
        DefineItem m_ThisItem = null;

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        DefineItem m_ArraySize = null;

        //--------------------------------------------------
        /// <summary>
        /// dateColorMode(値配列)
        /// </summary>
        DefineItem m_DateColorMode = null;


        //--------------------------------------------------
        /// <summary>
        /// JSON先のオブジェクト
        /// </summary>
        public DateColorModeList()
        {
        }

        //--------------------------------------------------
        /// <summary>
        /// DateColorModeList
        /// </summary>
        public DefineItem ThisItem { get { return m_ThisItem; } set { m_ThisItem = value; } }

        //--------------------------------------------------
        /// <summary>
        /// 配列数
        /// </summary>
        public DefineItem ArraySize { get { return m_ArraySize; } set { m_ArraySize = value; } }

        //--------------------------------------------------
        /// <summary>
        /// dateColorMode(値配列)
        /// </summary>
        public DefineItem DateColorMode { get { return m_DateColorMode; } set { m_DateColorMode = value; } }

    }
}
