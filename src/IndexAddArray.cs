using System;

namespace CommandTableMaker
{
	/// <summary>
	/// コントロールの番号(1から)でアクセスする文字列配列です。
	/// 番号kの値は配列のk-1番目に入ります。
	/// </summary>
	public class IndexAddArray
	{
		/// <summary>
		/// 値を格納する配列。
		/// </summary>
		private string[] array;

		/// <summary>
		/// 値を格納する配列を指定して初期化します。
		/// </summary>
		/// <param name="a">値を格納する配列</param>
		public IndexAddArray(string[] a)
		{
			array = a;
		}

		/// <summary>
		/// コントロールの番号で値にアクセスします。
		/// </summary>
		public string this[int index]
		{
			get
			{
				return array[index - 1];
			}
			set
			{
				array[index - 1] = value;
			}
		}
	}
}
