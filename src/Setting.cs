using System;
using System.Collections;

namespace CommandTableMaker
{
	/// <summary>
	/// キャラクタリストと各種設定を保持します。
	/// </summary>
	public class Setting
	{
		/// <summary>
		/// キャラクタ(Character)のリスト。
		/// </summary>
		public static ArrayList CharaList = new ArrayList();

		/// <summary>
		/// 方向キーを画像で表示するか。
		/// </summary>
		public static bool DirectionShowGraph;
		/// <summary>
		/// 方向キーの表示文字。方向kはk-1番目(ニュートラルは4番目)。
		/// </summary>
		public static string[] DirectionWord;
		/// <summary>
		/// 方向キーの画像ファイル名。方向kはk-1番目。
		/// </summary>
		public static string[] DirectionGraphFileName;
		/// <summary>
		/// ニュートラルを画像で表示するか。
		/// </summary>
		public static bool NutralShowGraph;
		/// <summary>
		/// 一回転を画像で表示するか。
		/// </summary>
		public static bool RollShowGraph;
		/// <summary>
		/// 一回転の表示文字。
		/// </summary>
		public static string RollWord;
		/// <summary>
		/// 一回転の画像ファイル名。
		/// </summary>
		public static string RollGraphFileName;
		/// <summary>
		/// 方向キー(タメ)を画像で表示するか。
		/// </summary>
		public static bool DirectionTameShowGraph;
		/// <summary>
		/// 方向キー(タメ)の表示文字。
		/// </summary>
		public static string DirectionTameWord;
		/// <summary>
		/// 方向キー(タメ)の画像ファイル名。方向kはk-1番目。
		/// </summary>
		public static string[] DirectionTameGraphFileName;

		/// <summary>
		/// ボタンキーを使うか。ボタンキーi+1はi番目。
		/// </summary>
		public static bool[] UseButtonKey;
		/// <summary>
		/// ボタンキーの名前。
		/// </summary>
		public static string[] NameButtonKey;
		/// <summary>
		/// ボタンキーを画像で表示するか。
		/// </summary>
		public static bool[] ShowGraphButtonKey;
		/// <summary>
		/// ボタンキーの表示文字。
		/// </summary>
		public static string[] WordButtonKey;
		/// <summary>
		/// ボタンキーの画像ファイル名。
		/// </summary>
		public static string[] GraphButtonKeyFileName;
		/// <summary>
		/// ボタンキー(たまり)を画像で表示するか。
		/// </summary>
		public static bool ShowGraphRendaButtonKey;
		/// <summary>
		/// ボタンキー(たまり)の表示文字。
		/// </summary>
		public static string WordRendaButtonKey;
		/// <summary>
		/// ボタンキー(たまり)の画像ファイル名。
		/// </summary>
		public static string[] GraphRendaButtonKeyFileName;
		/// <summary>
		/// ボタンキー(タメ)を画像で表示するか。
		/// </summary>
		public static bool ShowGraphTameButtonKey;
		/// <summary>
		/// ボタンキー(タメ)の表示文字。
		/// </summary>
		public static string WordTameButtonKey;
		/// <summary>
		/// ボタンキー(タメ)の画像ファイル名。
		/// </summary>
		public static string[] GraphTameButtonKeyFileName;

		/// <summary>
		/// 同時押しを「ボタン,ボタン,･･･,ボタン」の形で表示するか(偽なら「ボタン･･･」の形)。
		/// </summary>
		public static bool SameButtonKey1;
		/// <summary>
		/// 同時押し(ボタン,ボタン,･･･,ボタン)の表示文字。
		/// </summary>
		public static string WordSameButtonKey1;
		/// <summary>
		/// 同時押し(ボタン･･･)の間の表示文字。
		/// </summary>
		public static string WordSameButtonKey2;
		/// <summary>
		/// 方向キーとボタンキーの間の表示文字。
		/// </summary>
		public static string DirectionAndButtonWord;
		/// <summary>
		/// コマンド連続入力の間の表示文字。
		/// </summary>
		public static string CommandAndCommandWord;
		/// <summary>
		/// "or"の表示文字。
		/// </summary>
		public static string OrWord;
		/// <summary>
		/// コメントの前の表示文字。
		/// </summary>
		public static string CommentBegin;
		/// <summary>
		/// コメントの後の表示文字。
		/// </summary>
		public static string CommentEnd;

