/*
 * Validates SDK message objects against the rule set of one function version, adding logging and
 * exception conversion around each check. The constructor checks its arguments, converts the WSDL
 * ID to an SDK ID, and picks one versioned CheckData implementation from the function version. It
 * then stores the caller's original arguments in the configuration. InitCommonLibrarySetting
 * builds the log info that every later Trace and Fatal call on the instance uses, so it should run
 * before the Validate overloads. Each Validate overload follows the same steps: reject null input,
 * reject a message type the chosen version has no definition for, trace the input, then run a
 * fresh Validater against that definition and return its ParameterError. The properties read back
 * the stored configuration and the per-message definitions.
 */
using System;
using System.Reflection;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;
using DRADEVIO.OpenAPISDK.CommonLibrary.Facade;
using DRADEVIO.OpenAPISDK.CommonLibrary.CheckData;

namespace DRADEVIO.OpenAPISDK.SequencePullLibrary
{
    /// <summary>
    /// メインチェック管理クラス
    /// </summary>
    public class MainCheckManager
    {
        /// <summary>
        /// コンフィグ
        /// C3xxx用
        /// </summary>
        private Configuration m_Configuration;

        /// <summary>
        /// Function Ver管理
        /// </summary>
        private FunctionVersionManager m_FunctionVersionManager;

        /// <summary>
        /// チェックデータ管理
        /// </summary>
        private CheckDataManager m_CheckDataManager;

        /// <summary>
        /// ログ情報
        /// </summary>
        private MFPLogInfo m_MFPLogInfo;

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        private MainCheckManager()
        {
            // Both public constructors reach this private one through constructor chaining, the
            // three-argument one by way of the four-argument one. So m_Configuration already
            // exists when its fields are written at the end of construction.
            m_Configuration = new Configuration();
        }

