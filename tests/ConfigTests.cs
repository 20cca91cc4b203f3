/*
 * Tests the settings dialog against the static Setting fields. Each test starts from SetDefault
 * and an empty temporary image file, changes controls through reflection while the dialog is
 * shown, and closes it with button1 (OK) or button2 (Cancel). The tests expect that only OK writes
 * values back and that a new dialog reads them again. They also expect radio and check choices to
 * enable the matching word boxes or browse buttons, and image names to reach their own slot.
 * PressBrowse drives the file dialog with a timer.
 */
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;
using static CommandTableMaker.Tests.DialogRunner;

namespace CommandTableMaker.Tests
{
	public class ConfigTests
	{
		/// <summary>
		/// The constructor creates this file empty, so a real file exists at the path PressBrowse
		/// types into the file dialog.
		/// </summary>
		private static readonly string KeyFile = Path.Combine(Path.GetTempPath(), "key2.gif");

		public ConfigTests()
		{
			// Setting is static and shared by every test, so each test resets it first.
			Setting.SetDefault();
			File.WriteAllText(KeyFile, "");
		}

		/// <summary>
		/// 各タブの値を変えて、指定のボタンで閉じます。
		/// </summary>
		private static DialogResult ChangeValues(string close)
		{
			Config config = new Config();
			return Run(config, delegate
			{
				// Control names use 1-based numbers while the arrays are 0-based: DirectionWord3
				// maps to DirectionWord[2], and UseButtonKey2 maps to UseButtonKey[1].
				Get<TextBox>(config, "DirectionWord3").Text = "右下";
				Get<RadioButton>(config, "DirectionShowGraph").Checked = true;
				Get<CheckBox>(config, "UseButtonKey2").Checked = true;
				Get<TextBox>(config, "NameButtonKey2").Text = "K";
				Get<RadioButton>(config, "ShowGraphButtonKey2").Checked = true;
				config.TabMain.SelectedIndex = 1;
				PressBrowse(config, "GraphButtonKey2", KeyFile);
				Get<RadioButton>(config, "SameButtonKey2").Checked = true;
				Get<TextBox>(config, "TextCommand").Text = "\\w：\\c";
				Get<CheckBox>(config, "AutoFileDevideCheck").Checked = true;
				Get<NumericUpDown>(config, "AutoFileDevideNum").Value = 25;
				Get<Button>(config, close).PerformClick();
			});
		}

		[Fact]
		public void OkStoresTheValuesAndANewConfigShowsThem()
		{
			Assert.Equal(DialogResult.OK, ChangeValues("button1"));

			Assert.Equal("右下", Setting.DirectionWord[2]);
			Assert.True(Setting.DirectionShowGraph);
			// Only key 2 was checked, so every other slot keeps the false of the new bool[8] made
			// by SetDefault.
			Assert.Equal(new[] { false, true, false, false, false, false, false, false }, Setting.UseButtonKey);
			Assert.Equal("K", Setting.NameButtonKey[1]);
			Assert.True(Setting.ShowGraphButtonKey[1]);
			Assert.Equal(new[] { null, KeyFile, null, null, null, null, null, null }, Setting.GraphButtonKeyFileName);
			Assert.False(Setting.SameButtonKey1);
			Assert.Equal("\\w：\\c", Setting.TextCommand);
			Assert.True(Setting.AutoFileDevideCheck);
			Assert.Equal(25, Setting.AutoFileDevideNum);

			// A fresh dialog must read the stored values back into its controls, including which
			// radio of each pair is checked.
			using (Config config = new Config())
			{
				Assert.Equal("右下", Get<TextBox>(config, "DirectionWord3").Text);
				Assert.True(Get<RadioButton>(config, "DirectionShowGraph").Checked);
				Assert.False(Get<RadioButton>(config, "DirectionShowWord").Checked);
				Assert.True(Get<CheckBox>(config, "UseButtonKey2").Checked);
				Assert.Equal("K", Get<TextBox>(config, "NameButtonKey2").Text);
				Assert.True(Get<RadioButton>(config, "ShowGraphButtonKey2").Checked);
				Assert.True(Get<RadioButton>(config, "SameButtonKey2").Checked);
				Assert.False(Get<RadioButton>(config, "SameButtonKey1").Checked);
				Assert.Equal("\\w：\\c", Get<TextBox>(config, "TextCommand").Text);
				Assert.Equal(25, Get<NumericUpDown>(config, "AutoFileDevideNum").Value);
				Assert.True(Get<Button>(config, "GraphButtonKey2").Enabled);
				Assert.True(Get<Button>(config, "DirectionGraph3").Enabled);
			}
		}

