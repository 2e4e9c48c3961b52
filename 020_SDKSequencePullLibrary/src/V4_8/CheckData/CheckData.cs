/*
 * Builds check data for version 4.8 messages. For each message type it creates an empty instance,
 * lets CreateDefineItem (built from the three constructor arguments) fill it, and converts the
 * result into the SDK type held in a matching field inherited from CheckDataManager. Confirm and
 * the responses up to StartJob go through ref converters, which fill an existing field or create
 * one when it is null. The ChangeScreen, NotifyCustomData and NotifyScreenData converters return a
 * new object that replaces the field.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.CheckData;

using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull4_8Library.Define.DevResExtNotifyScreenDataNS;
namespace DRADEVIO.OpenAPISDK.SequencePullLibrary.V4_8.CheckData
{
	/// <summary>
	/// シーケンスシーケンスチェックデータ作成メソッドクラス
	/// </summary>
	internal class CheckData : CheckDataManager
	{
		/// <summary>
		/// チェックデータ作成メソッド
		/// </summary>
		/// <param name="folderPath">チェックデータを作成するフォルダパス</param>
		/// <param name="wsdlID">WSMANバージョンとApplicationID</param>
		/// <param name="defineFileName">定義ファイルXML名</param>
		public CheckData(string folderPath, string wsdlID, string defineFileName)
		{
			// Only folderPath and wsdlID are checked here; defineFileName is passed on to
			// CreateDefineItem even when it is null.
			if (folderPath == null)
			{
				throw new SDKLibraryArgumentNullException("folderPath");
			}
			if (wsdlID == null)
			{
				throw new SDKLibraryArgumentNullException("wsdlID");
			}
			// One CreateDefineItem serves all twelve message types below, and checkData is reused
			// from step to step.
			CreateDefineItem createDefineItem = new CreateDefineItem(wsdlID, folderPath, defineFileName);
			Object checkData = null;

			// Create takes the object by ref, so each step assigns a fresh instance of the exact
			// type the following cast expects. If Create left a different type in checkData, that
			// cast would throw InvalidCastException.
			checkData = new AppReqExtConfirm();
			createDefineItem.Create(ref checkData);
            // Convert resolves through the enclosing V4_8 namespace, so these are the 4.8
            // converter classes, not the 4.7 ones of the same name. ConfirmParameter is a request
            // converter, unlike the response converters that follow.
            new Convert.ConfirmParameter().ToReqSdkIF((AppReqExtConfirm)checkData, ref m_ReqConfirm);

			checkData = new DevResExtAuthenticate();
			createDefineItem.Create(ref checkData);
			new Convert.EventAuthenticateParameter().ToResSdkIF((DevResExtAuthenticate)checkData, ref m_ResAuthenticate);
			
			checkData = new DevResExtGetApplicationConfiguration();
			createDefineItem.Create(ref checkData);
			new Convert.EventGetApplicationConfigurationParameter().ToResSdkIF((DevResExtGetApplicationConfiguration)checkData, ref m_ResGetApplicationConfiguration);

			checkData = new DevResExtGetControlData();
			createDefineItem.Create(ref checkData);
			new Convert.EventGetControlDataParameter().ToResSdkIF((DevResExtGetControlData)checkData, ref m_ResGetControlData);
			
			checkData = new DevResExtGetData();
			createDefineItem.Create(ref checkData);
			new Convert.EventGetDataParameter().ToResSdkIF((DevResExtGetData)checkData, ref m_ResGetData);
			
			checkData = new DevResExtGetScreen();
			createDefineItem.Create(ref checkData);
			new Convert.EventGetScreenParameter().ToResSdkIF((DevResExtGetScreen)checkData, ref m_ResGetScreen);
			
			checkData = new DevResExtDeleteObject();
			createDefineItem.Create(ref checkData);
			new Convert.EventDeleteObjectParameter().ToResSdkIF((DevResExtDeleteObject)checkData, ref m_ResDeleteObject);
			
			checkData = new DevResExtSetPrintLimitation();
			createDefineItem.Create(ref checkData);
			new Convert.EventSetPrintLimitationParameter().ToResSdkIF((DevResExtSetPrintLimitation)checkData, ref m_ResSetPrintLimitation);
			
			checkData = new DevResExtStartJob();
			createDefineItem.Create(ref checkData);
			new Convert.EventStartJobParameter().ToResSdkIF((DevResExtStartJob)checkData, ref m_ResStartJob);

            // From here the converters return a new object, so whatever m_ReqChangeScreen and the
            // two later fields held before is replaced rather than filled.
            checkData = new AppReqExtChangeScreen();
            createDefineItem.Create(ref checkData);
            m_ReqChangeScreen = new Convert.ChangeScreenParameter().ToReqSdkIF((AppReqExtChangeScreen)checkData);

            checkData = new DevResExtNotifyCustomData();
            createDefineItem.Create(ref checkData);
            m_ResNotifyCustomData = new Convert.EventNotifyCustomDataParameter().ToResSdkIF((DevResExtNotifyCustomData)checkData);

            checkData = new DevResExtNotifyScreenData();
            createDefineItem.Create(ref checkData);
            m_ResNotifyScreenData = new Convert.EventResNotifyScreenDataParameter().ToResSdkIF((DevResExtNotifyScreenData)checkData);
        }
    }
}
