/*
 * Holds one print object data element: a DefineItem for the element itself, EndFlag and TotalItem
 * items, and a PrintObjectList child. All four properties are plain accessors over private fields
 * with no checks. The values stay exactly as the caller set them, and no property depends on
 * another.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.DirectoryNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.MessageNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.ControlNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.IconNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.Common.BitmapInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.Define.DevResExtGetDataNS
{
    /// <summary>
    /// PrintObjectData定義
    /// </summary>
    public class PrintObjectData
    {
        private DefineItem m_ThisItem;
        /// <summary>
        /// EndFlag and TotalItem are kept apart from the list child. Nothing here compares
        /// TotalItem with what is held under PrintObjectList.
        /// </summary>
        private DefineItem m_EndFlag;
        private DefineItem m_TotalItem;
        /// <summary>
        /// Holds one PrintObjectList object; this class adds no collection of its own.
        /// </summary>
        private PrintObjectList m_PrintObjectList;

        /// <summary>
        /// The thisItem
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }
        /// <summary>
        /// The end flag
        /// </summary>
        public DefineItem EndFlag
        {
            get { return m_EndFlag; }
            set { m_EndFlag = value; }
        }
        /// <summary>
        /// The total item
        /// </summary>
        public DefineItem TotalItem
        {
            get { return m_TotalItem; }
            set { m_TotalItem = value; }
        }
        /// <summary>
        /// The print object list
        /// </summary>
        public PrintObjectList PrintObjectList
        {
            get { return m_PrintObjectList; }
            set { m_PrintObjectList = value; }
        }
    }
}
