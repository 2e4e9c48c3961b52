using DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser1_1Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateStampOn definition (MessagePullBrowser 1.1)
    /// </summary>
    public class DateStampOn
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DateStampOnSelectionItem m_DateStampOnSelectionItem;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public DateStampOnSelectionItem DateStampOnSelectionItem
        {
            get { return m_DateStampOnSelectionItem; }
            set { m_DateStampOnSelectionItem = value; }
        }
    }
}
