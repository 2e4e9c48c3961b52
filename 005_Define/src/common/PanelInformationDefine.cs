/*
 * Models the panel information as a small object tree. PanelInformation is the root and holds one
 * PhysicalSize, one LogicalSize, one ColorInformation and one PanelLanguageSetting node. Those
 * nodes hold X and Y, X and Y, Color and Depth, and CurrentLanguage entries, each as a DefineItem.
 * Every class also has a ThisItem entry for the node itself, separate from its children's entries.
 * All members are plain get/set storage with no validation and no link between values, so a
 * consumer fills the tree top-down: child nodes are assigned to the root, then DefineItems to each
 * child.
 */
namespace DRADEVIO.OpenAPISDK.MessageScan2_2Library.Define.Common
{
    namespace PanelInformationNS
    {
        /// <summary>
        /// カラー情報クラス
        /// </summary>
        public class ColorInformation
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// カラー情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Color;

            /// <summary>
            /// カラー情報です。
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Depth;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                // This ThisItem belongs to the ColorInformation node only. It is separate from
                // PanelInformation.ThisItem, and no code here keeps the two in step.
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// カラー情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Color
            {
                // Color and Depth are stored separately and never checked against each other. Any
                // combination is accepted, including null for either one.
                get { return m_Color; }
                set { m_Color = value; }
            }

            /// <summary>
            /// カラー情報です。
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Depth
            {
                get { return m_Depth; }
                set { m_Depth = value; }
            }
        }

        /// <summary>
        /// 論理画面サイズ情報クラス
        /// </summary>
        public class LogicalSize
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// X方向のパネルサイズ.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_X;

            /// <summary>
            /// Y方向のパネルサイズ.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Y;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                // LogicalSize has the same X and Y shape as PhysicalSize but is a distinct type.
                // An object of one cannot be assigned where the other is expected, even though
                // their members match.
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// X方向のパネルサイズ.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem X
            {
                // The X entry is stored exactly as given. No unit, range or relation to
                // PhysicalSize.X is enforced here.
                get { return m_X; }
                set { m_X = value; }
            }

            /// <summary>
            /// This is the Y-direction counterpart of X. It is stored and returned the same way,
            /// with no check against X or against the physical size.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Y
            {
                get { return m_Y; }
                set { m_Y = value; }
            }
        }

        /// <summary>
        ///  パネル情報クラス.
        /// </summary>
        public class PanelInformation
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// 物理画面サイズ.
            /// </summary>
            private PanelInformationNS.PhysicalSize m_PhysicalSize;

            /// <summary>
            /// 論理画面サイズ.
            /// </summary>
            private PanelInformationNS.LogicalSize m_LogicalSize;

            /// <summary>
            /// カラー情報.
            /// </summary>
            private PanelInformationNS.ColorInformation m_ColorInformation;

            /// <summary>
            /// パネルの言語設定情報.
            /// </summary>
            private PanelInformationNS.PanelLanguageSetting m_PanelLanguageSetting;

            /// <summary>
            /// デフォルトコンストラクタ
            /// </summary>
            public PanelInformation()
            {
                // The four child nodes start as null and this class never creates them. For
                // example, new PanelInformation().LogicalSize.X throws NullReferenceException, so
                // callers must assign LogicalSize first.
                m_PhysicalSize = null;
                m_LogicalSize = null;
                m_ColorInformation = null;
                m_PanelLanguageSetting = null;
            }

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                // The panel's own ThisItem is independent of the ThisItem entries inside its child
                // nodes. Setting one does not touch the others.
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// 物理画面サイズ.
            /// </summary>
            public PanelInformationNS.PhysicalSize PhysicalSize
            {
                // The setter keeps the caller's PhysicalSize reference, not a copy. Later changes
                // through that object show up here, and one PhysicalSize assigned to two panels is
                // shared by both.
                get { return m_PhysicalSize; }
                set { m_PhysicalSize = value; }
            }

            /// <summary>
            /// 論理画面サイズ.
            /// </summary>
            public PanelInformationNS.LogicalSize LogicalSize
            {
                get { return m_LogicalSize; }
                set { m_LogicalSize = value; }
            }

            /// <summary>
            /// カラー情報.
            /// </summary>
            public PanelInformationNS.ColorInformation ColorInformation
            {
                // Assigning null detaches the color node. No getter in this class recreates it, so
                // later reads return null.
                get { return m_ColorInformation; }
                set { m_ColorInformation = value; }
            }

            /// <summary>
            /// パネルの言語設定情報.
            /// </summary>
            public PanelInformationNS.PanelLanguageSetting PanelLanguageSetting
            {
                // Holds the same PanelLanguageSetting object that was assigned. Replacing it does
                // not change other holders of the previous object.
                get { return m_PanelLanguageSetting; }
                set { m_PanelLanguageSetting = value; }
            }
        }

        /// <summary>
        /// パネルの言語設定情報
        /// </summary>
        public class PanelLanguageSetting
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// パネル画面に表示されている言語設定情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_CurrentLanguage;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// パネル画面に表示されている言語設定情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem CurrentLanguage
            {
                // Only the current language is held. This class keeps no list of other languages
                // and does not check the value.
                get { return m_CurrentLanguage; }
                set { m_CurrentLanguage = value; }
            }
        }

        /// <summary>
        /// 物理画面サイズ情報クラス
        /// </summary>
        public class PhysicalSize
        {
            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_ThisItem;

            /// <summary>
            /// X方向パネルの物理画面サイズ
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_X;

            /// <summary>
            /// Y方向パネルの物理画面サイズ
            /// </summary>
            private DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem m_Y;

            /// <summary>
            /// このクラス自身の定義情報.
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem ThisItem
            {
                // This ThisItem describes the PhysicalSize node and is separate from the X and Y
                // entries it sits beside.
                get { return m_ThisItem; }
                set { m_ThisItem = value; }
            }

            /// <summary>
            /// X方向パネルの物理画面サイズ
            /// X
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem X
            {
                // The physical X size is stored with no unit, range or null check, so any value
                // passes through unchanged to whatever reads it.
                get { return m_X; }
                set { m_X = value; }
            }

            /// <summary>
            /// Y方向パネルの物理画面サイズ
            /// Y
            /// </summary>
            public DRADEVIO.OpenAPISDK.MessageScan2_2Library.CheckData.DefineItem Y
            {
                // The physical Y size is kept independently of X. Nothing here derives one from
                // the other or ties it to LogicalSize.Y.
                get { return m_Y; }
                set { m_Y = value; }
            }
        }
    }
}
