using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.CommonLibrary.Common;
using DRADEVIO.OpenAPISDK.MessageScan3_0Library.Define;

namespace DRADEVIO.OpenAPISDK.MessageScan3_0Library.CheckData
{
    /// <summary>
    /// Scan3.0用のDefineデータ格納用クラス
    /// </summary>
    public class DefineItem : DRADEVIO.OpenAPISDK.CommonLibrary.CheckData.DefineItem
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DefineItem()
            : base()
        {
           
            
        }
    }
}
