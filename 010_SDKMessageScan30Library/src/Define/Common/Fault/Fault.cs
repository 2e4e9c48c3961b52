using DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData;
namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define.Common.FaultNS
{

    /// <summary>
    /// The lowercase class name matches the SOAP 1.1 Fault detail element, as do the faultcode and
    /// faultstring properties below. It holds only the result node, which starts null.
    /// </summary>
    public class detail
    {
        private DefineItem m_ThisItem;
        /// <summary> result 節点</summary>
        private FaultResult m_Result;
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
        /// result 節点を取得・設定します。
        /// </summary>
        public FaultResult Result
        {
            get { return m_Result; }
            set { this.m_Result = value; }
        }
        #endregion
    }

    /// <summary> SOAPフォルトのデータクラスです。 </summary>
    public class Fault
    {
        /// <summary>
        /// Item for the Fault element itself. The properties below keep the lowercase SOAP element
        /// names.
        /// </summary>
        private DefineItem m_ThisItem;
        /// <summary> faultcode 節点</summary>
        private DefineItem m_faultcode;
        /// <summary> faultstring 節点</summary>
        private DefineItem m_faultstring;
        /// <summary> detail 節点</summary>
        private detail m_detail;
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
        /// faultcode 節点を取得・設定します。
        /// </summary>
        public DefineItem faultcode
        {
            get { return m_faultcode; }
            set { this.m_faultcode = value; }
        }
        /// <summary>
        /// faultstring 節点を取得・設定します。
        /// </summary>
        public DefineItem faultstring
        {
            get { return m_faultstring; }
            set { this.m_faultstring = value; }
        }
        /// <summary>
        /// detail 節点を取得・設定します。
        /// </summary>
        public detail detail
        {
            // detail is both the property name and its type name. C# resolves it by context, as a
            // type where a type is expected and as the property otherwise.
            get { return m_detail; }
            set { this.m_detail = value; }
        }
        #endregion
    }

    /// <summary>
    /// Contents of the result node under detail. All four members are plain DefineItem nodes with
    /// no checks, and none is derived from another.
    /// </summary>
    public class FaultResult
    {
        private DefineItem m_ThisItem;
        /// <summary> resultinfo 節点</summary>
        private DefineItem m_ResultInfo;
        /// <summary> faultrequest 節点</summary>
        private DefineItem m_FaultRequest;
        /// <summary> errordetails 節点</summary>
        private DefineItem m_ErrorDetails;
        /// <summary> errordescription 節点</summary>
        private DefineItem m_ErrorDescription;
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
        /// resultinfo 節点を取得・設定します。
        /// </summary>
        public DefineItem ResultInfo
        {
            get { return m_ResultInfo; }
            set { this.m_ResultInfo = value; }
        }
        /// <summary>
        /// faultrequest 節点を取得・設定します。
        /// </summary>
        public DefineItem FaultRequest
        {
            get { return m_FaultRequest; }
            set { this.m_FaultRequest = value; }
        }
        /// <summary>
        /// errordetails 節点を取得・設定します。
        /// </summary>
        public DefineItem ErrorDetails
        {
            get { return m_ErrorDetails; }
            set { this.m_ErrorDetails = value; }
        }
        /// <summary>
        /// errordescription 節点を取得・設定します。
        /// </summary>
        public DefineItem ErrorDescription
        {
            get { return m_ErrorDescription; }
            set { this.m_ErrorDescription = value; }
        }
        #endregion
    }

}
