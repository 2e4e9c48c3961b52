using DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// DateKind definition (MessagePullBrowser 3.6)
    /// </summary>
    public class DateKind
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;
        DateKindSelectionItem m_DateKindSelectionItem;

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

        public DateKindSelectionItem DateKindSelectionItem
        {
            get { return m_DateKindSelectionItem; }
            set { m_DateKindSelectionItem = value; }
        }
    }
}
