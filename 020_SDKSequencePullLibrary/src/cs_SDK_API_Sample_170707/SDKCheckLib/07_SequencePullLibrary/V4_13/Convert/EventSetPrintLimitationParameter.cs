/*
 * Copies the Result of a MessagePull 4.13 DevResExtSetPrintLimitation event into a
 * ResSetPrintLimitation passed by ref.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.Convert
{
	/// <summary>
	/// 電文：DevResExtSetPrintLimitationからIF引数クラスへの変換処理クラスです
	/// </summary>
	class EventSetPrintLimitationParameter
	{
		/// <summary>
		/// パラメータテーブルです
		/// </summary>
		private string[,] ResParameterTable;

		/// <summary>
		/// コンストラクタです
		/// </summary>
		public EventSetPrintLimitationParameter()
		{
			ResParameterTable = new string[,] { 
                { "DevResExtSetPrintLimitation.Result",					"ResSetPrintLimitation.Result" } 
            };
		}

		/// <summary>
		/// IF引数クラスへの変換処理です
		/// </summary>
		/// <param name="output">出力先</param>
		/// <param name="input">入力元</param>
		/// <returns>変換結果</returns>
		public void ToResSdkIF(DevResExtSetPrintLimitation input, ref ResSetPrintLimitation output)
		{
			// When the caller passes null, a new instance is created and, because output is ref,
			// handed back through the caller's variable.
			if (output == null)
			{
				output = new ResSetPrintLimitation();
			}
			// Reached with a non-null target in both cases, so the copy always has somewhere to
			// write.
			new CopyValue().CopyTo(false, ResParameterTable, input, output);
		}
	}
}
