/*
 * Groups the print-object reply values: ThisItem, an EndFlag, a TotalItem and the nested
 * PrintObjectList, each a plain get/set slot with no checks. The constructor creates nothing, so
 * PrintObjectList is null until a caller assigns it and must be null-checked before its members
 * are read.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_9Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// PrintObjectData definition (MessagePull 4.9)
    /// </summary>
    public class PrintObjectData
    {
        DefineItem m_ThisItem;
        DefineItem m_EndFlag;
        DefineItem m_TotalItem;
        PrintObjectList m_PrintObjectList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem EndFlag
        {
            get { return m_EndFlag; }
            set { m_EndFlag = value; }
        }

        public DefineItem TotalItem
        {
            get { return m_TotalItem; }
            set { m_TotalItem = value; }
        }

        public PrintObjectList PrintObjectList
        {
            get { return m_PrintObjectList; }
            set { m_PrintObjectList = value; }
        }
    }
}
