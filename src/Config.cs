/*
 * Settings dialog that copies the static Setting values into its controls, lets the user edit
 * them, and writes them back only when button1_Click runs. The constructor gathers the numbered
 * per-key controls into arrays of eight so that handlers can work by index, taken from each
 * control's Tag. It then calls LoadSetting and refreshes which Renda and Tame image buttons are
 * enabled. Image file names picked through one shared OpenFileDialog are held in the form's own
 * arrays and fields until OK copies them back. Defaults are shown by briefly swapping Setting's
 * public static fields, and two registry handlers add or remove the ".cml" file association under
 * HKEY_CLASSES_ROOT.
 */
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
namespace CommandTableMaker
{
    public partial class Config : Form
    {
        /// <summary>
        /// TabMain is public, unlike every other control field here, so code outside this form can
        /// reach the tab control directly.
        /// </summary>
        public TabControl TabMain;
        private TabPage TabDirection;
        private GroupBox groupBox1;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private PictureBox pictureBox9;
        private PictureBox pictureBox10;
        private PictureBox pictureBox11;
        private PictureBox pictureBox12;
        private PictureBox pictureBox13;
        private PictureBox pictureBox14;
        private PictureBox pictureBox15;
        private PictureBox pictureBox16;
        private TabPage TabButton1;
        private TabPage TabButton2;
        private TextBox DirectionWord1;
        private RadioButton DirectionShowGraph;
        private RadioButton DirectionShowWord;
        private TextBox DirectionWord2;
        private TextBox DirectionWord3;
        private TextBox DirectionWord4;
        private TextBox DirectionWord6;
        private TextBox DirectionWord7;
        private TextBox DirectionWord8;
        private TextBox DirectionWord9;
        private Button DirectionGraph1;
        private Button DirectionGraph2;
        private Button DirectionGraph3;
        private Button DirectionGraph4;
        private Button DirectionGraph6;
        private Button DirectionGraph7;
        private Button DirectionGraph8;
        private Button DirectionGraph9;
        private Button button1;
        private Button button2;
        /// <summary>
        /// OpenGraph is the one dialog shared by every image picker through SelectGraph, so its
        /// FileName is reset from the current value before each showing.
        /// </summary>
        private OpenFileDialog OpenGraph;
        private GroupBox groupBox2;
        private RadioButton NutralShowWord;
        private RadioButton NutralShowGraph;
        private Button DirectionGraph5;
        private TextBox DirectionWord5;
        private GroupBox groupBox3;
        private TextBox RollWord;
        private Button RollGraph;
        private RadioButton RollShowGraph;
        private RadioButton RollShowWord;
        private GroupBox groupBox4;
        private PictureBox pictureBox25;
        private PictureBox pictureBox26;
        private PictureBox pictureBox27;
        private PictureBox pictureBox28;
        private PictureBox pictureBox29;
        private PictureBox pictureBox30;
        private PictureBox pictureBox31;
        private PictureBox pictureBox32;
        private Label label1;
        private Label label2;
        private Button DirectionTameGraph1;
        private RadioButton DirectionTameShowGraph;
        private RadioButton DirectionTameShowWord;
        private Button DirectionTameGraph2;
        private Button DirectionTameGraph3;
        private Button DirectionTameGraph4;
        private Button DirectionTameGraph6;
        private Button DirectionTameGraph7;
        private Button DirectionTameGraph8;
        private Button DirectionTameGraph9;
        private TextBox DirectionTameWord;
        private Button defalut;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private CheckBox UseButtonKey1;
        private TextBox NameButtonKey1;
        private RadioButton ShowWordButtonKey1;
        private TextBox WordButtonKey1;
        private RadioButton ShowGraphButtonKey1;
        private Button GraphButtonKey1;
        private GroupBox groupBox7;
        private CheckBox UseButtonKey2;
        private GroupBox groupBox8;
        private CheckBox UseButtonKey3;
        private GroupBox groupBox9;
        private CheckBox UseButtonKey4;
        private GroupBox groupBox10;
        private CheckBox UseButtonKey8;
        private GroupBox groupBox11;
        private CheckBox UseButtonKey5;
        private GroupBox groupBox12;
        private CheckBox UseButtonKey7;
        private GroupBox groupBox13;
        private CheckBox UseButtonKey6;
        private TextBox NameButtonKey2;
        private TextBox NameButtonKey3;
        private TextBox NameButtonKey4;
        private TextBox NameButtonKey8;
        private TextBox NameButtonKey5;
        private TextBox NameButtonKey7;
        private TextBox NameButtonKey6;
        private Button GraphButtonKey2;
        private RadioButton ShowGraphButtonKey2;
        private TextBox WordButtonKey2;
        private RadioButton ShowWordButtonKey2;
        private Button GraphButtonKey3;
        private RadioButton ShowGraphButtonKey3;
        private TextBox WordButtonKey3;
        private RadioButton ShowWordButtonKey3;
        private Button GraphButtonKey4;
        private RadioButton ShowGraphButtonKey4;
        private TextBox WordButtonKey4;
        private RadioButton ShowWordButtonKey4;
        private Button GraphButtonKey8;
        private RadioButton ShowGraphButtonKey8;
        private TextBox WordButtonKey8;
        private RadioButton ShowWordButtonKey8;
        private Button GraphButtonKey5;
        private RadioButton ShowGraphButtonKey5;
        private TextBox WordButtonKey5;
        private RadioButton ShowWordButtonKey5;
        private Button GraphButtonKey7;
        private RadioButton ShowGraphButtonKey7;
        private TextBox WordButtonKey7;
        private RadioButton ShowWordButtonKey7;
        private Button GraphButtonKey6;
        private RadioButton ShowGraphButtonKey6;
        private TextBox WordButtonKey6;
        private RadioButton ShowWordButtonKey6;
        private GroupBox groupBox14;
        private Label label3;
        private Label label4;
        private RadioButton ShowWordRendaButtonKey;
        private RadioButton ShowGraphRendaButtonKey;
        private Button GraphRendaButtonKey1;
        private TextBox WordRendaButtonKey;
        private Button GraphRendaButtonKey2;
        private Button GraphRendaButtonKey6;
        private Button GraphRendaButtonKey7;
        private Button GraphRendaButtonKey8;
        private Button GraphRendaButtonKey5;
        private Button GraphRendaButtonKey4;
        private Button GraphRendaButtonKey3;
        private GroupBox groupBox15;
        private Label label5;
        private Label label6;
        private TextBox WordTameButtonKey;
        private Button GraphTameButtonKey1;
        private RadioButton ShowGraphTameButtonKey;
        private RadioButton ShowWordTameButtonKey;
        private Button GraphTameButtonKey2;
        private Button GraphTameButtonKey6;
        private Button GraphTameButtonKey7;
        private Button GraphTameButtonKey8;
        private Button GraphTameButtonKey5;
        private Button GraphTameButtonKey4;
        private Button GraphTameButtonKey3;
        private GroupBox groupBox16;
        private Label label7;
        private Label label8;
        private GroupBox groupBox17;
        private Label label9;
        private Label label10;
        private GroupBox groupBox18;
        private Label label11;
        private Label label12;
        private GroupBox groupBox19;
        private Label label13;
        private Label label14;
        private RadioButton SameButtonKey1;
        private RadioButton SameButtonKey2;
        private TextBox WordSameButtonKey1;
        private TextBox WordSameButtonKey2;
        private TextBox DirectionAndButtonWord;
        private TextBox CommandAndCommandWord;
        private TextBox OrWord;
        private GroupBox groupBox20;
        private Label label17;
        private TextBox CommentEnd;
        private Label label16;
        private TextBox CommentBegin;
        private Label label15;
        private GroupBox groupBox21;
        private TabPage TabDisplay1;
        private TabPage TabDisplat2;
        private GroupBox groupBox22;
        private GroupBox groupBox23;
        private Label label19;
        private Label label20;
        private TextBox TextHeader;
        private TextBox TextFooter;
        private TextBox TextMain;
        private TextBox TextCommand;
        private GroupBox groupBox24;
        private GroupBox groupBox25;
        private TextBox HtmlHeader;
        private TextBox HtmlTop;
        private TextBox HtmlMain;
        private TextBox HtmlCommand;
        private TextBox HtmlBottom;
        private Label label18;
        private Label label21;
        private Label label22;
        private Label label23;
        private TabPage TabOther;
        private GroupBox groupBox26;
        private Label label24;
        private Label label25;
        private TextBox BodyPropaty;
        private GroupBox groupBox27;
        private Label label26;
        private Label label27;
        private Label label28;
        /// <summary>
        /// The Minimum and Maximum of this control decide which stored split counts LoadSetting
        /// will accept.
        /// </summary>
        private NumericUpDown AutoFileDevideNum;
        private CheckBox AutoFileDevideCheck;
        private TextBox AutoFilenameFormat;
        private GroupBox groupBox28;
        private Label label29;
        private Button AttachCmlButton;
        private Label label30;
        private Button DeleteCmlButton;
        private PictureBox pictureBox17;
        private PictureBox pictureBox18;
        private Label label31;
        /// <summary>
        /// The order useIcon1, useIcon2, useIcon3 gives icon indexes 0, 1 and 2 in LoadSetting, and
        /// each button's Tag string is parsed by useIcon_CheckedChanged, so the two must agree.
        /// </summary>
        private RadioButton useIcon1;
        private RadioButton useIcon2;
        private RadioButton useIcon3;
        private PictureBox pictureBox19;

