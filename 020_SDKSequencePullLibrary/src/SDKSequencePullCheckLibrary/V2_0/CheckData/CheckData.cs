/*
 * Builds the pull-sequence check data for the version 2.0 message set from definition files. The
 * constructor rejects a null folder or WSDL ID, then uses one CreateDefineItem to populate a fresh
 * SDK-side object for each request and event. Each object is passed through its matching V2_0
 * converter into the m_Req and m_Res fields inherited from CheckDataManager. Confirm and the eight
 * events are written through ref, so a field that already holds an object is filled in place.
 * ChangeScreen and NotifyCustomData take the converter's return value, which replaces the field
 * outright.
 */
using System;

using DRADEVIO.OpenAPISDK.CommonCheckLibrary.CheckData;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;
using M2 = DRADEVIO.OpenAPISDK.MessagePull2_0Library;
using CONV = DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.Convert;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V2_0.CheckData
{
    /// <summary>
    /// チェックデータ読み込みクラス(プルシーケンス)
    /// </summary>
    internal class CheckData : CheckDataManager
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="folderPath">定義ファイルのフォルダ</param>
        /// <param name="wsdlID">WSDL ID</param>
        /// <param name="defineFileName">作成するDefineの種類と定義ファイルの定義セットの組み合わせ</param>
        /// <exception cref="SDKLibraryArgumentNullException">Type='folderPath' or 'wsdlID' がnullの場合</exception>
        public CheckData(string folderPath, string wsdlID, string defineFileName)
        {
            // Both null checks run before anything else, so a missing argument fails with the
            // library's exception naming the parameter rather than later inside CreateDefineItem.
            if (folderPath == null)
            {
                // The argument name given here is what the exception reports.
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if (wsdlID == null)
            {
                // defineFileName has no matching check and is passed on to CreateDefineItem as
                // given.
                throw new SDKLibraryArgumentNullException("wsdlID");
            }
            // One CreateDefineItem serves every message below. Note that it takes wsdlID first and
            // folderPath second, the reverse of this constructor's parameter order.
            M2.CheckData.CreateDefineItem createDefineItem = new M2.CheckData.CreateDefineItem(wsdlID, folderPath, defineFileName);
            // def is declared as Object because Create takes it by ref as Object. Each block
            // assigns a concrete instance, lets Create fill or replace it, and then casts it back.
            Object def;
            
            //   要求データの生成
            //     Request:Confirm
            def = new M2.Define.AppReqExtConfirmNS.AppReqExtConfirm();
            // If Create replaced def with an object of another type, the cast on the next line
            // would throw InvalidCastException.
            createDefineItem.Create(ref def);
            // m_ReqConfirm is passed by ref. A null field receives a new ReqConfirm, and a
            // non-null one is overwritten member by member.
            new CONV.ConfirmParameter().ToReqSdkIF((M2.Define.AppReqExtConfirmNS.AppReqExtConfirm)def, ref m_ReqConfirm);

            //  通知データの生成
            //     Event:Authenticate
            def = new M2.Define.DevResExtAuthenticateNS.DevResExtAuthenticate();
            // Every event block starts from a newly constructed def, so no values carry over from
            // the previous message type.
            createDefineItem.Create(ref def);
            // The same create, fill, cast and convert pattern repeats for each event, and each
            // block targets a different inherited field.
            new CONV.EventAuthenticateParameter().ToResSdkIF((M2.Define.DevResExtAuthenticateNS.DevResExtAuthenticate)def, ref m_ResAuthenticate);
            //     Event:GetApplicationConfiguration
            def = new M2.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration();
            createDefineItem.Create(ref def);
            // Only Result and PrintSetting reach m_ResGetApplicationConfiguration, because the
            // converter's table lists only those two.
            new CONV.EventGetApplicationConfigurationParameter().ToResSdkIF((M2.Define.DevResExtGetApplicationConfigurationNS.DevResExtGetApplicationConfiguration)def, ref m_ResGetApplicationConfiguration);
            //     Event:GetControlData
            def = new M2.Define.DevResExtGetControlDataNS.DevResExtGetControlData();
            createDefineItem.Create(ref def);
            new CONV.EventGetControlDataParameter().ToResSdkIF((M2.Define.DevResExtGetControlDataNS.DevResExtGetControlData)def, ref m_ResGetControlData);
            //     Event:GetData
            def = new M2.Define.DevResExtGetDataNS.DevResExtGetData();
            createDefineItem.Create(ref def);
            // GetData carries the most members, ten of them, so the completeness of m_ResGetData
            // depends on that converter's table.
            new CONV.EventGetDataParameter().ToResSdkIF((M2.Define.DevResExtGetDataNS.DevResExtGetData)def, ref m_ResGetData);
            //     Event:GetScreen
            def = new M2.Define.DevResExtGetScreenNS.DevResExtGetScreen();
            createDefineItem.Create(ref def);
            new CONV.EventGetScreenParameter().ToResSdkIF((M2.Define.DevResExtGetScreenNS.DevResExtGetScreen)def, ref m_ResGetScreen);
            //     Event:DeleteObject
            def = new M2.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject();
            createDefineItem.Create(ref def);
            // DeleteObject maps only Result, so m_ResDeleteObject gets nothing else from the
            // definition file.
            new CONV.EventDeleteObjectParameter().ToResSdkIF((M2.Define.DevResExtDeleteObjectNS.DevResExtDeleteObject)def, ref m_ResDeleteObject);
            //     Event:SetPrintLimitation
            def = new M2.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation();
            createDefineItem.Create(ref def);
            new CONV.EventSetPrintLimitationParameter().ToResSdkIF((M2.Define.DevResExtSetPrintLimitationNS.DevResExtSetPrintLimitation)def, ref m_ResSetPrintLimitation);
            //     Event:StartJob
            def = new M2.Define.DevResExtStartJobNS.DevResExtStartJob();
            createDefineItem.Create(ref def);
            // This is the last ref-based conversion; the two blocks that follow use converters
            // that return a new object.
            new CONV.EventStartJobParameter().ToResSdkIF((M2.Define.DevResExtStartJobNS.DevResExtStartJob)def, ref m_ResStartJob);

            //  要求データの生成
            //     Request:ChangeScreen
            def = new M2.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen();
            createDefineItem.Create(ref def);
            // ChangeScreenParameter returns a new object each time, so any earlier
            // m_ReqChangeScreen instance is dropped rather than refilled.
            m_ReqChangeScreen = new CONV.ChangeScreenParameter().ToReqSdkIF((M2.Define.AppReqExtChangeScreenNS.AppReqExtChangeScreen)def);

            //  通知データの生成
            //     Notify:CustomData
            def = new M2.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData();
            createDefineItem.Create(ref def);
            // Like ChangeScreen, m_ResNotifyCustomData is replaced by the returned object instead
            // of being filled through ref.
            m_ResNotifyCustomData = new CONV.EventNotifyCustomDataParameter().ToResSdkIF((M2.Define.DevResExtNotifyCustomDataNS.DevResExtNotifyCustomData)def);

        }
    }

}