		/// <summary>
		/// テキスト表示のヘッダ部。
		/// </summary>
		public static string TextHeader;
		/// <summary>
		/// テキスト表示のメイン部(\N=キャラ名、\C=コマンド部)。
		/// </summary>
		public static string TextMain;
		/// <summary>
		/// テキスト表示のコマンド部(\w=技名、\c=コマンド)。
		/// </summary>
		public static string TextCommand;
		/// <summary>
		/// テキスト表示のフッタ部。
		/// </summary>
		public static string TextFooter;
		/// <summary>
		/// HTML表示のヘッダ部(&lt;Head&gt;～&lt;/Head&gt;)。
		/// </summary>
		public static string HtmlHeader;
		/// <summary>
		/// HTML表示の本体の上部。
		/// </summary>
		public static string HtmlTop;
		/// <summary>
		/// HTML表示のメイン部(\N=キャラ名、\C=コマンド部)。
		/// </summary>
		public static string HtmlMain;
		/// <summary>
		/// HTML表示のコマンド部(\w=技名、\c=コマンド)。
		/// </summary>
		public static string HtmlCommand;
		/// <summary>
		/// HTML表示の本体の下部。
		/// </summary>
		public static string HtmlBottom;

		/// <summary>
		/// Bodyタグのプロパティー。
		/// </summary>
		public static string BodyPropaty;
		/// <summary>
		/// ファイルを自動分割するか。
		/// </summary>
		public static bool AutoFileDevideCheck;
		/// <summary>
		/// 1ファイルあたりのキャラ数。
		/// </summary>
		public static int AutoFileDevideNum;
		/// <summary>
		/// 分割した出力ファイル名のフォーマット(\N=ファイル名、\n=連番、\e=拡張子)。
		/// </summary>
		public static string AutoFilenameFormat;
		/// <summary>
		/// 関連付けるアイコンのインデックス(0～2)。
		/// </summary>
		public static int IconIndex;

		/// <summary>
		/// 設定を既定値で初期化します。
		/// </summary>
		static Setting()
		{
			SetDefault();
		}

		/// <summary>
		/// 各種設定を既定値に戻します。配列は新しく作り、キャラクタリストは変えません。
		/// </summary>
		public static void SetDefault()
		{
			DirectionShowGraph = false;
			DirectionWord = new string[] { "1", "2", "3", "4", "5", "6", "7", "8", "9" };
			DirectionGraphFileName = new string[9];
			NutralShowGraph = false;
			RollShowGraph = false;
			RollWord = "一回転";
			RollGraphFileName = null;
			DirectionTameShowGraph = false;
			DirectionTameWord = "";
			DirectionTameGraphFileName = new string[9];

			UseButtonKey = new bool[8];
			NameButtonKey = new string[] { "A", "A", "A", "A", "A", "A", "A", "A" };
			ShowGraphButtonKey = new bool[8];
			WordButtonKey = new string[] { "Aボタン", "Aボタン", "Aボタン", "Aボタン", "Aボタン", "Aボタン", "Aボタン", "Aボタン" };
			GraphButtonKeyFileName = new string[8];
			ShowGraphRendaButtonKey = false;
			WordRendaButtonKey = "";
			GraphRendaButtonKeyFileName = new string[8];
			ShowGraphTameButtonKey = false;
			WordTameButtonKey = "";
			GraphTameButtonKeyFileName = new string[8];

			//ラベルの例の表示文字
			SameButtonKey1 = true;
			WordSameButtonKey1 = "同時押し";
			WordSameButtonKey2 = "+";
			DirectionAndButtonWord = "＋";
			CommandAndCommandWord = ",";
			OrWord = "または";
			CommentBegin = "";
			CommentEnd = "";

			TextHeader = "";
			TextMain = "\\N\r\n\\C\r\n";
			TextCommand = "\\w\\t\\c\r\n";
			TextFooter = "";
			HtmlHeader = "";
			HtmlTop = "";
			HtmlMain = "";
			HtmlCommand = "";
			HtmlBottom = "";

			BodyPropaty = "";
			AutoFileDevideCheck = false;
			AutoFileDevideNum = 10;
			AutoFilenameFormat = "\\N\\n\\e";
			IconIndex = 0;
		}
	}
}
