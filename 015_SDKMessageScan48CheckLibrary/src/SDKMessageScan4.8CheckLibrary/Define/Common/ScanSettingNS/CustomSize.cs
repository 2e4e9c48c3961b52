using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageScan4_8Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan4_8Library.Define.Common.ScanSettingNS
{
    /// <summary>
    /// CustomSizeクラス
    /// </summary>
    public class CustomSize
    {
        /// <summary>
        /// _thisItemクラス
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// _Xプロパティ
        /// </summary>
        private DefineItem m_X;

        /// <summary>
        /// _Yプロパティ
        /// </summary>
        private DefineItem m_Y;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CustomSize()
        {
            // Members stay null until GetMemberObject reaches their names.
            return;
        }

        /// <summary>
        /// _thisItemクラスのプロパティ
        /// </summary>
        public DefineItem ThisItem
        {
            // Set by reflection under the name "ThisItem"; keep both the name and the public
            // setter.
            set { m_ThisItem = value; }
            get { return m_ThisItem; }
        }

        /// <summary>
        /// _Xプロパティ
        /// </summary>
        public DefineItem X
        {
            // Matched by the single-letter name X, with exact case, since the comparison uses ==.
            set { m_X = value; }
            get { return m_X; }
        }

        /// <summary>
        /// _Yプロパティ
        /// </summary>
        public DefineItem Y
        {
            // Matched by the single-letter name Y, with exact case, since the comparison uses ==.
            set { m_Y = value; }
            get { return m_Y; }
        }
    }
}
