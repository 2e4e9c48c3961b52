/*
 * Converts MessagePullBrowser 4.1 request messages into the matching SDK interface request types
 * for change-screen, close-application and confirm. Each converter class holds a two-column string
 * table whose left entries name members of the 4.1 input type and whose right entries name members
 * of the SDK output type. It hands that table, with both objects, to CopyValue.CopyTo.
 * ChangeScreenParameter and CloseApplicationParameter build and return a new output, while
 * ConfirmParameter fills an output passed by ref and creates one only when it is null.
 */
using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.CommonLibrary;

using sdk = DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using mpb = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert
{
    /// <summary>
    /// Converter for the change-screen request; its table has six rows, from
    /// ApplicationRegistration to OptionalMessageInfo, and each member keeps the same name on both
    /// sides.
    /// </summary>
    class ChangeScreenParameter
    {
        /// <summary>
        /// Request parameter table
        /// </summary>
        private string[,] ReqParameterTable = 
        {
            {"AppReqExtChangeScreen.ApplicationRegistration"            ,"ReqChangeScreen.ApplicationRegistration"  },
            {"AppReqExtChangeScreen.Session"                            ,"ReqChangeScreen.Session"                  },
            {"AppReqExtChangeScreen.Screen"                             ,"ReqChangeScreen.Screen"                   },
            {"AppReqExtChangeScreen.PrintSetting"                       ,"ReqChangeScreen.PrintSetting"             },
            {"AppReqExtChangeScreen.URL"                                ,"ReqChangeScreen.URL"                      },
            {"AppReqExtChangeScreen.OptionalMessageInfo"                ,"ReqChangeScreen.OptionalMessageInfo"      }
        };

        /// <summary>
        /// Request parameter conversion - MessagePullBrowser4.1 -> SDK IF
        /// </summary>
        /// <param name="input">Input destination</param>
        public sdk.ReqChangeScreenNS.ReqChangeScreen ToReqSdkIF(mpb.AppReqExtChangeScreenNS.AppReqExtChangeScreen input)
        {
            // Created on every call, so each call returns a distinct ReqChangeScreen instance that
            // the caller owns.
            sdk.ReqChangeScreenNS.ReqChangeScreen output = new sdk.ReqChangeScreenNS.ReqChangeScreen();

            CopyValue copyValue = new CopyValue();
            // Every converter in this document passes the same literal false, so whatever that
            // flag selects is the same for all of them; only the table and the object types
            // differ.
            copyValue.CopyTo(false, ReqParameterTable, input, output);

            return output;
        }

    }
    /// <summary>
    /// Converter for the close-application request; its table has two rows, with Session listed
    /// before ApplicationRegistration.
    /// </summary>
    class CloseApplicationParameter
    {
        /// <summary>
        /// Request parameter table
        /// </summary>
        private string[,] ReqParameterTable = 
        {
            {"AppReqExtCloseApplication.Session"                        ,"ReqCloseApplication.Session"                  },
            {"AppReqExtCloseApplication.ApplicationRegistration"        ,"ReqCloseApplication.ApplicationRegistration"  }
        };

        /// <summary>
        /// Request parameter conversion - MessagePullBrowser4.1 -> SDK IF
        /// </summary>
        /// <param name="input">Input destination</param>
        public sdk.ReqCloseApplicationNS.ReqCloseApplication ToReqSdkIF(mpb.AppReqExtCloseApplicationNS.AppReqExtCloseApplication input)
        {
            sdk.ReqCloseApplicationNS.ReqCloseApplication output = new sdk.ReqCloseApplicationNS.ReqCloseApplication();

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ReqParameterTable, input, output);

            // The new object is returned rather than stored, so the caller must assign it.
            return output;
        }

    }

    /// <summary>
    /// Converter for the confirm request; unlike the two classes above it writes into an output
    /// passed by ref, so a caller can convert straight into an existing variable or field.
    /// </summary>
    class ConfirmParameter
    {
        /// <summary>
        /// Request parameter table
        /// </summary>
        private string[,] ReqParameterTable = 
        {
            {"AppReqExtConfirm.Session"                                 ,"ReqConfirm.Session"                   },
            {"AppReqExtConfirm.ApplicationRegistration"                 ,"ReqConfirm.ApplicationRegistration"   },
            {"AppReqExtConfirm.Item"                                    ,"ReqConfirm.Item"                      }
        };

        /// <summary>
        /// Request parameter conversion - MessagePullBrowser4.1 -> SDK IF
        /// </summary>
        /// <param name="input">Input destination</param>
        /// <param name="output">Output destination</param>
        public void ToReqSdkIF(mpb.AppReqExtConfirmNS.AppReqExtConfirm input, ref sdk.ReqConfirmNS.ReqConfirm output)
        {
            // When the caller's variable is null, a new ReqConfirm is created and, because output
            // is ref, stored back into that variable; a non-null output is reused and filled in
            // place.
            if (output == null)
            {
                output = new sdk.ReqConfirmNS.ReqConfirm();
            }

            CopyValue copyValue = new CopyValue();
            copyValue.CopyTo(false, ReqParameterTable, input, output);
        }

    }
}
