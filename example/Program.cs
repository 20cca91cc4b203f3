/*
 * Registers three sample characters in the shared Setting.CharaList, opens the character editor
 * modally, prints each character's text form to the console once the editor closes, then opens the
 * settings dialog; each ShowDialog blocks until its dialog closes.
 */
using System;
using System.Windows.Forms;

namespace CommandTableMaker.Example
{
	/// <summary>
	/// メイン画面の代わりに、キャラクタ編集と各種設定のダイアログを順に開きます。
	/// </summary>
	public class Program
	{
		/// <summary>
		/// キャラクタを登録して、ダイアログを開きます。
		/// </summary>
		[STAThread]
		public static void Main()
		{
			Character kensi = new Character("剣士");
			kensi.Add("飛び斬り", "↓＼→＋A");
			kensi.Add("回転斬り", "→↓＼＋B");
			Character kakutou = new Character("格闘家");
			kakutou.Add("投げ", "一回転＋A");
			Character ninja = new Character("忍者");
			ninja.Add("手裏剣", "↓↙←＋A");
			ninja.Add("分身", "A,B同時押し");
			Setting.CharaList.Add(kensi);
			Setting.CharaList.Add(kakutou);
			Setting.CharaList.Add(ninja);

			new CharaEdit().ShowDialog();
			foreach (Character chara in Setting.CharaList)
			{
				Console.Write(chara.ToString());
			}

			new Config().ShowDialog();
		}
	}
}