		[Fact]
		public void CancelStoresNothing()
		{
			Assert.Equal(DialogResult.Cancel, ChangeValues("button2"));

			// Every expected value is the SetDefault one: "3" for direction 3, false and "A" for
			// key 2, and 10 for the divide count.
			Assert.Equal("3", Setting.DirectionWord[2]);
			Assert.False(Setting.DirectionShowGraph);
			Assert.False(Setting.UseButtonKey[1]);
			Assert.Equal("A", Setting.NameButtonKey[1]);
			Assert.Null(Setting.GraphButtonKeyFileName[1]);
			Assert.True(Setting.SameButtonKey1);
			Assert.False(Setting.AutoFileDevideCheck);
			Assert.Equal(10, Setting.AutoFileDevideNum);
		}

		[Fact]
		public void DefaultFillsTheFormAndOnlyOkStoresIt()
		{
			// These edits to Setting show whether the default button writes to Setting itself or
			// only to the form.
			Setting.DirectionWord[0] = "左下";
			Setting.UseButtonKey[0] = true;
			Setting.TextMain = "";

			string shown = null;
			Config config = new Config();
			Run(config, delegate
			{
				Get<Button>(config, "defalut").PerformClick();
				shown = Get<TextBox>(config, "DirectionWord1").Text;
				Get<Button>(config, "button2").PerformClick();
			});
			// The form shows "1" after the default button, yet Setting keeps "左下", so defaults
			// only fill the controls and Cancel discards them.
			Assert.Equal("1", shown);
			Assert.Equal("左下", Setting.DirectionWord[0]);
			Assert.True(Setting.UseButtonKey[0]);

			config = new Config();
			Run(config, delegate
			{
				Get<Button>(config, "defalut").PerformClick();
				Get<Button>(config, "button1").PerformClick();
			});
			Assert.Equal("1", Setting.DirectionWord[0]);
			Assert.False(Setting.UseButtonKey[0]);
			Assert.Equal("\\N\r\n\\C\r\n", Setting.TextMain);
		}

		[Fact]
		public void DirectionChoicesEnableTheirControls()
		{
			using (Config config = new Config())
			{
				Assert.True(Get<TextBox>(config, "DirectionWord1").Enabled);
				Assert.False(Get<Button>(config, "DirectionGraph1").Enabled);

				// Each direction group has a word/graph radio pair; choosing graph disables the
				// word box and enables the browse buttons.
				Get<RadioButton>(config, "DirectionShowGraph").Checked = true;
				Get<RadioButton>(config, "NutralShowGraph").Checked = true;
				Get<RadioButton>(config, "RollShowGraph").Checked = true;
				Get<RadioButton>(config, "DirectionTameShowGraph").Checked = true;
				Assert.False(Get<TextBox>(config, "DirectionWord9").Enabled);
				Assert.True(Get<Button>(config, "DirectionGraph9").Enabled);
				// Direction 5 follows NutralShowGraph, so its browse button stays enabled after
				// DirectionShowWord is checked again below.
				Assert.False(Get<TextBox>(config, "DirectionWord5").Enabled);
				Assert.True(Get<Button>(config, "DirectionGraph5").Enabled);
				Assert.False(Get<TextBox>(config, "RollWord").Enabled);
				Assert.True(Get<Button>(config, "RollGraph").Enabled);
				Assert.False(Get<TextBox>(config, "DirectionTameWord").Enabled);
				Assert.True(Get<Button>(config, "DirectionTameGraph1").Enabled);

				Get<RadioButton>(config, "DirectionShowWord").Checked = true;
				Assert.True(Get<TextBox>(config, "DirectionWord9").Enabled);
				Assert.False(Get<Button>(config, "DirectionGraph9").Enabled);
				Assert.True(Get<Button>(config, "DirectionGraph5").Enabled);
			}
		}

