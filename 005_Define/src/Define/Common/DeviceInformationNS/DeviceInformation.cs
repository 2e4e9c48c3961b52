/*
 * Holds device information as four DefineItem entries, ThisItem, ProductName, ProductID and
 * DeviceID, with plain get and set access and no nested objects. Only the CheckData namespace is
 * imported here, and it supplies DefineItem.
 */
using DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common.DeviceInformationNS
{
    /// <summary>
    /// DeviceInformation（デバイス情報）データ定義
    /// </summary>
    public class DeviceInformation
    {
        #region Field
        /// <summary>
        /// None of these fields is set in the constructor, so each keeps its default until
        /// assigned.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ProductName;
        private DefineItem m_ProductID;
        private DefineItem m_DeviceID;
        #endregion

        #region Constructer
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DeviceInformation()
        {
        }
        #endregion

        #region Property
        /// <summary>
        /// ThisItemにアクセスするプロパティ
        /// </summary>
        public CheckData.DefineItem ThisItem
        {
            // The property type is written CheckData.DefineItem here and DefineItem further down.
            // Both name the one type imported by the using directive, so the setter can assign
            // value straight to the field.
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
        /// ProductNameにアクセスするプロパティ
        /// </summary>
        public CheckData.DefineItem ProductName
        {
            get
            {
                return this.m_ProductName;
            }
            set
            {
                this.m_ProductName = value;
            }
        }
        /// <summary>
        /// ProductIDにアクセスするプロパティ
        /// </summary>
        public DefineItem ProductID
        {
            get
            {
                return this.m_ProductID;
            }
            set
            {
                this.m_ProductID = value;
            }
        }

        /// <summary>
        /// DeviceIDにアクセスするプロパティ
        /// </summary>
        public DefineItem DeviceID
        {
            get
            {
                return this.m_DeviceID;
            }
            set
            {
                this.m_DeviceID = value;
            }
        }
        #endregion
    }
}
