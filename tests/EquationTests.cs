/*
 * Solves equations through the equation panels: menuItem13 opens the linear one, pictureBox32
 * switches it to a system of two, menuItem14 opens the quadratic one and menuItem15 the
 * biquadratic one. Picture boxes flip the sign shown before a term, so a test presses them before
 * the solve button to get the equation it means. Unwritten boxes keep their starting contents.
 * Results are read back as text, including the Russian answers "any number", "no solution" and
 * "two solutions".
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
	public class EquationTests
	{
		[Theory]
		[InlineData("2", "3", true, "7", "2")]
		[InlineData("2", "3", false, "7", "5")]
		[InlineData("0", "", false, "0", "любое число")]
		[InlineData("0", "", false, "5", "нет решения")]
		public void ALinearEquationIsSolved(string a, string b, bool plus, string c, string root)
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem13");
				form.Write("ttA", a);
				form.Write("ttB", b);
				form.Write("ttC", c);
				// pictureBox31 turns the b term from minus to plus, as the first two cases show.
				if (plus) form.Press("pictureBox31");
				form.Press("button8");
				Assert.Equal(root, form.Read("tR"));
			}
		}

		[Theory]
		[InlineData("3", false, "1", "2", "1")]
		[InlineData("1", true, "2", "нет решения", "нет решения")]
		public void ASystemOfTwoLinearEquationsIsSolved(string c1, bool plusSecondY, string c2, string x, string y)
		{
			using (var form = Window.Open())
			{
				// The names are pressed in turn: first the linear panel, then its two-equation
				// form.
				form.Press("menuItem13", "pictureBox32");
				if (plusSecondY) form.Press("pictureBox33");
				form.Write("tkc1", c1);
				form.Write("tkc2", c2);
				form.Press("button11");
				Assert.Equal(x, form.Read("xRes"));
				Assert.Equal(y, form.Read("yRes"));
			}
		}

		[Theory]
		[InlineData("1", "2", "3", "2", "4", "6", "R", "(3 - 1x):2")]
		[InlineData("a", "", "3", "", "", "1", "", "")]
		public void ADependentSystemGivesYThroughXAndAWordGivesNothing(string kx1, string ky1, string c1, string kx2, string ky2, string c2, string x, string y)
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem13", "pictureBox32", "pictureBox33");
				form.Write("tkx1", kx1);
				form.Write("tky1", ky1);
				form.Write("tkc1", c1);
				form.Write("tkx2", kx2);
				form.Write("tky2", ky2);
				form.Write("tkc2", c2);
				form.Press("button11");
				Assert.Equal(x, form.Read("xRes"));
				Assert.Equal(y, form.Read("yRes"));
			}
		}

		[Fact]
		public void AQuadraticEquationWithAnOddSecondCoefficientShowsItsRootsAndVieta()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem14");
				form.Write("tB", "5");
				form.Write("tC", "6");
				// Pressing only pictureBox30, with tA unwritten, gives x² − 5x + 6: D = 25 − 24 =
				// 1 and the roots are 3 and 2.
				form.Press("pictureBox30", "button7");
				Assert.Equal(new[] { "1", "3", "2" }, new[] { "tD", "tx1", "tx2" }.Select(form.Read));
				Assert.False(form.Get<Label>("label18").Visible);
				// An odd b uses the full discriminant formula, and label18 stays hidden in that
				// case.
				Assert.Contains("b²-4ac", form.Read("label14"));
				Assert.Contains("два решения", form.Read("label16"));
				// button33 opens the Vieta panel, where 3 + 2 = 5 and 3 × 2 = 6 give back b and c.
				// button34 closes it.
				form.Press("button33");
				Assert.True(form.Get<Panel>("panel3").Visible);
				Assert.Equal("3 + 2=5", form.Read("label116"));
				Assert.Equal("3 x 2=6", form.Read("label117"));
				form.Press("button34");
				Assert.False(form.Get<Panel>("panel3").Visible);
			}
		}

		[Fact]
		public void AQuadraticEquationWithAnEvenSecondCoefficientUsesTheReducedDiscriminant()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem14");
				form.Write("tB", "4");
				form.Write("tC", "3");
				// Pressing both sign boxes gives x² + 4x + 3. With k = 2 the reduced discriminant
				// is k² − ac = 4 − 3 = 1, and the roots are −2 ± 1.
				form.Press("pictureBox29", "pictureBox30", "button7");
				Assert.True(form.Get<Label>("label18").Visible);
				Assert.Equal(new[] { "1", "-1", "-3" }, new[] { "tD", "tx1", "tx2" }.Select(form.Read));
				Assert.Contains("k²-ac", form.Read("label14"));
			}
		}

		[Fact]
		public void AQuadraticEquationWithoutRealRootsHasNoSolution()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem14");
				form.Write("tC", "1");
				// x² + 1, with b empty, has no real roots. The first root box shows the message
				// and the second box is hidden.
				form.Press("pictureBox29", "pictureBox30", "button7");
				Assert.Equal("Нет решения", form.Read("tx1"));
				Assert.False(form.Get<TextBox>("tx2").Visible);
			}
		}

		[Fact]
		public void ABiquadraticEquationHasFourRoots()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem15");
				form.Write("textBox58", "5");
				form.Write("textBox57", "4");
				// x⁴ − 5x² + 4 with y = x² gives y = 4 and y = 1, so x = ±2 and ±1.
				form.Press("pictureBox53", "button37");
				Assert.Equal(new[] { "2", "-2", "1", "-1" }, new[] { "textBox55", "textBox56", "textBox32", "textBox60" }.Select(form.Read));
				Assert.Contains("числа 4 и 1", form.Read("label136"));
			}
		}

		[Fact]
		public void ABiquadraticEquationsBlankMiddleCoefficientTakesItsSign()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem15", "button37");
				// With every box empty, the middle coefficient is written as 1 with its default
				// minus, y² − 1y, whose roots are 1 and 0.
				Assert.Contains("y²-1y - числа 1 и 0", form.Read("label136"));
			}
		}

		[Fact]
		public void ABiquadraticEquationWithoutRealRootsHasNoSolution()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem15");
				form.Write("textBox57", "1");
				form.Press("pictureBox54", "pictureBox53", "button37");
				Assert.Equal("Нет решения", form.Read("textBox55"));
				// Without real roots the second root box is hidden, as in the quadratic case.
				Assert.False(form.Get<TextBox>("textBox56").Visible);
			}
		}

		[Theory]
		[InlineData("menuItem13", "ttA", "tR", "button8")]
		[InlineData("menuItem14", "tA", "label16", "button7")]
		[InlineData("menuItem15", "textBox59", "label136", "button37")]
		public void ClearingAnEquationPanelEmptiesItsBoxesAndResults(string menu, string box, string result, string solve)
		{
			using (var form = Window.Open())
			{
				form.Press(menu);
				form.Write(box, "1");
				// Solving first puts text in the result, so the assertions show that menuItem1
				// clears both the input and the result of the panel in front.
				form.Press(solve, "menuItem1");
				Assert.Equal("", form.Read(box));
				Assert.Equal("", form.Read(result));
			}
		}
	}
}
