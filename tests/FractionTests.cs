/*
 * Exercises the fraction panel opened by menuItem18 through composite boxes whose child controls
 * hold the numerator, the line and the denominator. The Write and Read helpers reach those
 * children by position, so a test works in plain strings such as "5/6" or "2 1/3". An empty
 * fraction reads "/" and an empty mixed number " /". Operation buttons take the first two fraction
 * boxes and fill the result boxes; a negative result keeps its sign out of the text and shows
 * pictureBox10 instead.
 */
using System.Windows.Forms;
using CoolCalc;
using Xunit;

namespace Tests
{
	public class FractionTests
	{
		// A fraction box holds its numerator, the line and its denominator; a mixed number box
		// holds the whole part and a fraction box.
		static void Write(Form1 form, string box, params string[] parts)
		{
			Control.ControlCollection boxes = form.Get<Control>(box).Controls;
			// Three parts mean a mixed number: the first is the whole part, and the rest go into
			// the nested fraction box at child index 1.
			if (parts.Length == 3)
			{
				boxes[0].Text = parts[0];
				boxes = boxes[1].Controls;
			}
			// The last two parts are always the numerator and the denominator; child 1 is the line
			// and is skipped.
			boxes[0].Text = parts[parts.Length - 2];
			boxes[2].Text = parts[parts.Length - 1];
		}

		static string Read(Form1 form, string box)
		{
			Control.ControlCollection boxes = form.Get<Control>(box).Controls;
			// Three children mark a plain fraction. Otherwise child 1 is the nested fraction box,
			// which gives "whole num/den".
			return boxes.Count == 3 ? boxes[0].Text + "/" + boxes[2].Text : boxes[0].Text + " " + boxes[1].Controls[0].Text + "/" + boxes[1].Controls[2].Text;
		}

		static Form1 Open()
		{
			Form1 form = Window.Open();
			form.Press("menuItem18");
			return form;
		}

		[Theory]
		[InlineData("1", "2", "button1", "1", "3", "5/6", false)]
		[InlineData("3", "4", "button2", "5", "6", "1/12", true)]
		[InlineData("2", "3", "button3", "9", "4", "3/2", false)]
		[InlineData("1", "2", "button4", "1", "4", "2/1", false)]
		public void FractionsAddSubtractMultiplyAndDivide(string n1, string d1, string operation, string n2, string d2, string result, bool minus)
		{
			using (var form = Open())
			{
				Write(form, "vulgarDecimalBox1", n1, d1);
				Write(form, "vulgarDecimalBox2", n2, d2);
				form.Press(operation);
				Assert.Equal(result, Read(form, "vulgarDecimalBox3"));
				Assert.Equal(minus, form.Get<PictureBox>("pictureBox10").Visible);
			}
		}

		[Fact]
		public void AnImproperResultIsAlsoShownAsAMixedNumber()
		{
			using (var form = Open())
			{
				Write(form, "vulgarDecimalBox1", "2", "3");
				Write(form, "vulgarDecimalBox2", "9", "4");
				form.Press("button3");
				// The product 3/2 also appears in vulgarDecimalBox5, and as 1 1/2 in the mixed
				// number box.
				Assert.Equal("3/2", Read(form, "vulgarDecimalBox5"));
				Assert.Equal("1 1/2", Read(form, "mixedNumberBox2"));
			}
		}

		[Fact]
		public void MixedNumbersAndFractionsConvertBothWays()
		{
			using (var form = Open())
			{
				// 2 1/3 becomes (2 × 3 + 1)/3 = 7/3. The reverse divides 7 by 3, which gives 2
				// remainder 1.
				Write(form, "mixedNumberBox1", "2", "1", "3");
				form.Press("button35");
				Assert.Equal("7/3", Read(form, "vulgarDecimalBox4"));
				Write(form, "vulgarDecimalBox5", "7", "3");
				form.Press("button36");
				Assert.Equal("2 1/3", Read(form, "mixedNumberBox2"));
			}
		}

		[Theory]
		[InlineData("", "button1")]
		[InlineData("5", "button4")]
		public void AnEmptyDenominatorOrDividingByZeroChangesNoBox(string denominator, string operation)
		{
			using (var form = Open())
			{
				Write(form, "vulgarDecimalBox1", "1", "2");
				Write(form, "vulgarDecimalBox2", "0", denominator);
				// A preset result of 1/1 shows whether the failed operation wrote anything. An
				// empty denominator and a zero divisor both leave it, and the converter box,
				// untouched.
				Write(form, "vulgarDecimalBox3", "1", "1");
				form.Press(operation);
				Assert.Equal("1/1", Read(form, "vulgarDecimalBox3"));
				Assert.Equal("/", Read(form, "vulgarDecimalBox5"));
			}
		}

		[Fact]
		public void ClearingEmptiesEveryFractionBox()
		{
			using (var form = Open())
			{
				Write(form, "vulgarDecimalBox1", "2", "3");
				Write(form, "vulgarDecimalBox2", "9", "4");
				form.Press("button3");
				Write(form, "mixedNumberBox1", "2", "1", "3");
				// Clearing runs after both a product and a conversion have filled the result
				// boxes, so every box has text to lose.
				form.Press("button35", "menuItem1");
				foreach (string box in new[] { "vulgarDecimalBox1", "vulgarDecimalBox2", "vulgarDecimalBox3", "vulgarDecimalBox4", "vulgarDecimalBox5" })
					Assert.Equal("/", Read(form, box));
				Assert.Equal(" /", Read(form, "mixedNumberBox1"));
				Assert.Equal(" /", Read(form, "mixedNumberBox2"));
			}
		}
	}
}
