using System;
using System.Drawing;

using System.ComponentModel;
using System.Windows.Forms;

namespace CommandTableMaker
{
	public partial class Config : System.Windows.Forms.Form
	{
		/// <summary>
		/// Designer-built layout; Tag values index directions (1-9) and buttons (0-7).
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Config));
			this.TabMain = new System.Windows.Forms.TabControl();
			this.TabDirection = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.DirectionWord5 = new System.Windows.Forms.TextBox();
			this.DirectionGraph5 = new System.Windows.Forms.Button();
			this.NutralShowGraph = new System.Windows.Forms.RadioButton();
			this.NutralShowWord = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.DirectionGraph1 = new System.Windows.Forms.Button();
			this.DirectionWord1 = new System.Windows.Forms.TextBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.DirectionShowGraph = new System.Windows.Forms.RadioButton();
			this.DirectionShowWord = new System.Windows.Forms.RadioButton();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.DirectionWord2 = new System.Windows.Forms.TextBox();
			this.DirectionWord3 = new System.Windows.Forms.TextBox();
			this.DirectionWord4 = new System.Windows.Forms.TextBox();
			this.DirectionWord6 = new System.Windows.Forms.TextBox();
			this.DirectionWord7 = new System.Windows.Forms.TextBox();
			this.DirectionWord8 = new System.Windows.Forms.TextBox();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.pictureBox12 = new System.Windows.Forms.PictureBox();
			this.pictureBox13 = new System.Windows.Forms.PictureBox();
			this.pictureBox14 = new System.Windows.Forms.PictureBox();
			this.pictureBox15 = new System.Windows.Forms.PictureBox();
			this.pictureBox16 = new System.Windows.Forms.PictureBox();
			this.DirectionGraph2 = new System.Windows.Forms.Button();
			this.DirectionGraph3 = new System.Windows.Forms.Button();
			this.DirectionGraph4 = new System.Windows.Forms.Button();
			this.DirectionGraph6 = new System.Windows.Forms.Button();
			this.DirectionGraph7 = new System.Windows.Forms.Button();
			this.DirectionGraph8 = new System.Windows.Forms.Button();
			this.DirectionGraph9 = new System.Windows.Forms.Button();
			this.DirectionWord9 = new System.Windows.Forms.TextBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.RollWord = new System.Windows.Forms.TextBox();
			this.RollGraph = new System.Windows.Forms.Button();
			this.RollShowGraph = new System.Windows.Forms.RadioButton();
			this.RollShowWord = new System.Windows.Forms.RadioButton();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.DirectionTameWord = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.DirectionTameGraph1 = new System.Windows.Forms.Button();
			this.DirectionTameShowGraph = new System.Windows.Forms.RadioButton();
			this.DirectionTameShowWord = new System.Windows.Forms.RadioButton();
			this.pictureBox25 = new System.Windows.Forms.PictureBox();
			this.pictureBox26 = new System.Windows.Forms.PictureBox();
			this.pictureBox27 = new System.Windows.Forms.PictureBox();
			this.pictureBox28 = new System.Windows.Forms.PictureBox();
			this.pictureBox29 = new System.Windows.Forms.PictureBox();
			this.pictureBox30 = new System.Windows.Forms.PictureBox();
			this.pictureBox31 = new System.Windows.Forms.PictureBox();
			this.pictureBox32 = new System.Windows.Forms.PictureBox();
			this.DirectionTameGraph2 = new System.Windows.Forms.Button();
			this.DirectionTameGraph3 = new System.Windows.Forms.Button();
			this.DirectionTameGraph4 = new System.Windows.Forms.Button();
			this.DirectionTameGraph6 = new System.Windows.Forms.Button();
			this.DirectionTameGraph7 = new System.Windows.Forms.Button();
			this.DirectionTameGraph8 = new System.Windows.Forms.Button();
			this.DirectionTameGraph9 = new System.Windows.Forms.Button();
			this.TabButton1 = new System.Windows.Forms.TabPage();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.WordRendaButtonKey = new System.Windows.Forms.TextBox();
			this.GraphRendaButtonKey1 = new System.Windows.Forms.Button();
			this.ShowGraphRendaButtonKey = new System.Windows.Forms.RadioButton();
			this.ShowWordRendaButtonKey = new System.Windows.Forms.RadioButton();
			this.GraphRendaButtonKey2 = new System.Windows.Forms.Button();
			this.GraphRendaButtonKey6 = new System.Windows.Forms.Button();
			this.GraphRendaButtonKey7 = new System.Windows.Forms.Button();
			this.GraphRendaButtonKey8 = new System.Windows.Forms.Button();
			this.GraphRendaButtonKey5 = new System.Windows.Forms.Button();
			this.GraphRendaButtonKey4 = new System.Windows.Forms.Button();
			this.GraphRendaButtonKey3 = new System.Windows.Forms.Button();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.GraphButtonKey1 = new System.Windows.Forms.Button();
			this.ShowGraphButtonKey1 = new System.Windows.Forms.RadioButton();
			this.WordButtonKey1 = new System.Windows.Forms.TextBox();
			this.ShowWordButtonKey1 = new System.Windows.Forms.RadioButton();
			this.NameButtonKey1 = new System.Windows.Forms.TextBox();
			this.UseButtonKey1 = new System.Windows.Forms.CheckBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.GraphButtonKey2 = new System.Windows.Forms.Button();
			this.ShowGraphButtonKey2 = new System.Windows.Forms.RadioButton();
			this.WordButtonKey2 = new System.Windows.Forms.TextBox();
			this.ShowWordButtonKey2 = new System.Windows.Forms.RadioButton();
			this.NameButtonKey2 = new System.Windows.Forms.TextBox();
			this.UseButtonKey2 = new System.Windows.Forms.CheckBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.GraphButtonKey3 = new System.Windows.Forms.Button();
			this.ShowGraphButtonKey3 = new System.Windows.Forms.RadioButton();
			this.WordButtonKey3 = new System.Windows.Forms.TextBox();
			this.ShowWordButtonKey3 = new System.Windows.Forms.RadioButton();
			this.NameButtonKey3 = new System.Windows.Forms.TextBox();
			this.UseButtonKey3 = new System.Windows.Forms.CheckBox();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.GraphButtonKey4 = new System.Windows.Forms.Button();
			this.ShowGraphButtonKey4 = new System.Windows.Forms.RadioButton();
			this.WordButtonKey4 = new System.Windows.Forms.TextBox();
			this.ShowWordButtonKey4 = new System.Windows.Forms.RadioButton();
			this.NameButtonKey4 = new System.Windows.Forms.TextBox();
			this.UseButtonKey4 = new System.Windows.Forms.CheckBox();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.GraphButtonKey8 = new System.Windows.Forms.Button();
			this.ShowGraphButtonKey8 = new System.Windows.Forms.RadioButton();
			this.WordButtonKey8 = new System.Windows.Forms.TextBox();
			this.ShowWordButtonKey8 = new System.Windows.Forms.RadioButton();
			this.NameButtonKey8 = new System.Windows.Forms.TextBox();
			this.UseButtonKey8 = new System.Windows.Forms.CheckBox();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.GraphButtonKey5 = new System.Windows.Forms.Button();
			this.ShowGraphButtonKey5 = new System.Windows.Forms.RadioButton();
			this.WordButtonKey5 = new System.Windows.Forms.TextBox();
			this.ShowWordButtonKey5 = new System.Windows.Forms.RadioButton();
			this.NameButtonKey5 = new System.Windows.Forms.TextBox();
			this.UseButtonKey5 = new System.Windows.Forms.CheckBox();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.GraphButtonKey7 = new System.Windows.Forms.Button();
			this.ShowGraphButtonKey7 = new System.Windows.Forms.RadioButton();
			this.WordButtonKey7 = new System.Windows.Forms.TextBox();
			this.ShowWordButtonKey7 = new System.Windows.Forms.RadioButton();
			this.NameButtonKey7 = new System.Windows.Forms.TextBox();
			this.UseButtonKey7 = new System.Windows.Forms.CheckBox();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.GraphButtonKey6 = new System.Windows.Forms.Button();
			this.ShowGraphButtonKey6 = new System.Windows.Forms.RadioButton();
			this.WordButtonKey6 = new System.Windows.Forms.TextBox();
			this.ShowWordButtonKey6 = new System.Windows.Forms.RadioButton();
			this.NameButtonKey6 = new System.Windows.Forms.TextBox();
			this.UseButtonKey6 = new System.Windows.Forms.CheckBox();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.WordTameButtonKey = new System.Windows.Forms.TextBox();
			this.GraphTameButtonKey1 = new System.Windows.Forms.Button();
			this.ShowGraphTameButtonKey = new System.Windows.Forms.RadioButton();
			this.ShowWordTameButtonKey = new System.Windows.Forms.RadioButton();
			this.GraphTameButtonKey2 = new System.Windows.Forms.Button();
			this.GraphTameButtonKey6 = new System.Windows.Forms.Button();
			this.GraphTameButtonKey7 = new System.Windows.Forms.Button();
			this.GraphTameButtonKey8 = new System.Windows.Forms.Button();
			this.GraphTameButtonKey5 = new System.Windows.Forms.Button();
			this.GraphTameButtonKey4 = new System.Windows.Forms.Button();
			this.GraphTameButtonKey3 = new System.Windows.Forms.Button();
			this.TabButton2 = new System.Windows.Forms.TabPage();
			this.groupBox20 = new System.Windows.Forms.GroupBox();
			this.label17 = new System.Windows.Forms.Label();
			this.CommentEnd = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.CommentBegin = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.groupBox19 = new System.Windows.Forms.GroupBox();
			this.label13 = new System.Windows.Forms.Label();
			this.OrWord = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.groupBox18 = new System.Windows.Forms.GroupBox();
			this.label12 = new System.Windows.Forms.Label();
			this.CommandAndCommandWord = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.label10 = new System.Windows.Forms.Label();
			this.DirectionAndButtonWord = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.WordSameButtonKey2 = new System.Windows.Forms.TextBox();
			this.WordSameButtonKey1 = new System.Windows.Forms.TextBox();
			this.SameButtonKey2 = new System.Windows.Forms.RadioButton();
			this.SameButtonKey1 = new System.Windows.Forms.RadioButton();
			this.TabDisplay1 = new System.Windows.Forms.TabPage();
			this.groupBox23 = new System.Windows.Forms.GroupBox();
			this.TextFooter = new System.Windows.Forms.TextBox();
			this.groupBox22 = new System.Windows.Forms.GroupBox();
			this.TextCommand = new System.Windows.Forms.TextBox();
			this.TextMain = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.groupBox21 = new System.Windows.Forms.GroupBox();
			this.TextHeader = new System.Windows.Forms.TextBox();
			this.TabDisplat2 = new System.Windows.Forms.TabPage();
			this.groupBox25 = new System.Windows.Forms.GroupBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.HtmlBottom = new System.Windows.Forms.TextBox();
			this.HtmlCommand = new System.Windows.Forms.TextBox();
			this.HtmlMain = new System.Windows.Forms.TextBox();
			this.HtmlTop = new System.Windows.Forms.TextBox();
			this.groupBox24 = new System.Windows.Forms.GroupBox();
			this.HtmlHeader = new System.Windows.Forms.TextBox();
			this.TabOther = new System.Windows.Forms.TabPage();
			this.groupBox28 = new System.Windows.Forms.GroupBox();
			this.DeleteCmlButton = new System.Windows.Forms.Button();
			this.label29 = new System.Windows.Forms.Label();
			this.AttachCmlButton = new System.Windows.Forms.Button();
			this.label30 = new System.Windows.Forms.Label();
			this.groupBox27 = new System.Windows.Forms.GroupBox();
			this.label28 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.AutoFilenameFormat = new System.Windows.Forms.TextBox();
			this.AutoFileDevideCheck = new System.Windows.Forms.CheckBox();
			this.AutoFileDevideNum = new System.Windows.Forms.NumericUpDown();
			this.label26 = new System.Windows.Forms.Label();
			this.groupBox26 = new System.Windows.Forms.GroupBox();
			this.label25 = new System.Windows.Forms.Label();
			this.BodyPropaty = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.OpenGraph = new System.Windows.Forms.OpenFileDialog();
			this.defalut = new System.Windows.Forms.Button();
			this.pictureBox17 = new System.Windows.Forms.PictureBox();
			this.pictureBox18 = new System.Windows.Forms.PictureBox();
			this.label31 = new System.Windows.Forms.Label();
			this.useIcon1 = new System.Windows.Forms.RadioButton();
			this.useIcon2 = new System.Windows.Forms.RadioButton();
			this.useIcon3 = new System.Windows.Forms.RadioButton();
			this.pictureBox19 = new System.Windows.Forms.PictureBox();
			this.TabMain.SuspendLayout();
			this.TabDirection.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.TabButton1.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.TabButton2.SuspendLayout();
			this.groupBox20.SuspendLayout();
			this.groupBox19.SuspendLayout();
			this.groupBox18.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.groupBox16.SuspendLayout();
			this.TabDisplay1.SuspendLayout();
			this.groupBox23.SuspendLayout();
			this.groupBox22.SuspendLayout();
			this.groupBox21.SuspendLayout();
			this.TabDisplat2.SuspendLayout();
			this.groupBox25.SuspendLayout();
			this.groupBox24.SuspendLayout();
			this.TabOther.SuspendLayout();
			this.groupBox28.SuspendLayout();
			this.groupBox27.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.AutoFileDevideNum)).BeginInit();
			this.groupBox26.SuspendLayout();
			this.SuspendLayout();
			// 
			// TabMain
			// 
			this.TabMain.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom);
			this.TabMain.Controls.Add(this.TabDirection);
			this.TabMain.Controls.Add(this.TabButton1);
			this.TabMain.Controls.Add(this.TabButton2);
			this.TabMain.Controls.Add(this.TabDisplay1);
			this.TabMain.Controls.Add(this.TabDisplat2);
			this.TabMain.Controls.Add(this.TabOther);
			this.TabMain.Location = new System.Drawing.Point(0, 0);
			this.TabMain.Multiline = true;
			this.TabMain.Name = "TabMain";
			this.TabMain.SelectedIndex = 0;
			this.TabMain.Size = new System.Drawing.Size(472, 432);
			this.TabMain.TabIndex = 0;
			// 
			// TabDirection
			// 
			this.TabDirection.Controls.Add(this.groupBox2);
			this.TabDirection.Controls.Add(this.groupBox1);
			this.TabDirection.Controls.Add(this.groupBox3);
			this.TabDirection.Controls.Add(this.groupBox4);
			this.TabDirection.Location = new System.Drawing.Point(4, 38);
			this.TabDirection.Name = "TabDirection";
			this.TabDirection.Size = new System.Drawing.Size(464, 390);
			this.TabDirection.TabIndex = 0;
			this.TabDirection.Text = "方向キー設定";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.DirectionWord5);
			this.groupBox2.Controls.Add(this.DirectionGraph5);
			this.groupBox2.Controls.Add(this.NutralShowGraph);
			this.groupBox2.Controls.Add(this.NutralShowWord);
			this.groupBox2.Location = new System.Drawing.Point(0, 136);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(464, 48);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "ニュートラルの表示";
			// 
			// DirectionWord5
			// 
			this.DirectionWord5.Location = new System.Drawing.Point(64, 19);
			this.DirectionWord5.Name = "DirectionWord5";
			this.DirectionWord5.TabIndex = 3;
			this.DirectionWord5.Text = "5";
			// 
			// DirectionGraph5
			// 
			this.DirectionGraph5.Enabled = false;
			this.DirectionGraph5.Location = new System.Drawing.Point(312, 16);
			this.DirectionGraph5.Name = "DirectionGraph5";
			this.DirectionGraph5.TabIndex = 2;
			this.DirectionGraph5.Tag = 5;
			this.DirectionGraph5.Text = "参照";
			this.DirectionGraph5.Click += new System.EventHandler(this.DirectionGraph_Click);
			// 
			// NutralShowGraph
			// 
			this.NutralShowGraph.Location = new System.Drawing.Point(208, 16);
			this.NutralShowGraph.Name = "NutralShowGraph";
			this.NutralShowGraph.TabIndex = 1;
			this.NutralShowGraph.Text = "画像";
			this.NutralShowGraph.CheckedChanged += new System.EventHandler(this.NutralShow_CheckedChanged);
			// 
			// NutralShowWord
			// 
			this.NutralShowWord.Checked = true;
			this.NutralShowWord.Location = new System.Drawing.Point(8, 16);
			this.NutralShowWord.Name = "NutralShowWord";
			this.NutralShowWord.Size = new System.Drawing.Size(56, 24);
			this.NutralShowWord.TabIndex = 0;
			this.NutralShowWord.TabStop = true;
			this.NutralShowWord.Text = "文字";
			this.NutralShowWord.CheckedChanged += new System.EventHandler(this.NutralShow_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.DirectionGraph1);
			this.groupBox1.Controls.Add(this.DirectionWord1);
			this.groupBox1.Controls.Add(this.pictureBox1);
			this.groupBox1.Controls.Add(this.DirectionShowGraph);
			this.groupBox1.Controls.Add(this.DirectionShowWord);
			this.groupBox1.Controls.Add(this.pictureBox2);
			this.groupBox1.Controls.Add(this.pictureBox3);
			this.groupBox1.Controls.Add(this.pictureBox4);
			this.groupBox1.Controls.Add(this.pictureBox5);
			this.groupBox1.Controls.Add(this.pictureBox6);
			this.groupBox1.Controls.Add(this.pictureBox7);
			this.groupBox1.Controls.Add(this.pictureBox8);
			this.groupBox1.Controls.Add(this.DirectionWord2);
			this.groupBox1.Controls.Add(this.DirectionWord3);
			this.groupBox1.Controls.Add(this.DirectionWord4);
			this.groupBox1.Controls.Add(this.DirectionWord6);
			this.groupBox1.Controls.Add(this.DirectionWord7);
			this.groupBox1.Controls.Add(this.DirectionWord8);
			this.groupBox1.Controls.Add(this.pictureBox9);
			this.groupBox1.Controls.Add(this.pictureBox10);
			this.groupBox1.Controls.Add(this.pictureBox11);
			this.groupBox1.Controls.Add(this.pictureBox12);
			this.groupBox1.Controls.Add(this.pictureBox13);
			this.groupBox1.Controls.Add(this.pictureBox14);
			this.groupBox1.Controls.Add(this.pictureBox15);
			this.groupBox1.Controls.Add(this.pictureBox16);
			this.groupBox1.Controls.Add(this.DirectionGraph2);
			this.groupBox1.Controls.Add(this.DirectionGraph3);
			this.groupBox1.Controls.Add(this.DirectionGraph4);
			this.groupBox1.Controls.Add(this.DirectionGraph6);
			this.groupBox1.Controls.Add(this.DirectionGraph7);
			this.groupBox1.Controls.Add(this.DirectionGraph8);
			this.groupBox1.Controls.Add(this.DirectionGraph9);
			this.groupBox1.Controls.Add(this.DirectionWord9);
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(464, 128);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "方向の表示方法";
			// 
			// DirectionGraph1
			// 
			this.DirectionGraph1.Enabled = false;
			this.DirectionGraph1.Location = new System.Drawing.Point(24, 88);
			this.DirectionGraph1.Name = "DirectionGraph1";
			this.DirectionGraph1.Size = new System.Drawing.Size(40, 23);
			this.DirectionGraph1.TabIndex = 4;
			this.DirectionGraph1.Tag = 1;
			this.DirectionGraph1.Text = "参照";
			this.DirectionGraph1.Click += new System.EventHandler(this.DirectionGraph_Click);
			// 
			// DirectionWord1
			// 
			this.DirectionWord1.Location = new System.Drawing.Point(24, 40);
			this.DirectionWord1.Name = "DirectionWord1";
			this.DirectionWord1.Size = new System.Drawing.Size(40, 19);
			this.DirectionWord1.TabIndex = 3;
			this.DirectionWord1.Text = "1";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(8, 44);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(11, 11);
			this.pictureBox1.TabIndex = 2;
			this.pictureBox1.TabStop = false;
			// 
			// DirectionShowGraph
			// 
			this.DirectionShowGraph.Location = new System.Drawing.Point(8, 64);
			this.DirectionShowGraph.Name = "DirectionShowGraph";
			this.DirectionShowGraph.TabIndex = 1;
			this.DirectionShowGraph.Text = "画像";
			this.DirectionShowGraph.CheckedChanged += new System.EventHandler(this.DirectionShow_CheckedChanged);
			// 
			// DirectionShowWord
			// 
			this.DirectionShowWord.Checked = true;
			this.DirectionShowWord.Location = new System.Drawing.Point(8, 16);
			this.DirectionShowWord.Name = "DirectionShowWord";
			this.DirectionShowWord.Size = new System.Drawing.Size(256, 24);
			this.DirectionShowWord.TabIndex = 0;
			this.DirectionShowWord.TabStop = true;
			this.DirectionShowWord.Text = "文字（テキスト出力の際はこちらが適用されます）";
			this.DirectionShowWord.CheckedChanged += new System.EventHandler(this.DirectionShow_CheckedChanged);
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(64, 44);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(11, 11);
			this.pictureBox2.TabIndex = 2;
			this.pictureBox2.TabStop = false;
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new System.Drawing.Point(120, 44);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(11, 11);
			this.pictureBox3.TabIndex = 2;
			this.pictureBox3.TabStop = false;
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(176, 44);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(11, 11);
			this.pictureBox4.TabIndex = 2;
			this.pictureBox4.TabStop = false;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new System.Drawing.Point(232, 44);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(11, 11);
			this.pictureBox5.TabIndex = 2;
			this.pictureBox5.TabStop = false;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new System.Drawing.Point(288, 44);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(11, 11);
			this.pictureBox6.TabIndex = 2;
			this.pictureBox6.TabStop = false;
			// 
			// pictureBox7
			// 
			this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
			this.pictureBox7.Location = new System.Drawing.Point(344, 44);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(11, 11);
			this.pictureBox7.TabIndex = 2;
			this.pictureBox7.TabStop = false;
			// 
			// pictureBox8
			// 
			this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
			this.pictureBox8.Location = new System.Drawing.Point(400, 44);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(11, 11);
			this.pictureBox8.TabIndex = 2;
			this.pictureBox8.TabStop = false;
			// 
			// DirectionWord2
			// 
			this.DirectionWord2.Location = new System.Drawing.Point(80, 40);
			this.DirectionWord2.Name = "DirectionWord2";
			this.DirectionWord2.Size = new System.Drawing.Size(40, 19);
			this.DirectionWord2.TabIndex = 3;
			this.DirectionWord2.Text = "2";
			// 
			// DirectionWord3
			// 
			this.DirectionWord3.Location = new System.Drawing.Point(136, 40);
			this.DirectionWord3.Name = "DirectionWord3";
			this.DirectionWord3.Size = new System.Drawing.Size(40, 19);
			this.DirectionWord3.TabIndex = 3;
			this.DirectionWord3.Text = "3";
			// 
			// DirectionWord4
			// 
			this.DirectionWord4.Location = new System.Drawing.Point(192, 40);
			this.DirectionWord4.Name = "DirectionWord4";
			this.DirectionWord4.Size = new System.Drawing.Size(40, 19);
			this.DirectionWord4.TabIndex = 3;
			this.DirectionWord4.Text = "4";
			// 
			// DirectionWord6
			// 
			this.DirectionWord6.Location = new System.Drawing.Point(248, 40);
			this.DirectionWord6.Name = "DirectionWord6";
			this.DirectionWord6.Size = new System.Drawing.Size(40, 19);
			this.DirectionWord6.TabIndex = 3;
			this.DirectionWord6.Text = "6";
			// 
			// DirectionWord7
			// 
			this.DirectionWord7.Location = new System.Drawing.Point(304, 40);
			this.DirectionWord7.Name = "DirectionWord7";
			this.DirectionWord7.Size = new System.Drawing.Size(40, 19);
			this.DirectionWord7.TabIndex = 3;
			this.DirectionWord7.Text = "7";
			// 
			// DirectionWord8
			// 
			this.DirectionWord8.Location = new System.Drawing.Point(360, 40);
			this.DirectionWord8.Name = "DirectionWord8";
			this.DirectionWord8.Size = new System.Drawing.Size(40, 19);
			this.DirectionWord8.TabIndex = 3;
			this.DirectionWord8.Text = "8";
			// 
			// pictureBox9
			// 
			this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
			this.pictureBox9.Location = new System.Drawing.Point(400, 96);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new System.Drawing.Size(11, 11);
			this.pictureBox9.TabIndex = 2;
			this.pictureBox9.TabStop = false;
			// 
			// pictureBox10
			// 
			this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
			this.pictureBox10.Location = new System.Drawing.Point(120, 96);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(11, 11);
			this.pictureBox10.TabIndex = 2;
			this.pictureBox10.TabStop = false;
			// 
			// pictureBox11
			// 
			this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
			this.pictureBox11.Location = new System.Drawing.Point(64, 96);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size(11, 11);
			this.pictureBox11.TabIndex = 2;
			this.pictureBox11.TabStop = false;
			// 
			// pictureBox12
			// 
			this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
			this.pictureBox12.Location = new System.Drawing.Point(176, 96);
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.Size = new System.Drawing.Size(11, 11);
			this.pictureBox12.TabIndex = 2;
			this.pictureBox12.TabStop = false;
			// 
			// pictureBox13
			// 
			this.pictureBox13.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox13.Image")));
			this.pictureBox13.Location = new System.Drawing.Point(8, 96);
			this.pictureBox13.Name = "pictureBox13";
			this.pictureBox13.Size = new System.Drawing.Size(11, 11);
			this.pictureBox13.TabIndex = 2;
			this.pictureBox13.TabStop = false;
			// 
			// pictureBox14
			// 
			this.pictureBox14.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox14.Image")));
			this.pictureBox14.Location = new System.Drawing.Point(288, 96);
			this.pictureBox14.Name = "pictureBox14";
			this.pictureBox14.Size = new System.Drawing.Size(11, 11);
			this.pictureBox14.TabIndex = 2;
			this.pictureBox14.TabStop = false;
			// 
			// pictureBox15
			// 
			this.pictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox15.Image")));
			this.pictureBox15.Location = new System.Drawing.Point(232, 96);
			this.pictureBox15.Name = "pictureBox15";
			this.pictureBox15.Size = new System.Drawing.Size(11, 11);
			this.pictureBox15.TabIndex = 2;
			this.pictureBox15.TabStop = false;
			// 
			// pictureBox16
			// 
			this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
			this.pictureBox16.Location = new System.Drawing.Point(344, 96);
			this.pictureBox16.Name = "pictureBox16";
			this.pictureBox16.Size = new System.Drawing.Size(11, 11);
			this.pictureBox16.TabIndex = 2;
			this.pictureBox16.TabStop = false;
			// 
			// DirectionGraph2
			// 
			this.DirectionGraph2.Enabled = false;
			this.DirectionGraph2.Location = new System.Drawing.Point(80, 88);
			this.DirectionGraph2.Name = "DirectionGraph2";
			this.DirectionGraph2.Size = new System.Drawing.Size(40, 23);
			this.DirectionGraph2.TabIndex = 4;
			this.DirectionGraph2.Tag = 2;
			this.DirectionGraph2.Text = "参照";
			this.DirectionGraph2.Click += new System.EventHandler(this.DirectionGraph_Click);
			// 
			// DirectionGraph3
			// 
			this.DirectionGraph3.Enabled = false;
			this.DirectionGraph3.Location = new System.Drawing.Point(136, 88);
			this.DirectionGraph3.Name = "DirectionGraph3";
			this.DirectionGraph3.Size = new System.Drawing.Size(40, 23);
			this.DirectionGraph3.TabIndex = 4;
			this.DirectionGraph3.Tag = 3;
			this.DirectionGraph3.Text = "参照";
			this.DirectionGraph3.Click += new System.EventHandler(this.DirectionGraph_Click);
			// 
			// DirectionGraph4
			// 
			this.DirectionGraph4.Enabled = false;
			this.DirectionGraph4.Location = new System.Drawing.Point(192, 88);
			this.DirectionGraph4.Name = "DirectionGraph4";
			this.DirectionGraph4.Size = new System.Drawing.Size(40, 23);
			this.DirectionGraph4.TabIndex = 4;
			this.DirectionGraph4.Tag = 4;
			this.DirectionGraph4.Text = "参照";
			this.DirectionGraph4.Click += new System.EventHandler(this.DirectionGraph_Click);
			// 
			// DirectionGraph6
			// 
			this.DirectionGraph6.Enabled = false;
			this.DirectionGraph6.Location = new System.Drawing.Point(248, 88);
			this.DirectionGraph6.Name = "DirectionGraph6";
			this.DirectionGraph6.Size = new System.Drawing.Size(40, 23);
			this.DirectionGraph6.TabIndex = 4;
			this.DirectionGraph6.Tag = 6;
			this.DirectionGraph6.Text = "参照";
			this.DirectionGraph6.Click += new System.EventHandler(this.DirectionGraph_Click);
			// 
			// DirectionGraph7
			// 
			this.DirectionGraph7.Enabled = false;
			this.DirectionGraph7.Location = new System.Drawing.Point(304, 88);
			this.DirectionGraph7.Name = "DirectionGraph7";
			this.DirectionGraph7.Size = new System.Drawing.Size(40, 23);
			this.DirectionGraph7.TabIndex = 4;
			this.DirectionGraph7.Tag = 7;
			this.DirectionGraph7.Text = "参照";
			this.DirectionGraph7.Click += new System.EventHandler(this.DirectionGraph_Click);
			// 
			// DirectionGraph8
			// 
			this.DirectionGraph8.Enabled = false;
			this.DirectionGraph8.Location = new System.Drawing.Point(360, 88);
			this.DirectionGraph8.Name = "DirectionGraph8";
			this.DirectionGraph8.Size = new System.Drawing.Size(40, 23);
			this.DirectionGraph8.TabIndex = 4;
			this.DirectionGraph8.Tag = 8;
			this.DirectionGraph8.Text = "参照";
			this.DirectionGraph8.Click += new System.EventHandler(this.DirectionGraph_Click);
			// 
			// DirectionGraph9
			// 
			this.DirectionGraph9.Enabled = false;
			this.DirectionGraph9.Location = new System.Drawing.Point(416, 88);
			this.DirectionGraph9.Name = "DirectionGraph9";
			this.DirectionGraph9.Size = new System.Drawing.Size(40, 23);
			this.DirectionGraph9.TabIndex = 4;
			this.DirectionGraph9.Tag = 9;
			this.DirectionGraph9.Text = "参照";
			this.DirectionGraph9.Click += new System.EventHandler(this.DirectionGraph_Click);
			// 
			// DirectionWord9
			// 
			this.DirectionWord9.Location = new System.Drawing.Point(416, 40);
			this.DirectionWord9.Name = "DirectionWord9";
			this.DirectionWord9.Size = new System.Drawing.Size(40, 19);
			this.DirectionWord9.TabIndex = 3;
			this.DirectionWord9.Text = "9";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.RollWord);
			this.groupBox3.Controls.Add(this.RollGraph);
			this.groupBox3.Controls.Add(this.RollShowGraph);
			this.groupBox3.Controls.Add(this.RollShowWord);
			this.groupBox3.Location = new System.Drawing.Point(0, 192);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(464, 48);
			this.groupBox3.TabIndex = 1;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "一回転の表示";
			// 
			// RollWord
			// 
			this.RollWord.Location = new System.Drawing.Point(64, 19);
			this.RollWord.Name = "RollWord";
			this.RollWord.TabIndex = 3;
			this.RollWord.Text = "一回転";
			// 
			// RollGraph
			// 
			this.RollGraph.Enabled = false;
			this.RollGraph.Location = new System.Drawing.Point(312, 16);
			this.RollGraph.Name = "RollGraph";
			this.RollGraph.TabIndex = 2;
			this.RollGraph.Tag = 5;
			this.RollGraph.Text = "参照";
			this.RollGraph.Click += new System.EventHandler(this.RollGraph_Click);
			// 
			// RollShowGraph
			// 
			this.RollShowGraph.Location = new System.Drawing.Point(208, 16);
			this.RollShowGraph.Name = "RollShowGraph";
			this.RollShowGraph.TabIndex = 1;
			this.RollShowGraph.Text = "画像";
			this.RollShowGraph.CheckedChanged += new System.EventHandler(this.RollShow_CheckedChanged);
			// 
			// RollShowWord
			// 
			this.RollShowWord.Checked = true;
			this.RollShowWord.Location = new System.Drawing.Point(8, 16);
			this.RollShowWord.Name = "RollShowWord";
			this.RollShowWord.Size = new System.Drawing.Size(56, 24);
			this.RollShowWord.TabIndex = 0;
			this.RollShowWord.TabStop = true;
			this.RollShowWord.Text = "文字";
			this.RollShowWord.CheckedChanged += new System.EventHandler(this.RollShow_CheckedChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.label2);
			this.groupBox4.Controls.Add(this.DirectionTameWord);
			this.groupBox4.Controls.Add(this.label1);
			this.groupBox4.Controls.Add(this.DirectionTameGraph1);
			this.groupBox4.Controls.Add(this.DirectionTameShowGraph);
			this.groupBox4.Controls.Add(this.DirectionTameShowWord);
			this.groupBox4.Controls.Add(this.pictureBox25);
			this.groupBox4.Controls.Add(this.pictureBox26);
			this.groupBox4.Controls.Add(this.pictureBox27);
			this.groupBox4.Controls.Add(this.pictureBox28);
			this.groupBox4.Controls.Add(this.pictureBox29);
			this.groupBox4.Controls.Add(this.pictureBox30);
			this.groupBox4.Controls.Add(this.pictureBox31);
			this.groupBox4.Controls.Add(this.pictureBox32);
			this.groupBox4.Controls.Add(this.DirectionTameGraph2);
			this.groupBox4.Controls.Add(this.DirectionTameGraph3);
			this.groupBox4.Controls.Add(this.DirectionTameGraph4);
			this.groupBox4.Controls.Add(this.DirectionTameGraph6);
			this.groupBox4.Controls.Add(this.DirectionTameGraph7);
			this.groupBox4.Controls.Add(this.DirectionTameGraph8);
			this.groupBox4.Controls.Add(this.DirectionTameGraph9);
			this.groupBox4.Location = new System.Drawing.Point(0, 248);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(464, 104);
			this.groupBox4.TabIndex = 0;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "方向ための表示方法";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(200, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(11, 15);
			this.label2.TabIndex = 7;
			this.label2.Text = "」";
			// 
			// DirectionTameWord
			// 
			this.DirectionTameWord.Location = new System.Drawing.Point(96, 16);
			this.DirectionTameWord.Name = "DirectionTameWord";
			this.DirectionTameWord.TabIndex = 6;
			this.DirectionTameWord.Text = "";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(56, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 15);
			this.label1.TabIndex = 5;
			this.label1.Text = "「方向";
			// 
			// DirectionTameGraph1
			// 
			this.DirectionTameGraph1.Enabled = false;
			this.DirectionTameGraph1.Location = new System.Drawing.Point(24, 64);
			this.DirectionTameGraph1.Name = "DirectionTameGraph1";
			this.DirectionTameGraph1.Size = new System.Drawing.Size(40, 23);
			this.DirectionTameGraph1.TabIndex = 4;
			this.DirectionTameGraph1.Tag = 1;
			this.DirectionTameGraph1.Text = "参照";
			this.DirectionTameGraph1.Click += new System.EventHandler(this.DirectionTameGraph_Click);
			// 
			// DirectionTameShowGraph
			// 
			this.DirectionTameShowGraph.Location = new System.Drawing.Point(8, 40);
			this.DirectionTameShowGraph.Name = "DirectionTameShowGraph";
			this.DirectionTameShowGraph.TabIndex = 1;
			this.DirectionTameShowGraph.Text = "画像";
			this.DirectionTameShowGraph.CheckedChanged += new System.EventHandler(this.DirectionTameShow_CheckedChanged);
			// 
			// DirectionTameShowWord
			// 
			this.DirectionTameShowWord.Checked = true;
			this.DirectionTameShowWord.Location = new System.Drawing.Point(8, 16);
			this.DirectionTameShowWord.Name = "DirectionTameShowWord";
			this.DirectionTameShowWord.Size = new System.Drawing.Size(48, 24);
			this.DirectionTameShowWord.TabIndex = 0;
			this.DirectionTameShowWord.TabStop = true;
			this.DirectionTameShowWord.Text = "文字";
			this.DirectionTameShowWord.CheckedChanged += new System.EventHandler(this.DirectionTameShow_CheckedChanged);
			// 
			// pictureBox25
			// 
			this.pictureBox25.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox25.Image")));
			this.pictureBox25.Location = new System.Drawing.Point(400, 72);
			this.pictureBox25.Name = "pictureBox25";
			this.pictureBox25.Size = new System.Drawing.Size(11, 11);
			this.pictureBox25.TabIndex = 2;
			this.pictureBox25.TabStop = false;
			// 
			// pictureBox26
			// 
			this.pictureBox26.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox26.Image")));
			this.pictureBox26.Location = new System.Drawing.Point(120, 72);
			this.pictureBox26.Name = "pictureBox26";
			this.pictureBox26.Size = new System.Drawing.Size(11, 11);
			this.pictureBox26.TabIndex = 2;
			this.pictureBox26.TabStop = false;
			// 
			// pictureBox27
			// 
			this.pictureBox27.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox27.Image")));
			this.pictureBox27.Location = new System.Drawing.Point(64, 72);
			this.pictureBox27.Name = "pictureBox27";
			this.pictureBox27.Size = new System.Drawing.Size(11, 11);
			this.pictureBox27.TabIndex = 2;
			this.pictureBox27.TabStop = false;
			// 
			// pictureBox28
			// 
			this.pictureBox28.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox28.Image")));
			this.pictureBox28.Location = new System.Drawing.Point(176, 72);
			this.pictureBox28.Name = "pictureBox28";
			this.pictureBox28.Size = new System.Drawing.Size(11, 11);
			this.pictureBox28.TabIndex = 2;
			this.pictureBox28.TabStop = false;
			// 
			// pictureBox29
			// 
			this.pictureBox29.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox29.Image")));
			this.pictureBox29.Location = new System.Drawing.Point(8, 72);
			this.pictureBox29.Name = "pictureBox29";
			this.pictureBox29.Size = new System.Drawing.Size(11, 11);
			this.pictureBox29.TabIndex = 2;
			this.pictureBox29.TabStop = false;
			// 
			// pictureBox30
			// 
			this.pictureBox30.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox30.Image")));
			this.pictureBox30.Location = new System.Drawing.Point(288, 72);
			this.pictureBox30.Name = "pictureBox30";
			this.pictureBox30.Size = new System.Drawing.Size(11, 11);
			this.pictureBox30.TabIndex = 2;
			this.pictureBox30.TabStop = false;
			// 
			// pictureBox31
			// 
			this.pictureBox31.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox31.Image")));
			this.pictureBox31.Location = new System.Drawing.Point(232, 72);
			this.pictureBox31.Name = "pictureBox31";
			this.pictureBox31.Size = new System.Drawing.Size(11, 11);
			this.pictureBox31.TabIndex = 2;
			this.pictureBox31.TabStop = false;
			// 
			// pictureBox32
			// 
			this.pictureBox32.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox32.Image")));
			this.pictureBox32.Location = new System.Drawing.Point(344, 72);
			this.pictureBox32.Name = "pictureBox32";
			this.pictureBox32.Size = new System.Drawing.Size(11, 11);
			this.pictureBox32.TabIndex = 2;
			this.pictureBox32.TabStop = false;
			// 
			// DirectionTameGraph2
			// 
			this.DirectionTameGraph2.Enabled = false;
			this.DirectionTameGraph2.Location = new System.Drawing.Point(80, 64);
			this.DirectionTameGraph2.Name = "DirectionTameGraph2";
			this.DirectionTameGraph2.Size = new System.Drawing.Size(40, 23);
			this.DirectionTameGraph2.TabIndex = 4;
			this.DirectionTameGraph2.Tag = 2;
			this.DirectionTameGraph2.Text = "参照";
			this.DirectionTameGraph2.Click += new System.EventHandler(this.DirectionTameGraph_Click);
			// 
			// DirectionTameGraph3
			// 
			this.DirectionTameGraph3.Enabled = false;
			this.DirectionTameGraph3.Location = new System.Drawing.Point(136, 64);
			this.DirectionTameGraph3.Name = "DirectionTameGraph3";
			this.DirectionTameGraph3.Size = new System.Drawing.Size(40, 23);
			this.DirectionTameGraph3.TabIndex = 4;
			this.DirectionTameGraph3.Tag = 3;
			this.DirectionTameGraph3.Text = "参照";
			this.DirectionTameGraph3.Click += new System.EventHandler(this.DirectionTameGraph_Click);
			// 
			// DirectionTameGraph4
			// 
			this.DirectionTameGraph4.Enabled = false;
			this.DirectionTameGraph4.Location = new System.Drawing.Point(192, 64);
			this.DirectionTameGraph4.Name = "DirectionTameGraph4";
			this.DirectionTameGraph4.Size = new System.Drawing.Size(40, 23);
			this.DirectionTameGraph4.TabIndex = 4;
			this.DirectionTameGraph4.Tag = 4;
			this.DirectionTameGraph4.Text = "参照";
			this.DirectionTameGraph4.Click += new System.EventHandler(this.DirectionTameGraph_Click);
			// 
			// DirectionTameGraph6
			// 
			this.DirectionTameGraph6.Enabled = false;
			this.DirectionTameGraph6.Location = new System.Drawing.Point(248, 64);
			this.DirectionTameGraph6.Name = "DirectionTameGraph6";
			this.DirectionTameGraph6.Size = new System.Drawing.Size(40, 23);
			this.DirectionTameGraph6.TabIndex = 4;
			this.DirectionTameGraph6.Tag = 6;
			this.DirectionTameGraph6.Text = "参照";
			this.DirectionTameGraph6.Click += new System.EventHandler(this.DirectionTameGraph_Click);
			// 
			// DirectionTameGraph7
			// 
			this.DirectionTameGraph7.Enabled = false;
			this.DirectionTameGraph7.Location = new System.Drawing.Point(304, 64);
			this.DirectionTameGraph7.Name = "DirectionTameGraph7";
			this.DirectionTameGraph7.Size = new System.Drawing.Size(40, 23);
			this.DirectionTameGraph7.TabIndex = 4;
			this.DirectionTameGraph7.Tag = 7;
			this.DirectionTameGraph7.Text = "参照";
			this.DirectionTameGraph7.Click += new System.EventHandler(this.DirectionTameGraph_Click);
			// 
			// DirectionTameGraph8
			// 
			this.DirectionTameGraph8.Enabled = false;
			this.DirectionTameGraph8.Location = new System.Drawing.Point(360, 64);
			this.DirectionTameGraph8.Name = "DirectionTameGraph8";
			this.DirectionTameGraph8.Size = new System.Drawing.Size(40, 23);
			this.DirectionTameGraph8.TabIndex = 4;
			this.DirectionTameGraph8.Tag = 8;
			this.DirectionTameGraph8.Text = "参照";
			this.DirectionTameGraph8.Click += new System.EventHandler(this.DirectionTameGraph_Click);
			// 
			// DirectionTameGraph9
			// 
			this.DirectionTameGraph9.Enabled = false;
			this.DirectionTameGraph9.Location = new System.Drawing.Point(416, 64);
			this.DirectionTameGraph9.Name = "DirectionTameGraph9";
			this.DirectionTameGraph9.Size = new System.Drawing.Size(40, 23);
			this.DirectionTameGraph9.TabIndex = 4;
			this.DirectionTameGraph9.Tag = 9;
			this.DirectionTameGraph9.Text = "参照";
			this.DirectionTameGraph9.Click += new System.EventHandler(this.DirectionTameGraph_Click);
			// 
			// TabButton1
			// 
			this.TabButton1.Controls.Add(this.groupBox14);
			this.TabButton1.Controls.Add(this.groupBox5);
			this.TabButton1.Controls.Add(this.groupBox15);
			this.TabButton1.Location = new System.Drawing.Point(4, 38);
			this.TabButton1.Name = "TabButton1";
			this.TabButton1.Size = new System.Drawing.Size(464, 390);
			this.TabButton1.TabIndex = 1;
			this.TabButton1.Text = "ボタンキー設定";
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.label4);
			this.groupBox14.Controls.Add(this.label3);
			this.groupBox14.Controls.Add(this.WordRendaButtonKey);
			this.groupBox14.Controls.Add(this.GraphRendaButtonKey1);
			this.groupBox14.Controls.Add(this.ShowGraphRendaButtonKey);
			this.groupBox14.Controls.Add(this.ShowWordRendaButtonKey);
			this.groupBox14.Controls.Add(this.GraphRendaButtonKey2);
			this.groupBox14.Controls.Add(this.GraphRendaButtonKey6);
			this.groupBox14.Controls.Add(this.GraphRendaButtonKey7);
			this.groupBox14.Controls.Add(this.GraphRendaButtonKey8);
			this.groupBox14.Controls.Add(this.GraphRendaButtonKey5);
			this.groupBox14.Controls.Add(this.GraphRendaButtonKey4);
			this.groupBox14.Controls.Add(this.GraphRendaButtonKey3);
			this.groupBox14.Location = new System.Drawing.Point(0, 232);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(464, 72);
			this.groupBox14.TabIndex = 1;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "ボタン連打の表示";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(208, 20);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(11, 15);
			this.label4.TabIndex = 5;
			this.label4.Text = "」";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(64, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(39, 15);
			this.label3.TabIndex = 4;
			this.label3.Text = "「ボタン";
			// 
			// WordRendaButtonKey
			// 
			this.WordRendaButtonKey.Location = new System.Drawing.Point(104, 16);
			this.WordRendaButtonKey.Name = "WordRendaButtonKey";
			this.WordRendaButtonKey.TabIndex = 3;
			this.WordRendaButtonKey.Text = "";
			// 
			// GraphRendaButtonKey1
			// 
			this.GraphRendaButtonKey1.Enabled = false;
			this.GraphRendaButtonKey1.Location = new System.Drawing.Point(64, 40);
			this.GraphRendaButtonKey1.Name = "GraphRendaButtonKey1";
			this.GraphRendaButtonKey1.Size = new System.Drawing.Size(48, 23);
			this.GraphRendaButtonKey1.TabIndex = 2;
			this.GraphRendaButtonKey1.Tag = 0;
			this.GraphRendaButtonKey1.Text = "ボタン1";
			this.GraphRendaButtonKey1.Click += new System.EventHandler(this.GraphRendaButtonKey_Click);
			// 
			// ShowGraphRendaButtonKey
			// 
			this.ShowGraphRendaButtonKey.Location = new System.Drawing.Point(16, 40);
			this.ShowGraphRendaButtonKey.Name = "ShowGraphRendaButtonKey";
			this.ShowGraphRendaButtonKey.Size = new System.Drawing.Size(48, 24);
			this.ShowGraphRendaButtonKey.TabIndex = 1;
			this.ShowGraphRendaButtonKey.Text = "画像";
			// 
			// ShowWordRendaButtonKey
			// 
			this.ShowWordRendaButtonKey.Checked = true;
			this.ShowWordRendaButtonKey.Location = new System.Drawing.Point(16, 16);
			this.ShowWordRendaButtonKey.Name = "ShowWordRendaButtonKey";
			this.ShowWordRendaButtonKey.Size = new System.Drawing.Size(48, 24);
			this.ShowWordRendaButtonKey.TabIndex = 0;
			this.ShowWordRendaButtonKey.TabStop = true;
			this.ShowWordRendaButtonKey.Text = "文字";
			this.ShowWordRendaButtonKey.CheckedChanged += new System.EventHandler(this.ShowRendaButtonKey_CheckedChanged);
			// 
			// GraphRendaButtonKey2
			// 
			this.GraphRendaButtonKey2.Enabled = false;
			this.GraphRendaButtonKey2.Location = new System.Drawing.Point(113, 40);
			this.GraphRendaButtonKey2.Name = "GraphRendaButtonKey2";
			this.GraphRendaButtonKey2.Size = new System.Drawing.Size(48, 23);
			this.GraphRendaButtonKey2.TabIndex = 2;
			this.GraphRendaButtonKey2.Tag = 1;
			this.GraphRendaButtonKey2.Text = "ボタン2";
			this.GraphRendaButtonKey2.Click += new System.EventHandler(this.GraphRendaButtonKey_Click);
			// 
			// GraphRendaButtonKey6
			// 
			this.GraphRendaButtonKey6.Enabled = false;
			this.GraphRendaButtonKey6.Location = new System.Drawing.Point(309, 40);
			this.GraphRendaButtonKey6.Name = "GraphRendaButtonKey6";
			this.GraphRendaButtonKey6.Size = new System.Drawing.Size(48, 23);
			this.GraphRendaButtonKey6.TabIndex = 2;
			this.GraphRendaButtonKey6.Tag = 5;
			this.GraphRendaButtonKey6.Text = "ボタン6";
			this.GraphRendaButtonKey6.Click += new System.EventHandler(this.GraphRendaButtonKey_Click);
			// 
			// GraphRendaButtonKey7
			// 
			this.GraphRendaButtonKey7.Enabled = false;
			this.GraphRendaButtonKey7.Location = new System.Drawing.Point(358, 40);
			this.GraphRendaButtonKey7.Name = "GraphRendaButtonKey7";
			this.GraphRendaButtonKey7.Size = new System.Drawing.Size(48, 23);
			this.GraphRendaButtonKey7.TabIndex = 2;
			this.GraphRendaButtonKey7.Tag = 6;
			this.GraphRendaButtonKey7.Text = "ボタン7";
			this.GraphRendaButtonKey7.Click += new System.EventHandler(this.GraphRendaButtonKey_Click);
			// 
			// GraphRendaButtonKey8
			// 
			this.GraphRendaButtonKey8.Enabled = false;
			this.GraphRendaButtonKey8.Location = new System.Drawing.Point(407, 40);
			this.GraphRendaButtonKey8.Name = "GraphRendaButtonKey8";
			this.GraphRendaButtonKey8.Size = new System.Drawing.Size(48, 23);
			this.GraphRendaButtonKey8.TabIndex = 2;
			this.GraphRendaButtonKey8.Tag = 7;
			this.GraphRendaButtonKey8.Text = "ボタン8";
			this.GraphRendaButtonKey8.Click += new System.EventHandler(this.GraphRendaButtonKey_Click);
			// 
			// GraphRendaButtonKey5
			// 
			this.GraphRendaButtonKey5.Enabled = false;
			this.GraphRendaButtonKey5.Location = new System.Drawing.Point(260, 40);
			this.GraphRendaButtonKey5.Name = "GraphRendaButtonKey5";
			this.GraphRendaButtonKey5.Size = new System.Drawing.Size(48, 23);
			this.GraphRendaButtonKey5.TabIndex = 2;
			this.GraphRendaButtonKey5.Tag = 4;
			this.GraphRendaButtonKey5.Text = "ボタン5";
			this.GraphRendaButtonKey5.Click += new System.EventHandler(this.GraphRendaButtonKey_Click);
			// 
			// GraphRendaButtonKey4
			// 
			this.GraphRendaButtonKey4.Enabled = false;
			this.GraphRendaButtonKey4.Location = new System.Drawing.Point(211, 40);
			this.GraphRendaButtonKey4.Name = "GraphRendaButtonKey4";
			this.GraphRendaButtonKey4.Size = new System.Drawing.Size(48, 23);
			this.GraphRendaButtonKey4.TabIndex = 2;
			this.GraphRendaButtonKey4.Tag = 3;
			this.GraphRendaButtonKey4.Text = "ボタン4";
			this.GraphRendaButtonKey4.Click += new System.EventHandler(this.GraphRendaButtonKey_Click);
			// 
			// GraphRendaButtonKey3
			// 
			this.GraphRendaButtonKey3.Enabled = false;
			this.GraphRendaButtonKey3.Location = new System.Drawing.Point(162, 40);
			this.GraphRendaButtonKey3.Name = "GraphRendaButtonKey3";
			this.GraphRendaButtonKey3.Size = new System.Drawing.Size(48, 23);
			this.GraphRendaButtonKey3.TabIndex = 2;
			this.GraphRendaButtonKey3.Tag = 2;
			this.GraphRendaButtonKey3.Text = "ボタン3";
			this.GraphRendaButtonKey3.Click += new System.EventHandler(this.GraphRendaButtonKey_Click);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.groupBox6);
			this.groupBox5.Controls.Add(this.groupBox7);
			this.groupBox5.Controls.Add(this.groupBox8);
			this.groupBox5.Controls.Add(this.groupBox9);
			this.groupBox5.Controls.Add(this.groupBox10);
			this.groupBox5.Controls.Add(this.groupBox11);
			this.groupBox5.Controls.Add(this.groupBox12);
			this.groupBox5.Controls.Add(this.groupBox13);
			this.groupBox5.Location = new System.Drawing.Point(0, 0);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(464, 224);
			this.groupBox5.TabIndex = 0;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "使用ボタンの表示";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.GraphButtonKey1);
			this.groupBox6.Controls.Add(this.ShowGraphButtonKey1);
			this.groupBox6.Controls.Add(this.WordButtonKey1);
			this.groupBox6.Controls.Add(this.ShowWordButtonKey1);
			this.groupBox6.Controls.Add(this.NameButtonKey1);
			this.groupBox6.Controls.Add(this.UseButtonKey1);
			this.groupBox6.Location = new System.Drawing.Point(8, 16);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(112, 96);
			this.groupBox6.TabIndex = 0;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "ボタン1";
			// 
			// GraphButtonKey1
			// 
			this.GraphButtonKey1.Enabled = false;
			this.GraphButtonKey1.Location = new System.Drawing.Point(56, 64);
			this.GraphButtonKey1.Name = "GraphButtonKey1";
			this.GraphButtonKey1.Size = new System.Drawing.Size(48, 23);
			this.GraphButtonKey1.TabIndex = 5;
			this.GraphButtonKey1.Tag = 0;
			this.GraphButtonKey1.Text = "参照";
			this.GraphButtonKey1.Click += new System.EventHandler(this.GraphButtonKey_Click);
			// 
			// ShowGraphButtonKey1
			// 
			this.ShowGraphButtonKey1.Enabled = false;
			this.ShowGraphButtonKey1.Location = new System.Drawing.Point(8, 64);
			this.ShowGraphButtonKey1.Name = "ShowGraphButtonKey1";
			this.ShowGraphButtonKey1.Size = new System.Drawing.Size(48, 24);
			this.ShowGraphButtonKey1.TabIndex = 4;
			this.ShowGraphButtonKey1.Text = "画像";
			// 
			// WordButtonKey1
			// 
			this.WordButtonKey1.Enabled = false;
			this.WordButtonKey1.Location = new System.Drawing.Point(56, 40);
			this.WordButtonKey1.Name = "WordButtonKey1";
			this.WordButtonKey1.Size = new System.Drawing.Size(48, 19);
			this.WordButtonKey1.TabIndex = 3;
			this.WordButtonKey1.Text = "Aボタン";
			// 
			// ShowWordButtonKey1
			// 
			this.ShowWordButtonKey1.Checked = true;
			this.ShowWordButtonKey1.Enabled = false;
			this.ShowWordButtonKey1.Location = new System.Drawing.Point(8, 40);
			this.ShowWordButtonKey1.Name = "ShowWordButtonKey1";
			this.ShowWordButtonKey1.Size = new System.Drawing.Size(48, 24);
			this.ShowWordButtonKey1.TabIndex = 2;
			this.ShowWordButtonKey1.TabStop = true;
			this.ShowWordButtonKey1.Tag = 0;
			this.ShowWordButtonKey1.Text = "文字";
			this.ShowWordButtonKey1.CheckedChanged += new System.EventHandler(this.ShowButtonKey_CheckedChanged);
			// 
			// NameButtonKey1
			// 
			this.NameButtonKey1.Enabled = false;
			this.NameButtonKey1.Location = new System.Drawing.Point(72, 16);
			this.NameButtonKey1.Name = "NameButtonKey1";
			this.NameButtonKey1.Size = new System.Drawing.Size(32, 19);
			this.NameButtonKey1.TabIndex = 1;
			this.NameButtonKey1.Text = "A";
			// 
			// UseButtonKey1
			// 
			this.UseButtonKey1.Location = new System.Drawing.Point(8, 16);
			this.UseButtonKey1.Name = "UseButtonKey1";
			this.UseButtonKey1.Size = new System.Drawing.Size(64, 24);
			this.UseButtonKey1.TabIndex = 0;
			this.UseButtonKey1.Tag = 0;
			this.UseButtonKey1.Text = "ボタン名";
			this.UseButtonKey1.CheckedChanged += new System.EventHandler(this.UseButtonKey_CheckedChanged);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.GraphButtonKey2);
			this.groupBox7.Controls.Add(this.ShowGraphButtonKey2);
			this.groupBox7.Controls.Add(this.WordButtonKey2);
			this.groupBox7.Controls.Add(this.ShowWordButtonKey2);
			this.groupBox7.Controls.Add(this.NameButtonKey2);
			this.groupBox7.Controls.Add(this.UseButtonKey2);
			this.groupBox7.Location = new System.Drawing.Point(120, 16);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(112, 96);
			this.groupBox7.TabIndex = 0;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "ボタン2";
			// 
			// GraphButtonKey2
			// 
			this.GraphButtonKey2.Enabled = false;
			this.GraphButtonKey2.Location = new System.Drawing.Point(56, 64);
			this.GraphButtonKey2.Name = "GraphButtonKey2";
			this.GraphButtonKey2.Size = new System.Drawing.Size(48, 23);
			this.GraphButtonKey2.TabIndex = 5;
			this.GraphButtonKey2.Tag = 1;
			this.GraphButtonKey2.Text = "参照";
			this.GraphButtonKey2.Click += new System.EventHandler(this.GraphButtonKey_Click);
			// 
			// ShowGraphButtonKey2
			// 
			this.ShowGraphButtonKey2.Enabled = false;
			this.ShowGraphButtonKey2.Location = new System.Drawing.Point(8, 64);
			this.ShowGraphButtonKey2.Name = "ShowGraphButtonKey2";
			this.ShowGraphButtonKey2.Size = new System.Drawing.Size(48, 24);
			this.ShowGraphButtonKey2.TabIndex = 4;
			this.ShowGraphButtonKey2.Text = "画像";
			// 
			// WordButtonKey2
			// 
			this.WordButtonKey2.Enabled = false;
			this.WordButtonKey2.Location = new System.Drawing.Point(56, 40);
			this.WordButtonKey2.Name = "WordButtonKey2";
			this.WordButtonKey2.Size = new System.Drawing.Size(48, 19);
			this.WordButtonKey2.TabIndex = 3;
			this.WordButtonKey2.Text = "Aボタン";
			// 
			// ShowWordButtonKey2
			// 
			this.ShowWordButtonKey2.Checked = true;
			this.ShowWordButtonKey2.Enabled = false;
			this.ShowWordButtonKey2.Location = new System.Drawing.Point(8, 40);
			this.ShowWordButtonKey2.Name = "ShowWordButtonKey2";
			this.ShowWordButtonKey2.Size = new System.Drawing.Size(48, 24);
			this.ShowWordButtonKey2.TabIndex = 2;
			this.ShowWordButtonKey2.TabStop = true;
			this.ShowWordButtonKey2.Tag = 1;
			this.ShowWordButtonKey2.Text = "文字";
			this.ShowWordButtonKey2.CheckedChanged += new System.EventHandler(this.ShowButtonKey_CheckedChanged);
			// 
			// NameButtonKey2
			// 
			this.NameButtonKey2.Enabled = false;
			this.NameButtonKey2.Location = new System.Drawing.Point(72, 16);
			this.NameButtonKey2.Name = "NameButtonKey2";
			this.NameButtonKey2.Size = new System.Drawing.Size(32, 19);
			this.NameButtonKey2.TabIndex = 1;
			this.NameButtonKey2.Text = "A";
			// 
			// UseButtonKey2
			// 
			this.UseButtonKey2.Location = new System.Drawing.Point(8, 16);
			this.UseButtonKey2.Name = "UseButtonKey2";
			this.UseButtonKey2.Size = new System.Drawing.Size(64, 24);
			this.UseButtonKey2.TabIndex = 0;
			this.UseButtonKey2.Tag = 1;
			this.UseButtonKey2.Text = "ボタン名";
			this.UseButtonKey2.CheckedChanged += new System.EventHandler(this.UseButtonKey_CheckedChanged);
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.GraphButtonKey3);
			this.groupBox8.Controls.Add(this.ShowGraphButtonKey3);
			this.groupBox8.Controls.Add(this.WordButtonKey3);
			this.groupBox8.Controls.Add(this.ShowWordButtonKey3);
			this.groupBox8.Controls.Add(this.NameButtonKey3);
			this.groupBox8.Controls.Add(this.UseButtonKey3);
			this.groupBox8.Location = new System.Drawing.Point(232, 16);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(112, 96);
			this.groupBox8.TabIndex = 0;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "ボタン3";
			// 
			// GraphButtonKey3
			// 
			this.GraphButtonKey3.Enabled = false;
			this.GraphButtonKey3.Location = new System.Drawing.Point(56, 64);
			this.GraphButtonKey3.Name = "GraphButtonKey3";
			this.GraphButtonKey3.Size = new System.Drawing.Size(48, 23);
			this.GraphButtonKey3.TabIndex = 5;
			this.GraphButtonKey3.Tag = 2;
			this.GraphButtonKey3.Text = "参照";
			this.GraphButtonKey3.Click += new System.EventHandler(this.GraphButtonKey_Click);
			// 
			// ShowGraphButtonKey3
			// 
			this.ShowGraphButtonKey3.Enabled = false;
			this.ShowGraphButtonKey3.Location = new System.Drawing.Point(8, 64);
			this.ShowGraphButtonKey3.Name = "ShowGraphButtonKey3";
			this.ShowGraphButtonKey3.Size = new System.Drawing.Size(48, 24);
			this.ShowGraphButtonKey3.TabIndex = 4;
			this.ShowGraphButtonKey3.Text = "画像";
			// 
			// WordButtonKey3
			// 
			this.WordButtonKey3.Enabled = false;
			this.WordButtonKey3.Location = new System.Drawing.Point(56, 40);
			this.WordButtonKey3.Name = "WordButtonKey3";
			this.WordButtonKey3.Size = new System.Drawing.Size(48, 19);
			this.WordButtonKey3.TabIndex = 3;
			this.WordButtonKey3.Text = "Aボタン";
			// 
			// ShowWordButtonKey3
			// 
			this.ShowWordButtonKey3.Checked = true;
			this.ShowWordButtonKey3.Enabled = false;
			this.ShowWordButtonKey3.Location = new System.Drawing.Point(8, 40);
			this.ShowWordButtonKey3.Name = "ShowWordButtonKey3";
			this.ShowWordButtonKey3.Size = new System.Drawing.Size(48, 24);
			this.ShowWordButtonKey3.TabIndex = 2;
			this.ShowWordButtonKey3.TabStop = true;
			this.ShowWordButtonKey3.Tag = 2;
			this.ShowWordButtonKey3.Text = "文字";
			this.ShowWordButtonKey3.CheckedChanged += new System.EventHandler(this.ShowButtonKey_CheckedChanged);
			// 
			// NameButtonKey3
			// 
			this.NameButtonKey3.Enabled = false;
			this.NameButtonKey3.Location = new System.Drawing.Point(72, 16);
			this.NameButtonKey3.Name = "NameButtonKey3";
			this.NameButtonKey3.Size = new System.Drawing.Size(32, 19);
			this.NameButtonKey3.TabIndex = 1;
			this.NameButtonKey3.Text = "A";
			// 
			// UseButtonKey3
			// 
			this.UseButtonKey3.Location = new System.Drawing.Point(8, 16);
			this.UseButtonKey3.Name = "UseButtonKey3";
			this.UseButtonKey3.Size = new System.Drawing.Size(64, 24);
			this.UseButtonKey3.TabIndex = 0;
			this.UseButtonKey3.Tag = 2;
			this.UseButtonKey3.Text = "ボタン名";
			this.UseButtonKey3.CheckedChanged += new System.EventHandler(this.UseButtonKey_CheckedChanged);
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.GraphButtonKey4);
			this.groupBox9.Controls.Add(this.ShowGraphButtonKey4);
			this.groupBox9.Controls.Add(this.WordButtonKey4);
			this.groupBox9.Controls.Add(this.ShowWordButtonKey4);
			this.groupBox9.Controls.Add(this.NameButtonKey4);
			this.groupBox9.Controls.Add(this.UseButtonKey4);
			this.groupBox9.Location = new System.Drawing.Point(344, 16);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(112, 96);
			this.groupBox9.TabIndex = 0;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "ボタン4";
			// 
			// GraphButtonKey4
			// 
			this.GraphButtonKey4.Enabled = false;
			this.GraphButtonKey4.Location = new System.Drawing.Point(56, 64);
			this.GraphButtonKey4.Name = "GraphButtonKey4";
			this.GraphButtonKey4.Size = new System.Drawing.Size(48, 23);
			this.GraphButtonKey4.TabIndex = 5;
			this.GraphButtonKey4.Tag = 3;
			this.GraphButtonKey4.Text = "参照";
			this.GraphButtonKey4.Click += new System.EventHandler(this.GraphButtonKey_Click);
			// 
			// ShowGraphButtonKey4
			// 
			this.ShowGraphButtonKey4.Enabled = false;
			this.ShowGraphButtonKey4.Location = new System.Drawing.Point(8, 64);
			this.ShowGraphButtonKey4.Name = "ShowGraphButtonKey4";
			this.ShowGraphButtonKey4.Size = new System.Drawing.Size(48, 24);
			this.ShowGraphButtonKey4.TabIndex = 4;
			this.ShowGraphButtonKey4.Text = "画像";
			// 
			// WordButtonKey4
			// 
			this.WordButtonKey4.Enabled = false;
			this.WordButtonKey4.Location = new System.Drawing.Point(56, 40);
			this.WordButtonKey4.Name = "WordButtonKey4";
			this.WordButtonKey4.Size = new System.Drawing.Size(48, 19);
			this.WordButtonKey4.TabIndex = 3;
			this.WordButtonKey4.Text = "Aボタン";
			// 
			// ShowWordButtonKey4
			// 
			this.ShowWordButtonKey4.Checked = true;
			this.ShowWordButtonKey4.Enabled = false;
			this.ShowWordButtonKey4.Location = new System.Drawing.Point(8, 40);
			this.ShowWordButtonKey4.Name = "ShowWordButtonKey4";
			this.ShowWordButtonKey4.Size = new System.Drawing.Size(48, 24);
			this.ShowWordButtonKey4.TabIndex = 2;
			this.ShowWordButtonKey4.TabStop = true;
			this.ShowWordButtonKey4.Tag = 3;
			this.ShowWordButtonKey4.Text = "文字";
			this.ShowWordButtonKey4.CheckedChanged += new System.EventHandler(this.ShowButtonKey_CheckedChanged);
			// 
			// NameButtonKey4
			// 
			this.NameButtonKey4.Enabled = false;
			this.NameButtonKey4.Location = new System.Drawing.Point(72, 16);
			this.NameButtonKey4.Name = "NameButtonKey4";
			this.NameButtonKey4.Size = new System.Drawing.Size(32, 19);
			this.NameButtonKey4.TabIndex = 1;
			this.NameButtonKey4.Text = "A";
			// 
			// UseButtonKey4
			// 
			this.UseButtonKey4.Location = new System.Drawing.Point(8, 16);
			this.UseButtonKey4.Name = "UseButtonKey4";
			this.UseButtonKey4.Size = new System.Drawing.Size(64, 24);
			this.UseButtonKey4.TabIndex = 0;
			this.UseButtonKey4.Tag = 3;
			this.UseButtonKey4.Text = "ボタン名";
			this.UseButtonKey4.CheckedChanged += new System.EventHandler(this.UseButtonKey_CheckedChanged);
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.GraphButtonKey8);
			this.groupBox10.Controls.Add(this.ShowGraphButtonKey8);
			this.groupBox10.Controls.Add(this.WordButtonKey8);
			this.groupBox10.Controls.Add(this.ShowWordButtonKey8);
			this.groupBox10.Controls.Add(this.NameButtonKey8);
			this.groupBox10.Controls.Add(this.UseButtonKey8);
			this.groupBox10.Location = new System.Drawing.Point(344, 120);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(112, 96);
			this.groupBox10.TabIndex = 0;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "ボタン8";
			// 
			// GraphButtonKey8
			// 
			this.GraphButtonKey8.Enabled = false;
			this.GraphButtonKey8.Location = new System.Drawing.Point(56, 64);
			this.GraphButtonKey8.Name = "GraphButtonKey8";
			this.GraphButtonKey8.Size = new System.Drawing.Size(48, 23);
			this.GraphButtonKey8.TabIndex = 5;
			this.GraphButtonKey8.Tag = 7;
			this.GraphButtonKey8.Text = "参照";
			this.GraphButtonKey8.Click += new System.EventHandler(this.GraphButtonKey_Click);
			// 
			// ShowGraphButtonKey8
			// 
			this.ShowGraphButtonKey8.Enabled = false;
			this.ShowGraphButtonKey8.Location = new System.Drawing.Point(8, 64);
			this.ShowGraphButtonKey8.Name = "ShowGraphButtonKey8";
			this.ShowGraphButtonKey8.Size = new System.Drawing.Size(48, 24);
			this.ShowGraphButtonKey8.TabIndex = 4;
			this.ShowGraphButtonKey8.Text = "画像";
			// 
			// WordButtonKey8
			// 
			this.WordButtonKey8.Enabled = false;
			this.WordButtonKey8.Location = new System.Drawing.Point(56, 40);
			this.WordButtonKey8.Name = "WordButtonKey8";
			this.WordButtonKey8.Size = new System.Drawing.Size(48, 19);
			this.WordButtonKey8.TabIndex = 3;
			this.WordButtonKey8.Text = "Aボタン";
			// 
			// ShowWordButtonKey8
			// 
			this.ShowWordButtonKey8.Checked = true;
			this.ShowWordButtonKey8.Enabled = false;
			this.ShowWordButtonKey8.Location = new System.Drawing.Point(8, 40);
			this.ShowWordButtonKey8.Name = "ShowWordButtonKey8";
			this.ShowWordButtonKey8.Size = new System.Drawing.Size(48, 24);
			this.ShowWordButtonKey8.TabIndex = 2;
			this.ShowWordButtonKey8.TabStop = true;
			this.ShowWordButtonKey8.Tag = 7;
			this.ShowWordButtonKey8.Text = "文字";
			this.ShowWordButtonKey8.CheckedChanged += new System.EventHandler(this.ShowButtonKey_CheckedChanged);
			// 
			// NameButtonKey8
			// 
			this.NameButtonKey8.Enabled = false;
			this.NameButtonKey8.Location = new System.Drawing.Point(72, 16);
			this.NameButtonKey8.Name = "NameButtonKey8";
			this.NameButtonKey8.Size = new System.Drawing.Size(32, 19);
			this.NameButtonKey8.TabIndex = 1;
			this.NameButtonKey8.Text = "A";
			// 
			// UseButtonKey8
			// 
			this.UseButtonKey8.Location = new System.Drawing.Point(8, 16);
			this.UseButtonKey8.Name = "UseButtonKey8";
			this.UseButtonKey8.Size = new System.Drawing.Size(64, 24);
			this.UseButtonKey8.TabIndex = 0;
			this.UseButtonKey8.Tag = 7;
			this.UseButtonKey8.Text = "ボタン名";
			this.UseButtonKey8.CheckedChanged += new System.EventHandler(this.UseButtonKey_CheckedChanged);
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.GraphButtonKey5);
			this.groupBox11.Controls.Add(this.ShowGraphButtonKey5);
			this.groupBox11.Controls.Add(this.WordButtonKey5);
			this.groupBox11.Controls.Add(this.ShowWordButtonKey5);
			this.groupBox11.Controls.Add(this.NameButtonKey5);
			this.groupBox11.Controls.Add(this.UseButtonKey5);
			this.groupBox11.Location = new System.Drawing.Point(8, 120);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(112, 96);
			this.groupBox11.TabIndex = 0;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "ボタン5";
			// 
			// GraphButtonKey5
			// 
			this.GraphButtonKey5.Enabled = false;
			this.GraphButtonKey5.Location = new System.Drawing.Point(56, 64);
			this.GraphButtonKey5.Name = "GraphButtonKey5";
			this.GraphButtonKey5.Size = new System.Drawing.Size(48, 23);
			this.GraphButtonKey5.TabIndex = 5;
			this.GraphButtonKey5.Tag = 4;
			this.GraphButtonKey5.Text = "参照";
			this.GraphButtonKey5.Click += new System.EventHandler(this.GraphButtonKey_Click);
			// 
			// ShowGraphButtonKey5
			// 
			this.ShowGraphButtonKey5.Enabled = false;
			this.ShowGraphButtonKey5.Location = new System.Drawing.Point(8, 64);
			this.ShowGraphButtonKey5.Name = "ShowGraphButtonKey5";
			this.ShowGraphButtonKey5.Size = new System.Drawing.Size(48, 24);
			this.ShowGraphButtonKey5.TabIndex = 4;
			this.ShowGraphButtonKey5.Text = "画像";
			// 
			// WordButtonKey5
			// 
			this.WordButtonKey5.Enabled = false;
			this.WordButtonKey5.Location = new System.Drawing.Point(56, 40);
			this.WordButtonKey5.Name = "WordButtonKey5";
			this.WordButtonKey5.Size = new System.Drawing.Size(48, 19);
			this.WordButtonKey5.TabIndex = 3;
			this.WordButtonKey5.Text = "Aボタン";
			// 
			// ShowWordButtonKey5
			// 
			this.ShowWordButtonKey5.Checked = true;
			this.ShowWordButtonKey5.Enabled = false;
			this.ShowWordButtonKey5.Location = new System.Drawing.Point(8, 40);
			this.ShowWordButtonKey5.Name = "ShowWordButtonKey5";
			this.ShowWordButtonKey5.Size = new System.Drawing.Size(48, 24);
			this.ShowWordButtonKey5.TabIndex = 2;
			this.ShowWordButtonKey5.TabStop = true;
			this.ShowWordButtonKey5.Tag = 4;
			this.ShowWordButtonKey5.Text = "文字";
			this.ShowWordButtonKey5.CheckedChanged += new System.EventHandler(this.ShowButtonKey_CheckedChanged);
			// 
			// NameButtonKey5
			// 
			this.NameButtonKey5.Enabled = false;
			this.NameButtonKey5.Location = new System.Drawing.Point(72, 16);
			this.NameButtonKey5.Name = "NameButtonKey5";
			this.NameButtonKey5.Size = new System.Drawing.Size(32, 19);
			this.NameButtonKey5.TabIndex = 1;
			this.NameButtonKey5.Text = "A";
			// 
			// UseButtonKey5
			// 
			this.UseButtonKey5.Location = new System.Drawing.Point(8, 16);
			this.UseButtonKey5.Name = "UseButtonKey5";
			this.UseButtonKey5.Size = new System.Drawing.Size(64, 24);
			this.UseButtonKey5.TabIndex = 0;
			this.UseButtonKey5.Tag = 4;
			this.UseButtonKey5.Text = "ボタン名";
			this.UseButtonKey5.CheckedChanged += new System.EventHandler(this.UseButtonKey_CheckedChanged);
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.GraphButtonKey7);
			this.groupBox12.Controls.Add(this.ShowGraphButtonKey7);
			this.groupBox12.Controls.Add(this.WordButtonKey7);
			this.groupBox12.Controls.Add(this.ShowWordButtonKey7);
			this.groupBox12.Controls.Add(this.NameButtonKey7);
			this.groupBox12.Controls.Add(this.UseButtonKey7);
			this.groupBox12.Location = new System.Drawing.Point(232, 120);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(112, 96);
			this.groupBox12.TabIndex = 0;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "ボタン7";
			// 
			// GraphButtonKey7
			// 
			this.GraphButtonKey7.Enabled = false;
			this.GraphButtonKey7.Location = new System.Drawing.Point(56, 64);
			this.GraphButtonKey7.Name = "GraphButtonKey7";
			this.GraphButtonKey7.Size = new System.Drawing.Size(48, 23);
			this.GraphButtonKey7.TabIndex = 5;
			this.GraphButtonKey7.Tag = 6;
			this.GraphButtonKey7.Text = "参照";
			this.GraphButtonKey7.Click += new System.EventHandler(this.GraphButtonKey_Click);
			// 
			// ShowGraphButtonKey7
			// 
			this.ShowGraphButtonKey7.Enabled = false;
			this.ShowGraphButtonKey7.Location = new System.Drawing.Point(8, 64);
			this.ShowGraphButtonKey7.Name = "ShowGraphButtonKey7";
			this.ShowGraphButtonKey7.Size = new System.Drawing.Size(48, 24);
			this.ShowGraphButtonKey7.TabIndex = 4;
			this.ShowGraphButtonKey7.Text = "画像";
			// 
			// WordButtonKey7
			// 
			this.WordButtonKey7.Enabled = false;
			this.WordButtonKey7.Location = new System.Drawing.Point(56, 40);
			this.WordButtonKey7.Name = "WordButtonKey7";
			this.WordButtonKey7.Size = new System.Drawing.Size(48, 19);
			this.WordButtonKey7.TabIndex = 3;
			this.WordButtonKey7.Text = "Aボタン";
			// 
			// ShowWordButtonKey7
			// 
			this.ShowWordButtonKey7.Checked = true;
			this.ShowWordButtonKey7.Enabled = false;
			this.ShowWordButtonKey7.Location = new System.Drawing.Point(8, 40);
			this.ShowWordButtonKey7.Name = "ShowWordButtonKey7";
			this.ShowWordButtonKey7.Size = new System.Drawing.Size(48, 24);
			this.ShowWordButtonKey7.TabIndex = 2;
			this.ShowWordButtonKey7.TabStop = true;
			this.ShowWordButtonKey7.Tag = 6;
			this.ShowWordButtonKey7.Text = "文字";
			this.ShowWordButtonKey7.CheckedChanged += new System.EventHandler(this.ShowButtonKey_CheckedChanged);
			// 
			// NameButtonKey7
			// 
			this.NameButtonKey7.Enabled = false;
			this.NameButtonKey7.Location = new System.Drawing.Point(72, 16);
			this.NameButtonKey7.Name = "NameButtonKey7";
			this.NameButtonKey7.Size = new System.Drawing.Size(32, 19);
			this.NameButtonKey7.TabIndex = 1;
			this.NameButtonKey7.Text = "A";
			// 
			// UseButtonKey7
			// 
			this.UseButtonKey7.Location = new System.Drawing.Point(8, 16);
			this.UseButtonKey7.Name = "UseButtonKey7";
			this.UseButtonKey7.Size = new System.Drawing.Size(64, 24);
			this.UseButtonKey7.TabIndex = 0;
			this.UseButtonKey7.Tag = 6;
			this.UseButtonKey7.Text = "ボタン名";
			this.UseButtonKey7.CheckedChanged += new System.EventHandler(this.UseButtonKey_CheckedChanged);
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.GraphButtonKey6);
			this.groupBox13.Controls.Add(this.ShowGraphButtonKey6);
			this.groupBox13.Controls.Add(this.WordButtonKey6);
			this.groupBox13.Controls.Add(this.ShowWordButtonKey6);
			this.groupBox13.Controls.Add(this.NameButtonKey6);
			this.groupBox13.Controls.Add(this.UseButtonKey6);
			this.groupBox13.Location = new System.Drawing.Point(120, 120);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(112, 96);
			this.groupBox13.TabIndex = 0;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "ボタン6";
			// 
			// GraphButtonKey6
			// 
			this.GraphButtonKey6.Enabled = false;
			this.GraphButtonKey6.Location = new System.Drawing.Point(56, 64);
			this.GraphButtonKey6.Name = "GraphButtonKey6";
			this.GraphButtonKey6.Size = new System.Drawing.Size(48, 23);
			this.GraphButtonKey6.TabIndex = 5;
			this.GraphButtonKey6.Tag = 5;
			this.GraphButtonKey6.Text = "参照";
			this.GraphButtonKey6.Click += new System.EventHandler(this.GraphButtonKey_Click);
			// 
			// ShowGraphButtonKey6
			// 
			this.ShowGraphButtonKey6.Enabled = false;
			this.ShowGraphButtonKey6.Location = new System.Drawing.Point(8, 64);
			this.ShowGraphButtonKey6.Name = "ShowGraphButtonKey6";
			this.ShowGraphButtonKey6.Size = new System.Drawing.Size(48, 24);
			this.ShowGraphButtonKey6.TabIndex = 4;
			this.ShowGraphButtonKey6.Text = "画像";
			// 
			// WordButtonKey6
			// 
			this.WordButtonKey6.Enabled = false;
			this.WordButtonKey6.Location = new System.Drawing.Point(56, 40);
			this.WordButtonKey6.Name = "WordButtonKey6";
			this.WordButtonKey6.Size = new System.Drawing.Size(48, 19);
			this.WordButtonKey6.TabIndex = 3;
			this.WordButtonKey6.Text = "Aボタン";
			// 
			// ShowWordButtonKey6
			// 
			this.ShowWordButtonKey6.Checked = true;
			this.ShowWordButtonKey6.Enabled = false;
			this.ShowWordButtonKey6.Location = new System.Drawing.Point(8, 40);
			this.ShowWordButtonKey6.Name = "ShowWordButtonKey6";
			this.ShowWordButtonKey6.Size = new System.Drawing.Size(48, 24);
			this.ShowWordButtonKey6.TabIndex = 2;
			this.ShowWordButtonKey6.TabStop = true;
			this.ShowWordButtonKey6.Tag = 5;
			this.ShowWordButtonKey6.Text = "文字";
			this.ShowWordButtonKey6.CheckedChanged += new System.EventHandler(this.ShowButtonKey_CheckedChanged);
			// 
			// NameButtonKey6
			// 
			this.NameButtonKey6.Enabled = false;
			this.NameButtonKey6.Location = new System.Drawing.Point(72, 16);
			this.NameButtonKey6.Name = "NameButtonKey6";
			this.NameButtonKey6.Size = new System.Drawing.Size(32, 19);
			this.NameButtonKey6.TabIndex = 1;
			this.NameButtonKey6.Text = "A";
			// 
			// UseButtonKey6
			// 
			this.UseButtonKey6.Location = new System.Drawing.Point(8, 16);
			this.UseButtonKey6.Name = "UseButtonKey6";
			this.UseButtonKey6.Size = new System.Drawing.Size(64, 24);
			this.UseButtonKey6.TabIndex = 0;
			this.UseButtonKey6.Tag = 5;
			this.UseButtonKey6.Text = "ボタン名";
			this.UseButtonKey6.CheckedChanged += new System.EventHandler(this.UseButtonKey_CheckedChanged);
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.label5);
			this.groupBox15.Controls.Add(this.label6);
			this.groupBox15.Controls.Add(this.WordTameButtonKey);
			this.groupBox15.Controls.Add(this.GraphTameButtonKey1);
			this.groupBox15.Controls.Add(this.ShowGraphTameButtonKey);
			this.groupBox15.Controls.Add(this.ShowWordTameButtonKey);
			this.groupBox15.Controls.Add(this.GraphTameButtonKey2);
			this.groupBox15.Controls.Add(this.GraphTameButtonKey6);
			this.groupBox15.Controls.Add(this.GraphTameButtonKey7);
			this.groupBox15.Controls.Add(this.GraphTameButtonKey8);
			this.groupBox15.Controls.Add(this.GraphTameButtonKey5);
			this.groupBox15.Controls.Add(this.GraphTameButtonKey4);
			this.groupBox15.Controls.Add(this.GraphTameButtonKey3);
			this.groupBox15.Location = new System.Drawing.Point(0, 312);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(464, 72);
			this.groupBox15.TabIndex = 1;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "ボタン溜めの表示";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(208, 20);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(11, 15);
			this.label5.TabIndex = 5;
			this.label5.Text = "」";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(64, 20);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(39, 15);
			this.label6.TabIndex = 4;
			this.label6.Text = "「ボタン";
			// 
			// WordTameButtonKey
			// 
			this.WordTameButtonKey.Location = new System.Drawing.Point(104, 16);
			this.WordTameButtonKey.Name = "WordTameButtonKey";
			this.WordTameButtonKey.TabIndex = 3;
			this.WordTameButtonKey.Text = "";
			// 
			// GraphTameButtonKey1
			// 
			this.GraphTameButtonKey1.Enabled = false;
			this.GraphTameButtonKey1.Location = new System.Drawing.Point(64, 40);
			this.GraphTameButtonKey1.Name = "GraphTameButtonKey1";
			this.GraphTameButtonKey1.Size = new System.Drawing.Size(48, 23);
			this.GraphTameButtonKey1.TabIndex = 2;
			this.GraphTameButtonKey1.Tag = 0;
			this.GraphTameButtonKey1.Text = "ボタン1";
			this.GraphTameButtonKey1.Click += new System.EventHandler(this.GraphTameButtonKey_Click);
			// 
			// ShowGraphTameButtonKey
			// 
			this.ShowGraphTameButtonKey.Location = new System.Drawing.Point(16, 40);
			this.ShowGraphTameButtonKey.Name = "ShowGraphTameButtonKey";
			this.ShowGraphTameButtonKey.Size = new System.Drawing.Size(48, 24);
			this.ShowGraphTameButtonKey.TabIndex = 1;
			this.ShowGraphTameButtonKey.Text = "画像";
			// 
			// ShowWordTameButtonKey
			// 
			this.ShowWordTameButtonKey.Checked = true;
			this.ShowWordTameButtonKey.Location = new System.Drawing.Point(16, 16);
			this.ShowWordTameButtonKey.Name = "ShowWordTameButtonKey";
			this.ShowWordTameButtonKey.Size = new System.Drawing.Size(48, 24);
			this.ShowWordTameButtonKey.TabIndex = 0;
			this.ShowWordTameButtonKey.TabStop = true;
			this.ShowWordTameButtonKey.Text = "文字";
			this.ShowWordTameButtonKey.CheckedChanged += new System.EventHandler(this.ShowTameButtonKey_CheckedChanged);
			// 
			// GraphTameButtonKey2
			// 
			this.GraphTameButtonKey2.Enabled = false;
			this.GraphTameButtonKey2.Location = new System.Drawing.Point(113, 40);
			this.GraphTameButtonKey2.Name = "GraphTameButtonKey2";
			this.GraphTameButtonKey2.Size = new System.Drawing.Size(48, 23);
			this.GraphTameButtonKey2.TabIndex = 2;
			this.GraphTameButtonKey2.Tag = 1;
			this.GraphTameButtonKey2.Text = "ボタン2";
			this.GraphTameButtonKey2.Click += new System.EventHandler(this.GraphTameButtonKey_Click);
			// 
			// GraphTameButtonKey6
			// 
			this.GraphTameButtonKey6.Enabled = false;
			this.GraphTameButtonKey6.Location = new System.Drawing.Point(309, 40);
			this.GraphTameButtonKey6.Name = "GraphTameButtonKey6";
			this.GraphTameButtonKey6.Size = new System.Drawing.Size(48, 23);
			this.GraphTameButtonKey6.TabIndex = 2;
			this.GraphTameButtonKey6.Tag = 5;
			this.GraphTameButtonKey6.Text = "ボタン6";
			this.GraphTameButtonKey6.Click += new System.EventHandler(this.GraphTameButtonKey_Click);
			// 
			// GraphTameButtonKey7
			// 
			this.GraphTameButtonKey7.Enabled = false;
			this.GraphTameButtonKey7.Location = new System.Drawing.Point(358, 40);
			this.GraphTameButtonKey7.Name = "GraphTameButtonKey7";
			this.GraphTameButtonKey7.Size = new System.Drawing.Size(48, 23);
			this.GraphTameButtonKey7.TabIndex = 2;
			this.GraphTameButtonKey7.Tag = 6;
			this.GraphTameButtonKey7.Text = "ボタン7";
			this.GraphTameButtonKey7.Click += new System.EventHandler(this.GraphTameButtonKey_Click);
			// 
			// GraphTameButtonKey8
			// 
			this.GraphTameButtonKey8.Enabled = false;
			this.GraphTameButtonKey8.Location = new System.Drawing.Point(407, 40);
			this.GraphTameButtonKey8.Name = "GraphTameButtonKey8";
			this.GraphTameButtonKey8.Size = new System.Drawing.Size(48, 23);
			this.GraphTameButtonKey8.TabIndex = 2;
			this.GraphTameButtonKey8.Tag = 7;
			this.GraphTameButtonKey8.Text = "ボタン8";
			this.GraphTameButtonKey8.Click += new System.EventHandler(this.GraphTameButtonKey_Click);
			// 
			// GraphTameButtonKey5
			// 
			this.GraphTameButtonKey5.Enabled = false;
			this.GraphTameButtonKey5.Location = new System.Drawing.Point(260, 40);
			this.GraphTameButtonKey5.Name = "GraphTameButtonKey5";
			this.GraphTameButtonKey5.Size = new System.Drawing.Size(48, 23);
			this.GraphTameButtonKey5.TabIndex = 2;
			this.GraphTameButtonKey5.Tag = 4;
			this.GraphTameButtonKey5.Text = "ボタン5";
			this.GraphTameButtonKey5.Click += new System.EventHandler(this.GraphTameButtonKey_Click);
			// 
			// GraphTameButtonKey4
			// 
			this.GraphTameButtonKey4.Enabled = false;
			this.GraphTameButtonKey4.Location = new System.Drawing.Point(211, 40);
			this.GraphTameButtonKey4.Name = "GraphTameButtonKey4";
			this.GraphTameButtonKey4.Size = new System.Drawing.Size(48, 23);
			this.GraphTameButtonKey4.TabIndex = 2;
			this.GraphTameButtonKey4.Tag = 3;
			this.GraphTameButtonKey4.Text = "ボタン4";
			this.GraphTameButtonKey4.Click += new System.EventHandler(this.GraphTameButtonKey_Click);
			// 
			// GraphTameButtonKey3
			// 
			this.GraphTameButtonKey3.Enabled = false;
			this.GraphTameButtonKey3.Location = new System.Drawing.Point(162, 40);
			this.GraphTameButtonKey3.Name = "GraphTameButtonKey3";
			this.GraphTameButtonKey3.Size = new System.Drawing.Size(48, 23);
			this.GraphTameButtonKey3.TabIndex = 2;
			this.GraphTameButtonKey3.Tag = 2;
			this.GraphTameButtonKey3.Text = "ボタン3";
			this.GraphTameButtonKey3.Click += new System.EventHandler(this.GraphTameButtonKey_Click);
			// 
			// TabButton2
			// 
			this.TabButton2.Controls.Add(this.groupBox20);
			this.TabButton2.Controls.Add(this.groupBox19);
			this.TabButton2.Controls.Add(this.groupBox18);
			this.TabButton2.Controls.Add(this.groupBox17);
			this.TabButton2.Controls.Add(this.groupBox16);
			this.TabButton2.Location = new System.Drawing.Point(4, 38);
			this.TabButton2.Name = "TabButton2";
			this.TabButton2.Size = new System.Drawing.Size(464, 390);
			this.TabButton2.TabIndex = 3;
			this.TabButton2.Text = "その他コマンドの表示設定";
			// 
			// groupBox20
			// 
			this.groupBox20.Controls.Add(this.label17);
			this.groupBox20.Controls.Add(this.CommentEnd);
			this.groupBox20.Controls.Add(this.label16);
			this.groupBox20.Controls.Add(this.CommentBegin);
			this.groupBox20.Controls.Add(this.label15);
			this.groupBox20.Location = new System.Drawing.Point(0, 248);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size(464, 48);
			this.groupBox20.TabIndex = 4;
			this.groupBox20.TabStop = false;
			this.groupBox20.Text = "コメントの表示";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(272, 20);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(11, 15);
			this.label17.TabIndex = 4;
			this.label17.Text = "」";
			// 
			// CommentEnd
			// 
			this.CommentEnd.Location = new System.Drawing.Point(168, 16);
			this.CommentEnd.Name = "CommentEnd";
			this.CommentEnd.TabIndex = 3;
			this.CommentEnd.Text = "";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(128, 20);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(40, 15);
			this.label16.TabIndex = 2;
			this.label16.Text = "コメント";
			// 
			// CommentBegin
			// 
			this.CommentBegin.Location = new System.Drawing.Point(24, 16);
			this.CommentBegin.Name = "CommentBegin";
			this.CommentBegin.TabIndex = 1;
			this.CommentBegin.Text = "";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(8, 20);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(11, 15);
			this.label15.TabIndex = 0;
			this.label15.Text = "「";
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.label13);
			this.groupBox19.Controls.Add(this.OrWord);
			this.groupBox19.Controls.Add(this.label14);
			this.groupBox19.Location = new System.Drawing.Point(0, 80);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(464, 48);
			this.groupBox19.TabIndex = 3;
			this.groupBox19.TabStop = false;
			this.groupBox19.Text = "\"or\"の表示";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(168, 20);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(152, 15);
			this.label13.TabIndex = 5;
			this.label13.Text = "コマンド２」\u3000（例：A\"または\"B）";
			// 
			// OrWord
			// 
			this.OrWord.Location = new System.Drawing.Point(64, 16);
			this.OrWord.Name = "OrWord";
			this.OrWord.TabIndex = 4;
			this.OrWord.Text = "";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(8, 20);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(55, 15);
			this.label14.TabIndex = 3;
			this.label14.Text = "「コマンド１";
			// 
			// groupBox18
			// 
			this.groupBox18.Controls.Add(this.label12);
			this.groupBox18.Controls.Add(this.CommandAndCommandWord);
			this.groupBox18.Controls.Add(this.label11);
			this.groupBox18.Location = new System.Drawing.Point(0, 192);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(464, 48);
			this.groupBox18.TabIndex = 2;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "コマンド連続入力の間";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(168, 20);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(169, 15);
			this.label12.TabIndex = 2;
			this.label12.Text = "コマンド２」\u3000(例：↓＼→＋B\",\"B)";
			// 
			// CommandAndCommandWord
			// 
			this.CommandAndCommandWord.Location = new System.Drawing.Point(64, 16);
			this.CommandAndCommandWord.Name = "CommandAndCommandWord";
			this.CommandAndCommandWord.TabIndex = 1;
			this.CommandAndCommandWord.Text = "";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(8, 20);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(55, 15);
			this.label11.TabIndex = 0;
			this.label11.Text = "「コマンド１";
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add(this.label10);
			this.groupBox17.Controls.Add(this.DirectionAndButtonWord);
			this.groupBox17.Controls.Add(this.label9);
			this.groupBox17.Location = new System.Drawing.Point(0, 136);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(464, 48);
			this.groupBox17.TabIndex = 1;
			this.groupBox17.TabStop = false;
			this.groupBox17.Text = "方向キーとボタンキーの間";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(168, 20);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(139, 15);
			this.label10.TabIndex = 2;
			this.label10.Text = "ボタン」（例：↓＼→\"＋\"A）";
			// 
			// DirectionAndButtonWord
			// 
			this.DirectionAndButtonWord.Location = new System.Drawing.Point(64, 16);
			this.DirectionAndButtonWord.Name = "DirectionAndButtonWord";
			this.DirectionAndButtonWord.TabIndex = 1;
			this.DirectionAndButtonWord.Text = "";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(8, 20);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(56, 15);
			this.label9.TabIndex = 0;
			this.label9.Text = "「方向キー";
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add(this.label8);
			this.groupBox16.Controls.Add(this.label7);
			this.groupBox16.Controls.Add(this.WordSameButtonKey2);
			this.groupBox16.Controls.Add(this.WordSameButtonKey1);
			this.groupBox16.Controls.Add(this.SameButtonKey2);
			this.groupBox16.Controls.Add(this.SameButtonKey1);
			this.groupBox16.Location = new System.Drawing.Point(0, 0);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(464, 72);
			this.groupBox16.TabIndex = 0;
			this.groupBox16.TabStop = false;
			this.groupBox16.Text = "ボタン同時押し表示";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(168, 45);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(128, 15);
			this.label8.TabIndex = 5;
			this.label8.Text = "ボタン･･･」\u3000（例：A\"+\"B）";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(240, 21);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(122, 15);
			this.label7.TabIndex = 4;
			this.label7.Text = "」\u3000(例：A,B\"同時押し\")";
			// 
			// WordSameButtonKey2
			// 
			this.WordSameButtonKey2.Location = new System.Drawing.Point(64, 43);
			this.WordSameButtonKey2.Name = "WordSameButtonKey2";
			this.WordSameButtonKey2.TabIndex = 3;
			this.WordSameButtonKey2.Text = "";
			// 
			// WordSameButtonKey1
			// 
			this.WordSameButtonKey1.Location = new System.Drawing.Point(136, 19);
			this.WordSameButtonKey1.Name = "WordSameButtonKey1";
			this.WordSameButtonKey1.TabIndex = 2;
			this.WordSameButtonKey1.Text = "";
			// 
			// SameButtonKey2
			// 
			this.SameButtonKey2.Location = new System.Drawing.Point(8, 40);
			this.SameButtonKey2.Name = "SameButtonKey2";
			this.SameButtonKey2.Size = new System.Drawing.Size(64, 24);
			this.SameButtonKey2.TabIndex = 1;
			this.SameButtonKey2.Text = "「ボタン";
			// 
			// SameButtonKey1
			// 
			this.SameButtonKey1.Checked = true;
			this.SameButtonKey1.Location = new System.Drawing.Point(8, 16);
			this.SameButtonKey1.Name = "SameButtonKey1";
			this.SameButtonKey1.Size = new System.Drawing.Size(144, 24);
			this.SameButtonKey1.TabIndex = 0;
			this.SameButtonKey1.TabStop = true;
			this.SameButtonKey1.Text = "「ボタン,ボタン,･･･,ボタン";
			// 
			// TabDisplay1
			// 
			this.TabDisplay1.Controls.Add(this.groupBox23);
			this.TabDisplay1.Controls.Add(this.groupBox22);
			this.TabDisplay1.Controls.Add(this.groupBox21);
			this.TabDisplay1.Location = new System.Drawing.Point(4, 38);
			this.TabDisplay1.Name = "TabDisplay1";
			this.TabDisplay1.Size = new System.Drawing.Size(464, 390);
			this.TabDisplay1.TabIndex = 2;
			this.TabDisplay1.Text = "テキスト表示のレイアウト";
			// 
			// groupBox23
			// 
			this.groupBox23.Controls.Add(this.TextFooter);
			this.groupBox23.Location = new System.Drawing.Point(0, 296);
			this.groupBox23.Name = "groupBox23";
			this.groupBox23.Size = new System.Drawing.Size(464, 88);
			this.groupBox23.TabIndex = 2;
			this.groupBox23.TabStop = false;
			this.groupBox23.Text = "フッタ部(\\t=タブ)";
			// 
			// TextFooter
			// 
			this.TextFooter.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.TextFooter.Location = new System.Drawing.Point(8, 16);
			this.TextFooter.Multiline = true;
			this.TextFooter.Name = "TextFooter";
			this.TextFooter.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextFooter.Size = new System.Drawing.Size(448, 64);
			this.TextFooter.TabIndex = 1;
			this.TextFooter.Text = "textBox2";
			this.TextFooter.WordWrap = false;
			// 
			// groupBox22
			// 
			this.groupBox22.Controls.Add(this.TextCommand);
			this.groupBox22.Controls.Add(this.TextMain);
			this.groupBox22.Controls.Add(this.label20);
			this.groupBox22.Controls.Add(this.label19);
			this.groupBox22.Location = new System.Drawing.Point(0, 112);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Size = new System.Drawing.Size(464, 176);
			this.groupBox22.TabIndex = 1;
			this.groupBox22.TabStop = false;
			this.groupBox22.Text = "メイン＆コマンド部";
			// 
			// TextCommand
			// 
			this.TextCommand.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.TextCommand.Location = new System.Drawing.Point(8, 112);
			this.TextCommand.Multiline = true;
			this.TextCommand.Name = "TextCommand";
			this.TextCommand.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextCommand.Size = new System.Drawing.Size(448, 56);
			this.TextCommand.TabIndex = 6;
			this.TextCommand.Text = "textBox4";
			this.TextCommand.WordWrap = false;
			// 
			// TextMain
			// 
			this.TextMain.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.TextMain.Location = new System.Drawing.Point(8, 32);
			this.TextMain.Multiline = true;
			this.TextMain.Name = "TextMain";
			this.TextMain.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextMain.Size = new System.Drawing.Size(448, 56);
			this.TextMain.TabIndex = 5;
			this.TextMain.Text = "textBox3";
			this.TextMain.WordWrap = false;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(8, 96);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(373, 15);
			this.label20.TabIndex = 4;
			this.label20.Text = "コマンド部(\\w=技名挿入場所、\\c=コマンド挿入場所、\\t=タブ、\\\\=文字'\\')";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(8, 16);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(380, 15);
			this.label19.TabIndex = 3;
			this.label19.Text = "メイン(\\C=コマンド部挿入場所、\\N=キャラ名挿入場所、\\t=タブ、\\\\=文字'\\')";
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add(this.TextHeader);
			this.groupBox21.Location = new System.Drawing.Point(0, 0);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(464, 104);
			this.groupBox21.TabIndex = 0;
			this.groupBox21.TabStop = false;
			this.groupBox21.Text = "ヘッダ部(\\t=タブ)";
			// 
			// TextHeader
			// 
			this.TextHeader.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.TextHeader.Location = new System.Drawing.Point(8, 16);
			this.TextHeader.Multiline = true;
			this.TextHeader.Name = "TextHeader";
			this.TextHeader.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextHeader.Size = new System.Drawing.Size(448, 80);
			this.TextHeader.TabIndex = 0;
			this.TextHeader.Text = "";
			this.TextHeader.WordWrap = false;
			// 
			// TabDisplat2
			// 
			this.TabDisplat2.Controls.Add(this.groupBox25);
			this.TabDisplat2.Controls.Add(this.groupBox24);
			this.TabDisplat2.Location = new System.Drawing.Point(4, 38);
			this.TabDisplat2.Name = "TabDisplat2";
			this.TabDisplat2.Size = new System.Drawing.Size(464, 390);
			this.TabDisplat2.TabIndex = 4;
			this.TabDisplat2.Text = "HTML表示のレイアウト";
			// 
			// groupBox25
			// 
			this.groupBox25.Controls.Add(this.label23);
			this.groupBox25.Controls.Add(this.label22);
			this.groupBox25.Controls.Add(this.label21);
			this.groupBox25.Controls.Add(this.label18);
			this.groupBox25.Controls.Add(this.HtmlBottom);
			this.groupBox25.Controls.Add(this.HtmlCommand);
			this.groupBox25.Controls.Add(this.HtmlMain);
			this.groupBox25.Controls.Add(this.HtmlTop);
			this.groupBox25.Location = new System.Drawing.Point(0, 80);
			this.groupBox25.Name = "groupBox25";
			this.groupBox25.Size = new System.Drawing.Size(464, 304);
			this.groupBox25.TabIndex = 1;
			this.groupBox25.TabStop = false;
			this.groupBox25.Text = "本体(<Body>～</Body>)（\\\\=文字\'\\\'）（※<Body>タグは記述不要）";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(8, 88);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(188, 15);
			this.label23.TabIndex = 8;
			this.label23.Text = "メイン部(\\N=キャラ名、\\C=コマンド部)";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(8, 160);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(168, 15);
			this.label22.TabIndex = 7;
			this.label22.Text = "コマンド部(\\w=技名、\\c=コマンド)";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(8, 232);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(29, 15);
			this.label21.TabIndex = 6;
			this.label21.Text = "下部";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(8, 16);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(29, 15);
			this.label18.TabIndex = 5;
			this.label18.Text = "上部";
			// 
			// HtmlBottom
			// 
			this.HtmlBottom.Location = new System.Drawing.Point(8, 248);
			this.HtmlBottom.Multiline = true;
			this.HtmlBottom.Name = "HtmlBottom";
			this.HtmlBottom.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HtmlBottom.Size = new System.Drawing.Size(448, 48);
			this.HtmlBottom.TabIndex = 4;
			this.HtmlBottom.Text = "";
			this.HtmlBottom.WordWrap = false;
			// 
			// HtmlCommand
			// 
			this.HtmlCommand.Location = new System.Drawing.Point(8, 176);
			this.HtmlCommand.Multiline = true;
			this.HtmlCommand.Name = "HtmlCommand";
			this.HtmlCommand.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HtmlCommand.Size = new System.Drawing.Size(448, 48);
			this.HtmlCommand.TabIndex = 3;
			this.HtmlCommand.Text = "";
			this.HtmlCommand.WordWrap = false;
			// 
			// HtmlMain
			// 
			this.HtmlMain.Location = new System.Drawing.Point(8, 104);
			this.HtmlMain.Multiline = true;
			this.HtmlMain.Name = "HtmlMain";
			this.HtmlMain.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HtmlMain.Size = new System.Drawing.Size(448, 48);
			this.HtmlMain.TabIndex = 2;
			this.HtmlMain.Text = "";
			this.HtmlMain.WordWrap = false;
			// 
			// HtmlTop
			// 
			this.HtmlTop.Location = new System.Drawing.Point(8, 32);
			this.HtmlTop.Multiline = true;
			this.HtmlTop.Name = "HtmlTop";
			this.HtmlTop.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HtmlTop.Size = new System.Drawing.Size(448, 48);
			this.HtmlTop.TabIndex = 1;
			this.HtmlTop.Text = "";
			this.HtmlTop.WordWrap = false;
			// 
			// groupBox24
			// 
			this.groupBox24.Controls.Add(this.HtmlHeader);
			this.groupBox24.Location = new System.Drawing.Point(0, 0);
			this.groupBox24.Name = "groupBox24";
			this.groupBox24.Size = new System.Drawing.Size(464, 72);
			this.groupBox24.TabIndex = 0;
			this.groupBox24.TabStop = false;
			this.groupBox24.Text = "ヘッダ部(<Head>～</Head>)(\\\\=文字\'\\\')(※<Head>タグは記述不要)";
			// 
			// HtmlHeader
			// 
			this.HtmlHeader.Location = new System.Drawing.Point(8, 16);
			this.HtmlHeader.Multiline = true;
			this.HtmlHeader.Name = "HtmlHeader";
			this.HtmlHeader.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.HtmlHeader.Size = new System.Drawing.Size(448, 48);
			this.HtmlHeader.TabIndex = 0;
			this.HtmlHeader.Text = "";
			this.HtmlHeader.WordWrap = false;
			// 
			// TabOther
			// 
			this.TabOther.Controls.Add(this.groupBox28);
			this.TabOther.Controls.Add(this.groupBox27);
			this.TabOther.Controls.Add(this.groupBox26);
			this.TabOther.Location = new System.Drawing.Point(4, 38);
			this.TabOther.Name = "TabOther";
			this.TabOther.Size = new System.Drawing.Size(464, 390);
			this.TabOther.TabIndex = 5;
			this.TabOther.Text = "その他の設定";
			// 
			// groupBox28
			// 
			this.groupBox28.Controls.Add(this.pictureBox19);
			this.groupBox28.Controls.Add(this.useIcon3);
			this.groupBox28.Controls.Add(this.useIcon2);
			this.groupBox28.Controls.Add(this.useIcon1);
			this.groupBox28.Controls.Add(this.label31);
			this.groupBox28.Controls.Add(this.pictureBox18);
			this.groupBox28.Controls.Add(this.pictureBox17);
			this.groupBox28.Controls.Add(this.DeleteCmlButton);
			this.groupBox28.Controls.Add(this.label29);
			this.groupBox28.Controls.Add(this.AttachCmlButton);
			this.groupBox28.Controls.Add(this.label30);
			this.groupBox28.Location = new System.Drawing.Point(0, 152);
			this.groupBox28.Name = "groupBox28";
			this.groupBox28.Size = new System.Drawing.Size(464, 104);
			this.groupBox28.TabIndex = 2;
			this.groupBox28.TabStop = false;
			this.groupBox28.Text = "\".cml\"ファイルの関連付け";
			// 
			// DeleteCmlButton
			// 
			this.DeleteCmlButton.Location = new System.Drawing.Point(8, 40);
			this.DeleteCmlButton.Name = "DeleteCmlButton";
			this.DeleteCmlButton.TabIndex = 2;
			this.DeleteCmlButton.Text = "関連付消去";
			this.DeleteCmlButton.Click += new System.EventHandler(this.DeleteCmlButton_Click);
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(88, 20);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(303, 15);
			this.label29.TabIndex = 1;
			this.label29.Text = "拡張子が\"cml\"のファイルをこのアプリケーションに関連付けます";
			// 
			// AttachCmlButton
			// 
			this.AttachCmlButton.Location = new System.Drawing.Point(8, 16);
			this.AttachCmlButton.Name = "AttachCmlButton";
			this.AttachCmlButton.TabIndex = 0;
			this.AttachCmlButton.Text = "関連付ける";
			this.AttachCmlButton.Click += new System.EventHandler(this.AttachCmlButton_Click);
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(88, 44);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(244, 15);
			this.label30.TabIndex = 1;
			this.label30.Text = "レジストリ内の\"cml\"に関連する内容を消去します";
			// 
			// groupBox27
			// 
			this.groupBox27.Controls.Add(this.label28);
			this.groupBox27.Controls.Add(this.label27);
			this.groupBox27.Controls.Add(this.AutoFilenameFormat);
			this.groupBox27.Controls.Add(this.AutoFileDevideCheck);
			this.groupBox27.Controls.Add(this.AutoFileDevideNum);
			this.groupBox27.Controls.Add(this.label26);
			this.groupBox27.Location = new System.Drawing.Point(0, 56);
			this.groupBox27.Name = "groupBox27";
			this.groupBox27.Size = new System.Drawing.Size(464, 88);
			this.groupBox27.TabIndex = 1;
			this.groupBox27.TabStop = false;
			this.groupBox27.Text = "ファイル自動分割設定(HTMLのみ)";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(168, 64);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(202, 15);
			this.label28.TabIndex = 5;
			this.label28.Text = "(※：\\N=ファイル名,\\n=連番,\\e=拡張子)";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(24, 44);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(138, 15);
			this.label27.TabIndex = 4;
			this.label27.Text = "出力ファイル名のフォーマット";
			// 
			// AutoFilenameFormat
			// 
			this.AutoFilenameFormat.Enabled = false;
			this.AutoFilenameFormat.Location = new System.Drawing.Point(168, 40);
			this.AutoFilenameFormat.Name = "AutoFilenameFormat";
			this.AutoFilenameFormat.Size = new System.Drawing.Size(144, 19);
			this.AutoFilenameFormat.TabIndex = 3;
			this.AutoFilenameFormat.Text = "textBox1";
			// 
			// AutoFileDevideCheck
			// 
			this.AutoFileDevideCheck.Location = new System.Drawing.Point(8, 16);
			this.AutoFileDevideCheck.Name = "AutoFileDevideCheck";
			this.AutoFileDevideCheck.Size = new System.Drawing.Size(16, 24);
			this.AutoFileDevideCheck.TabIndex = 2;
			this.AutoFileDevideCheck.CheckedChanged += new System.EventHandler(this.AutoFileDevideCheck_CheckedChanged);
			// 
			// AutoFileDevideNum
			// 
			this.AutoFileDevideNum.Enabled = false;
			this.AutoFileDevideNum.Location = new System.Drawing.Point(24, 16);
			this.AutoFileDevideNum.Minimum = new System.Decimal(new int[] {
			1, 0, 0, 0});
			this.AutoFileDevideNum.Name = "AutoFileDevideNum";
			this.AutoFileDevideNum.Size = new System.Drawing.Size(48, 19);
			this.AutoFileDevideNum.TabIndex = 1;
			this.AutoFileDevideNum.Value = new System.Decimal(new int[] {
			1, 0, 0, 0});
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(72, 21);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(133, 15);
			this.label26.TabIndex = 0;
			this.label26.Text = "人ごとに違うファイルで出力";
			// 
			// groupBox26
			// 
			this.groupBox26.Controls.Add(this.label25);
			this.groupBox26.Controls.Add(this.BodyPropaty);
			this.groupBox26.Controls.Add(this.label24);
			this.groupBox26.Location = new System.Drawing.Point(0, 0);
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.Size = new System.Drawing.Size(464, 48);
			this.groupBox26.TabIndex = 0;
			this.groupBox26.TabStop = false;
			this.groupBox26.Text = "Bodyタグのプロパティー";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(400, 20);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(11, 15);
			this.label25.TabIndex = 2;
			this.label25.Text = ">";
			// 
			// BodyPropaty
			// 
			this.BodyPropaty.Location = new System.Drawing.Point(56, 16);
			this.BodyPropaty.Name = "BodyPropaty";
			this.BodyPropaty.Size = new System.Drawing.Size(344, 19);
			this.BodyPropaty.TabIndex = 1;
			this.BodyPropaty.Text = "textBox1";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(8, 20);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(41, 15);
			this.label24.TabIndex = 0;
			this.label24.Text = "<Body ";
			// 
			// button1
			// 
			this.button1.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(8, 440);
			this.button1.Name = "button1";
			this.button1.TabIndex = 1;
			this.button1.Text = "OK";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(88, 440);
			this.button2.Name = "button2";
			this.button2.TabIndex = 2;
			this.button2.Text = "キャンセル";
			// 
			// OpenGraph
			// 
			this.OpenGraph.Filter = "GIFファイル|*.gif|JPEGファイル|*.jpg;*.jpeg|すべてのファイル|*.*";
			this.OpenGraph.RestoreDirectory = true;
			this.OpenGraph.Title = "画像ファイル選択";
			// 
			// defalut
			// 
			this.defalut.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.defalut.Location = new System.Drawing.Point(392, 440);
			this.defalut.Name = "defalut";
			this.defalut.TabIndex = 3;
			this.defalut.Text = "デフォルト";
			this.defalut.Click += new System.EventHandler(this.defalut_Click);
			// 
			// pictureBox17
			// 
			this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
			this.pictureBox17.Location = new System.Drawing.Point(136, 64);
			this.pictureBox17.Name = "pictureBox17";
			this.pictureBox17.Size = new System.Drawing.Size(32, 32);
			this.pictureBox17.TabIndex = 3;
			this.pictureBox17.TabStop = false;
			// 
			// pictureBox18
			// 
			this.pictureBox18.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox18.Image")));
			this.pictureBox18.Location = new System.Drawing.Point(244, 64);
			this.pictureBox18.Name = "pictureBox18";
			this.pictureBox18.Size = new System.Drawing.Size(32, 32);
			this.pictureBox18.TabIndex = 4;
			this.pictureBox18.TabStop = false;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(8, 73);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(97, 15);
			this.label31.TabIndex = 5;
			this.label31.Text = "関連付けるアイコン";
			// 
			// useIcon1
			// 
			this.useIcon1.Location = new System.Drawing.Point(120, 68);
			this.useIcon1.Name = "useIcon1";
			this.useIcon1.Size = new System.Drawing.Size(16, 24);
			this.useIcon1.TabIndex = 6;
			this.useIcon1.Tag = "0";
			this.useIcon1.CheckedChanged += new System.EventHandler(this.useIcon_CheckedChanged);
			// 
			// useIcon2
			// 
			this.useIcon2.Location = new System.Drawing.Point(224, 68);
			this.useIcon2.Name = "useIcon2";
			this.useIcon2.Size = new System.Drawing.Size(16, 24);
			this.useIcon2.TabIndex = 7;
			this.useIcon2.Tag = "1";
			this.useIcon2.CheckedChanged += new System.EventHandler(this.useIcon_CheckedChanged);
			// 
			// useIcon3
			// 
			this.useIcon3.Location = new System.Drawing.Point(336, 68);
			this.useIcon3.Name = "useIcon3";
			this.useIcon3.Size = new System.Drawing.Size(16, 24);
			this.useIcon3.TabIndex = 8;
			this.useIcon3.Tag = "2";
			this.useIcon3.CheckedChanged += new System.EventHandler(this.useIcon_CheckedChanged);
			// 
			// pictureBox19
			// 
			this.pictureBox19.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox19.Image")));
			this.pictureBox19.Location = new System.Drawing.Point(352, 64);
			this.pictureBox19.Name = "pictureBox19";
			this.pictureBox19.Size = new System.Drawing.Size(32, 32);
			this.pictureBox19.TabIndex = 9;
			this.pictureBox19.TabStop = false;
			// 
			// Config
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(474, 466);
			this.Controls.Add(this.defalut);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.TabMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "Config";
			this.Text = "各種設定";
			this.TabMain.ResumeLayout(false);
			this.TabDirection.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.TabButton1.ResumeLayout(false);
			this.groupBox14.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			this.groupBox10.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			this.groupBox12.ResumeLayout(false);
			this.groupBox13.ResumeLayout(false);
			this.groupBox15.ResumeLayout(false);
			this.TabButton2.ResumeLayout(false);
			this.groupBox20.ResumeLayout(false);
			this.groupBox19.ResumeLayout(false);
			this.groupBox18.ResumeLayout(false);
			this.groupBox17.ResumeLayout(false);
			this.groupBox16.ResumeLayout(false);
			this.TabDisplay1.ResumeLayout(false);
			this.groupBox23.ResumeLayout(false);
			this.groupBox22.ResumeLayout(false);
			this.groupBox21.ResumeLayout(false);
			this.TabDisplat2.ResumeLayout(false);
			this.groupBox25.ResumeLayout(false);
			this.groupBox24.ResumeLayout(false);
			this.TabOther.ResumeLayout(false);
			this.groupBox28.ResumeLayout(false);
			this.groupBox27.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.AutoFileDevideNum)).EndInit();
			this.groupBox26.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
