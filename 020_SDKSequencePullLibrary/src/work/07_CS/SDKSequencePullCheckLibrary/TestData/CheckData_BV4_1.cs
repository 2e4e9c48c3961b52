/*
 * Builds the SDK-side check data for the 4.1 browser sequence. It creates each 4.1 message object
 * and passes it to a CreateDefineItem built from the given folder, WSDL ID and define file name.
 * It then converts the object with the B4_1 converters into fields inherited from
 * CheckDataManager. Converters with a ref output write into their field directly, while the others
 * return a new object that is assigned to it.
 */
using mp_1 = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.Define;
using mp_1_cd = DRADEVIO.OpenAPISDK.MessagePullBrowser4_1Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.B4_1.Convert;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.BV4_1.CheckData
{
    /// <summary>
    /// All work happens in the constructor; after it returns normally, each m_ field it touches
    /// holds a converted SDK object.
    /// </summary>
    class CheckData : CheckDataManager
    {
        //##############################################################################################################
        //##                                      Constructor                                                         ##
        //##############################################################################################################
        /// <summary>
        /// Constructor - Call base class instance description
        /// </summary>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // A null folderPath raises SDKLibraryArgumentNullException naming the parameter before
            // any define item is created.
            if (folderPath == null)
            {
                throw new CommonLibrary.SDKLibraryArgumentNullException("folderPath");
            }
            if(wsdlID == null && wsdlID.Length == 0)
            {
                throw new CommonLibrary.SDKLibraryArgumentNullException("wsdlID");
            }

            // One CreateDefineItem serves every message below, so all of them share the same WSDL
            // ID, folder and define file; its argument order differs from this constructor's, with
            // wsdlID first.
            mp_1_cd.CreateDefineItem createDefineItem = new mp_1_cd.CreateDefineItem(wsdlID, folderPath, defineFileName);
            // obj is typed object so it can be passed by ref to Create; each step assigns a new
            // message instance, calls Create on it, then casts it back to that message type, which
            // throws InvalidCastException if obj no longer holds that type.
            object obj = null;

            //Request data(Browser->SDK->Device)
            //Confirm request
            obj = new mp_1.AppReqExtConfirmNS.AppReqExtConfirm();
            createDefineItem.Create(ref obj);
            // m_ReqConfirm is passed by ref, so if it is still null here the converter creates the
            // instance and stores it in the field.
            new ConfirmParameter().ToReqSdkIF((mp_1.AppReqExtConfirmNS.AppReqExtConfirm)obj, ref m_ReqConfirm);

            //Response data(Device->SDK->Browser)
            //Authenticate response
            obj = new mp_1.DevResExtAuthenticateNS.DevResExtAuthenticate();
            createDefineItem.Create(ref obj);
            // Response conversions use the same ref pattern, filling m_ResAuthenticate here and
            // each later m_Res field in turn.
            new EventAuthenticateParameter().ToResSdkIF((mp_1.DevResExtAuthenticateNS.DevResExtAuthenticate)obj, ref m_ResAuthenticate);
            //Get data response
            obj = new mp_1.DevResExtGetDataNS.DevResExtGetData();
            createDefineItem.Create(ref obj);
            new EventGetDataParameter().ToResSdkIF((mp_1.DevResExtGetDataNS.DevResExtGetData)obj, ref m_ResGetData);
            //Get screen response
            obj = new mp_1.DevResExtGetScreenNS.DevResExtGetScreen();
            createDefineItem.Create(ref obj);
            new EventGetScreenParameter().ToResSdkIF((mp_1.DevResExtGetScreenNS.DevResExtGetScreen)obj, ref m_ResGetScreen);
            //Set print limitation response
            obj = new mp_1.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
            createDefineItem.Create(ref obj);
            new EventSetPrintLimitationParameter().ToResSdkIF((mp_1.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)obj, ref m_ResSetPrintLimitation);
            //Start job response
            obj = new mp_1.DevResExtStartJobNS.DevResExtStartJob();
            createDefineItem.Create(ref obj);
            new EventStartJobParameter().ToResSdkIF((mp_1.DevResExtStartJobNS.DevResExtStartJob)obj, ref m_ResStartJob);

            //Request data(Browser->SDK->Device)
            //Change screen request
            obj = new mp_1.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            createDefineItem.Create(ref obj);
            // The change-screen converter returns its result instead, so the field is assigned the
            // new object it returns.
            m_ReqChangeScreen = new ChangeScreenParameter().ToReqSdkIF((mp_1.AppReqExtChangeScreenNS.AppReqExtChangeScreen)obj);

            //Response data(Device->SDK->Browser)
            //Close screen response
            obj = new mp_1.DevResExtCloseScreenNS.DevResExtCloseScreen();
            createDefineItem.Create(ref obj);
            new EventCloseScreenParameter().ToResSdkIF((mp_1.DevResExtCloseScreenNS.DevResExtCloseScreen)obj, ref m_ResCloseScreen);
            //Confirm start job response
            obj = new mp_1.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob();
            createDefineItem.Create(ref obj);
            new EventConfirmStartJobParameter().ToResSdkIF((mp_1.DevResExtConfirmStartJobNS.DevResExtConfirmStartJob)obj, ref m_ResConfirmStartJob);

            //Request data(Browser->SDK->Device)
            //Close application request
            obj = new mp_1.AppReqExtCloseApplicationNS.AppReqExtCloseApplication();
            createDefineItem.Create(ref obj);
            // The remaining requests also use returning converters, so each result is assigned
            // straight to its field.
            m_ReqCloseApplication = new CloseApplicationParameter().ToReqSdkIF((mp_1.AppReqExtCloseApplicationNS.AppReqExtCloseApplication)obj);
            //Set job receipt state request
            obj = new mp_1.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState();
            createDefineItem.Create(ref obj);
            m_ReqSetJobReceiptState = new SetJobReceiptStateParameter().ToReqSdkIF((mp_1.AppReqExtSetJobReceiptStateNS.AppReqExtSetJobReceiptState)obj);
            //Start job request
            obj = new mp_1.AppReqExtStartJobNS.AppReqExtStartJob();
            createDefineItem.Create(ref obj);
            // The 4.1 start-job request becomes the SDK start-print-job request type, which is why
            // it lands in m_ReqStartPrintJob.
            m_ReqStartPrintJob = new StartPrintJobParameter().ToReqSdkIF((mp_1.AppReqExtStartJobNS.AppReqExtStartJob)obj);
        }
    }
}
