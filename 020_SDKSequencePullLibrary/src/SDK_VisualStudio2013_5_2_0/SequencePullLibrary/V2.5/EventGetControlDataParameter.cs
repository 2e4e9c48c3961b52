using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
  /// <summary>
  /// DevResExtGetControlData Class
  /// </summary>
  internal class EventGetControlDataParameter
  {
    /// <summary>
    /// Response convert table: Below the upper message pull DLL
    /// </summary>
    string[,] ResParameterTable;

    /// <summary>
    /// Constructor
    /// </summary>
    public EventGetControlDataParameter()
    {
      // The two rows are Result and SelectionData, each with the same member name on both sides.
      // Keep the [2, 2] size in step with the rows.
      ResParameterTable = new string[2, 2] {     
        {"DevResExtGetControlData.Result",         "ResGetControlData.Result"}
        ,{"DevResExtGetControlData.SelectionData", "ResGetControlData.SelectionData"}
      };
    }

    /// <summary>
    /// To response
    /// </summary>
    /// <param name="input"> Input object</param>
    /// <param name="output"> Output object</param>
    public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS.ResGetControlData output)
    {
      // Null is allowed here. The caller's variable then holds the instance created here, since
      // output is passed by ref.
      if (output == null)
      {
        output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS.ResGetControlData();
      }

      // The same false flag is passed as in every other converter in these files.
      CopyValue objCopy = new CopyValue();
      objCopy.CopyTo(false, ResParameterTable, input, output);
    }
  }
}
