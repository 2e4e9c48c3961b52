/*
 * Describes one list button by an ID item and a Name item alongside its own ThisItem. It is the
 * type held in StringSelectionControl's ListButton slot. Properties assign and return their fields
 * unchanged, and nothing is initialised, so all three start null until a caller fills them.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_5Library.Define.Common.ControlNS
{
    public class ListButton
    {
        #region Field
        private DefineItem m_ThisItem;
        private DefineItem m_ID;
        private DefineItem m_Name;
        #endregion

        #region Constructer
        public ListButton()
        {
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
        public DefineItem ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }
        public DefineItem Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
        #endregion
    }
}