        /// <summary>
        /// 方向キー(通常)用画像ファイル名配列
        /// </summary>
        private IndexAddArray DirectionGraphFileName;
        /// <summary>
        /// 方向キー(タメ)用画像ファイル名配列
        /// </summary>
        private IndexAddArray DirectionTameGraphFileName;
        /// <summary>
        /// ボタンキー画像ファイル名配列
        /// </summary>
        private string[] GraphButtonKeyFileName;
        /// <summary>
        /// ボタンキー(たまり)画像ファイル名配列
        /// </summary>
        private string[] GraphRendaButtonKeyFileName;
        /// <summary>
        /// ボタンキー(タメ)画像ファイル名配列
        /// </summary>
        private string[] GraphTameButtonKeyFileName;

        /// <summary>
        /// 左記ロール技用画像ファイル名
        /// </summary>
        private string RollGraphFileName;
        /// <summary>
        /// ボタンキー対象
        /// </summary>
        private CheckBox[] UseButtonKey;
        /// <summary>
        /// ボタンキー名前
        /// </summary>
        private TextBox[] NameButtonKey;
        /// <summary>
        /// ボタンキー文字表示
        /// </summary>
        private RadioButton[] ShowWordButtonKey;
        /// <summary>
        /// ボタンキー画像表示
        /// </summary>
        private RadioButton[] ShowGraphButtonKey;
        /// <summary>
        /// ボタンキー表示文字
        /// </summary>
        private TextBox[] WordButtonKey;
        /// <summary>
        /// ボタンキー画像
        /// </summary>
        private Button[] GraphButtonKey;
        /// <summary>
        /// ボタンキー画像(たまり)
        /// </summary>
        private Button[] GraphRendaButtonKey;
        /// <summary>
        /// ボタンキー画像(タメ)
        /// </summary>
        private Button[] GraphTameButtonKey;
        /// <summary>
        /// アイコンインデックス
        /// </summary>
        private int iconindex;

