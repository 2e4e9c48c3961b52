/*
 * Turns a list of MsgParameter errors, each naming a '/'-separated element path, into a single
 * ParameterError tree. Each path becomes a chain of nodes that all carry that entry's error code.
 * Each chain is then merged into the tree built so far, and an element that receives differing
 * codes is marked MultiError.
 */
using System;
using System.Collections;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
	internal class ConvertToParameterError
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ConvertToParameterError()
		{
		}
		/// <summary>
		/// ArrayListのパラメータエラーをパラメータエラーに変換する
		/// </summary>
		/// <param name="arLst">MsgParameterのArrayList</param>
		/// <returns>ParameterError</returns>
		public ParameterError Convert(ArrayList arLst)
		{
			// The result starts with a null ElementName, which MargeParameterError uses to tell
			// that the first chain has not been taken yet.
			ParameterError pe = new ParameterError();
			foreach (MsgParameter mpe in arLst)
			{
				ParameterErrorList peLst = CreateParameterErrorList(mpe);
				MargeParameterError(peLst, ref pe);
			}
			return pe;
		}
		/// <summary>
		/// パラメータエラーリストからマージします
		/// </summary>
		/// <param name="peLst"></param>
		/// <param name="pe2"></param>
		private void MargeParameterError(ParameterErrorList peLst, ref ParameterError pe2)
		{
			// Merging walks down the tree and the new chain together, always following the last
			// child at each level. peLst.ParameterError[n] holds the part of the new chain that
			// starts at depth n, so that suffix is what gets attached. Example: for tree A/B/C and
			// new path A/B/D, A and B match, C has no children, and the D chain is added under B.
			if (pe2.ElementName == null)
			{
				pe2 = peLst.ParameterError[0];
			}
			else//２回目以降
			{
				ParameterError peBefore = new ParameterError();
				ParameterError peWork = pe2;
				ArrayList arList = new ArrayList();
				ParameterError pe = null;
				int nPeLstCnt = 0;
				for (int ii = peWork.ParameterErrorList.Count - 1; 0 <= ii; ii--)
				{
					ParameterError peRengeTemp = peWork.ParameterErrorList.ParameterError[ii];
					while (0 < peLst.Count)
					{
						pe = peLst.ParameterError[nPeLstCnt];
						if (pe.ElementName == peWork.ElementName)
						{
							// Codes are compared at each matching level, so a differing code marks
							// only that node MultiError.
							if (pe.ErrorCode != peWork.ErrorCode)
							{
								peWork.ErrorCode = ParameterError.ErrorCodes.MultiError;
							}
							peBefore = peWork;
							peWork = peRengeTemp;
							nPeLstCnt = nPeLstCnt + 1;
							if (peWork.ParameterErrorList == null)
							{
								peBefore.ParameterErrorList.Add(peLst.ParameterError[nPeLstCnt]);
								return;
							}
							else
							{
								ii = peWork.ParameterErrorList.Count;
								break;
							}
						}
						else
						{
							if (peWork.ParameterErrorList != null)
							{
								peBefore.ParameterErrorList.Add(peLst.ParameterError[nPeLstCnt]);
								return;
							}
							else
							{
								peBefore.ParameterErrorList = new ParameterErrorList();
								peBefore.ParameterErrorList.Add(peLst.ParameterError[nPeLstCnt]);
								return;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// パラメータエラーから単一パラメータエラーに分解する
		/// 各タグネームごと、末端までを連鎖化させると単一パラメータエラーになるので
		/// それぞれを作成してリストにいれる
		/// </summary>
		/// <param name="mp">パラメータエラー</param>
		/// <returns>ParameterErrorList</returns>
		private ParameterErrorList CreateParameterErrorList(MsgParameter mp)
		{
			// Example: "A/B/C" yields three chains, A>B>C, B>C and C, at indexes 0, 1 and 2, which
			// is the layout MargeParameterError indexes by depth.
			ParameterErrorList pel = new ParameterErrorList();
			string[] nameList = mp.Name.Split('/');
			if (nameList == null)
			{
				throw new ArgumentNullException("obj","CreateParameterErrorList: Split Method");
			}
			for (int i = 0; i < nameList.Length; i++)
			{
				ParameterError err = CreateParameterError(nameList, i, mp.ErrorCode);
				if (err == null)
				{
					throw new ArgumentNullException("err","CreateParameterErrorList: CreateParameterError Method");
				}
				pel.Add(err);
			}
			return pel;
		}
		/// <summary>
		/// 単一パラメータエラーを生成するメソッド
		/// </summary>
		/// <param name="nameList">タグネーム</param>
		/// <param name="index">開始位置</param>
		/// <param name="code">エラーコード</param>
		/// <returns>パラメータエラー</returns>
		private ParameterError CreateParameterError(string[] nameList, int index, ParameterError.ErrorCodes code)
		{
			// The recursion ends past the last name and returns null, so the leaf node keeps a
			// null ParameterErrorList.
			if (nameList.Length > index)
			{
				ParameterError pe = new ParameterError();
				pe.ElementName = nameList[index];
				pe.ErrorCode = code;
				ParameterError pChild = CreateParameterError(nameList, index + 1, code);
				if (pChild != null)
				{
					pe.ParameterErrorList = new ParameterErrorList();
					pe.ParameterErrorList.Add(pChild);
				}
				return pe;
			}
			return null;
		}
	}
}
