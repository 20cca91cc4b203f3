/*
 * Tests the character editor dialog against the shared Setting.CharaList. The constructor fills
 * that list with three characters, and Edit drives the dialog through two moves and a rename. The
 * tests check that OK stores the new order and name, while Cancel leaves the list object and its
 * order as they were.
 */
using System.Collections;
using System.Windows.Forms;
using Xunit;
using static CommandTableMaker.Tests.DialogRunner;

namespace CommandTableMaker.Tests
{
	public class CharaEditTests
	{
		private Character kensi, kakutou, ninja;

		public CharaEditTests()
		{
			kensi = new Character("剣士");
			kensi.Add("斬り", "A");
			kakutou = new Character("格闘家");
			ninja = new Character("忍者");
			ninja.Add("手裏剣", "↓＋A");
			ninja.Add("分身", "B");
			// Each test gets a fresh list, because xUnit builds a new class instance for every
			// test and the list is replaced here.
			Setting.CharaList = new ArrayList { kensi, kakutou, ninja };
		}

		/// <summary>
		/// 忍者を2つ上げ、剣士を1つ下げて名前を変え、OKかキャンセルで閉じます。
		/// </summary>
		private static DialogResult Edit(string close)
		{
			CharaEdit edit = new CharaEdit();
			return Run(edit, delegate
			{
				ListBox list = Get<ListBox>(edit, "CharaListBox");
				// Trace from [kensi, kakutou, ninja]: moving index 2 up twice gives [ninja, kensi,
				// kakutou]; moving index 1 (kensi) down gives [ninja, kakutou, kensi], and the
				// rename lands on kensi.
				list.SelectedIndex = 2;
				Get<Button>(edit, "CharaUpButton").PerformClick();
				Get<Button>(edit, "CharaUpButton").PerformClick();
				list.SelectedIndex = 1;
				Get<Button>(edit, "CharaDownButton").PerformClick();
				Get<TextBox>(edit, "CharaName").Text = "侍";
				Get<Button>(edit, "CharaChangeButton").PerformClick();
				Get<Button>(edit, close).PerformClick();
			});
		}

		[Fact]
		public void OkStoresTheNewOrderAndNames()
		{
			Assert.Equal(DialogResult.OK, Edit("button1"));

			Assert.Equal(new object[] { ninja, kakutou, kensi }, Setting.CharaList.ToArray());
			Assert.Equal("侍", kensi.Name);
			Assert.Equal("忍者", ninja.Name);
			Assert.Equal("分身", ninja[1].Name);
			Assert.Equal("A", kensi[0].Command);
		}

		[Fact]
		public void CancelChangesNothing()
		{
			ArrayList before = Setting.CharaList;
			Assert.Equal(DialogResult.Cancel, Edit("button2"));

			// Cancel is expected to keep the very same list object, not a copy.
			Assert.Same(before, Setting.CharaList);
			Assert.Equal(new object[] { kensi, kakutou, ninja }, Setting.CharaList.ToArray());
			Assert.Equal("剣士", kensi.Name);
		}

		[Fact]
		public void UpOnTheFirstAndDownWithNothingSelectedChangeNothing()
		{
			CharaEdit edit = new CharaEdit();
			Run(edit, delegate
			{
				ListBox list = Get<ListBox>(edit, "CharaListBox");
				list.SelectedIndex = 0;
				Get<Button>(edit, "CharaUpButton").PerformClick();
				list.SelectedIndex = -1;
				Get<Button>(edit, "CharaDownButton").PerformClick();
				Get<Button>(edit, "button1").PerformClick();
			});

			Assert.Equal(new object[] { kensi, kakutou, ninja }, Setting.CharaList.ToArray());
		}
	}
}
