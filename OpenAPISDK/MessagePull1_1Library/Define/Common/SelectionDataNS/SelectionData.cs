using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.Common.SelectionDataNS
{
    /// <summary>
    /// ?loz?05?0?f?[?^?N???X
    /// </summary>
    public class SelectionData
    {
        /// <summary>
        /// ???m??ItemDefine
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// ?$?CItemDefine
        /// </summary>
        private DefineItem m_EndFlag;

        /// <summary>
        /// ?$?CItemDefine
        /// </summary>
        private DefineItem m_TotalItem;

        /// <summary>
        /// I?$I?$I?$I?$I?$I?$?^?CI?$I?$I?$I?$?$?$I?$I?$I?$I?$?$I?$I?$I?$I?u
        /// </summary>
        private SelectionList m_SelectionList;

        /// <summary>
        /// ???X?g?A?C?e???}?b?s???O
        /// </summary>
        public SelectionData()
        {
        }

        /// <summary>
        /// ?e?m??ItemDefine???A?N?Z?b?T
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// ?I?h?f?[?^--???I?A?N?Z?b?T
        /// </summary>
        public DefineItem EndFlag
        {
            get { return m_EndFlag; }
            set { m_EndFlag = value; }
        }

        /// <summary>
        /// TotalItemDefine--???o?^I?A?N?Z?b?T
        /// </summary>
        public DefineItem TotalItem
        {
            get { return m_TotalItem; }
            set { m_TotalItem = value; }
        }

        /// <summary>
        /// I?$I?$I?^I?$I?$I?$I?$I?u???A?N?Z?b?T
        /// </summary>
        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
    }
}
