using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
  /// <summary>
  /// DevResExtGetScreen Class
  /// </summary>
  internal class EventGetScreenParameter
  {
    /// <summary>
    /// Response convert table: Below the upper message pull DLL
    /// </summary>
    string[,] ResParameterTable;

    /// <summary>
    /// Constructor
    /// </summary>
    public EventGetScreenParameter()
    {
      // Three rows map Result, Screen and PreCheck under the same names. The stated row count of 3
      // must match them.
      ResParameterTable = new string[3, 2] {     
        {"DevResExtGetScreen.Result",         "ResGetScreen.Result"}
        ,{"DevResExtGetScreen.Screen",        "ResGetScreen.Screen"}
        ,{"DevResExtGetScreen.PreCheck",      "ResGetScreen.PreCheck"}
      };
    }

    /// <summary>
    /// To response
    /// </summary>
    /// <param name="input"> Input object</param>
    /// <param name="output"> Output object</param>
    public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen output)
    {
      // Replacing a null output here lets callers pass an unset variable by ref and still get an
      // object back.
      if (output == null)
      {
        output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen();
      }

      CopyValue objCopy = new CopyValue();
      objCopy.CopyTo(false, ResParameterTable, input, output);
    }
  }
}
