/*
 * Describes the paper folding data through ThisItem, the Value item for the selected value, and a
 * PaperfoldValueSelectionItem that leads to the list of allowed values. Paperfold exposes an
 * instance of this class through its PaperfoldValue property.
 */
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.Common.PrintSettingNS
{
    /// <summary>
    /// PaperfoldValueクラス
    /// </summary>
    /// <remarks>PaperfoldValue要素に対しての格納用クラス</remarks>
    public class PaperfoldValue
    {
        //------------------------------------------------------
        // メンバ変数定義
        //------------------------------------------------------
        DefineItem m_ThisItem;
        DefineItem m_Value;
        /// <summary>
        /// Null after construction, so going from Paperfold to PaperfoldValue and on to its
        /// selection item needs a null test at each step.
        /// </summary>
        PaperfoldValueSelectionItem m_PaperfoldValueSelectionItem = null;

        //------------------------------------------------------
        // プロパティー定義
        //------------------------------------------------------
        public DefineItem ThisItem
        {
            get { return m_ThisItem; }
            set { m_ThisItem = value; }
        }

        public DefineItem Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        public PaperfoldValueSelectionItem PaperfoldValueSelectionItem
        {
            get { return m_PaperfoldValueSelectionItem; }
            set { m_PaperfoldValueSelectionItem = value; }
        }
    }
}
