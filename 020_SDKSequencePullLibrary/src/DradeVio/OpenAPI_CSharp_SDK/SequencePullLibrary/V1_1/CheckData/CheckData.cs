/*
 * Builds the check data for each sequence-pull message. A single CreateDefineItem, given the WSDL
 * ID, folder path and definition file name, is called through Create on one raw MessagePull 1.1
 * object per message type, and the matching converter maps that object into a field inherited from
 * CheckDataManager. The constructor does all of this, one block per message: the confirm request
 * first, then the authenticate, application-configuration, control-data, data, screen,
 * delete-object, print-limitation and start-job responses. Every block follows the same order:
 * create an empty object, pass it to Create by ref, cast it back, and convert it into the base
 * field by ref.
 */
using System.IO;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Define;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.Define;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.Convert;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_1.CheckData
{
    /// <summary>
    /// その他サービスチェックデータ制御クラス
    /// </summary>
    internal class CheckData : CheckDataManager
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="folderPath">テストフォルダのパス</param>
        /// <param name="wsdlID">WSDL用ID</param>
        /// <param name="defineFileName">チェック用ファイル名</param>
        /// <searchword>CheckData 静的メソッド</searchword>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // folderPath and wsdlID are rejected when null before any object is built;
            // defineFileName is passed on to CreateDefineItem without a check here.
            if (folderPath == null)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }

            if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            // Held as object because CreateDefineItem.Create takes a ref object; the cast on the
            // conversion line throws InvalidCastException if Create replaces it with a different
            // type.
            object objAppReqExtConfirm = new AppReqExtConfirm();
            // One CreateDefineItem is shared by all nine Create calls below, so every message is
            // built from the same WSDL ID, folder and definition file.
            DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.CreateDefineItem mp_CreateDefine1_1 = new DRADEVIO.OpenAPISDK.MessagePull1_1Library.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);

            ConfirmParameter BegConfirm = new ConfirmParameter();
            mp_CreateDefine1_1.Create(ref objAppReqExtConfirm);
            // This is the only request conversion here: AppReqExtConfirm goes through ToReqSdkIF
            // into m_ReqConfirm, while the remaining eight blocks use ToResSdkIF for responses.
            BegConfirm.ToReqSdkIF((AppReqExtConfirm)objAppReqExtConfirm, ref m_ReqConfirm);

            object objDevResExtAuthenticate = new DevResExtAuthenticate();
            mp_CreateDefine1_1.Create(ref objDevResExtAuthenticate);
            EventAuthenticateParameter EARelease = new EventAuthenticateParameter();
            // Each ref field that is still null gets a new instance from its converter; a field
            // that already holds an object is reused as the copy target.
            EARelease.ToResSdkIF((DevResExtAuthenticate)objDevResExtAuthenticate, ref m_ResAuthenticate);

            object objDevResExtGetApplicationConfiguration = new DevResExtGetApplicationConfiguration();
            mp_CreateDefine1_1.Create(ref objDevResExtGetApplicationConfiguration);
            EventGetApplicationConfigurationParameter EGACRelease = new EventGetApplicationConfigurationParameter();
            EGACRelease.ToResSdkIF((DevResExtGetApplicationConfiguration)objDevResExtGetApplicationConfiguration, ref m_ResGetApplicationConfiguration);

            object objDevResExtGetControlData = new DevResExtGetControlData();
            mp_CreateDefine1_1.Create(ref objDevResExtGetControlData);
            EventGetControlDataParameter ECDFLRelease = new EventGetControlDataParameter();
            ECDFLRelease.ToResSdkIF((DevResExtGetControlData)objDevResExtGetControlData, ref m_ResGetControlData);

            object objDevEesExtGetData = new DevResExtGetData();
            mp_CreateDefine1_1.Create(ref objDevEesExtGetData);
            EventGetDataParameter EGDRelease = new EventGetDataParameter();
            // EventGetDataParameter is resolved through this file's usings, not the V1_0 converter
            // of the same name, whose input is the MessagePull 1.0 type and would not accept this
            // 1.1 object.
            EGDRelease.ToResSdkIF((DevResExtGetData)objDevEesExtGetData, ref m_ResGetData);

            object objDevResExtGetScreen = new DevResExtGetScreen();
            mp_CreateDefine1_1.Create(ref objDevResExtGetScreen);
            EventGetScreenParameter EGSRelease = new EventGetScreenParameter();
            EGSRelease.ToResSdkIF((DevResExtGetScreen)objDevResExtGetScreen, ref m_ResGetScreen);

            object objDevResExtDeleteObject = new DevResExtDeleteObject();
            mp_CreateDefine1_1.Create(ref objDevResExtDeleteObject);
            EventDeleteObjectParameter EDORelease = new EventDeleteObjectParameter();
            EDORelease.ToResSdkIF((DevResExtDeleteObject)objDevResExtDeleteObject, ref m_ResDeleteObject);

            object objDevResExtSetPrintLimitation = new DevResExtSetPrintLimitation();
            mp_CreateDefine1_1.Create(ref objDevResExtSetPrintLimitation);
            EventSetPrintLimitationParameter ESPLRelease = new EventSetPrintLimitationParameter();
            ESPLRelease.ToResSdkIF((DevResExtSetPrintLimitation)objDevResExtSetPrintLimitation, ref m_ResSetPrintLimitation);

            object objDevResExtStartJob = new DevResExtStartJob();
            mp_CreateDefine1_1.Create(ref objDevResExtStartJob);
            EventStartJobParameter ESJRelease = new EventStartJobParameter();
            // Start-job is converted last; the order of blocks matters only if a Create or
            // conversion throws, which stops the constructor and leaves the later fields unset.
            ESJRelease.ToResSdkIF((DevResExtStartJob)objDevResExtStartJob, ref m_ResStartJob);
        }
    }
}