        /// <summary>
        /// ".cml"ファイルのファイルタイプのキー名
        /// </summary>
        private const string CmlFileType = "cmlfile";

        /// <summary>
        /// Holds designer-created components and is released by Dispose; it stays null unless
        /// designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Config()
        {
            // InitializeComponent must run first, because the array assignments below copy control
            // references that are all null before the controls exist.
            InitializeComponent();

            // Each wraps nine slots, and the code in this class only indexes them with 1 through
            // 9, matching the direction Tags and the k loops.
            DirectionGraphFileName = new IndexAddArray(new string[9]);
            DirectionTameGraphFileName = new IndexAddArray(new string[9]);

            // One slot per button key; these hold file names while the dialog is open, so picks
            // made here reach Setting only through button1_Click.
            GraphButtonKeyFileName = new string[8];
            GraphRendaButtonKeyFileName = new string[8];
            GraphTameButtonKeyFileName = new string[8];

            // Index i in every one of these arrays refers to the same button key, i+1 in the
            // control names; handlers rely on this to use one Tag value as an index into all of
            // them at once.
            UseButtonKey = new CheckBox[8];
            UseButtonKey[0] = UseButtonKey1;
            UseButtonKey[1] = UseButtonKey2;
            UseButtonKey[2] = UseButtonKey3;
            UseButtonKey[3] = UseButtonKey4;
            UseButtonKey[4] = UseButtonKey5;
            UseButtonKey[5] = UseButtonKey6;
            UseButtonKey[6] = UseButtonKey7;
            UseButtonKey[7] = UseButtonKey8;

            NameButtonKey = new TextBox[8];
            NameButtonKey[0] = NameButtonKey1;
            NameButtonKey[1] = NameButtonKey2;
            NameButtonKey[2] = NameButtonKey3;
            NameButtonKey[3] = NameButtonKey4;
            NameButtonKey[4] = NameButtonKey5;
            NameButtonKey[5] = NameButtonKey6;
            NameButtonKey[6] = NameButtonKey7;
            NameButtonKey[7] = NameButtonKey8;

            ShowWordButtonKey = new RadioButton[8];
            ShowWordButtonKey[0] = ShowWordButtonKey1;
            ShowWordButtonKey[1] = ShowWordButtonKey2;
            ShowWordButtonKey[2] = ShowWordButtonKey3;
            ShowWordButtonKey[3] = ShowWordButtonKey4;
            ShowWordButtonKey[4] = ShowWordButtonKey5;
            ShowWordButtonKey[5] = ShowWordButtonKey6;
            ShowWordButtonKey[6] = ShowWordButtonKey7;
            ShowWordButtonKey[7] = ShowWordButtonKey8;

            ShowGraphButtonKey = new RadioButton[8];
            ShowGraphButtonKey[0] = ShowGraphButtonKey1;
            ShowGraphButtonKey[1] = ShowGraphButtonKey2;
            ShowGraphButtonKey[2] = ShowGraphButtonKey3;
            ShowGraphButtonKey[3] = ShowGraphButtonKey4;
            ShowGraphButtonKey[4] = ShowGraphButtonKey5;
            ShowGraphButtonKey[5] = ShowGraphButtonKey6;
            ShowGraphButtonKey[6] = ShowGraphButtonKey7;
            ShowGraphButtonKey[7] = ShowGraphButtonKey8;

            WordButtonKey = new TextBox[8];
            WordButtonKey[0] = WordButtonKey1;
            WordButtonKey[1] = WordButtonKey2;
            WordButtonKey[2] = WordButtonKey3;
            WordButtonKey[3] = WordButtonKey4;
            WordButtonKey[4] = WordButtonKey5;
            WordButtonKey[5] = WordButtonKey6;
            WordButtonKey[6] = WordButtonKey7;
            WordButtonKey[7] = WordButtonKey8;
            GraphButtonKey = new Button[8];
            GraphButtonKey[0] = GraphButtonKey1;
            GraphButtonKey[1] = GraphButtonKey2;
            GraphButtonKey[2] = GraphButtonKey3;
            GraphButtonKey[3] = GraphButtonKey4;
            GraphButtonKey[4] = GraphButtonKey5;
            GraphButtonKey[5] = GraphButtonKey6;
            GraphButtonKey[6] = GraphButtonKey7;
            GraphButtonKey[7] = GraphButtonKey8;

            GraphRendaButtonKey = new Button[8];
            GraphRendaButtonKey[0] = GraphRendaButtonKey1;
            GraphRendaButtonKey[1] = GraphRendaButtonKey2;
            GraphRendaButtonKey[2] = GraphRendaButtonKey3;
            GraphRendaButtonKey[3] = GraphRendaButtonKey4;
            GraphRendaButtonKey[4] = GraphRendaButtonKey5;
            GraphRendaButtonKey[5] = GraphRendaButtonKey6;
            GraphRendaButtonKey[6] = GraphRendaButtonKey7;
            GraphRendaButtonKey[7] = GraphRendaButtonKey8;

            GraphTameButtonKey = new Button[8];
            GraphTameButtonKey[0] = GraphTameButtonKey1;
            GraphTameButtonKey[1] = GraphTameButtonKey2;
            GraphTameButtonKey[2] = GraphTameButtonKey3;
            GraphTameButtonKey[3] = GraphTameButtonKey4;
            GraphTameButtonKey[4] = GraphTameButtonKey5;
            GraphTameButtonKey[5] = GraphTameButtonKey6;
            GraphTameButtonKey[6] = GraphTameButtonKey7;
            GraphTameButtonKey[7] = GraphTameButtonKey8;

            //設定の読み込み。
            LoadSetting();

            //ボタン(たまり)の画像を表示するか何かを切り替える。
            ShowRendaButtonKey_CheckedChanged(null, null);
            //ボタン(タメ)の画像を表示するか何かを切り替える。
            ShowTameButtonKey_CheckedChanged(null, null);
        }
        /// <summary>
        /// 使用中のリソースを解放する
        /// </summary>
        /// <param name="disposing">If true, dispsing resorce</param>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the components container is released only when called with
            // disposing true, and the base Form always gets the call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 設定をフォームに読み込みます。
        /// </summary>
        private void LoadSetting()
        {
            //方向キー
            DirectionShowGraph.Checked = Setting.DirectionShowGraph;
            // Each word and graph radio pair is set from one bool, with the word button given the
            // inverse, so exactly one of the pair ends up checked whatever the stored value.
            DirectionShowWord.Checked = !Setting.DirectionShowGraph;
            DirectionWord1.Text = Setting.DirectionWord[0];
            DirectionWord2.Text = Setting.DirectionWord[1];
            DirectionWord3.Text = Setting.DirectionWord[2];
            DirectionWord4.Text = Setting.DirectionWord[3];
            DirectionWord5.Text = Setting.DirectionWord[4];
            DirectionWord6.Text = Setting.DirectionWord[5];
            DirectionWord7.Text = Setting.DirectionWord[6];
            DirectionWord8.Text = Setting.DirectionWord[7];
            DirectionWord9.Text = Setting.DirectionWord[8];
            NutralShowGraph.Checked = Setting.NutralShowGraph;
            NutralShowWord.Checked = !Setting.NutralShowGraph;
            RollShowGraph.Checked = Setting.RollShowGraph;
            RollShowWord.Checked = !Setting.RollShowGraph;
            RollWord.Text = Setting.RollWord;
            RollGraphFileName = Setting.RollGraphFileName;
            DirectionTameShowGraph.Checked = Setting.DirectionTameShowGraph;
            DirectionTameShowWord.Checked = !Setting.DirectionTameShowGraph;
            DirectionTameWord.Text = Setting.DirectionTameWord;
            // Form arrays are written at keys 1 to 9 while Setting arrays are read at 0 to 8; for
            // example key 1 takes Setting slot 0 and key 9 takes slot 8.
            for (int k = 1; k <= 9; k++)
            {
                DirectionGraphFileName[k] = Setting.DirectionGraphFileName[k - 1];
                DirectionTameGraphFileName[k] = Setting.DirectionTameGraphFileName[k - 1];
            }

            //ボタンキー
            for (int i = 0; i < 8; i++)
            {
                // Setting's button-key arrays are read at indexes 0 to 7, so each must hold at
                // least eight entries.
                UseButtonKey[i].Checked = Setting.UseButtonKey[i];
                NameButtonKey[i].Text = Setting.NameButtonKey[i];
                ShowGraphButtonKey[i].Checked = Setting.ShowGraphButtonKey[i];
                ShowWordButtonKey[i].Checked = !Setting.ShowGraphButtonKey[i];
                WordButtonKey[i].Text = Setting.WordButtonKey[i];
            }
            // Copying into the form's own arrays, rather than sharing them, means picks made in
            // the dialog leave Setting's arrays unchanged until OK; CopyTo throws
            // ArgumentException if the Setting array holds more than eight entries.
            Setting.GraphButtonKeyFileName.CopyTo(GraphButtonKeyFileName, 0);
            ShowGraphRendaButtonKey.Checked = Setting.ShowGraphRendaButtonKey;
            ShowWordRendaButtonKey.Checked = !Setting.ShowGraphRendaButtonKey;
            WordRendaButtonKey.Text = Setting.WordRendaButtonKey;
            Setting.GraphRendaButtonKeyFileName.CopyTo(GraphRendaButtonKeyFileName, 0);
            ShowGraphTameButtonKey.Checked = Setting.ShowGraphTameButtonKey;
            ShowWordTameButtonKey.Checked = !Setting.ShowGraphTameButtonKey;
            WordTameButtonKey.Text = Setting.WordTameButtonKey;
            Setting.GraphTameButtonKeyFileName.CopyTo(GraphTameButtonKeyFileName, 0);

            //その他のコマンド
            SameButtonKey1.Checked = Setting.SameButtonKey1;
            // SameButtonKey2 gets the inverse of the single stored bool; it has no setting of its
            // own.
            SameButtonKey2.Checked = !Setting.SameButtonKey1;
            WordSameButtonKey1.Text = Setting.WordSameButtonKey1;
            WordSameButtonKey2.Text = Setting.WordSameButtonKey2;
            DirectionAndButtonWord.Text = Setting.DirectionAndButtonWord;
            CommandAndCommandWord.Text = Setting.CommandAndCommandWord;
            OrWord.Text = Setting.OrWord;
            CommentBegin.Text = Setting.CommentBegin;
            CommentEnd.Text = Setting.CommentEnd;

            //レイアウト
            TextHeader.Text = Setting.TextHeader;
            TextMain.Text = Setting.TextMain;
            TextCommand.Text = Setting.TextCommand;
            TextFooter.Text = Setting.TextFooter;
            HtmlHeader.Text = Setting.HtmlHeader;
            HtmlTop.Text = Setting.HtmlTop;
            HtmlMain.Text = Setting.HtmlMain;
            HtmlCommand.Text = Setting.HtmlCommand;
            HtmlBottom.Text = Setting.HtmlBottom;

            //その他の設定
            BodyPropaty.Text = Setting.BodyPropaty;
            AutoFileDevideCheck.Checked = Setting.AutoFileDevideCheck;
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum to Maximum,
            // so a stored count out of range is skipped and the control keeps the value it already
            // had.
            if (Setting.AutoFileDevideNum >= AutoFileDevideNum.Minimum && Setting.AutoFileDevideNum <= AutoFileDevideNum.Maximum)
            {
                AutoFileDevideNum.Value = Setting.AutoFileDevideNum;
            }
            AutoFilenameFormat.Text = Setting.AutoFilenameFormat;
            // The index picks from a new three-element array: IconIndex 1 checks useIcon2, and any
            // value other than 0, 1 or 2 throws IndexOutOfRangeException here.
            iconindex = Setting.IconIndex;
            new RadioButton[] { useIcon1, useIcon2, useIcon3 }[iconindex].Checked = true;
        }

