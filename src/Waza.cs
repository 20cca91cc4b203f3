using System;

namespace CommandTableMaker
{
	/// <summary>
	/// 技を管理します。
	/// </summary>
	public class Waza
	{
		/// <summary>
		/// 技の名前。
		/// </summary>
		private string name;
		/// <summary>
		/// 技表示コマンド。
		/// </summary>
		private string command;

		/// <summary>
		/// 技の名前と技表示コマンドを指定して、技オブジェクトを初期化します。
		/// </summary>
		/// <param name="n">技の名前</param>
		/// <param name="c">技表示コマンド</param>
		public Waza(string n, string c)
		{
			name = n;
			command = c;
		}

		/// <summary>
		/// 技の名前を取り出します。
		/// </summary>
		public string Name
		{
			get
			{
				return name;
			}
		}

		/// <summary>
		/// 技表示コマンドを取り出します。
		/// </summary>
		public string Command
		{
			get
			{
				return command;
			}
		}
	}
}
