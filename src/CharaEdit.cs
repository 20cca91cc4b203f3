/*
 * Lets the user reorder and rename the characters in Setting.CharaList, and changes Setting only
 * when OK is clicked. The constructor fills the list box with the names and sets indexArray to 0,
 * 1, 2 and so on. The up and down handlers swap list entries and indexArray slots together, so box
 * position i always holds the character that was first at indexArray[i]. Renaming edits only the
 * box text, and button1_Click rebuilds the list in box order with the box names.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace CommandTableMaker
{
	/// <summary>
	/// キャラクタ編集ボックスです。
	/// </summary>
	public class CharaEdit : Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ListBox CharaListBox;
		private System.Windows.Forms.Button CharaUpButton;
		private System.Windows.Forms.Button CharaDownButton;
		private System.Windows.Forms.TextBox CharaName;
		private System.Windows.Forms.Button CharaChangeButton;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
		/// <summary>
		/// デザイナ用コンテナ
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// 順序編集用配列
		/// </summary>
		private int[] indexArray; 	
		
		public CharaEdit()
		{
			InitializeComponent();
            
			//順番編集用の配列初期化
			indexArray = new int[Setting.CharaList.Count];
			
			//listboxに名前を格納したArrayしたを生成
			string[] list = new string[Setting.CharaList.Count];
			for(int i = 0; i < indexArray.Length; i++)
			{
				// For three characters this gives {0,1,2}; moving the last one up makes it
				// {0,2,1}.
				indexArray[i] = i;
				list[i] = ((Character)(Setting.CharaList[i])).Name;
			}
			
			//listBoxに項目を追加
			CharaListBox.Items.AddRange(list);
		}
		
		
		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region フォーム デザイナで生成されたコード 
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CharaEdit));
			this.CharaListBox = new System.Windows.Forms.ListBox();
			this.label1 = new System.Windows.Forms.Label();
			this.CharaUpButton = new System.Windows.Forms.Button();
			this.CharaDownButton = new System.Windows.Forms.Button();
			this.CharaName = new System.Windows.Forms.TextBox();
			this.CharaChangeButton = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// CharaListBox
			// 
			this.CharaListBox.ItemHeight = 12;
			this.CharaListBox.Location = new System.Drawing.Point(8, 24);
			this.CharaListBox.Name = "CharaListBox";
			this.CharaListBox.Size = new System.Drawing.Size(280, 172);
			this.CharaListBox.TabIndex = 0;
			this.CharaListBox.SelectedIndexChanged += new System.EventHandler(this.CharaListBox_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(89, 15);
			this.label1.TabIndex = 1;
			this.label1.Text = "表示順序の変更";
			// 
			// CharaUpButton
			// 
			this.CharaUpButton.Image = ((System.Drawing.Image)(resources.GetObject("CharaUpButton.Image")));
			this.CharaUpButton.Location = new System.Drawing.Point(8, 200);
			this.CharaUpButton.Name = "CharaUpButton";
			this.CharaUpButton.TabIndex = 2;
			this.CharaUpButton.Click += new System.EventHandler(this.CharaUp);
			// 
			// CharaDownButton
			// 
			this.CharaDownButton.Image = ((System.Drawing.Image)(resources.GetObject("CharaDownButton.Image")));
			this.CharaDownButton.Location = new System.Drawing.Point(88, 200);
			this.CharaDownButton.Name = "CharaDownButton";
			this.CharaDownButton.TabIndex = 3;
			this.CharaDownButton.Click += new System.EventHandler(this.CharaDown);
			// 
			// CharaName
			// 
			this.CharaName.Location = new System.Drawing.Point(8, 232);
			this.CharaName.Name = "CharaName";
			this.CharaName.Size = new System.Drawing.Size(280, 19);
			this.CharaName.TabIndex = 4;
			this.CharaName.Text = "";
			// 
			// CharaChangeButton
			// 
			this.CharaChangeButton.Location = new System.Drawing.Point(8, 256);
			this.CharaChangeButton.Name = "CharaChangeButton";
			this.CharaChangeButton.Size = new System.Drawing.Size(80, 23);
			this.CharaChangeButton.TabIndex = 5;
			this.CharaChangeButton.Text = "キャラ名変更";
			this.CharaChangeButton.Click += new System.EventHandler(this.CharaNameChange);
			// 
			// button1
			// 
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(128, 256);
			this.button1.Name = "button1";
			this.button1.TabIndex = 6;
			this.button1.Text = "OK";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(208, 256);
			this.button2.Name = "button2";
			this.button2.TabIndex = 7;
			this.button2.Text = "キャンセル";
			// 
			// CharaEdit
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(292, 290);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.CharaChangeButton);
			this.Controls.Add(this.CharaName);
			this.Controls.Add(this.CharaDownButton);
			this.Controls.Add(this.CharaUpButton);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.CharaListBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "CharaEdit";
			this.Text = "キャラクタ編集";
			this.ResumeLayout(false);

		}
		#endregion

		private void CharaUp(object sender, System.EventArgs e) 
		{
			int index = CharaListBox.SelectedIndex;
			
			// Rejects the top item and -1, which means nothing is selected.
			if(index > 0)
			{
				//listboxの表示を交換
				string tmp = (string)CharaListBox.Items[index];
				CharaListBox.Items[index] = CharaListBox.Items[index - 1];
				CharaListBox.Items[index - 1] = tmp;
				
				//順序編集用配列を交換
				int tmpi = indexArray[index];
				indexArray[index] = indexArray[index - 1];
				indexArray[index - 1] = tmpi;
			
				// Keeps the moved item selected, which also refreshes CharaName through the
				// selection handler.
				CharaListBox.SelectedIndex--;			
			}						
		}

		private void CharaDown(object sender, System.EventArgs e) 
		{
			int index = CharaListBox.SelectedIndex;
			
			// The last item cannot move down, and -1 means nothing is selected.
			if(index < CharaListBox.Items.Count - 1 && index >= 0)
			{
				//listboxの表示を交換
				string tmp = (string)CharaListBox.Items[index];
				CharaListBox.Items[index] = CharaListBox.Items[index + 1];
				CharaListBox.Items[index + 1] = tmp;
				
				//順序編集用配列を交換
				int tmpi = indexArray[index];
				indexArray[index] = indexArray[index + 1];
				indexArray[index + 1] = tmpi;
				
				CharaListBox.SelectedIndex++;
			}		
		}

		private void CharaNameChange(object sender, System.EventArgs e) 
		{
			//リストボックスで何か選択されていたら
			if(CharaListBox.SelectedIndex >= 0)
			{
				// Changes only the displayed name; the character itself is renamed in
				// button1_Click.
				CharaListBox.Items[CharaListBox.SelectedIndex] = 
					CharaName.Text;
			}
		}

		private void CharaListBox_SelectedIndexChanged(object sender, System.EventArgs e) 
		{
			//リストボックスで何か選択されていたら
			if(CharaListBox.SelectedIndex >= 0)
			{
				CharaName.Text = (string)CharaListBox.Items[CharaListBox.SelectedIndex];
			}
		}

		private void button1_Click(object sender, System.EventArgs e) 
		{
			ArrayList newlist = new ArrayList(Setting.CharaList.Count);
			for(int i = 0; i < Setting.CharaList.Count; i++)
			{
				// Each slot takes the character the box now shows there. The Name setter trims the
				// new name and ignores a blank one, so an emptied entry keeps its old name.
				newlist.Add(Setting.CharaList[indexArray[i]]);
				((Character)(newlist[i])).Name = (string)CharaListBox.Items[i];
			}
			
			Setting.CharaList = newlist;
		}
	}	
}
