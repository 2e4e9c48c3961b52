using System;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_5.Convert
{
  /// <summary>
  /// DevResExtAuthenticate Class
  /// </summary>
  internal class EventAuthenticateParameter
  {
    /// <summary>
    /// Response convert table: Below the upper message pull DLL
    /// </summary>
    string[,] ResParameterTable;

    /// <summary>
    /// Constructor
    /// </summary>
    public EventAuthenticateParameter()
    {
      // Each row pairs a name with the input type's prefix (column 0) with a name with the output
      // type's prefix (column 1). C# rejects an initializer whose row count differs from the
      // stated size, so the 5 must change with the rows.
      ResParameterTable = new string[5, 2] {     
        {"DevResExtAuthenticate.Result",         "ResAuthenticate.Result"}
        ,{"DevResExtAuthenticate.User",          "ResAuthenticate.User"}
        ,{"DevResExtAuthenticate.Track",         "ResAuthenticate.Track"}
        ,{"DevResExtAuthenticate.Message",       "ResAuthenticate.Message"}
        ,{"DevResExtAuthenticate.UserInformation","ResAuthenticate.UserInformation"}
      };
    }

    /// <summary>
    /// To response
    /// </summary>
    /// <param name="input"> Input object</param>
    /// <param name="output"> Output object</param>
    public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull2_5Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input, ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate output)
    {
      // Because output is passed by ref, a null one is replaced and the new instance reaches the
      // caller. A non-null one is passed on as it is.
      if (output == null)
      {
        output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
      }

      CopyValue objCopy = new CopyValue();
      objCopy.CopyTo(false, ResParameterTable, input, output);
    }
  }
}