        /// <summary>
        /// OK：フォームの値をすべて設定に格納します。
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            //方向キー
            Setting.DirectionShowGraph = DirectionShowGraph.Checked;
            // The nine direction words go back to slots 0 to 8 in control order, the reverse of
            // the assignments in LoadSetting.
            Setting.DirectionWord[0] = DirectionWord1.Text;
            Setting.DirectionWord[1] = DirectionWord2.Text;
            Setting.DirectionWord[2] = DirectionWord3.Text;
            Setting.DirectionWord[3] = DirectionWord4.Text;
            Setting.DirectionWord[4] = DirectionWord5.Text;
            Setting.DirectionWord[5] = DirectionWord6.Text;
            Setting.DirectionWord[6] = DirectionWord7.Text;
            Setting.DirectionWord[7] = DirectionWord8.Text;
            Setting.DirectionWord[8] = DirectionWord9.Text;
            // Only the graph side of each word and graph radio pair is stored; the word side is
            // rebuilt as its inverse on the next LoadSetting.
            Setting.NutralShowGraph = NutralShowGraph.Checked;
            Setting.RollShowGraph = RollShowGraph.Checked;
            Setting.RollWord = RollWord.Text;
            Setting.RollGraphFileName = RollGraphFileName;
            Setting.DirectionTameShowGraph = DirectionTameShowGraph.Checked;
            Setting.DirectionTameWord = DirectionTameWord.Text;
            // Same mapping as in LoadSetting: a file picked from the direction button with Tag 3
            // is kept at key 3 and lands in Setting slot 2.
            for (int k = 1; k <= 9; k++)
            {
                Setting.DirectionGraphFileName[k - 1] = DirectionGraphFileName[k];
                Setting.DirectionTameGraphFileName[k - 1] = DirectionTameGraphFileName[k];
            }

