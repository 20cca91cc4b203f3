using System;
using System.Collections;
using System.Security;
using System.Windows.Forms;

namespace CommandTableMaker
{
	/// <summary>
	/// キャラクタを管理します。
	/// </summary>
	public class Character
	{
		private string name;
		/// <summary>
		/// キャラの技リスト。
		/// </summary>
		private ArrayList wazalist;
		
		/// <summary>
		/// 指定のキャラ名のキャラオブジェクトを初期化します。
		/// </summary>
		/// <param name="n">キャラ名</param>
		public Character() : this(""){}
		public Character(string n)
		{
			name = n;
			wazalist = new ArrayList();
		}

		/// <summary>
		/// キャラの名前を取り出したりとりだしたりします。
		/// </summary>
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				// Names that are empty after trimming are ignored, so the previous name stays and
				// a rename can never blank a character.
				string tmp = value.Trim();
				
				//空の場合はスルー
				if(tmp != "")
				{
					name = tmp;
				}
			}
		}

		/// <summary>
		/// 技にインデックスでアクセスします。
		/// </summary>
		public Waza this[int index]
		{
			get
			{
				// An index out of range yields null instead of an exception, so callers must check
				// for null.
				try
				{
					return (Waza)wazalist[index];
				}
				catch
				{
					return null;
				}
			}
		}

		/// <summary>
		/// 技の数を取り出します。
		/// </summary>
		public int Count
		{
			get
			{
				return wazalist.Count;
			}
		}

		/// <summary>
		/// 技の名前と技表示コマンドを指定して、
		/// 技を追加します。
		/// </summary>
		/// <param name="n">技の名前</param>
		/// <param name="c">技表示コマンド</param>
		public void Add(string n, string c)
		{
			//技オブジェクトを生成
			Waza tmpwaza = new Waza(n, c);
				
			//技をリストに追加
			wazalist.Add(tmpwaza);		
		}
		
		/// <summary>
		/// 技をリストから削除します。
		/// </summary>
		/// <param name="index">削除したい技のインデックス</param>
		public bool Delete(int index)
		{
			// Returns false rather than throwing when the index is out of range; the list is then
			// left unchanged.
			try
			{
				wazalist.RemoveAt(index);
				return true;
			}
			catch
			{
				return false;
			}
		}
		
		/// <summary>
		/// 技の順番を交換します。
		/// </summary>
		/// <param name="a">交換元のインデックス</param>
		/// <param name="b">交換先のインデックス</param>
		public bool Swap(int a, int b)
		{
			// If either index is out of range the read or write throws before any slot is
			// overwritten, so a false result leaves the order untouched.
			try
			{
				Waza tmpwaza = (Waza)wazalist[a];
				wazalist[a] = wazalist[b];
				wazalist[b] = tmpwaza;
				return true;
			}
			catch
			{
				return false;
			}
		}
	
		/// <summary>
		/// キャラ情報をXMLで返します
		/// </summary>		
		public override string ToString()
		{
			// Names and commands are escaped for XML, with one line per move and the Chara
			// element closed last.
			string str = "<Chara><Name>" + SecurityElement.Escape(name) + "</Name>\n";
			
			for(int i = 0; i < wazalist.Count; i++)
			{
				Waza tmpwaza = (Waza)wazalist[i];
				
				str += "<Waza><Name>" + SecurityElement.Escape(tmpwaza.Name) + "</Name><Command>" +
						SecurityElement.Escape(tmpwaza.Command) + "</Command></Waza>\n"; 
			}
			
			str += "</Chara>\n";
			return str;
		}
	}
}