		[Fact]
		public void UsedAndUnusedKeysEnableTheirControlsInWordAndImageMode()
		{
			using (Config config = new Config())
			{
				// Key controls depend on both the key's use check box and its word/graph choice;
				// an unused key stays disabled in either mode.
				Get<CheckBox>(config, "UseButtonKey1").Checked = true;
				Assert.True(Get<TextBox>(config, "NameButtonKey1").Enabled);
				Assert.True(Get<TextBox>(config, "WordButtonKey1").Enabled);
				Assert.False(Get<Button>(config, "GraphButtonKey1").Enabled);
				Assert.False(Get<TextBox>(config, "NameButtonKey2").Enabled);
				Assert.False(Get<RadioButton>(config, "ShowGraphButtonKey2").Enabled);

				Get<RadioButton>(config, "ShowGraphButtonKey1").Checked = true;
				Get<RadioButton>(config, "ShowGraphRendaButtonKey").Checked = true;
				Get<RadioButton>(config, "ShowGraphTameButtonKey").Checked = true;
				Assert.False(Get<TextBox>(config, "WordButtonKey1").Enabled);
				Assert.True(Get<Button>(config, "GraphButtonKey1").Enabled);
				Assert.False(Get<TextBox>(config, "WordRendaButtonKey").Enabled);
				Assert.True(Get<Button>(config, "GraphRendaButtonKey1").Enabled);
				// Renda and tame browse buttons follow each key's use state: button 2 stays off
				// because key 2 is not in use.
				Assert.False(Get<Button>(config, "GraphRendaButtonKey2").Enabled);
				Assert.True(Get<Button>(config, "GraphTameButtonKey1").Enabled);
				Assert.False(Get<Button>(config, "GraphTameButtonKey2").Enabled);

				Get<CheckBox>(config, "UseButtonKey1").Checked = false;
				Assert.False(Get<TextBox>(config, "NameButtonKey1").Enabled);
				Assert.False(Get<Button>(config, "GraphButtonKey1").Enabled);
				Assert.False(Get<Button>(config, "GraphRendaButtonKey1").Enabled);
				Assert.False(Get<Button>(config, "GraphTameButtonKey1").Enabled);
			}
		}

		[Fact]
		public void AStoredDivideNumberOutOfRangeDoesNotStopTheDialog()
		{
			// Both 0 and 1000 are expected to show as 1 rather than stop the dialog from opening.
			Setting.AutoFileDevideNum = 0;
			using (Config config = new Config())
			{
				Assert.Equal(1, Get<NumericUpDown>(config, "AutoFileDevideNum").Value);
			}
			Setting.AutoFileDevideNum = 1000;
			using (Config config = new Config())
			{
				Assert.Equal(1, Get<NumericUpDown>(config, "AutoFileDevideNum").Value);
			}
		}

		[Fact]
		public void ImageFileNamesReachTheirSlotsAndComeBackOnOk()
		{
			Setting.DirectionGraphFileName[0] = "d1.gif";
			Setting.DirectionGraphFileName[4] = "d5.gif";
			Setting.DirectionGraphFileName[8] = "d9.gif";
			Setting.DirectionTameGraphFileName[8] = "t9.gif";
			Setting.GraphButtonKeyFileName[0] = "k1.gif";
			Setting.GraphButtonKeyFileName[7] = "k8.gif";

			Config config = new Config();
			// The direction arrays are wrapped in IndexAddArray, so index 1..9 reads slots 0..8;
			// the button key names are a plain string[] read 0-based.
			IndexAddArray direction = Get<IndexAddArray>(config, "DirectionGraphFileName");
			Assert.Equal("d1.gif", direction[1]);
			Assert.Equal("d5.gif", direction[5]);
			Assert.Equal("d9.gif", direction[9]);
			Assert.Null(direction[8]);
			Assert.Equal("t9.gif", Get<IndexAddArray>(config, "DirectionTameGraphFileName")[9]);
			Assert.Equal("k8.gif", Get<string[]>(config, "GraphButtonKeyFileName")[7]);
			Run(config, delegate
			{
				Get<Button>(config, "button1").PerformClick();
			});

			Assert.Equal(new[] { "d1.gif", null, null, null, "d5.gif", null, null, null, "d9.gif" }, Setting.DirectionGraphFileName);
			Assert.Equal("t9.gif", Setting.DirectionTameGraphFileName[8]);
			Assert.Equal(new[] { "k1.gif", null, null, null, null, null, null, "k8.gif" }, Setting.GraphButtonKeyFileName);
		}

