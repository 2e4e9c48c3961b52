/*
 * Stores the ThisItem, ID and Name DefineItems for the user part of DevRptExtJobStatus. Every
 * property is a field accessor without checks.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevRptExtJobStatusNS
{
    public class User
    {
        #region Private変数
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ThisItem;    //ThisItem
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_ID;    //ID
        private DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem m_Name;    //Name
        #endregion
        #region Publicアクセス
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem ThisItem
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
        /// <summary>
        /// ID and Name are set independently, and assigning one never updates or validates the
        /// other. An object can therefore carry an ID with no Name, or the reverse.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem ID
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
        public DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData.DefineItem Name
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
