/*
 * Holds a chapter-number setting as two DefineItem slots, one for the entry itself and one for its
 * value. Both are stored and returned as assigned.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// StartChapterNo definition (MessagePull 4.13)
    /// </summary>
    public class StartChapterNo
    {
        DefineItem m_ThisItem;
        DefineItem m_Value;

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
    }
}
