/*
 * Links a paper fold choice to a PaperfoldModeList beside ThisItem. That list type is different
 * from PaperfoldValueModeList in this namespace, and both fields here are get/set pairs with no
 * checks.
 */
using DRADEVIO.OpenAPISDK.MessagePull4_10Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePull4_10Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldSelectionItem definition (MessagePull 4.10)
    /// </summary>
    public class PaperfoldSelectionItem
    {
        DefineItem m_ThisItem;
        PaperfoldModeList m_PaperfoldModeList;

        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public PaperfoldModeList PaperfoldModeList
        {
            get { return m_PaperfoldModeList; }
            set { m_PaperfoldModeList = value; }
        }
    }
}
