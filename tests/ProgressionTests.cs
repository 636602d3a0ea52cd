/*
 * Drives the arithmetic progression panel (menuItem11) and the geometric one (menuItem22). Each
 * has an extra-tasks panel that a button lifts from (5, 270) to (5, 10) and to the front. Tests
 * write first terms, differences or ratios and term numbers, press the compute buttons, and read
 * back terms, sums and term numbers. The question-mark pictures show formula panels. Clearing with
 * menuItem1 empties the inputs and sets the term number boxes to 1.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
	public class ProgressionTests
	{
		[Theory]
		[InlineData("3", "1")]
		[InlineData("7", "3")]
		public void AnArithmeticProgressionGivesTermsSumsAndNumbers(string term, string number)
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem11");
				form.Write("textBoxA1", term);
				form.Write("textBox46", number);
				form.Write("textBoxD", "2");
				form.Write("textBox13", "10");
				form.Write("textBoxS", "10");
				form.Write("textBox19", "11");
				form.Press("button13", "button14", "button18");
				Assert.Equal(new[] { "21", "120", "5" }, new[] { "textBoxAn", "textBoxSn", "textBox20" }.Select(form.Read));
				form.Write("textBox19", "12");
				form.Press("button18");
				// 12 would need n = (12 − 3)/2 + 1 = 5.5, which is not a whole term number, so the
				// box answers Нет.
				Assert.Equal("Нет", form.Read("textBox20"));
			}
		}

		[Fact]
		public void TheArithmeticExtraTasksOpenSumAPartAndFindTheFirstTermAndClose()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem11");
				Panel extra = form.Get<Panel>("ArithmAdditional");
				// The panel waits below, at y = 270, until button16 lifts it to y = 10 and brings
				// it to the front.
				Assert.Equal(new Point(5, 270), extra.Location);
				form.Press("button16");
				Assert.Equal(new Point(5, 10), extra.Location);
				Assert.Equal(0, form.Controls.GetChildIndex(extra));
				form.Write("textBox18", "3");
				form.Write("textBox15", "2");
				form.Write("textBox16", "3");
				form.Write("textBox17", "5");
				form.Write("textBox24", "7");
				form.Write("textBox21", "3");
				form.Write("textBox25", "11");
				form.Write("textBox22", "5");
				form.Press("button15", "button19");
				// a₁ = 3 and d = 2, summed from term 3 to term 5, give 7 + 9 + 11 = 27. a₃ = 7 and
				// a₅ = 11 give d = 4 / 2 = 2 and a₁ = 7 − 2 × 2 = 3.
				Assert.Equal(new[] { "27", "3", "2" }, new[] { "textBox14", "textBox23", "textBox26" }.Select(form.Read));
				form.Press("button17");
				Assert.Equal(new Point(5, 270), extra.Location);
				Assert.NotEqual(0, form.Controls.GetChildIndex(extra));
			}
		}

		[Theory]
		[InlineData("menuItem11", "button16", "textBox18", "textBox15", "textBox16", "textBox17", "button15", "textBox14")]
		[InlineData("menuItem22", "button24", "textBox37", "textBox36", "textBox35", "textBox34", "button21", "textBox29")]
		public void TheSumFromTheFirstTermToItselfIsTheFirstTerm(string menu, string extra, string first, string step, string from, string to, string sum, string result)
		{
			using (var form = Window.Open())
			{
				form.Press(menu, extra);
				form.Write(first, "3");
				form.Write(step, "2");
				form.Write(from, "1");
				form.Write(to, "1");
				form.Press(sum);
				Assert.Equal("3", form.Read(result));
			}
		}

		[Theory]
		[InlineData("menuItem11", "pictureBox47", "panel1", "button27")]
		[InlineData("menuItem22", "pictureBox48", "panel2", "button28")]
		public void TheQuestionMarkShowsTheFormulas(string menu, string question, string formulas, string close)
		{
			using (var form = Window.Open())
			{
				form.Press(menu);
				// The formula panel starts hidden, opens on the question mark and closes on its
				// own button.
				Assert.False(form.Get<Panel>(formulas).Visible);
				form.Press(question);
				Assert.True(form.Get<Panel>(formulas).Visible);
				form.Press(close);
				Assert.False(form.Get<Panel>(formulas).Visible);
			}
		}

		[Fact]
		public void AGeometricProgressionGivesTermsAndSums()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem22");
				form.Write("textBox45", "3");
				form.Write("textBox44", "2");
				form.Write("textBox43", "5");
				form.Write("textBox41", "5");
				form.Press("button26", "button25");
				// b₅ = 3 × 2⁴ = 48 and S₅ = 3 × (2⁵ − 1) / (2 − 1) = 93.
				Assert.Equal(new[] { "48", "93" }, new[] { "textBox42", "textBox40" }.Select(form.Read));
				form.Write("textBox44", "1");
				form.Press("button25");
				// With q = 1 the sum formula would divide by zero, so the sum box shows a message
				// instead.
				Assert.Equal("q = 1", form.Read("textBox40"));
			}
		}

		[Theory]
		[InlineData("1", "0,5", "2")]
		[InlineData("1", "2", "|q| > 1!")]
		public void TheGeometricExtraTasksGiveTheInfiniteSum(string b1, string q, string sum)
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem22", "button24");
				form.Write("textBox37", b1);
				form.Write("textBox36", q);
				form.Press("button20");
				Assert.Equal(sum, form.Read("textBox27"));
			}
		}

		[Fact]
		public void TheGeometricExtraTasksSumAPartAndClose()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem22");
				Assert.Equal(new Point(5, 270), form.Get<Panel>("GeomPrAdd").Location);
				form.Press("button24");
				Assert.Equal(new Point(5, 10), form.Get<Panel>("GeomPrAdd").Location);
				form.Write("textBox37", "3");
				form.Write("textBox36", "2");
				form.Write("textBox35", "2");
				form.Write("textBox34", "4");
				form.Press("button21");
				// Terms 2 to 4 are 3 × 2 + 3 × 4 + 3 × 8 = 6 + 12 + 24 = 42.
				Assert.Equal("42", form.Read("textBox29"));
				form.Press("button22");
				Assert.Equal(new Point(5, 270), form.Get<Panel>("GeomPrAdd").Location);
			}
		}

		[Theory]
		[InlineData(new[] { "menuItem11" }, "textBoxA1", null)]
		[InlineData(new[] { "menuItem11", "button16" }, "textBox18", "textBox48")]
		[InlineData(new[] { "menuItem22" }, "textBox45", "textBox47")]
		[InlineData(new[] { "menuItem22", "button24" }, "textBox37", "textBox50")]
		public void ClearingAProgressionPanelEmptiesItsBoxes(string[] open, string box, string number)
		{
			using (var form = Window.Open())
			{
				form.Press(open);
				form.Write(box, "3");
				if (number != null) form.Write(number, "4");
				form.Press("menuItem1");
				Assert.Equal("", form.Read(box));
				// Term number boxes go back to 1 rather than to empty.
				if (number != null) Assert.Equal("1", form.Read(number));
			}
		}
	}
}
