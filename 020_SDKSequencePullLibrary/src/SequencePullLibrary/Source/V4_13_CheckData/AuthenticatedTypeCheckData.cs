/*
 * Builds the check data for one WSDL ID by loading a definition object for each of twelve message
 * types and converting it into a request or response field held by CheckDataManager. The
 * constructor checks folderPath and creates one CreateDefineItem from the WSDL ID, folder path and
 * definition file name. For each type it then repeats three steps: construct an empty message
 * object, pass it by ref to Create, and hand the result to the matching Convert class. The first
 * nine types use by-ref ToReqSdkIF or ToResSdkIF calls on existing m_ fields; the last three
 * assign a returned object instead.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull4_13Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_13.CheckData
{
    class CheckData : CheckDataManager
    {
        //--------------------------------------------------------------------
	    /// <summary>
	    /// コンストラクタ
	    /// </summary>
        /// <param name="folderPath">ファイル格納パス</param>
        /// <param name="wsdlID">WSDLを特定するID</param>
        /// <param name="defineFileName">定義ファイル名</param>
	    //--------------------------------------------------------------------
        public CheckData(string folderPath, string wsdlID,string defineFileName)
        {
            // A null folderPath stops construction with SDKLibraryArgumentNullException before any
            // definition is loaded. defineFileName gets no check in this constructor.
            if (folderPath == null)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if (wsdlID == null && wsdlID.Length == 0)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }
            // This single CreateDefineItem serves every message type below, so all of them are
            // read with the same WSDL ID, folder and definition file name.
            CreateDefineItem createDefineItem = new CreateDefineItem(wsdlID,folderPath,defineFileName);
            // It is declared as Object because a ref argument must match Create's parameter type
            // exactly. Each block therefore casts it back to the concrete message type it has just
            // constructed.
            Object defineItem;

            //  AppReqExtConfirm
            defineItem = new MessagePull4_13Library.Define.AppReqExtConfirmNS.AppReqExtConfirm();
            // Create receives the variable by ref, so the cast on the next line applies to
            // whatever object Create leaves there. If that object were not an AppReqExtConfirm,
            // the cast would throw InvalidCastException.
            createDefineItem.Create(ref defineItem);
            // Passing m_ReqConfirm by ref lets ConfirmParameter reuse an existing instance. When
            // the field is null, it creates a new ReqConfirm and writes it back into the field.
            new Convert.ConfirmParameter().ToReqSdkIF((MessagePull4_13Library.Define.AppReqExtConfirmNS.AppReqExtConfirm)defineItem, ref this.m_ReqConfirm);

            //  DevResExtAuthenticate
            defineItem = new MessagePull4_13Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate();
            createDefineItem.Create(ref defineItem);
            // Each response field from here through m_ResStartJob is handed over by ref in the
            // same way. Whether the field keeps its old instance or receives a new one depends on
            // that field's converter.
            new Convert.EventAuthenticateParameter().ToResSdkIF((MessagePull4_13Library.Define.DevResExtAuthenticateNS.DevResExtAuthenticate)defineItem, ref this.m_ResAuthenticate);

            //  DevResExtGetApplicationConfiguration
            defineItem = new MessagePull4_13Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration();
            createDefineItem.Create(ref defineItem);
            new Convert.EventGetApplicationConfigurationParameter().ToResSdkIF((MessagePull4_13Library.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration)defineItem, ref this.m_ResGetApplicationConfiguration);

            //  DevResExtGetControlData
            defineItem = new MessagePull4_13Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData();
            createDefineItem.Create(ref defineItem);
            new Convert.EventGetControlDataParameter().ToResSdkIF((MessagePull4_13Library.Define.DevResExtGetControlDataNS.DevResExtGetControlData)defineItem, ref this.m_ResGetControlData);

            //  DevResExtGetData
            defineItem = new MessagePull4_13Library.Define.DevResExtGetDataNS.DevResExtGetData();
            createDefineItem.Create(ref defineItem);
            new Convert.EventGetDataParameter().ToResSdkIF((MessagePull4_13Library.Define.DevResExtGetDataNS.DevResExtGetData)defineItem, ref this.m_ResGetData);

            //  DevResExtGetScreen
            defineItem = new MessagePull4_13Library.Define.DevResExtGetScreenNS.DevResExtGetScreen();
            createDefineItem.Create(ref defineItem);
            new Convert.EventGetScreenParameter().ToResSdkIF((MessagePull4_13Library.Define.DevResExtGetScreenNS.DevResExtGetScreen)defineItem, ref this.m_ResGetScreen);

            //  DevResExtDeleteObject
            defineItem = new MessagePull4_13Library.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject();
            createDefineItem.Create(ref defineItem);
            new Convert.EventDeleteObjectParameter().ToResSdkIF((MessagePull4_13Library.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject)defineItem, ref this.m_ResDeleteObject);

            //  DevResExtSetPrintLimitation
            defineItem = new MessagePull4_13Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
            createDefineItem.Create(ref defineItem);
            new Convert.EventSetPrintLimitationParameter().ToResSdkIF((MessagePull4_13Library.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)defineItem, ref this.m_ResSetPrintLimitation);

            //  DevResExtStartJob
            defineItem = new MessagePull4_13Library.Define.DevResExtStartJobNS.DevResExtStartJob();
            createDefineItem.Create(ref defineItem);
            new Convert.EventStartJobParameter().ToResSdkIF((MessagePull4_13Library.Define.DevResExtStartJobNS.DevResExtStartJob)defineItem, ref this.m_ResStartJob);

            //  AppReqExtChangeScreen
            defineItem = new MessagePull4_13Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            createDefineItem.Create(ref defineItem);
            // From here on the converters return a new object. As a result, m_ReqChangeScreen is
            // replaced by a fresh ReqChangeScreen rather than filled in place.
            this.m_ReqChangeScreen = new Convert.ChangeScreenParameter().ToReqSdkIF((MessagePull4_13Library.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen)defineItem);

            //  DevResExtNotifyCustomData
            defineItem = new MessagePull4_13Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData();
            createDefineItem.Create(ref defineItem);
            this.m_ResNotifyCustomData = new Convert.EventNotifyCustomDataParameter().ToResSdkIF((MessagePull4_13Library.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData)defineItem);

            //  DevResExtNotifyScreenData
            defineItem = new MessagePull4_13Library.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData();
            createDefineItem.Create(ref defineItem);
            this.m_ResNotifyScreenData = new Convert.EventResNotifyScreenDataParameter().ToResSdkIF((MessagePull4_13Library.Define.DevResExtNotifyScreenDataNS.DevResExtNotifyScreenData)defineItem);
        }
    }
}
