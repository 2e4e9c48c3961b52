/*
 * Wraps a selection list as its ThisItem, an ArraySize item and one Selection reference. The
 * element slot is a single object, not an array. The constructor clears it to null, so callers
 * must test Selection before reading its ID, Name or Icon. Properties store and return values
 * unchanged.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ControlNS
{
    public class SelectionList
    {
        #region Field

        private DefineItem m_ThisItem;
        private DefineItem m_ArraySize;
        private Selection m_Selection;

        #endregion

        #region Constructer
        public SelectionList()
        {
            m_Selection = null;
        }
        #endregion
        #region Property
        public DefineItem ThisItem
        {
            get
            {
                return this.m_ThisItem;
            }
            set
            {
                this.m_ThisItem = value;
            }
        }
        public DefineItem ArraySize
        {
            get
            {
                return this.m_ArraySize;
            }
            set
            {
                this.m_ArraySize = value;
            }
        }
        public Selection Selection
        {
            get
            {
                return this.m_Selection;
            }
            set
            {
                this.m_Selection = value;
            }
        }
        #endregion
    }
}
