/*
 * Root of the scanner-information definition: Color and Adf DefineItems plus a ReadingSize child,
 * giving the path ScannerInformation.ReadingSize.Max.X.
 */
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.ScannerInformationNS
{
    public class ScannerInformation
    {

      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      private CheckData.DefineItem m_Color;

      public CheckData.DefineItem Color
      {
          get { return m_Color; }
          set { m_Color = value; }
      }

      private CheckData.DefineItem m_Adf;

      public CheckData.DefineItem Adf
      {
          get { return m_Adf; }
          set { m_Adf = value; }
      }

      /// <summary>
      /// Stays null until assigned, since no constructor here builds the ReadingSize, Max or Min
      /// chain.
      /// </summary>
      private ReadingSize m_ReadingSize;

      public ReadingSize ReadingSize
      {
          get { return m_ReadingSize; }
          set { m_ReadingSize = value; }
      }

    }
}
