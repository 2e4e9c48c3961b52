using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
  /// <summary>
  /// DevResExtNotifyCustomData Class
  /// </summary>
  internal class EventNotifyCustomDataParameter
  {
    /// <summary>
    /// Response convert table: Below the upper message pull DLL
    /// </summary>
    string[,] ResParameterTable;

    /// <summary>
    /// Constructor
    /// </summary>
    public EventNotifyCustomDataParameter()
    {
      // Only Result is mapped, and the [1, 2] size must stay equal to this single row.
      ResParameterTable = new string[1, 2] {     
        {"DevResExtNotifyCustomData.Result",         "ResNotifyCustomData.Result"}
      };
    }

    /// <summary>
    /// To response
    /// </summary>
    /// <param name="input"> Input object</param>
    /// <returns> Output object</returns>
    public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData input)
    {
      // Unlike the other converters, this one takes no output parameter. It always builds a new
      // instance and returns it, so no caller object is reused.
      DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData output =
        new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData();

      CopyValue objCopy = new CopyValue();
      objCopy.CopyTo(false, ResParameterTable, input, output);

      return output;
    }
  }
}
