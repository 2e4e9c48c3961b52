/*
 * Builds the check data for the pull sequence when the object is constructed. A CreateDefineItem
 * is opened on the given WSDL ID, folder and definition file. For each of nine message types, a
 * fresh message-library object is passed to it by ref and then handed to the matching converter
 * from the Convert namespace. Each converter copies its listed properties into the SDK-side object
 * held in an inherited m_ field, and allocates that object first when the field is still null. One
 * request (Confirm) and eight responses are prepared. The blocks do not depend on each other, but
 * an exception in any of them ends the constructor and leaves the later fields unset.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.Convert;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.CheckData;
using DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define;
using AppReqExtConfirmNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.AppReqExtConfirmNS;
using DevResExtAuthenticateNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtAuthenticateNS;
using DevResExtDeleteObjectNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtDeleteObjectNS;
using DevResExtGetApplicationConfigurationNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtGetApplicationConfigurationNS;
using DevResExtGetControlDataNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtGetControlDataNS;
using DevResExtGetDataNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtGetDataNS;
using DevResExtGetScreenNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtGetScreenNS;
using DevResExtSetPrintLimitationNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtSetPrintLimitationNS;
using DevResExtStartJobNS = DRADEVIO.OpenAPISDK.MessagePull1_0Library.Define.DevResExtStartJobNS;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V1_0.CheckData
{
    /// <summary>
    /// 依頼シーケンス共通チェックライブラリ 1.0用チェックデータクラス
    /// </summary>
    internal class CheckData : CheckDataManager
    {
        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="folderPath">チェックデータフォルダパス</param>
        /// <param name="wsdlID">WSDLID</param>
        /// <param name="defineFileName">I/Fテーブル定義ファイル名：内部定義Nameオブジェクトとそのシリアライズファイル名の対比テーブル</param>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // Only folderPath and wsdlID are checked here; a null defineFileName is passed on to
            // CreateDefineItem as it is.
            if (folderPath == null)
            {
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }

            // The argument order differs from this constructor's own: wsdlID comes first and
            // folderPath second.
            CreateDefineItem itemData = new CreateDefineItem(wsdlID, folderPath, defineFileName);
            // Declared as object because Create takes it by ref. Each block assigns a new instance
            // of its own message type before the call, so nothing carries over from one block to
            // the next.
            object data;
            ConfirmParameter converter;

            data = new AppReqExtConfirmNS.AppReqExtConfirm();
            // Create receives the object by ref, so it may fill or replace it. The cast in the
            // next call assumes the result is still an AppReqExtConfirm; any other type makes the
            // cast throw InvalidCastException.
            itemData.Create(ref data);
            converter = new ConfirmParameter();
            // Confirm is the only request-side conversion, so it goes through ToReqSdkIF; every
            // block after it uses ToResSdkIF.
            converter.ToReqSdkIF((AppReqExtConfirmNS.AppReqExtConfirm)data, ref m_ReqConfirm);

            data = new DevResExtAuthenticateNS.DevResExtAuthenticate();
            itemData.Create(ref data);
            EventAuthenticateParameter converter2 = new EventAuthenticateParameter();
            converter2.ToResSdkIF((DevResExtAuthenticateNS.DevResExtAuthenticate)data, ref m_ResAuthenticate);

            data = new DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration();
            itemData.Create(ref data);
            EventGetApplicationConfigurationParameter converter3 = new EventGetApplicationConfigurationParameter();
            converter3.ToResSdkIF((DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration)data, ref m_ResGetApplicationConfiguration);

            data = new DevResExtGetControlDataNS.DevResExtGetControlData();
            itemData.Create(ref data);
            EventGetControlDataParameter converter4 = new EventGetControlDataParameter();
            converter4.ToResSdkIF((DevResExtGetControlDataNS.DevResExtGetControlData)data, ref m_ResGetControlData);

            data = new DevResExtGetDataNS.DevResExtGetData();
            itemData.Create(ref data);
            EventGetDataParameter converter5 = new EventGetDataParameter();
            converter5.ToResSdkIF((DevResExtGetDataNS.DevResExtGetData)data, ref m_ResGetData);

            data = new DevResExtGetScreenNS.DevResExtGetScreen();
            itemData.Create(ref data);
            EventGetScreenParameter converter6 = new EventGetScreenParameter();
            converter6.ToResSdkIF((DevResExtGetScreenNS.DevResExtGetScreen)data, ref m_ResGetScreen);

            data = new DevResExtDeleteObjectNS.DevResExtDeleteObject();
            itemData.Create(ref data);
            EventDeleteObjectParameter converter7 = new EventDeleteObjectParameter();
            converter7.ToResSdkIF((DevResExtDeleteObjectNS.DevResExtDeleteObject)data, ref m_ResDeleteObject);

            data = new DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
            itemData.Create(ref data);
            EventSetPrintLimitationParameter converter8 = new EventSetPrintLimitationParameter();
            converter8.ToResSdkIF((DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)data, ref m_ResSetPrintLimitation);

            // Same pattern for StartJob, the last field set. Together with the blocks before it,
            // this leaves m_ReqConfirm and eight m_Res fields populated.
            data = new DevResExtStartJobNS.DevResExtStartJob();
            itemData.Create(ref data);
            EventStartJobParameter converter9 = new EventStartJobParameter();
            converter9.ToResSdkIF((DevResExtStartJobNS.DevResExtStartJob)data, ref m_ResStartJob);
        }
    }
}
