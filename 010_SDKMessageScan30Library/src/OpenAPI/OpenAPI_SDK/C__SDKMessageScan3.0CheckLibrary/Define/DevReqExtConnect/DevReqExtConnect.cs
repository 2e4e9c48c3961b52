/*
 * Holds the parts of one connect request in settable slots: a DefineItem for the request itself, a
 * FunctionVersion, an ApplicationRegistration, a DeviceInformation and a Langcode item. The class
 * has no constructor or logic. Callers may fill the slots in any order, and each slot keeps its
 * type's default value until it is assigned.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.DevReqExtConnectNS
{
    public class DevReqExtConnect
    {
        /// <summary>
        /// 自インスタンス
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevReqExtConnect.htmlを参照のこと
        /// </summary>
        private DefineItem m_ThisItem;

        /// <summary>
        /// FunctionVersion
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// ApplicationRegistration
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration;

        /// <summary>
        /// DeviceInformation
        /// </summary>
        private DeviceInformation m_DeviceInformation;

        /// <summary>
        /// Langcode
        /// </summary>
        private DefineItem m_Langcode;

        /// <summary>
        /// 自インスタンス  
        /// ここから先のメンバ変数は全てDefineCheckDataに入っている型
        /// それぞれの型毎の説明は、DevReqExtConnect.htmlを参照のこと
        /// </summary>
        public DefineItem ThisItem
        {
            // Returns whatever was last assigned. Nothing is built lazily, so reading before any
            // assignment gives the field's default value.
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        /// <summary>
        /// FunctionVersion
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// ApplicationRegistration
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// DeviceInformation
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }

        /// <summary>
        /// Langcode
        /// </summary>
        public DefineItem Langcode
        {
            get { return m_Langcode; }
            // Stores the value without any check or conversion, and a later assignment replaces
            // the earlier item.
            set { m_Langcode = value; }
        }
    }
}
