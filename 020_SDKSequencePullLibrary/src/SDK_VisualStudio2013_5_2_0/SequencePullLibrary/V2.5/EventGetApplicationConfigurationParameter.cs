using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
  /// <summary>
  /// DevResExtGetApplicationConfiguration Class
  /// </summary>
  internal class EventGetApplicationConfigurationParameter
  {
    /// <summary>
    /// Response convert table: Below the upper message pull DLL
    /// </summary>
    string[,] ResParameterTable;

    /// <summary>
    /// Constructor
    /// </summary>
    public EventGetApplicationConfigurationParameter()
    {
      // Column 0 names carry the DevResExtGetApplicationConfiguration prefix and column 1 the
      // ResGetApplicationConfiguration prefix. Both rows keep the same member name on each side.
      ResParameterTable = new string[2, 2] {     
        {"DevResExtGetApplicationConfiguration.Result",         "ResGetApplicationConfiguration.Result"}
        ,{"DevResExtGetApplicationConfiguration.PrintSetting",   "ResGetApplicationConfiguration.PrintSetting"}
      };
    }

    /// <summary>
    /// To response
    /// </summary>
    /// <param name="input"> Input object</param>
    /// <param name="output"> Output object</param>
    public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration output)
    {
      // A null output is replaced by a fresh instance before copying, so this method never hands
      // CopyTo a null destination.
      if (output == null)
      {
        output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration();
      }

      CopyValue objCopy = new CopyValue();
      objCopy.CopyTo(false, ResParameterTable, input, output);
    }
  }
}
