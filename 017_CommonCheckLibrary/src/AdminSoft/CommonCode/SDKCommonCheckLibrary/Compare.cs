/*
 * Validates one string value against a DefineItem rule and reports the first rule that fails
 * through an error code. Check picks a path by di.Format: "string" checks the length and then a
 * fully anchored regex, "enum" and "boolean" look the value up in di.Enum, and every other format
 * takes the numeric path. The numeric path runs in a fixed order: fraction digits for "decimal",
 * then character layout, then type range, then either the MinValue/MaxValue bounds with an
 * optional unanchored regex or the Enum list. The private helpers share no state, so one instance
 * can check any number of values.
 */
using System;
using System.Collections.Generic;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.CheckData
{
	internal class Compare
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public Compare()
		{
		}
		/// <summary>
		/// 各項目一致チェック
		/// </summary>
		/// <param name="strValue">実際の値</param>
		/// <param name="di">定義ファイル</param>
		/// <param name="errorCode">エラーコード</param>
		/// <returns>false=エラー True=正常</returns>
		public bool Check(string strValue, DefineItem di, ref ParameterError.ErrorCodes errorCode)
		{
			// errorCode is written only when a check fails, so a caller must not expect it to be
			// reset when true is returned.
			switch (di.Format)
			{
				case "string":
					// The length is checked before the pattern, so a value that is both too long
					// and holds bad characters reports LengthError.
					if (StrMinMaxCheck(strValue.Length, di.MinLength, di.MaxLength) == false)
					{
						errorCode = ParameterError.ErrorCodes.LengthError;
						return false;
					}
					if (StringCheck(strValue, di.RegularExpression) == false)
					{
						errorCode = ParameterError.ErrorCodes.InvalidChar;
						return false;
					}
					return true;
				case "enum":
				case "boolean":
					// di.Enum must be a non-null array here, and the match is exact,
					// case-sensitive string equality.
					if (EnumBoolCheck(strValue, di.Enum) == false)
					{
						errorCode = ParameterError.ErrorCodes.NoExist;
						return false;
					}
					return true;
			}
			// Fraction digits are tested before the layout check, so "1.234" against
			// FractionDigits "2" reports FractionDigitsOver first.
			if (di.Format == "decimal")
			{
				if (FractionDigitsCheck(strValue, di.FractionDigits) == false)
				{
					errorCode = ParameterError.ErrorCodes.FractionDigitsOver;
					return false;
				}
			}
			// NumericFormatCheck rejects stray characters such as letters before OverflowCheck
			// tries to convert the text, so the two failures get distinct codes.
			if (NumericFormatCheck(di.Format, strValue) == false)
			{
				errorCode = ParameterError.ErrorCodes.NumericFormatError;
				return false;
			}
			if (OverflowCheck(di.Format, strValue) == false)
			{
				errorCode = ParameterError.ErrorCodes.Overflow;
				return false;
			}
			// With an enumeration list, the numeric text must equal one listed string exactly, so
			// "01" does not match "1"; without a list, the bounds and the pattern apply instead.
			if (di.Enum == null)
			{
				if (IsMinDecimal(strValue, di.MinValue) == false)
				{
					errorCode = ParameterError.ErrorCodes.MinError;
					return false;
				}
				if (IsMaxDecimal(strValue, di.MaxValue) == false)
				{
					errorCode = ParameterError.ErrorCodes.MaxError;
					return false;
				}
				if (di.RegularExpression != null)
				{
					// StringCheck2 adds no anchors, so the pattern only has to match somewhere
					// inside the value.
					if( StringCheck2(strValue, di.RegularExpression) == false )
					{
						errorCode = ParameterError.ErrorCodes.NoExist;
						return false;
					}
				}
			}
			else
			{
				if (EnumBoolCheck( strValue, di.Enum ) == false)
				{
					errorCode = ParameterError.ErrorCodes.NoExist;
					return false;
				}
			}
			return true;
		}
		#region 
		/// <summary>
		/// Checks only the characters and the placement of '-' and '.' for known numeric formats,
		/// and unknown formats pass. A minus sign is allowed only at index 0, so "-5" passes while
		/// "5-" and "--5" fail. For float and decimal, a dot may appear once but not first: "12.5"
		/// passes, while ".5" and "1.2.3" fail.
		/// </summary>
		private bool NumericFormatCheck(string type, string strValue)
		{
			try
			{
				switch (type)
				{
					case "unsignedShort":
					case "unsignedLong":
					case "unsignedByte":
						// StringCheck anchors this to "^[0-9]*$", so an empty string also passes
						// the layout check.
						return StringCheck(strValue, "[0-9]*");
					case "short":
					case "long":
					case "byte":
						if (StringCheck(strValue, "[0-9-]*"))
						{
							if (0 <= strValue.LastIndexOf("-") && strValue.LastIndexOf("-") != 0)
							{
								return false;
							}
							return StringCheck(strValue, "[0-9-]*");
						}
						return false;
					case "float":
					case "decimal":
						if (StringCheck(strValue, "[0-9-.]*"))
						{

							if (0 <= strValue.LastIndexOf("-") && strValue.LastIndexOf("-") != 0)
							{
								return false;
							}
							if (0 <= strValue.IndexOf("."))
							{
								if (strValue.IndexOf(".") == 0)
								{
									return false;
								}
								if (strValue.IndexOf(".") == strValue.LastIndexOf("."))
								{
									return true;
								}
								return false;
							}
							return true;
						}
						return false;
				}
				return true;
			}
			catch
			{
				return false;
			}
		}
		/// <summary>
		/// Each known integer format must fit its type's range, compared as decimals, while float
		/// and decimal only have to convert. Any conversion exception, such as FormatException from
		/// text that is not a number, is caught and returned as false, which Check reports as
		/// Overflow.
		/// </summary>
		private bool OverflowCheck(string type, string strValue)
		{
			try
			{
				switch (type)
				{
					case "unsignedShort":
						if (IsType_UnsignedShort(strValue) == false)
						{
							return false;
						}
						break;
					case "short":
						if (IsType_Short(strValue) == false)
						{
							return false;
						}
						break;
					case "unsignedLong":
						if (IsType_UnsignedLong(strValue) == false)
						{
							return false;
						}
						break;
					case "long":
						if (IsType_Long(strValue) == false)
						{
							return false;
						}
						break;
					case "unsignedByte":
						if (IsType_UnsignedByte(strValue) == false)
						{
							return false;
						}
						break;
					case "byte":
						if (IsType_Byte(strValue) == false)
						{
							return false;
						}
						break;
					case "float":
						if (IsType_Float(strValue) == false)
						{
							return false;
						}
						break;
					case "decimal":
						if (IsType_Decimal(strValue) == false)
						{
							return false;
						}
						break;
				}
				return true;
			}
			catch
			{
				return false;
			}
		}
		/// <summary>
		/// Counts the digits after the first dot once trailing zeros are dropped and compares that
		/// count with the limit; a null limit, or a value with no dot after index 0, passes.
		/// Example with limit "2": "1.2300" trims to "1.23", giving 4 - 1 - 1 = 2 digits, which
		/// passes, while "1.235" gives 3 and fails.
		/// </summary>
		private bool FractionDigitsCheck(string value, string fractionDigits)
		{
			if (fractionDigits == null)
			{
				return true;
			}
			string temp = value;
			if (0 < temp.IndexOf("."))
			{
				//小数+小数点+最後の０を取り除いて、小数部を求める
				for (int i = temp.Length - 1; 0 < i; i--)
				{
					if ((temp.Substring(i, 1) == "0") == false)
					{
						break;
					}
					temp = temp.Remove(i, 1);
				}
				if (((temp.Length - temp.IndexOf(".")) - 1) <= System.Convert.ToInt32(fractionDigits))
				{
					return true;
				}
				return false;
			}
			return true;
		}
		/// <summary>
		/// 正規表現チェック(完全一致)
		/// </summary>
		private bool StringCheck(string mp, string wp)
		{
			string ref_string = wp;
			if (ref_string == null)
			{
				return true;
			}
			// An anchor is added only when the pattern has no '^' or '$' anywhere, so "[0-9]*"
			// becomes "^[0-9]*$" and must match the whole value.
			if (ref_string.IndexOf('^') < 0)
			{
				ref_string = "^" + ref_string;
			}
			if (ref_string.IndexOf('$') < 0)
			{
				ref_string = ref_string + "$";
			}
			System.Text.RegularExpressions.Match mc = System.Text.RegularExpressions.Regex.Match(mp, ref_string);
			return mc.Success;
		}
		/// <summary>
		/// 正規表現チェック
		/// </summary>
		private bool StringCheck2(string mp, string wp)
		{
			if (wp == null)
			{
				return true;
			}
			System.Text.RegularExpressions.Match mc = System.Text.RegularExpressions.Regex.Match(mp, wp);
			return mc.Success;
		}
		/// <summary>
		/// Checks a length against optional bounds, and a null bound is skipped. When min and max
		/// are both "0", the length must be exactly 0. Example: min "2" and max "5" accept lengths
		/// 2 to 5 and reject 6.
		/// </summary>
		private bool StrMinMaxCheck(long mp, string min, string max)
		{
			if (min == max)
			{
				if (min != null)
				{
					if (min == "0")
					{
						if (mp != System.Convert.ToInt32(min))
						{
							return false;
						}
						return true;
					}
				}
			}
			int iMin = 0;
			int iMax = 0;
			if ((min != "") && (min != null))
			{
				iMin = System.Convert.ToInt32(min);
			}
			if ((max != "") && (max != null))
			{
				iMax = System.Convert.ToInt32(max);
			}

			if ((mp < iMin) && (min != null))
			{
				return false;
			}
			if ((iMax < mp) && (max != null))
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// 列挙型とbool空チェック
		/// </summary>
		private bool EnumBoolCheck(string mp, string[] wpLst)
		{
			// A linear search with string equality, so an empty list never matches.
			for (int j = 0; j < wpLst.Length; j++)
			{
				if (wpLst[j] == mp)
				{
					return true;
				}
			}
			return false;
		}
		private bool IsMinMaxDecimal(string strValue, string strWSDLMinValue, string strWSDLMaxValue)
		{
			if (IsMinDecimal(strValue, strWSDLMinValue) == false)
			{
				return false;
			}
			return IsMaxDecimal(strValue, strWSDLMaxValue);
		}
		/// <summary>
		/// When no minimum is set, both values stay 0 and the comparison passes without parsing
		/// strValue. The bound is parsed with the invariant culture and NumberStyles.Any, while
		/// Convert.ToDecimal parses strValue with the current culture.
		/// </summary>
		private bool IsMinDecimal(string strValue, string strWSDLMinValue)
		{
			decimal dWSDLMinValue = 0;
			decimal dValue = 0;
			if ((strWSDLMinValue != "") && (strWSDLMinValue != null))
			{
				dValue = System.Convert.ToDecimal(strValue);
				dWSDLMinValue = System.Decimal.Parse(strWSDLMinValue, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo);
			}
			if (dValue < dWSDLMinValue)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Mirrors IsMinDecimal for the upper bound, so an unset maximum passes without parsing the
		/// value.
		/// </summary>
		private bool IsMaxDecimal(string strValue, string strWSDLMaxValue)
		{
			decimal dValue = 0;
			decimal dWSDLMaxValue = 0;
			if ((strWSDLMaxValue != "") && (strWSDLMaxValue != null))
			{
				dValue = System.Convert.ToDecimal(strValue);
				dWSDLMaxValue = System.Decimal.Parse(strWSDLMaxValue, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo);
			}
			if (dValue > dWSDLMaxValue)
			{
				return false;
			}
			return true;
		}
		private bool IsType_Byte(string strValue)
		{
			// The conversion throws for text that is not a number, and OverflowCheck catches that;
			// the range is then compared as decimals, so "128" fails and "127" passes.
			decimal decValue = System.Convert.ToDecimal(strValue);
			return IsMinMaxDecimal(strValue, "-128", "127");
		}
		private bool IsType_UnsignedByte(string strValue)
		{
			decimal decValue = System.Convert.ToDecimal(strValue);
			return IsMinMaxDecimal(strValue, "0", "255");
		}
		private bool IsType_Short(string strValue)
		{
			decimal decValue = System.Convert.ToDecimal(strValue);
			return IsMinMaxDecimal(strValue, "-32768", "32767");
		}
		private bool IsType_UnsignedShort(string strValue)
		{
			decimal decValue = System.Convert.ToDecimal(strValue);
			return IsMinMaxDecimal(strValue, "0", "65535");
		}
		private bool IsType_Long(string strValue)
		{
			decimal decValue = System.Convert.ToDecimal(strValue);
			// Decimal covers the full long and ulong ranges, so these bounds compare exactly
			// without overflowing.
			return IsMinMaxDecimal(strValue, "-9223372036854775808 ", "9223372036854775807");
		}
		private bool IsType_UnsignedLong(string strValue)
		{
			decimal decValue = System.Convert.ToDecimal(strValue);
			return IsMinMaxDecimal(strValue, "0", "18446744073709551615");
		}
		private bool IsType_Float(string strValue)
		{
			// Only the conversion is tested here, and any exception it throws is caught by
			// OverflowCheck.
			System.Convert.ToSingle(strValue);
			return true;
		}
		private bool IsType_Double(string strValue)
		{
			System.Convert.ToDouble(strValue);
			return true;
		}

		private bool IsType_Decimal(string strValue)
		{
			// Passes whenever Convert.ToDecimal accepts the text under the current culture.
			decimal decValue = System.Convert.ToDecimal(strValue);
			return true;
		}
		#endregion
	}
}
