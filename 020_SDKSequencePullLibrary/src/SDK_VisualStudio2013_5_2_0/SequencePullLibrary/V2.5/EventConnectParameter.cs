using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
  /// <summary>
  /// DevResExtConnect Class
  /// </summary>
  internal class EventConnectParameter
  {
    /// <summary>
    /// Response convert table: Below the upper message pull DLL
    /// </summary>
    string[,] ResParameterTable;

    /// <summary>
    /// Constructor
    /// </summary>
    public EventConnectParameter()
    {
      // There are two rows, so the size reads 2. Adding a row means raising it too, or the build
      // fails.
      ResParameterTable = new string[2, 2] {     
        {"DevResExtConnect.Result",         "ResConnect.Result"}
        ,{"DevResExtConnect.Session",       "ResConnect.Session"}
      };
    }

    /// <summary>
    /// To response
    /// </summary>
    /// <param name="input"> Input object</param>
    /// <param name="output"> Output object</param>
    public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtConnectNS.DevResExtConnect input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect output)
    {
      // Only a null output is replaced. Otherwise the caller's own object goes to CopyTo, and the
      // caller sees whatever it writes.
      if (output == null)
      {
        output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect();
      }

      CopyValue objCopy = new CopyValue();
      objCopy.CopyTo(false, ResParameterTable, input, output);
    }
  }
}
