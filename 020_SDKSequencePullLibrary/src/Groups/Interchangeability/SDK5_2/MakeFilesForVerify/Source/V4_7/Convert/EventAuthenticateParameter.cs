/*
 * Copies an authenticate response from the MessagePull 4.7 DevResExtAuthenticate type into the
 * SequencePull ResAuthenticate type. It does this by driving CopyValue.CopyTo with a table of
 * member-name pairs built in the constructor.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_7.Convert
{
	internal class EventAuthenticateParameter
	{
		/// <summary>
		/// パラメータの対応表
		/// 左辺ResSdkIF,右辺ResMessage
		/// </summary>
		private string[,] ResParameterTable;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public EventAuthenticateParameter()
		{
			// Seven rows; column 0 names an input member and column 1 the output member it pairs
			// with, so each row must name both sides.
			ResParameterTable = new string[,]{
				{"DevResExtAuthenticate.Result", "ResAuthenticate.Result"},
				
				{"DevResExtAuthenticate.User", "ResAuthenticate.User"},
				{"DevResExtAuthenticate.Track", "ResAuthenticate.Track"},
				{"DevResExtAuthenticate.Message", "ResAuthenticate.Message"},
				{"DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation"},
				{"DevResExtAuthenticate.RequestInfo", "ResAuthenticate.RequestInfo"},
				{"DevResExtAuthenticate.GUID", "ResAuthenticate.GUID"}
			};
		}

		/// <summary>
		/// Resレスポンスクラスの値を設定したインスタンスを返します。
		/// </summary>
		/// <param name="input">コピー元のクラス</param>
		/// <param name="output">コピー先のクラス</param>
		public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull4_7Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate output)
		{
			// With ref, a null caller variable is replaced by a new instance that the caller
			// receives, so CopyTo never gets a null target.
			if (output == null)
			{
				output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
			}

			//パラメータ変換クラスを作成して処理を実行します。
			CopyValue cPara = new CopyValue();
			cPara.CopyTo(false, ResParameterTable, input, output);
		}
	}
}
