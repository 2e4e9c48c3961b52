/*
 * Models job information as a small tree of plain data classes. JobInformation holds its own item
 * plus a BasicInformation node and a Configuration node. BasicInformation carries a JobID
 * attribute and a JcfJobID node, and Configuration carries a Status node. Each class only stores
 * what it is given behind get/set properties, with no checks or defaults. A caller builds the tree
 * by creating the child objects and assigning them, and readers must expect the child nodes to be
 * null until then.
 */
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
namespace  DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.JobInformationNS
{

    public class BasicInformation
    {
        private DefineItem m_ThisItem;
        /// <summary>JobID属性</summary>
        private DefineItem m_JobID;
        /// <summary> JcfJobID 節点</summary>
        private DefineItem m_JcfJobID;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// JobID属性を取得・設定します。
        /// </summary>
        public DefineItem JobID
        {
            // JobID and JcfJobID are kept in separate fields, and nothing here keeps them in step.
            // Setting one leaves the other as it was.
            get { return m_JobID; }
            set { this.m_JobID = value; }
        }
        /// <summary>
        /// JcfJobID 節点を取得・設定します。
        /// </summary>
        public DefineItem JcfJobID
        {
            get { return m_JcfJobID; }
            set { this.m_JcfJobID = value; }
        }
        #endregion
    }

    public class Configuration
    {
        private DefineItem m_ThisItem;
        /// <summary> Status 節点</summary>
        private DefineItem m_Status;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// Status 節点を取得・設定します。
        /// </summary>
        public DefineItem Status
        {
            get { return m_Status; }
            set { this.m_Status = value; }
        }
        #endregion
    }


    public class JobInformation
    {
        private DefineItem m_ThisItem;
        /// <summary> basicinformation 節点</summary>
        private BasicInformation m_BasicInformation;
        /// <summary> configuration 節点</summary>
        private Configuration m_Configuration;
        #region アクセサ
        /// <summary>
        /// 自身のアイテムを取得・設定します。
        /// </summary>
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { this.m_ThisItem = value; }
        }
        /// <summary>
        /// basicinformation 節点を取得・設定します。
        /// </summary>
        public BasicInformation BasicInformation
        {
            // Null until a BasicInformation object is assigned, so reading JobID through it needs
            // a check first.
            get { return m_BasicInformation; }
            set { this.m_BasicInformation = value; }
        }
        /// <summary>
        /// configuration 節点を取得・設定します。
        /// </summary>
        public Configuration Configuration
        {
            get { return m_Configuration; }
            set { this.m_Configuration = value; }
        }
        #endregion
    }

}
