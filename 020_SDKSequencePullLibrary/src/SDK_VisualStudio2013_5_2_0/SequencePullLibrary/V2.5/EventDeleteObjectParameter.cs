using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
  /// <summary>
  /// DevResExtDeleteObject Class
  /// </summary>
  internal class EventDeleteObjectParameter
  {
    /// <summary>
    /// Response convert table: Below the upper message pull DLL
    /// </summary>
    string[,] ResParameterTable;

    /// <summary>
    /// Constructor
    /// </summary>
    public EventDeleteObjectParameter()
    {
      // A single row maps only Result. The [1, 2] size must stay equal to the number of rows
      // written here.
      ResParameterTable = new string[1, 2] {     
        {"DevResExtDeleteObject.Result",         "ResDeleteObject.Result"}
      };
    }

    /// <summary>
    /// To response
    /// </summary>
    /// <param name="input"> Input object</param>
    /// <param name="output"> Output object</param>
    public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS.ResDeleteObject output)
    {
      // The new object is handed back through ref, so callers may pass null and read the result
      // afterwards.
      if (output == null)
      {
        output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS.ResDeleteObject();
      }

      CopyValue objCopy = new CopyValue();
      objCopy.CopyTo(false, ResParameterTable, input, output);
    }
  }
}
