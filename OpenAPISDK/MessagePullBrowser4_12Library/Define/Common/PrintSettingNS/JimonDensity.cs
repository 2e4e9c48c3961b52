using DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_12Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// JimonDensity definition (MessagePullBrowser 4.12)
    /// </summary>
    public class JimonDensity
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        JimonDensitySelectionItem m_JimonDensitySelectionItem;

        /// <summary>
        /// ThisItem要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// Value要素
        /// </summary>
        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>
        /// JimonDensitySelectionItem要素
        /// </summary>
        public JimonDensitySelectionItem JimonDensitySelectionItem
        {
            get { return m_JimonDensitySelectionItem; }
            set { m_JimonDensitySelectionItem = value; }
        }
    }
}
