using System.Collections.Generic;
using DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.CheckData;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_13Library.Define.DevRptExtNotifyCloseScreenNS
{
    /// <summary>
    /// TryParserのSourceクラス
    /// TryParserの定義ファイルから定義
    /// </summary>
    public class Source
    {
        /// <summary>
        /// Both items stay null until assigned, and the setters store whatever they are given,
        /// including null. A reader must check each item before use even though the remarks mark
        /// them required.
        /// </summary>
        private DefineItem m_ThisItem;
        private DefineItem m_ID;

        /// <summary>
        /// This要素
        /// </summary>
        public DefineItem ThisItem
        {
            get { return this.m_ThisItem; }
            set { this.m_ThisItem = value; }
        }

        /// <summary>
        /// ID要素
        /// </summary>
        public DefineItem ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        /// <summary>
        /// Sourceエレメント
        /// テストデータのソース情報を定義する
        /// </summary>
        /// <remarks>
        /// <List type="table">
        /// <item>
        /// This[number][必須]:
        /// 情報レポート拡張リソースの通知対象となるメッセージ名を示されたDefineItem項目です。
        /// </item>
        /// <item>
        /// ID[URI][必須]:
        /// メッセージ名を示されたDefineItem項目です。
        /// </item>
        /// </List>
        /// </remarks>
        public Source()
        { }

    }
}
