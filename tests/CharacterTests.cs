/*
 * Checks Character directly: moves are added, swapped and deleted by index; out-of-range indexes
 * give false or null; the XML text form is exact; markup characters are escaped; and the name is
 * trimmed.
 */
using System.Xml;
using Xunit;

namespace CommandTableMaker.Tests
{
	public class CharacterTests
	{
		[Fact]
		public void MovesAreAddedSwappedDeletedAndWrittenAsXml()
		{
			Character chara = new Character("剣士");
			chara.Add("斬り", "A");
			chara.Add("突き", "→＋B");
			chara.Add("払い", "↓＋C");

			// Trace: [斬り, 突き, 払い] swapped at 0 and 2 gives [払い, 突き, 斬り]; deleting 1 leaves [払い,
			// 斬り], so index 2 no longer exists.
			Assert.True(chara.Swap(0, 2));
			Assert.True(chara.Delete(1));
			Assert.False(chara.Swap(0, 2));
			Assert.False(chara.Delete(2));
			Assert.Null(chara[2]);
			Assert.Null(chara[-1]);

			Assert.Equal(2, chara.Count);
			Assert.Equal("払い", chara[0].Name);
			Assert.Equal("A", chara[1].Command);
			Assert.Equal("<Chara><Name>剣士</Name>\n" +
				"<Waza><Name>払い</Name><Command>↓＋C</Command></Waza>\n" +
				"<Waza><Name>斬り</Name><Command>A</Command></Waza>\n" +
				"</Chara>\n", chara.ToString());

			Character marks = new Character("A&B <x>");
			marks.Add("突き<強>", "→&A");
			XmlDocument doc = new XmlDocument();
			// Parsing the output with XmlDocument proves that &, < and > in names and commands
			// come out escaped.
			doc.LoadXml(marks.ToString());
			Assert.Equal("A&B <x>", doc.SelectSingleNode("/Chara/Name").InnerText);
			Assert.Equal("突き<強>", doc.SelectSingleNode("/Chara/Waza/Name").InnerText);
			Assert.Equal("→&A", doc.SelectSingleNode("/Chara/Waza/Command").InnerText);
		}

		[Fact]
		public void BlankRenameIsIgnoredAndNameIsTrimmed()
		{
			Character chara = new Character("剣士");
			chara.Name = "   ";
			Assert.Equal("剣士", chara.Name);
			chara.Name = " 忍者 ";
			Assert.Equal("忍者", chara.Name);
		}
	}
}