		/// <summary>
		/// 参照ボタンを押し、開いた画像ファイル選択ダイアログに示されたファイル名を返します。
		/// fileを指定すればそのファイルを開き、nullならキャンセルします(Monoのダイアログを操作します)。
		/// </summary>
		private static string PressBrowse(Config config, string button, string file)
		{
			// offered records the dialog's FileName before any new choice, so callers see what the
			// dialog proposed for that slot.
			string offered = null;
			// The file dialog's ShowDialog blocks this thread, so a Forms timer, whose Tick runs
			// in the modal message loop, drives the dialog; it retries every 200 ms until a second
			// form is open.
			Timer timer = new Timer { Interval = 200 };
			timer.Tick += delegate
			{
				Form dialog = null;
				// Any open form other than config is taken as the file dialog; the last one found
				// wins.
				foreach (Form form in Application.OpenForms)
				{
					if (form != config)
					{
						dialog = form;
					}
				}
				if (dialog == null)
				{
					return;
				}
				timer.Stop();
				offered = Get<OpenFileDialog>(config, "OpenGraph").FileName;
				Control fileName = null;
				foreach (Control c in dialog.Controls)
				{
					if (c.GetType() == typeof(ComboBox))
					{
						fileName = c;
					}
				}
				if (file != null)
				{
					fileName.Text = file;
				}
				foreach (Control c in dialog.Controls)
				{
					// The button is found by its caption, so this relies on the dialog's "Open"
					// and "Cancel" texts.
					if (c is Button && c.Text == (file == null ? "Cancel" : "Open"))
					{
						((Button)c).PerformClick();
					}
				}
			};
			timer.Start();
			// PerformClick returns only after the file dialog closes, so the timer can be disposed
			// right after.
			Get<Button>(config, button).PerformClick();
			timer.Dispose();
			return offered;
		}

		[Fact]
		public void BrowseKeepsTheChosenFileForItsOwnSlot()
		{
			string file = Path.Combine(Path.GetTempPath(), "direction3.gif");
			File.WriteAllText(file, "");
			string first = null, other = null, again = null, afterCancel = null;
			Config config = new Config();
			Run(config, delegate
			{
				Get<RadioButton>(config, "DirectionShowGraph").Checked = true;
				first = PressBrowse(config, "DirectionGraph3", file);
				other = PressBrowse(config, "DirectionGraph4", null);
				again = PressBrowse(config, "DirectionGraph3", null);
				afterCancel = PressBrowse(config, "DirectionGraph3", null);
				Get<Button>(config, "button1").PerformClick();
			});

			// Trace: the first browse on slot 3 offers "" because nothing is stored, and slot 4
			// also offers "", so the choice did not leak to another slot; slot 3 then offers the
			// file, and still does after a cancel.
			Assert.Equal("", first);
			Assert.Equal("", other);
			Assert.Equal(file, again);
			Assert.Equal(file, afterCancel);
			Assert.Equal(new[] { null, null, file, null, null, null, null, null, null }, Setting.DirectionGraphFileName);
		}

		[Fact]
		public void AttachWritesTheCmlAssociationAndDeleteRemovesIt()
		{
			string type = null, command = null, icon = null;
			bool goneAfterDelete = false;
			Config config = new Config();
			Run(config, delegate
			{
				// The useIcon3 radio is expected to produce the ",2" icon suffix checked below.
				config.TabMain.SelectedIndex = 5;
				Get<RadioButton>(config, "useIcon3").Checked = true;
				Get<Button>(config, "AttachCmlButton").PerformClick();
				// Reads the default values of the .cml key, the type's open command and its icon
				// back from HKEY_CLASSES_ROOT while the dialog is still open.
				type = (string)Registry.ClassesRoot.OpenSubKey(".cml").GetValue("");
				command = (string)Registry.ClassesRoot.OpenSubKey(type + @"\shell\open\command").GetValue("");
				icon = (string)Registry.ClassesRoot.OpenSubKey(type + @"\DefaultIcon").GetValue("");
				Get<Button>(config, "DeleteCmlButton").PerformClick();
				goneAfterDelete = Registry.ClassesRoot.OpenSubKey(".cml") == null && Registry.ClassesRoot.OpenSubKey(type) == null;
				Get<Button>(config, "DeleteCmlButton").PerformClick();
				Get<Button>(config, "button2").PerformClick();
			});

			Assert.Equal("\"" + Application.ExecutablePath + "\" \"%1\"", command);
			Assert.Equal(Application.ExecutablePath + ",2", icon);
			Assert.True(goneAfterDelete);
		}
	}
}