            //ボタンキー
            for (int i = 0; i < 8; i++)
            {
                Setting.UseButtonKey[i] = UseButtonKey[i].Checked;
                Setting.NameButtonKey[i] = NameButtonKey[i].Text;
                Setting.ShowGraphButtonKey[i] = ShowGraphButtonKey[i].Checked;
                Setting.WordButtonKey[i] = WordButtonKey[i].Text;
            }
            // Copies the working arrays back element by element into the Setting arrays, which
            // must hold at least eight entries or CopyTo throws ArgumentException.
            GraphButtonKeyFileName.CopyTo(Setting.GraphButtonKeyFileName, 0);
            Setting.ShowGraphRendaButtonKey = ShowGraphRendaButtonKey.Checked;
            Setting.WordRendaButtonKey = WordRendaButtonKey.Text;
            GraphRendaButtonKeyFileName.CopyTo(Setting.GraphRendaButtonKeyFileName, 0);
            Setting.ShowGraphTameButtonKey = ShowGraphTameButtonKey.Checked;
            Setting.WordTameButtonKey = WordTameButtonKey.Text;
            GraphTameButtonKeyFileName.CopyTo(Setting.GraphTameButtonKeyFileName, 0);

            //その他のコマンド
            Setting.SameButtonKey1 = SameButtonKey1.Checked;
            Setting.WordSameButtonKey1 = WordSameButtonKey1.Text;
            Setting.WordSameButtonKey2 = WordSameButtonKey2.Text;
            Setting.DirectionAndButtonWord = DirectionAndButtonWord.Text;
            Setting.CommandAndCommandWord = CommandAndCommandWord.Text;
            Setting.OrWord = OrWord.Text;
            Setting.CommentBegin = CommentBegin.Text;
            Setting.CommentEnd = CommentEnd.Text;

