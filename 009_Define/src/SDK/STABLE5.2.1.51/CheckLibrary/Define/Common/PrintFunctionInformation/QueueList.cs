/*
 * Wraps queue definitions as a list node: an ArraySize DefineItem and a single Queue object that
 * gives the entry shape, with no collection that holds several queues.
 */
using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessageScanBrowser4_9Library.Define.Common.PrintFunctionInformationNS
{
    public class QueueList
    {

      private CheckData.DefineItem m_ThisItem;

      public CheckData.DefineItem ThisItem
      {
          get { return m_ThisItem; }
          set { m_ThisItem = value; }
      }

      private CheckData.DefineItem m_ArraySize;

      public CheckData.DefineItem ArraySize
      {
          get { return m_ArraySize; }
          set { m_ArraySize = value; }
      }

      /// <summary>
      /// Only one Queue reference is kept, and setting it replaces the previous one.
      /// </summary>
      private Queue m_Queue;

      public Queue Queue
      {
          get { return m_Queue; }
          set { m_Queue = value; }
      }

    }
}
