/*
 * Converts MessagePull3_5Library response objects into the matching SequencePullLibrary Define
 * response objects, with one small class per operation. Each class holds a two-column table that
 * pairs a source property path with a destination path and passes it to CopyValue.CopyTo with bTo
 * false, so column 0 is read from the input and column 1 is written to the output. All but the
 * NotifyCustomData converter fill a caller-supplied output through a ref parameter and create it
 * when null; that one always builds and returns a new object.
 */
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V3_5.Convert
{
    /// <summary>
    /// Converter for the Authenticate response; its table is built once per instance in the
    /// constructor and never changed.
    /// </summary>
    class EventAuthenticateParameter
    {
        /// <summary>
        /// Row layout shared by every class here: column 0 is a DevResExt path and column 1 the Res
        /// path. The first segment of each path must equal the simple type name of input or output,
        /// or CopyTo skips the row.
        /// </summary>
        private string[,] ResParameterTable;
        public EventAuthenticateParameter()
        {
            // Five rows, so CopyTo's Length/2 loop runs five times; every path has two segments,
            // so each value is set directly on a property of output.
            ResParameterTable = new string[,] { 
                     {"DevResExtAuthenticate.Result", "ResAuthenticate.Result"}
                    ,{"DevResExtAuthenticate.User", "ResAuthenticate.User"}
                    ,{"DevResExtAuthenticate.Track", "ResAuthenticate.Track"}
                    ,{"DevResExtAuthenticate.Message", "ResAuthenticate.Message"}
                    ,{"DevResExtAuthenticate.UserInformation", "ResAuthenticate.UserInformation"}
            };
        }

        /// <summary>
        /// Takes the 3_5 response and a ResAuthenticate by reference; a null input makes CopyTo
        /// throw ArgumentNullException.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate input
                                , ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate output)
        {
            // A null output is replaced by a new instance, which reaches the caller through ref. A
            // supplied output is filled in place, and its properties outside the table keep their
            // values.
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate();
            }
            // With bTo false, CopyTo reads column 0 from input and writes column 1 to output; null
            // values in input leave the matching output property as it was.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// 動作指示イベント情報
    /// パラメーター変換用クラス（Connect）
    /// </summary>
    class EventConnectParameter
    {
        private string[,] ResParameterTable;
        public EventConnectParameter()
        {
            // Two rows: Result and Session are copied, and any other ResConnect property stays as
            // constructed or as the caller supplied it.
            ResParameterTable = new string[,] { 
                     {"DevResExtConnect.Result", "ResConnect.Result"}
                    ,{"DevResExtConnect.Session", "ResConnect.Session"}
            };
        }

        /// <summary>
        /// Same pattern as the Authenticate converter: output is created if null, then filled from
        /// the table.
        /// </summary>
        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtConnectNS.DevResExtConnect input
                                , ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResConnectNS.ResConnect();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// 動作指示イベント情報
    /// パラメーター変換用クラス（DeleteObject）
    /// </summary>
    class EventDeleteObjectParameter
    {
        private string[,] ResParameterTable;
        public EventDeleteObjectParameter()
        {
            // A single row, so only Result is copied and CopyTo's loop runs once.
            ResParameterTable = new string[,] { 
                     {"DevResExtDeleteObject.Result", "ResDeleteObject.Result"}
            };
        }

        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject input
                                , ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS.ResDeleteObject output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResDeleteObjectNS.ResDeleteObject();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// 動作指示イベント情報
    /// パラメーター変換用クラス（GetApplicationConfiguration）
    /// </summary>
    class EventGetApplicationConfigurationParameter
    {
        private string[,] ResParameterTable;
        public EventGetApplicationConfigurationParameter()
        {
            // Two rows, Result and PrintSetting, each copied through AToB like every other row.
            ResParameterTable = new string[,] { 
                     {"DevResExtGetApplicationConfiguration.Result", "ResGetApplicationConfiguration.Result"}
                    ,{"DevResExtGetApplicationConfiguration.PrintSetting", "ResGetApplicationConfiguration.PrintSetting"}
            };
        }

        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration input
                                , ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// 動作指示イベント情報
    /// パラメーター変換用クラス（GetControlData）
    /// </summary>
    class EventGetControlDataParameter
    {
        private string[,] ResParameterTable;
        public EventGetControlDataParameter()
        {
            // Two rows: Result and SelectionData.
            ResParameterTable = new string[,] { 
                     {"DevResExtGetControlData.Result", "ResGetControlData.Result"}
                    ,{"DevResExtGetControlData.SelectionData", "ResGetControlData.SelectionData"}
            };
        }

        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData input
                                , ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS.ResGetControlData output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetControlDataNS.ResGetControlData();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// 動作指示イベント情報
    /// パラメーター変換用クラス（GetData）
    /// </summary>
    class EventGetDataParameter
    {
        private string[,] ResParameterTable;
        public EventGetDataParameter()
        {
            // Thirteen rows, so CopyTo's loop runs thirteen times. Array values are assigned by
            // reference, System values are assigned directly, and any other object is rebuilt as
            // its counterpart type by AToB.
            ResParameterTable = new string[,] { 
                     {"DevResExtGetData.Result", "ResGetData.Result"}
                    ,{"DevResExtGetData.Type", "ResGetData.Type"}
                    ,{"DevResExtGetData.DirectoryList", "ResGetData.DirectoryList"}
                    ,{"DevResExtGetData.PrintObjectData", "ResGetData.PrintObjectData"}
                    ,{"DevResExtGetData.Message", "ResGetData.Message"}
                    ,{"DevResExtGetData.PollingEnd", "ResGetData.PollingEnd"}
                    ,{"DevResExtGetData.ControlList", "ResGetData.ControlList"}
                    ,{"DevResExtGetData.BitmapInfo", "ResGetData.BitmapInfo"}
                    ,{"DevResExtGetData.OptionalMessageData", "ResGetData.OptionalMessageData"}
                    ,{"DevResExtGetData.DisplayControl", "ResGetData.DisplayControl"}
                    ,{"DevResExtGetData.ReturnScreen", "ResGetData.ReturnScreen"}
                    ,{"DevResExtGetData.FileName", "ResGetData.FileName"}
                    ,{"DevResExtGetData.theSignedForm", "ResGetData.theSignedForm"}
            };
        }

        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtGetDataNS.DevResExtGetData input
                                , ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetDataNS.ResGetData();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }

    /// <summary>
    /// 動作指示イベント情報
    /// パラメーター変換用クラス（GetScreen）
    /// </summary>
    class EventGetScreenParameter
    {
        private string[,] ResParameterTable;
        public EventGetScreenParameter()
        {
            // Three rows: Result, Screen and PreCheck.
            ResParameterTable = new string[,] { 
                     {"DevResExtGetScreen.Result", "ResGetScreen.Result"}
                    ,{"DevResExtGetScreen.Screen", "ResGetScreen.Screen"}
                    ,{"DevResExtGetScreen.PreCheck", "ResGetScreen.PreCheck"}
            };
        }

        public void ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtGetScreenNS.DevResExtGetScreen input
                                , ref DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen output)
        {
            if (output == null)
            {
                output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen();
            }
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
        }
    }


    /// <summary>
    /// 動作指示イベント情報
    /// パラメーター変換用クラス（NotifyCustomData）
    /// </summary>
    class EventNotifyCustomDataParameter
    {
        private string[,] ResParameterTable;
        public EventNotifyCustomDataParameter()
        {
            ResParameterTable = new string[,] { 
                     {"DevResExtNotifyCustomData.Result", "ResNotifyCustomData.Result"}
            };
        }

        /// <summary>
        /// Unlike the other converters, this one takes no output argument: a new
        /// ResNotifyCustomData is always created, filled and returned.
        /// </summary>
        public DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData ToResSdkIF(DRADEVIO.OpenAPISDK.MessagePull3_5Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData input)
        {
            DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData output = new DRADEVIO.OpenAPISDK.SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData();
            // Only Result is copied, from the single table row; a null input throws
            // ArgumentNullException before output is returned.
            new CopyValue().CopyTo(false, ResParameterTable, input, output);
            return output;
        }
    }



}
