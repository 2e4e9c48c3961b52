/*
 * Converts a DevResExtGetScreen from the browser message library into a ResGetScreen held by the
 * caller. A name table built once per instance is passed to CopyValue.CopyTo with both objects. If
 * the caller's reference is null, a new output object is created first and returned through the
 * ref parameter.
 */
using System;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_13.Convert
{
    class EventGetScreenParameter
    {
        //  -----------------------------------------------------------------------
        //  Member Parameter
        //  -----------------------------------------------------------------------
        string[,] ResParameterTable;

        //  -----------------------------------------------------------------------
        //  Constructor
        //  -----------------------------------------------------------------------
        public EventGetScreenParameter()
        {
            // The left column names input paths and the right column names output paths. The three
            // rows pair Result, Screen and LoginwithAuthDevice by the same member names.
            string[,] w_tbl =
            {
      	        {"DevResExtGetScreen.Result", "ResGetScreen.Result"},
      	        {"DevResExtGetScreen.Screen", "ResGetScreen.Screen"},
      	        {"DevResExtGetScreen.LoginwithAuthDevice", "ResGetScreen.LoginwithAuthDevice"},
            };
            ResParameterTable = w_tbl;
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// 引数が一致するメンバに値をコピー
        /// </summary>
        /// <param name="input">DevResExtGetScreen</param>
        /// <param name="output">ResGetScreen</param>
        //--------------------------------------------------------------------
        public void ToResSdkIF(DevResExtGetScreen input, ref ResGetScreen output)
        {
            // A null output is replaced here by a new ResGetScreen, and the ref parameter hands it
            // back to the caller. A non-null output is reused as it is, so CopyTo works on the
            // caller's own instance.
            if (output == null)
            {
                output = new ResGetScreen();
            }
            CopyValue CopyValue = new CopyValue();
            CopyValue.CopyTo(false, ResParameterTable, input, output);
        }
    }
}