            //レイアウト
            Setting.TextHeader = TextHeader.Text;
            Setting.TextMain = TextMain.Text;
            Setting.TextCommand = TextCommand.Text;
            Setting.TextFooter = TextFooter.Text;
            Setting.HtmlHeader = HtmlHeader.Text;
            Setting.HtmlTop = HtmlTop.Text;
            Setting.HtmlMain = HtmlMain.Text;
            Setting.HtmlCommand = HtmlCommand.Text;
            Setting.HtmlBottom = HtmlBottom.Text;

            //その他の設定
            Setting.BodyPropaty = BodyPropaty.Text;
            Setting.AutoFileDevideCheck = AutoFileDevideCheck.Checked;
            // Value is a decimal, and the cast to int drops any fractional part.
            Setting.AutoFileDevideNum = (int)AutoFileDevideNum.Value;
            Setting.AutoFilenameFormat = AutoFilenameFormat.Text;
            // iconindex follows the last checked icon radio button, so the chosen icon is stored
            // here even though the registry association is written separately by
            // AttachCmlButton_Click.
            Setting.IconIndex = iconindex;
        }

        /// <summary>
        /// デフォルト：既定値をフォームに表示します。設定はOKを押すまで変わりません。
        /// </summary>
        private void defalut_Click(object sender, System.EventArgs e)
        {
            // 既定値を一時的に設定へ入れて読み込み、元の設定に戻す。
            // SetDefaultは配列を新しく作るので、元の配列は書き換わらない。
            FieldInfo[] fields = typeof(Setting).GetFields(BindingFlags.Public | BindingFlags.Static);
            // Values are kept as object references, so reference-type fields such as the arrays
            // are put back as the same instances, not as copies. Only what GetFields returns with
            // these flags, the public static fields, is snapshotted and restored.
            object[] stored = new object[fields.Length];
            for (int i = 0; i < fields.Length; i++)
            {
                stored[i] = fields[i].GetValue(null);
            }
            // After SetDefault and LoadSetting the controls and the working file-name arrays show
            // the defaults; Setting itself takes them only if button1_Click later copies them
            // back.
            Setting.SetDefault();
            LoadSetting();
            // The restore has to come after LoadSetting; restoring before it would load the old
            // values into the form again instead of the defaults.
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i].SetValue(null, stored[i]);
            }
        }

        /// <summary>
        /// 指定のコントロールを有効または無効にします。
        /// </summary>
        private static void SetEnabled(bool enabled, params Control[] controls)
        {
            // Applies one Enabled value to every control passed; an empty list changes nothing.
            foreach (Control c in controls)
            {
                c.Enabled = enabled;
            }
        }

        /// <summary>
        /// 方向キーの画像と文字の切り替え。
        /// </summary>
        private void DirectionShow_CheckedChanged(object sender, System.EventArgs e)
        {
            // Slot 5 is left out here because NutralShow_CheckedChanged controls DirectionGraph5
            // and DirectionWord5 from its own radio pair.
            bool graph = DirectionShowGraph.Checked;
            SetEnabled(graph, DirectionGraph1, DirectionGraph2, DirectionGraph3, DirectionGraph4,
                DirectionGraph6, DirectionGraph7, DirectionGraph8, DirectionGraph9);
            SetEnabled(!graph, DirectionWord1, DirectionWord2, DirectionWord3, DirectionWord4,
                DirectionWord6, DirectionWord7, DirectionWord8, DirectionWord9);
        }

        /// <summary>
        /// ニュートラルの画像と文字の切り替え。
        /// </summary>
        private void NutralShow_CheckedChanged(object sender, System.EventArgs e)
        {
            // Exactly one of the neutral image button and neutral text box is enabled at any time.
            DirectionGraph5.Enabled = NutralShowGraph.Checked;
            DirectionWord5.Enabled = !NutralShowGraph.Checked;
        }

        /// <summary>
        /// 一回転の画像と文字の切り替え。
        /// </summary>
        private void RollShow_CheckedChanged(object sender, System.EventArgs e)
        {
            // Exactly one of the roll image button and roll text box is enabled at any time.
            RollGraph.Enabled = RollShowGraph.Checked;
            RollWord.Enabled = !RollShowGraph.Checked;
        }

        /// <summary>
        /// 方向キー(タメ)の画像と文字の切り替え。
        /// </summary>
        private void DirectionTameShow_CheckedChanged(object sender, System.EventArgs e)
        {
            // Unlike the normal direction keys, Tame has a single shared text box and eight image
            // buttons, and the form has no slot 5 image button for it.
            bool graph = DirectionTameShowGraph.Checked;
            SetEnabled(graph, DirectionTameGraph1, DirectionTameGraph2, DirectionTameGraph3, DirectionTameGraph4,
                DirectionTameGraph6, DirectionTameGraph7, DirectionTameGraph8, DirectionTameGraph9);
            DirectionTameWord.Enabled = !graph;
        }

        /// <summary>
        /// ボタンキーを使うかどうかの切り替え(Tagはボタンキーのインデックス)。
        /// </summary>
        private void UseButtonKey_CheckedChanged(object sender, System.EventArgs e)
        {
            // Tag must hold a boxed int from 0 to 7; the unboxing cast throws InvalidCastException
            // for any other type, such as a string.
            int i = (int)((Control)sender).Tag;
            // Only the name box and the two radio buttons are toggled here; the word box and image
            // button also depend on the radio choice, so they are left to
            // ShowButtonKey_CheckedChanged.
            SetEnabled(UseButtonKey[i].Checked, NameButtonKey[i], ShowWordButtonKey[i], ShowGraphButtonKey[i]);
            // The check box is passed on as sender, which works because its Tag holds the same
            // index as the radio buttons of that key.
            ShowButtonKey_CheckedChanged(sender, e);
            // The Renda and Tame image buttons for a key are enabled only while that key is in
            // use, so both rows are recomputed; these two handlers ignore their arguments, so null
            // is passed.
            ShowRendaButtonKey_CheckedChanged(null, null);
            ShowTameButtonKey_CheckedChanged(null, null);
        }

        /// <summary>
        /// ボタンキーの画像と文字の切り替え(Tagはボタンキーのインデックス)。
        /// </summary>
        private void ShowButtonKey_CheckedChanged(object sender, System.EventArgs e)
        {
            int i = (int)((Control)sender).Tag;
            // Worked example: a key in use with graph chosen enables only its image button; a key
            // not in use disables both, whatever the radio buttons say.
            WordButtonKey[i].Enabled = UseButtonKey[i].Checked && !ShowGraphButtonKey[i].Checked;
            GraphButtonKey[i].Enabled = UseButtonKey[i].Checked && ShowGraphButtonKey[i].Checked;
        }

        /// <summary>
        /// ボタンキー(たまり)の画像と文字の切り替え。
        /// </summary>
        private void ShowRendaButtonKey_CheckedChanged(object sender, System.EventArgs e)
        {
            // Also called from the constructor and UseButtonKey_CheckedChanged with null
            // arguments, which works because neither argument is read.
            SwitchKeyGraph(ShowGraphRendaButtonKey.Checked, WordRendaButtonKey, GraphRendaButtonKey);
        }

        /// <summary>
        /// ボタンキー(タメ)の画像と文字の切り替え。
        /// </summary>
        private void ShowTameButtonKey_CheckedChanged(object sender, System.EventArgs e)
        {
            SwitchKeyGraph(ShowGraphTameButtonKey.Checked, WordTameButtonKey, GraphTameButtonKey);
        }

        /// <summary>
        /// 文字表示なら表示文字を、画像表示なら使うボタンキーの画像ボタンを有効にします。
        /// </summary>
        private void SwitchKeyGraph(bool graph, TextBox word, Button[] graphButtons)
        {
            // The text box depends only on the radio choice, while each image button also needs
            // its key in use: with graph chosen and only keys 1 and 3 in use, just graphButtons[0]
            // and graphButtons[2] are enabled.
            word.Enabled = !graph;
            // The loop assumes graphButtons has eight entries and that UseButtonKey has been
            // filled by the constructor.
            for (int i = 0; i < 8; i++)
            {
                graphButtons[i].Enabled = graph && UseButtonKey[i].Checked;
            }
        }

        /// <summary>
        /// ファイル自動分割の切り替え。
        /// </summary>
        private void AutoFileDevideCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            // The split count and file-name format can only be edited while automatic splitting is
            // checked.
            SetEnabled(AutoFileDevideCheck.Checked, AutoFileDevideNum, AutoFilenameFormat);
        }

        /// <summary>
        /// 画像ファイルを選ばせます。キャンセルなら今のファイル名を返します。
        /// </summary>
        /// <param name="current">今のファイル名</param>
        private string SelectGraph(string current)
        {
            // A null name becomes an empty string so the dialog opens with a blank file-name box.
            OpenGraph.FileName = current == null ? "" : current;
            // On Cancel or close the name passed in is returned unchanged, which may itself be
            // null.
            if (OpenGraph.ShowDialog() == DialogResult.OK)
            {
                return OpenGraph.FileName;
            }
            return current;
        }

        /// <summary>
        /// 方向キーの画像ファイル選択(Tagは方向の番号)。
        /// </summary>
        private void DirectionGraph_Click(object sender, System.EventArgs e)
        {
            // Tag is the direction number from 1 to 9 as a boxed int and is used directly as the
            // key, the same keys LoadSetting fills and button1_Click reads.
            int k = (int)((Control)sender).Tag;
            DirectionGraphFileName[k] = SelectGraph(DirectionGraphFileName[k]);
        }

        /// <summary>
        /// 方向キー(タメ)の画像ファイル選択(Tagは方向の番号)。
        /// </summary>
        private void DirectionTameGraph_Click(object sender, System.EventArgs e)
        {
            int k = (int)((Control)sender).Tag;
            // Same keys 1 to 9 as the normal direction buttons, kept in the separate Tame array.
            DirectionTameGraphFileName[k] = SelectGraph(DirectionTameGraphFileName[k]);
        }

        /// <summary>
        /// 一回転の画像ファイル選択。
        /// </summary>
        private void RollGraph_Click(object sender, System.EventArgs e)
        {
            // Cancelling keeps the previous roll image name.
            RollGraphFileName = SelectGraph(RollGraphFileName);
        }

        /// <summary>
        /// ボタンキーの画像ファイル選択(Tagはボタンキーのインデックス)。
        /// </summary>
        private void GraphButtonKey_Click(object sender, System.EventArgs e)
        {
            // Tag here runs from 0 to 7, unlike the direction buttons, which use 1 to 9.
            int i = (int)((Control)sender).Tag;
            GraphButtonKeyFileName[i] = SelectGraph(GraphButtonKeyFileName[i]);
        }

        /// <summary>
        /// ボタンキー(たまり)の画像ファイル選択(Tagはボタンキーのインデックス)。
        /// </summary>
        private void GraphRendaButtonKey_Click(object sender, System.EventArgs e)
        {
            int i = (int)((Control)sender).Tag;
            // Index i is the same button-key index used by GraphButtonKey, so each key's Renda
            // image sits in the matching slot.
            GraphRendaButtonKeyFileName[i] = SelectGraph(GraphRendaButtonKeyFileName[i]);
        }

        /// <summary>
        /// ボタンキー(タメ)の画像ファイル選択(Tagはボタンキーのインデックス)。
        /// </summary>
        private void GraphTameButtonKey_Click(object sender, System.EventArgs e)
        {
            int i = (int)((Control)sender).Tag;
            // Index i is the same button-key index used by GraphButtonKey, so each key's Tame
            // image sits in the matching slot.
            GraphTameButtonKeyFileName[i] = SelectGraph(GraphTameButtonKeyFileName[i]);
        }

        /// <summary>
        /// 関連付けるアイコンの選択(Tagはアイコンのインデックスの文字列)。
        /// </summary>
        private void useIcon_CheckedChanged(object sender, System.EventArgs e)
        {
            RadioButton icon = (RadioButton)sender;
            // The event fires both for the button being unchecked and for the one being checked;
            // only the newly checked one updates iconindex, so the order of the two events does
            // not matter.
            if (icon.Checked)
            {
                // Tag here is a string, not a boxed int as in the button-key handlers, so it is
                // parsed; a non-numeric Tag throws FormatException.
                iconindex = int.Parse((string)icon.Tag);
            }
        }

        /// <summary>
        /// ".cml"ファイルをこのアプリケーションに関連付けます。
        /// </summary>
        private void AttachCmlButton_Click(object sender, System.EventArgs e)
        {
            // Sets the default value of HKEY_CLASSES_ROOT\.cml to the file type name, linking the
            // extension to the keys written next; CreateSubKey opens a key that already exists, so
            // running this again overwrites the values.
            using (RegistryKey ext = Registry.ClassesRoot.CreateSubKey(".cml"))
            {
                ext.SetValue("", CmlFileType);
            }
            using (RegistryKey command = Registry.ClassesRoot.CreateSubKey(CmlFileType + @"\shell\open\command"))
            {
                // Both the executable path and %1 are quoted so paths with spaces pass as single
                // arguments; the shell replaces %1 with the opened file's path.
                command.SetValue("", "\"" + Application.ExecutablePath + "\" \"%1\"");
            }
            using (RegistryKey icon = Registry.ClassesRoot.CreateSubKey(CmlFileType + @"\DefaultIcon"))
            {
                // The value has the form path,index, so iconindex 2 selects the third icon in the
                // executable. It uses the current radio choice, not Setting.IconIndex, so it works
                // before OK; registry errors such as denied access are not caught and leave the
                // handler as exceptions.
                icon.SetValue("", Application.ExecutablePath + "," + iconindex);
            }
        }

        /// <summary>
        /// レジストリから".cml"の関連付けを消去します。
        /// </summary>
        private void DeleteCmlButton_Click(object sender, System.EventArgs e)
        {
            // Passing false skips a key that does not exist instead of throwing, so deleting twice
            // does no harm; the extension key and the whole file type tree, with shell and
            // DefaultIcon, are removed.
            Registry.ClassesRoot.DeleteSubKeyTree(".cml", false);
            Registry.ClassesRoot.DeleteSubKeyTree(CmlFileType, false);
        }
    }
}