        #region 重要ポイント
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="folderPath">XMLファイルのフォルダパス</param>
        /// <param name="wsdlID">WSDLのID(MessagePullBrowserの場合はAPIのID)</param>
        /// <param name="version">Function Verの情報</param>
        public MainCheckManager(
            string folderPath,
            string wsdlID, 
            IF.Common.FunctionVersionNS.FunctionVersion version)
            : this(folderPath, wsdlID, version, null)
        {
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="folderPath">XMLファイルのフォルダパス</param>
        /// <param name="wsdlID">WSDLのID(MessagePullBrowserの場合はAPIのID)</param>
        /// <param name="version">Function Verの情報</param>
        /// <param name="defineFilePath">Defineファイルのパス</param>
        public MainCheckManager(
            string folderPath, 
            string wsdlID, 
            IF.Common.FunctionVersionNS.FunctionVersion version,
            string defineFilePath)
            : this()
        {
            //引数 チェック
            if (folderPath == null)
            {
                // The checks run in order and stop at the first null, so the exception names only
                // the first missing argument. For example, with folderPath and wsdlID both null,
                // only "folderPath" is reported. defineFilePath is never checked, and the
                // three-argument constructor always passes null for it.
                throw new SDKLibraryArgumentNullException("folderPath");
            }
            if (wsdlID == null)
            {
                throw new SDKLibraryArgumentNullException("wsdlID");
            }
            if (version == null)
            {
                // version is checked before any of its members, so the member checks that follow
                // never read a property from a null reference.
                throw new SDKLibraryArgumentNullException("version");
            }
            // Each of the four parts of the version must be non-null before FunctionVersionManager
            // is built from the whole object below. These checks run before any SDK ID conversion
            // or CheckData construction.
            if (version.ApplicationType == null)
            {
                throw new SDKLibraryArgumentNullException("ersion.ApplicationType");
            }
            if (version.Major == null)
            {
                throw new SDKLibraryArgumentNullException("version.Major");
            }
            if (version.Minor == null)
            {
                throw new SDKLibraryArgumentNullException("version.Minor");
            }
            if (version.Special == null)
            {
                throw new SDKLibraryArgumentNullException("version.Special");
            }
            //IDをSDK IDに変換
            string sdkID = new WSDLIDConverter().GetSDKID(wsdlID);

            // The manager wraps the caller's version object and exposes the Version enum that the
            // switch below dispatches on. This line and the ID conversion just above run outside
            // the try block. An exception from either reaches the caller without passing through
            // GetSDKLibraryException or the Fatal trace.
            m_FunctionVersionManager = new FunctionVersionManager(version);

            #region 重要ポイント
            //Function Verに応じたchkDataManagerを生成する
            try
            {
                // Exactly one CheckData implementation is created, taken from the namespace whose
                // name matches the enum member. It receives the converted SDK ID, not the raw
                // wsdlID. For example, Version V4_9 runs new V4_9.CheckData.CheckData(folderPath,
                // sdkID, defineFilePath). Every branch either assigns m_CheckDataManager or
                // throws, so a successfully constructed instance always has it set for the
                // Validate overloads and definition properties.
                switch (m_FunctionVersionManager.Version)
                {
                    // Each case has the same shape: construct, assign, break. Supporting a further
                    // function version takes its own enum member, versioned namespace and case
                    // here; without the case, the value falls into default and construction fails.
                    case (FunctionVersionManager.EnumVersion.V1_0):
                    {
                            // The folder path and the optional define file path are handed to the
                            // versioned CheckData unchanged. That class is what turns them into
                            // the per-message definitions read later.
                            m_CheckDataManager = new V1_0.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                            break;
                    }
                    case (FunctionVersionManager.EnumVersion.V1_1):
                    {
                        m_CheckDataManager = new V1_1.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V2_0):
                    {
                        m_CheckDataManager = new V2_0.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V2_1):
                    {
                        m_CheckDataManager = new V2_1.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V2_5):
                    {
                        m_CheckDataManager = new V2_5.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V3_5):
                    {
                        m_CheckDataManager = new V3_5.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V3_6):
                    {
                        m_CheckDataManager = new V3_6.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V4_0):
                    {
                        m_CheckDataManager = new V4_0.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V4_5):
                    {
                        m_CheckDataManager = new V4_5.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V4_6):
                    {
                        m_CheckDataManager = new V4_6.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V4_7):
                    {
                        m_CheckDataManager = new V4_7.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V4_8):
                    {
                        m_CheckDataManager = new V4_8.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V4_9):
                    {
                        m_CheckDataManager = new V4_9.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V4_10):
                    {
                        m_CheckDataManager = new V4_10.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V4_12):
                    {
                        m_CheckDataManager = new V4_12.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.V4_13):
                    {
                        m_CheckDataManager = new V4_13.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    // The BV members form a separate series that maps to BV-prefixed namespaces in
                    // the same way. BV1_0 and V1_0 are distinct enum members and select different
                    // CheckData classes, even though their numeric parts match.
                    case (FunctionVersionManager.EnumVersion.BV1_0):
                    {
                            m_CheckDataManager = new BV1_0.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                            break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV1_1):
                    {
                        m_CheckDataManager = new BV1_1.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV1_5):
                    {
                        m_CheckDataManager = new BV1_5.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV3_5):
                    {
                        m_CheckDataManager = new BV3_5.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV3_6):
                    {
                        m_CheckDataManager = new BV3_6.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV4_0):
                    {
                        m_CheckDataManager = new BV4_0.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV4_1):
                    {
                        m_CheckDataManager = new BV4_1.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV4_5):
                    {
                        m_CheckDataManager = new BV4_5.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV4_8):
                    {
                        m_CheckDataManager = new BV4_8.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV4_9):
                    {
                        m_CheckDataManager = new BV4_9.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV4_10):
                    {
                        m_CheckDataManager = new BV4_10.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV4_12):
                    {
                        m_CheckDataManager = new BV4_12.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }
                    case (FunctionVersionManager.EnumVersion.BV4_13):
                    {
                        m_CheckDataManager = new BV4_13.CheckData.CheckData(folderPath, sdkID, defineFilePath);
                        break;
                    }

                    // Any Version value without a case above reaches this branch, whether or not
                    // the enum defines it, and construction is refused.
                    default:
                    {
                        // This exception is raised inside the try block, so the catch below also
                        // converts it, traces it as Fatal and rethrows it. The caller therefore
                        // receives the converted form.
                        throw new SDKLibraryNotSupportedException("Specified function version is not supported.");
                    }
                }
            }
            catch (Exception e)
            {
                // Whatever the CheckData constructor or the default branch threw is mapped to an
                // SDKLibraryException. The caller then sees that exception family from this block.
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                // This runs during construction, before InitCommonLibrarySetting can have been
                // called on the instance. So m_MFPLogInfo is still null when it is passed here.
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                // Throwing the converted object with throw converted_e gives it a stack trace that
                // starts at this point in the constructor.
                throw converted_e;
            }
            #endregion

            // The configuration is written only after a CheckData instance was created. It stores
            // the caller's original wsdlID and version object, not sdkID. The FolderPath, WSDLID,
            // FunctionVersion and DefineFilePath properties read these values back.
            m_Configuration.FolderPath = folderPath;
            m_Configuration.WSDLID = wsdlID;
            m_Configuration.FunctionVersion = version;
            // defineFilePath is null here when the three-argument constructor was used, and
            // DefineFilePath then returns null as well.
            m_Configuration.DefineFilePath = defineFilePath;
        }
        #endregion

        #region 重要ポイント
        //共通チェック部分
        #region CommonLibrarySetting
        /// <summary>
        /// 共通部品設定情報クラスの設定
        /// </summary>
        /// <param name="commonLibrarySetting">CommonLibrarySettingインスタンス</param>
        public void InitCommonLibrarySetting(IF.CommonLibrarySettingNS.CommonLibrarySetting commonLibrarySetting)
        {
            //引数チェック
            if (commonLibrarySetting == null)
            {
                // The arguments are checked from the outer object inward, so no member is read
                // from a null object. The first missing level decides which name the exception
                // carries.
                throw new SDKLibraryArgumentNullException("commonLibrarySetting");
            }
            if (commonLibrarySetting.LogInfo == null)
            {
                throw new SDKLibraryArgumentNullException("commonLibrarySetting.LogInfo");
            }
            if (commonLibrarySetting.LogInfo.OutputFolder == null)
            {
                throw new SDKLibraryArgumentNullException("commonLibrarySetting.LogInfo.OutputFolder");
            }
            // Enum.IsDefined accepts only values equal to a named SDKLogLevel member. An integer
            // cast to the enum that matches no name fails here and raises the out-of-range
            // exception. MaxSize is passed on below without a check of its own.
            if (!Enum.IsDefined(typeof(SDKLogLevel), commonLibrarySetting.LogInfo.OutputType))
            {
                throw new SDKLibraryArgumentOutOfRangeException("commonLibrarySetting.OutputType");
            }

            // Building the log info, tracing and storing the setting all run inside this try. Any
            // failure among them is converted and traced as Fatal, just like a failure in the
            // constructor's switch.
            try
            {
                // The new MFPLogInfo replaces any earlier one, and every later Trace and Fatal
                // call on this instance uses it. It receives this instance, the executing
                // assembly's simple name, the fixed text "Validate", and the setting's output
                // type, output folder and maximum size. Calling this method again swaps the log
                // target for all following calls.
                m_MFPLogInfo = new MFPLogInfo(this, Assembly.GetExecutingAssembly().GetName().Name, "Validate",
                                commonLibrarySetting.LogInfo.OutputType, commonLibrarySetting.LogInfo.OutputFolder, commonLibrarySetting.LogInfo.MaxSize);
                // GetCurrentMethod().Name yields "InitCommonLibrarySetting" here. This trace
                // already goes through the log info created on the line above, so it is the first
                // entry written to the new target.
                SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
                // The whole setting is logged as XML before it is stored. If serialization or
                // tracing throws, the catch rethrows before the next line. The setting is then not
                // stored, although m_MFPLogInfo has already been replaced.
                SDKTrace.Trace(commonLibrarySetting.XmlSerialize(), m_MFPLogInfo);
                // Storing the setting last means the configuration only ever holds a setting whose
                // log info was built and traced without error. The CommonLibrarySetting property
                // hands this value out through Clone.
                m_Configuration.CommonLibrarySetting = commonLibrarySetting;
            }
            catch (Exception e)
            {
                // If the MFPLogInfo constructor itself throws, the assignment above never
                // completes. m_MFPLogInfo then still holds its earlier value, which is null on a
                // first call, when the Fatal trace below uses it.
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #endregion

        //重要ポイント以下は、WSDLごとにOverloadして増やす
        //必ず、ParameterErrorの情報を戻り値とする
        #region ReqConfirm
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ReqConfirm型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ReqConfirmNS.ReqConfirm checkValue)
        {
            // Every Validate overload first traces its entry, with the name "Validate" from
            // GetCurrentMethod, using m_MFPLogInfo as InitCommonLibrarySetting last left it. Until
            // that method has run, the field is null when passed here.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                // A null input is logged with Trace rather than Fatal. Because it is raised before
                // the try block, it is thrown directly without going through
                // GetSDKLibraryException.
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // m_CheckDataManager is non-null after construction, but the ReqConfirm definition it
            // holds can be null. That null is treated as the message not being supported by the
            // chosen function version. Since the manager is assigned only in the constructor, the
            // result of this check stays the same for the instance's whole lifetime.
            if (m_CheckDataManager.ReqConfirm == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            // Only the Validater call and the result trace sit inside the try. The input
            // serialization on the line before it does not, so an exception from XmlSerialize
            // reaches the caller unconverted.
            try
            {
                // A new Validater is created on every call, so no Validater state carries from one
                // validation to the next. Which Validate overload runs is chosen at compile time
                // from the types of checkValue and the ReqConfirm definition.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ReqConfirm);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    // A null result only skips this trace. Both null and non-null results are
                    // returned unchanged, so parameter problems reach the caller as ParameterError
                    // content rather than as exceptions.
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                // Exceptions raised inside Validater.Validate or the result trace are converted,
                // logged as Fatal and rethrown. The null-input and not-supported exceptions above
                // never reach this handler because they are thrown before the try.
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion

        #region ResAuthenticate
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResAuthenticate型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResAuthenticateNS.ResAuthenticate checkValue)
        {
            // This overload repeats the ReqConfirm steps, but for a ResAuthenticate input checked
            // against the ResAuthenticate definition chosen at construction.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // A function version whose CheckData has no ResAuthenticate definition fails this
            // check on every call. The definition comes from m_CheckDataManager, which no method
            // here reassigns after construction.
            if (m_CheckDataManager.ResAuthenticate == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // The ParameterError comes entirely from Validater. This method only adds the
                // guard checks, the input and result traces, and exception conversion around it.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResAuthenticate);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion

        #region ResGetControlData
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResGetControlData型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResGetControlDataNS.ResGetControlData checkValue)
        {
            // The entry trace text is the same for every overload, so the log does not show which
            // message type was being validated until the serialized input below is written.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // The not-supported message is the same for every overload and does not name the
            // message type. The exception's stack trace shows that the ResGetControlData overload
            // raised it.
            if (m_CheckDataManager.ResGetControlData == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // The ResGetControlData definition read here is the same object the
                // ResGetControlData property returns, so a caller can inspect the rules this check
                // applied.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResGetControlData);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion

        #region ResGetData
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResGetData型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResGetDataNS.ResGetData checkValue)
        {
            // The ResGetData overload follows the common sequence: entry trace, null check,
            // definition check, input trace, then validation inside the try.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // Reading m_CheckDataManager.ResGetData does not throw for an unsupported version; it
            // yields null, which this branch turns into the not-supported exception.
            if(m_CheckDataManager.ResGetData == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // The Validater result is passed through untouched. Any error details are whatever
                // Validater produced for this ResGetData input against the version's definition.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResGetData);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion

        #region ResGetScreen
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResGetScreen型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResGetScreenNS.ResGetScreen checkValue)
        {
            // Logging uses m_MFPLogInfo as it stands at call time. If InitCommonLibrarySetting is
            // called between two Validate calls, the second call writes to the new target.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // The ResGetScreen definition was fixed when the constructor picked the CheckData
            // class from the function version, so support for this message depends only on that
            // version.
            if (m_CheckDataManager.ResGetScreen == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // The definition is read from m_CheckDataManager again at this point. The null
                // check above guarantees it is non-null here, because nothing in this class
                // changes the manager in between.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResGetScreen);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion

        #region ResGetApplicationConfiguration
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResGetApplicationConfiguration型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration checkValue)
        {
            // The ResGetApplicationConfiguration overload has the same guard order as the others:
            // a null input is reported before the definition is even looked at.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // With both a null input and an unsupported version, the caller gets the argument-null
            // exception, because that check comes first.
            if (m_CheckDataManager.ResGetApplicationConfiguration == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // Validater receives the input and the ResGetApplicationConfiguration definition
                // by reference. The returned ParameterError is traced as XML only when it is
                // non-null.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResGetApplicationConfiguration);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #region ResDeleteObject
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResDeleteObject型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResDeleteObjectNS.ResDeleteObject checkValue)
        {
            // The ResDeleteObject overload shares the common sequence. Only the input type and the
            // definition property it reads differ.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // The ResDeleteObject definition is null for any function version whose CheckData does
            // not provide one, and such a version is reported as unsupported here.
            if (m_CheckDataManager.ResDeleteObject == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // The result of checking the ResDeleteObject input against its definition is
                // returned as-is after the optional trace below.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResDeleteObject);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #region ResSetPrintLimitation
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResSetPrintLimitation型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResSetPrintLimitationNS.ResSetPrintLimitation checkValue)
        {
            // The ResSetPrintLimitation overload traces its entry with the shared "Validate" name,
            // like every overload.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // An instance built for a version without a ResSetPrintLimitation definition throws
            // here on every call; there is no fallback to another version's rules.
            if (m_CheckDataManager.ResSetPrintLimitation == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // A fresh Validater checks the ResSetPrintLimitation input against the definition
                // supplied by the versioned CheckData.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResSetPrintLimitation);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #region ResStartJob
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResStartJob型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResStartJobNS.ResStartJob checkValue)
        {
            // The ResStartJob overload follows the common sequence of traces and guards before
            // validation.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // The ResStartJob definition decides support, not the input's content. Any non-null
            // input passes this point whenever the definition exists.
            if (m_CheckDataManager.ResStartJob == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // Failures inside Validater for ResStartJob input are converted and logged as
                // Fatal by the catch below.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResStartJob);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #region ReqChangeScreen
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ReqChangeScreen型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ReqChangeScreenNS.ReqChangeScreen checkValue)
        {
            // The ReqChangeScreen overload follows the shared entry trace, null check and
            // definition check.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // A null ReqChangeScreen definition from the chosen CheckData is reported as an
            // unsupported method for the function version.
            if (m_CheckDataManager.ReqChangeScreen == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // The ParameterError for ReqChangeScreen comes from checking the input against the
                // definition the ReqChangeScreen property also exposes.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ReqChangeScreen);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #region ResNotifyCustomData
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResNotifyCustomData型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResNotifyCustomDataNS.ResNotifyCustomData checkValue)
        {
            // The ResNotifyCustomData overload uses the same logging target and guard order as the
            // other overloads.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // Support for ResNotifyCustomData is decided by the CheckData class picked at
            // construction, through whether this property is null.
            if (m_CheckDataManager.ResNotifyCustomData == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // The input is checked against the ResNotifyCustomData definition. A null result
                // is returned without any trace of the outcome.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResNotifyCustomData);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #region ReqCloseApplication
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ReqCloseApplication型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ReqCloseApplicationNS.ReqCloseApplication checkValue)
        {
            // The ReqCloseApplication overload follows the common sequence described for the first
            // overload.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // The ReqCloseApplication definition is null when the chosen version provides none,
            // and that case becomes the not-supported exception before any input tracing.
            if (m_CheckDataManager.ReqCloseApplication == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // Validater checks the ReqCloseApplication input against its definition.
                // Exceptions it raises are converted by the catch below.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ReqCloseApplication);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #region ReqSetJobReceiptState
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ReqSetJobReceiptState型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ReqSetJobReceiptStateNS.ReqSetJobReceiptState checkValue)
        {
            // The ReqSetJobReceiptState overload traces its entry, then checks the input and the
            // definition in that order.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // The ReqSetJobReceiptState definition must exist in the chosen CheckData for this
            // message to be checked at all.
            if (m_CheckDataManager.ReqSetJobReceiptState == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // The ParameterError here comes from checking the ReqSetJobReceiptState input
                // against the definition read from m_CheckDataManager.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ReqSetJobReceiptState);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #region ReqStartPrintJob
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ReqStartPrintJob型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ReqStartPrintJobNS.ReqStartPrintJob checkValue)
        {
            // The ReqStartPrintJob overload follows the same steps as the others, with its own
            // input and definition types.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // Whether ReqStartPrintJob is supported depends only on the CheckData instance chosen
            // from the function version in the constructor.
            if (m_CheckDataManager.ReqStartPrintJob == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // The ReqStartPrintJob input is validated against its definition, and the result
                // goes back to the caller unchanged.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ReqStartPrintJob);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #region ResCloseScreen
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResCloseScreen型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResCloseScreenNS.ResCloseScreen checkValue)
        {
            // The ResCloseScreen overload uses the common entry trace and guards.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // A null ResCloseScreen definition makes every call on this instance fail with the
            // not-supported exception.
            if (m_CheckDataManager.ResCloseScreen == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // The ResCloseScreen result is traced as XML only when non-null, then returned.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResCloseScreen);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #region ResConfirmStartJob
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResConfirmStartJob型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResConfirmStartJobNS.ResConfirmStartJob checkValue)
        {
            // The ResConfirmStartJob overload follows the common sequence of traces and guards.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // The ResConfirmStartJob definition from the chosen CheckData decides whether this
            // message can be checked for the function version.
            if (m_CheckDataManager.ResConfirmStartJob == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // Validater compares the ResConfirmStartJob input with its definition and produces
                // the ParameterError returned below.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResConfirmStartJob);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion
        #region ResNotifyScreenData
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ResNotifyScreenData型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ResNotifyScreenDataNS.ResNotifyScreenData checkValue)
        {
            // The ResNotifyScreenData overload runs the same steps as the others.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // The ResNotifyScreenData definition is read straight from m_CheckDataManager. A null
            // value is reported as not supported for the function version.
            if (m_CheckDataManager.ResNotifyScreenData == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // The ResNotifyScreenData input is checked against that definition inside the try,
                // so Validater failures are converted.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ResNotifyScreenData);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion

        #region ReqStartStopPolling
        /// <summary>
        /// チェック
        /// </summary>
        /// <param name="checkValue">ReqStartStopPolling型の入力</param>
        /// <returns>パラメータエラーの内容</returns>
        public SequencePullLibrary.CheckData.ParameterError Validate(IF.ReqStartStopPollingNS.ReqStartStopPolling checkValue)
        {
            // The ReqStartStopPolling overload follows the common sequence of traces and guards.
            SDKTrace.Trace("Call " + MethodInfo.GetCurrentMethod().Name + " Method", m_MFPLogInfo);
            //引数チェック
            if (checkValue == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("checkValue");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            // A version whose CheckData lacks a ReqStartStopPolling definition is reported here
            // before the input is serialized for the log.
            if (m_CheckDataManager.ReqStartStopPolling == null)
            {
                SDKLibraryNotSupportedException e = new SDKLibraryNotSupportedException("Specified method is not supported in the specified Function Version.");
                SDKTrace.Trace(e.Message, m_MFPLogInfo);
                throw e;
            }
            //入力値ログ
            SDKTrace.Trace(checkValue.XmlSerialize(), m_MFPLogInfo);

            try
            {
                // Validater checks the ReqStartStopPolling input against its definition, and the
                // outcome is returned after the optional trace.
                SequencePullLibrary.CheckData.ParameterError perror =
                    new SequencePullLibrary.CheckData.Validater().Validate(checkValue, m_CheckDataManager.ReqStartStopPolling);
                //パラメータエラーの内容ログ
                if (perror != null)
                {
                    SDKTrace.Trace(perror.XmlSerialize(), m_MFPLogInfo);
                }
                return perror;
            }
            catch (Exception e)
            {
                SDKLibraryException converted_e = SDKLibraryExceptionHelper.GetSDKLibraryException(e);
                SDKTrace.Fatal(converted_e.Message, m_MFPLogInfo);
                throw converted_e;
            }
        }
        #endregion

        #region Property
        //重要ポイント以下は、showback用のパラメータ
        /// <summary>
        /// XMLファイルのフォルダパスを取得する
        /// </summary>
        public string FolderPath
        {
            get
            {
                // Returns the folder path stored at the end of the constructor. Nothing else in
                // this class writes it, so it stays as given for the instance's lifetime.
                return m_Configuration.FolderPath;
            }
        }
        /// <summary>
        /// WSDLのIDを取得する
        /// </summary>
        public string WSDLID
        {
            get
            {
                // Returns the caller's original WSDL ID, not the SDK ID the converter produced for
                // the CheckData constructor.
                return m_Configuration.WSDLID;
            }
        }
        /// <summary>
        /// Function Verを取得する
        /// </summary>
        public IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                // null is returned before Clone is reached. After a successful constructor the
                // stored version is non-null, because the constructor checked it.
                if ( m_Configuration.FunctionVersion == null )
                {
                    return null;
                }

                // Returns the result of Clone() instead of the stored version reference.
                return m_Configuration.FunctionVersion.Clone();
            }
        }
        /// <summary>
        /// Defineファイルのパスを取得する
        /// </summary>
        public string DefineFilePath
        {
            get
            {
                // Returns null when the three-argument constructor was used, since that
                // constructor passes null for the define file path.
                return m_Configuration.DefineFilePath;
            }
        }
        /// <summary>
        /// 共通部品の設定情報を取得する
        /// </summary>
        public IF.CommonLibrarySettingNS.CommonLibrarySetting CommonLibrarySetting
        {
            get
            {
                // The setting stays null until InitCommonLibrarySetting has stored one, and this
                // getter returns null in that state.
                if ( m_Configuration.CommonLibrarySetting == null )
                {
                    return null;
                }

                // Returns the result of Clone() on the stored setting rather than the stored
                // reference itself.
                return m_Configuration.CommonLibrarySetting.Clone();
            }
        }
        //以下重要ポイント、必要に応じてログをとりたいData
        /// <summary>
        /// ReqConfirmパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ReqConfirmNS.ReqConfirm ReqConfirm
        {
            get
            {
                // The definition getters pass m_CheckDataManager's reference through without
                // Clone. They return null for any message the chosen version does not define; that
                // same null makes the matching Validate overload throw not-supported.
                return m_CheckDataManager.ReqConfirm;
            }
        }
        /// <summary>
        /// ResAuthenticateパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ResAuthenticateNS.ResAuthenticate ResAuthenticate
        {
            get
            {
                // This is the same ResAuthenticate definition the ResAuthenticate overload of
                // Validate checks input against.
                return m_CheckDataManager.ResAuthenticate;
            }
        }
        /// <summary>
        /// ResGetApplicationConfigurationパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ResGetApplicationConfigurationNS.ResGetApplicationConfiguration ResGetApplicationConfiguration
        {
            get
            {
                // Returns null when the function version's CheckData has no
                // ResGetApplicationConfiguration definition.
                return m_CheckDataManager.ResGetApplicationConfiguration;
            }
        }
        /// <summary>
        /// ResGetControlDataパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ResGetControlDataNS.ResGetControlData ResGetControlData
        {
            get
            {
                return m_CheckDataManager.ResGetControlData;
            }
        }
        /// <summary>
        /// ResGetDataパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ResGetDataNS.ResGetData ResGetData
        {
            get
            {
                // This is the ResGetData definition that the ResGetData overload of Validate
                // passes to Validater.
                return m_CheckDataManager.ResGetData;
            }
        }
        /// <summary>
        /// ResGetScreenパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ResGetScreenNS.ResGetScreen ResGetScreen
        {
            get
            {
                return m_CheckDataManager.ResGetScreen;
            }
        }
        /// <summary>
        /// ResDeleteObjectパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ResDeleteObjectNS.ResDeleteObject ResDeleteObject
        {
            get
            {
                return m_CheckDataManager.ResDeleteObject;
            }
        }
        /// <summary>
        /// ResSetPrintLimitationパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ResSetPrintLimitationNS.ResSetPrintLimitation ResSetPrintLimitation
        {
            get
            {
                // This is the ResSetPrintLimitation definition from the versioned CheckData,
                // exposed without copying through Clone.
                return m_CheckDataManager.ResSetPrintLimitation;
            }
        }
        /// <summary>
        /// ResStartJobパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ResStartJobNS.ResStartJob ResStartJob
        {
            get
            {
                return m_CheckDataManager.ResStartJob;
            }
        }
        /// <summary>
        /// ReqChangeScreenパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ReqChangeScreenNS.ReqChangeScreen ReqChangeScreen
        {
            get
            {
                return m_CheckDataManager.ReqChangeScreen;
            }
        }
        /// <summary>
        /// ResNotifyCustomDataパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ResNotifyCustomDataNS.ResNotifyCustomData ResNotifyCustomData
        {
            get
            {
                return m_CheckDataManager.ResNotifyCustomData;
            }
        }
        /// <summary>
        /// ReqCloseApplicationパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ReqCloseApplicationNS.ReqCloseApplication ReqCloseApplication
        {
            get
            {
                // Returns null when the chosen CheckData defines no ReqCloseApplication rules,
                // matching the not-supported case in Validate.
                return m_CheckDataManager.ReqCloseApplication;
            }
        }
        /// <summary>
        /// ReqSetJobReceiptStateパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ReqSetJobReceiptStateNS.ReqSetJobReceiptState ReqSetJobReceiptState
        {
            get
            {
                return m_CheckDataManager.ReqSetJobReceiptState;
            }
        }        
        /// <summary>
        /// ReqStartPrintJobパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ReqStartPrintJobNS.ReqStartPrintJob ReqStartPrintJob
        {
            get
            {
                // This is the ReqStartPrintJob definition used by the corresponding Validate
                // overload.
                return m_CheckDataManager.ReqStartPrintJob;
            }
        }
        /// <summary>
        /// ResCloseScreenパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ResCloseScreenNS.ResCloseScreen ResCloseScreen
        {
            get
            {
                return m_CheckDataManager.ResCloseScreen;
            }
        }
        /// <summary>
        /// ResConfirmStartJobパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ResConfirmStartJobNS.ResConfirmStartJob ResConfirmStartJob
        {
            get
            {
                return m_CheckDataManager.ResConfirmStartJob;
            }
        }
        /// <summary>
        /// ReqStartStopPollingパラメータを取得する
        /// </summary>
        public SequencePullLibrary.Define.ReqStartStopPollingNS.ReqStartStopPolling ReqStartStopPolling
        {
            get
            {
                // Returns the ReqStartStopPolling definition that Validate uses, or null when the
                // function version provides none.
                return m_CheckDataManager.ReqStartStopPolling;
            }
        }
        #endregion
    }
}
