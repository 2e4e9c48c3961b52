/*
 * Copies Result, Message and PrintObjectSetting from a MessagePull 4.13 DevResExtStartJob event
 * into a ResStartJob that the caller passes by ref.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
    /// <summary>
    /// 電文：DevResExtStartJobからIF引数クラスへの変換処理クラス
    /// </summary>
    internal class EventStartJobParameter
    {
        /// <summary>
        /// パラメータテーブル
        /// </summary>
        private string[,] ResParameterTable;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EventStartJobParameter()
        {
            // Each row pairs a DevResExtStartJob member path with the ResStartJob path of the same
            // name. There are three rows, one per copied member.
            ResParameterTable = new string[,] { 
                { "DevResExtStartJob.Result",					"ResStartJob.Result" } ,
				{ "DevResExtStartJob.Message",					"ResStartJob.Message" } ,
				{ "DevResExtStartJob.PrintObjectSetting",			"ResStartJob.PrintObjectSetting" } 
            };
        }

        /// <summary>
        /// IF引数クラスへの変換処理
        /// </summary>
        /// <param name="output">出力先</param>
        /// <param name="input">入力元</param>
        /// <returns>変換結果</returns>
        public void ToResSdkIF(DevResExtStartJob input, ref ResStartJob output)
        {
			// Only a null output gets a new ResStartJob. An existing object is reused and filled
			// in place, and the caller sees either one through ref.
			if (output == null)
			{ 
				output = new ResStartJob();
			}
            // Writes into whatever output refers to after the null check, the caller's object or
            // the new one.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }
}
