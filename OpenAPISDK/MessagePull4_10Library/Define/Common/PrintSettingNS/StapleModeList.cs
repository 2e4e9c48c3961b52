/*
 * Groups three DefineItem values for the StapleModeList node in MessagePull 4.10: one for the node
 * itself, one named ArraySize and one named StapleMode. StapleMode is a single item, not an array,
 * and each property is a plain get/set over its field.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// StapleModeList definition (MessagePull 4.10)
    /// </summary>
    public class StapleModeList
    {
        DefineItem m_ThisItem;
        DefineItem m_ArraySize;
        DefineItem m_StapleMode;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem ArraySize
        {
            get { return m_ArraySize; }
            set { m_ArraySize = value; }
        }

        public DefineItem StapleMode
        {
            get { return m_StapleMode; }
            set { m_StapleMode = value; }
        }
    }
}
