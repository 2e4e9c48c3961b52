/*
 * Acts as the root of the scan-function definition tree, with ThisItem for the node itself and ten
 * child references: seven list nodes and three info nodes. Readers descend from here, for example
 * ScanFunctionInformation.ColorModeList.ColorMode, and every step can be null because no property
 * creates its child. The setters only store the reference, so the same child object can be
 * assigned to two parents.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScanFunctionInformationNS
{
    public class ScanFunctionInformation
    {

      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      /// <summary>
      /// This binds to ScanFunctionInformationNS.FileTypeList, not to the ScanSetting type of the
      /// same name, because name lookup starts in this namespace.
      /// </summary>
      private FileTypeList m_FileTypeList;

      public FileTypeList FileTypeList
      {
          get { return m_FileTypeList; }
          set { m_FileTypeList = value; }
      }

      /// <summary>
      /// The same lookup rule applies here: this is the scan-function ColorModeList, whose slot is
      /// read as ColorModeList.ColorMode.
      /// </summary>
      private ColorModeList m_ColorModeList;

      public ColorModeList ColorModeList
      {
          get { return m_ColorModeList; }
          set { m_ColorModeList = value; }
      }

      private ResolutionList m_ResolutionList;

      public ResolutionList ResolutionList
      {
          get { return m_ResolutionList; }
          set { m_ResolutionList = value; }
      }

      private TransferProtocolList m_TransferProtocolList;

      public TransferProtocolList TransferProtocolList
      {
          get { return m_TransferProtocolList; }
          set { m_TransferProtocolList = value; }
      }

      private ScanSizeInfo m_ScanSizeInfo;

      public ScanSizeInfo ScanSizeInfo
      {
          get { return m_ScanSizeInfo; }
          set { m_ScanSizeInfo = value; }
      }

      private DirectionList m_DirectionList;

      public DirectionList DirectionList
      {
          get { return m_DirectionList; }
          set { m_DirectionList = value; }
      }

      private DuplexModeList m_DuplexModeList;

      public DuplexModeList DuplexModeList
      {
          get { return m_DuplexModeList; }
          set { m_DuplexModeList = value; }
      }

      private BindingPositionList m_BindingPositionList;

      public BindingPositionList BindingPositionList
      {
          get { return m_BindingPositionList; }
          set { m_BindingPositionList = value; }
      }

      private OriginalTypeInfo m_OriginalTypeInfo;

      public OriginalTypeInfo OriginalTypeInfo
      {
          get { return m_OriginalTypeInfo; }
          set { m_OriginalTypeInfo = value; }
      }

      /// <summary>
      /// This is the last child slot, and like the others it is null until a caller assigns it.
      /// </summary>
      private BackgroundRemovalInfo m_BackgroundRemovalInfo;

      public BackgroundRemovalInfo BackgroundRemovalInfo
      {
          get { return m_BackgroundRemovalInfo; }
          set { m_BackgroundRemovalInfo = value; }
      }

    }
}
