/*
 * Forms the root of the selection data tree: DefineItem descriptors for the node, its EndFlag item
 * and its TotalItem item, plus a SelectionList child whose path runs on to one Selection and its
 * Icon.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.SelectionDataNS
{
    public class SelectionData
    {
        private DefineItem m_ThisItem;
        private DefineItem m_EndFlag;
        private DefineItem m_TotalItem;
        private SelectionList m_SelectionList;

        /// <summary>
        /// The list starts null until assigned.
        /// </summary>
        public SelectionData()
        {
            m_SelectionList = null;
        }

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
        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
    }
}
