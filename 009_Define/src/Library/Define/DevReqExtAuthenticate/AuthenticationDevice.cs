/*
 * Groups six DefineItem values into one object: a ThisItem slot plus Product, Manufacturer,
 * SerialNum, FwVersion and CardType. Each property passes straight through to its private field.
 * The setter stores the value unchanged and the getter returns it, with no validation or events.
 * No property is linked to another, so they can be set in any order. A caller must fill every
 * property it will later read.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.DevReqExtAuthenticateNS
{
    public class AuthenticationDevice
    {
        /// <summary>
        /// The class declares no constructor, so this field and the ones below start at the default
        /// of DefineItem.
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        private DefineItem m_Product;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem Product
        {
            get { return m_Product; }
            set { m_Product = value; }
        }

        private DefineItem m_Manufacturer;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem Manufacturer
        {
            get { return m_Manufacturer; }
            set { m_Manufacturer = value; }
        }

        private DefineItem m_SerialNum;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem SerialNum
        {
            get { return m_SerialNum; }
            set { m_SerialNum = value; }
        }

        private DefineItem m_FwVersion;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem FwVersion
        {
            get { return m_FwVersion; }
            set { m_FwVersion = value; }
        }

        private DefineItem m_CardType;

        /// <summary>
        /// プロパティを取得・設定
        /// </summary>
        public DefineItem CardType
        {
            get { return m_CardType; }
            set { m_CardType = value; }
        }

    }
}
