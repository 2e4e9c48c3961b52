/*
 * Converts a MessagePull2_5Library DevResExtGetData response into a SequencePullLibrary ResGetData
 * by handing a fixed table of property path pairs to CopyValue.CopyTo.
 */
using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
  /// <summary>
  /// DevResExtGetData Class
  /// </summary>
  internal class EventGetDataParameter
  {
    /// <summary>
    /// Response convert table: Below the upper message pull DLL
    /// </summary>
    string[,] ResParameterTable;

    /// <summary>
    /// Constructor
    /// </summary>
    public EventGetDataParameter()
    {
      // Thirteen rows, each a source path in column 0 and its destination in column 1. The first
      // segment of each path must equal the short class name of the object passed in, or CopyTo
      // skips that row.
      ResParameterTable = new string[13, 2] {     
        {"DevResExtGetData.Result",               "ResGetData.Result"}
        ,{"DevResExtGetData.Type",                "ResGetData.Type"}
        ,{"DevResExtGetData.DirectoryList",       "ResGetData.DirectoryList"}
        ,{"DevResExtGetData.PrintObjectData",	  "ResGetData.PrintObjectData"}
        ,{"DevResExtGetData.Message",	          "ResGetData.Message"}
        ,{"DevResExtGetData.PollingEnd",	      "ResGetData.PollingEnd"}
        ,{"DevResExtGetData.ControlList",	      "ResGetData.ControlList"}
        ,{"DevResExtGetData.BitmapInfo",	      "ResGetData.BitmapInfo"}
        ,{"DevResExtGetData.OptionalMessageData",	"ResGetData.OptionalMessageData"}
        ,{"DevResExtGetData.DisplayControl",	  "ResGetData.DisplayControl"}
        ,{"DevResExtGetData.ReturnScreen",	      "ResGetData.ReturnScreen"}
        ,{"DevResExtGetData.FileName",	          "ResGetData.FileName"}
        ,{"DevResExtGetData.theSignedForm",	      "ResGetData.theSignedForm"}
      };
    }

    /// <summary>
    /// To response
    /// </summary>
    /// <param name="input"> Input object</param>
    /// <param name="output"> Output object</param>
    public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtGetDataNS.DevResExtGetData input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData output)
    {
      // output is passed by ref, so when the caller supplies null the newly created ResGetData is
      // assigned back to the caller's variable.
      if (output == null)
      {
        output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
      }

      CopyValue objCopy = new CopyValue();
      // false makes column 0 the source on input and column 1 the destination on output; a null
      // input makes CopyTo throw ArgumentNullException.
      objCopy.CopyTo(false, ResParameterTable, input, output);
    }
  }
}
