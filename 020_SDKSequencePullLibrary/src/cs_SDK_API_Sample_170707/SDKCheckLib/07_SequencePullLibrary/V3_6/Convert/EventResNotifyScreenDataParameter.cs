/*
 * Turns a MessagePull 3.6 DevResExtNotifyScreenData event into a new ResNotifyScreenData, using a
 * one-row path table that is passed to CopyValue.
 */
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.Define.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_6.Convert
{
    /// <summary>
    /// 電文：DevResExtNotifyScreenDataからIF引数クラスへの変換処理クラス
    /// </summary>
    internal class EventResNotifyScreenDataParameter
    {
        /// <summary>
        /// パラメータテーブル
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventResNotifyScreenDataParameter()
        {
            // The single row maps Result to Result, with the source path in the first column and
            // the target path in the second.
            ResParameterTable = new string[,] { 
                { "DevResExtNotifyScreenData.Result",					"ResNotifyScreenData.Result" } 
            };
        }

        /// <summary>
        /// IF引数クラスへの変換処理
        /// </summary>
        /// <param name="input">入力元</param>
        /// <returns>変換結果</returns>
        public ResNotifyScreenData ToResSdkIF(DevResExtNotifyScreenData input)
        {
            // Builds and returns a new object on each call instead of filling one passed in, so
            // the caller must assign the result.
            ResNotifyScreenData output = new ResNotifyScreenData();
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
            return output;
        }
    }
}
