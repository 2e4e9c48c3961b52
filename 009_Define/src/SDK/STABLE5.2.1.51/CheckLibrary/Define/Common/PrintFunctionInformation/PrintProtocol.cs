/*
 * Groups the protocol sections of a print definition: raw port, LPR and IPP children sit beside
 * this node's own ThisItem, and each property only stores and returns the reference given to it,
 * with no validation.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    public class PrintProtocol
    {

      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      /// <summary>
      /// Points at a RawPortInfoList wrapper, not at RawPortInfo entries directly, so reaching a
      /// port takes one more step.
      /// </summary>
      private RawPortInfoList m_RawPortInfoList;

      public RawPortInfoList RawPortInfoList
      {
          get { return m_RawPortInfoList; }
          set { m_RawPortInfoList = value; }
      }

      private LprInfo m_LprInfo;

      public LprInfo LprInfo
      {
          get { return m_LprInfo; }
          set { m_LprInfo = value; }
      }

      private IppInfo m_IppInfo;

      public IppInfo IppInfo
      {
          get { return m_IppInfo; }
          set { m_IppInfo = value; }
      }

    }
}
