/*
 * Checks the function panels: the quadratic one opened by menuItem20, the linear one by menuItem21
 * and the inverse proportionality one by menuItem23. Each test writes coefficients and presses
 * buttons that fill value and property boxes. Some tests also press a graph button that brings the
 * Graph panel forward. Graph renders graphDrawer1 into a bitmap, and Shows maps a plane point onto
 * it at 20 pixels per unit to look for the curve's colour. The graph assertions therefore depend
 * on that scale and on the plane point the drawing is centred on.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CoolCalc;
using Xunit;

namespace Tests
{
	public class FunctionTests
	{
		/// <summary>
		/// Whether the graph shows the colour within two points of the plane's point (x, y), given
		/// the plane's point at the graph's centre.
		/// </summary>
		static bool Shows(Bitmap graph, Color color, Point centre, double x, double y)
		{
			// Screen y grows downwards, so y is subtracted. With centre (2, 1), the point (2, −1)
			// lands on the middle column, 40 pixels below the middle row. The point must lie at
			// least two pixels inside the bitmap, or GetPixel throws.
			int px = graph.Width / 2 + (int)((x - centre.X) * 20), py = graph.Height / 2 - (int)((y - centre.Y) * 20);
			// A 5 × 5 square around the point tolerates rounding in the drawing.
			for (int i = px - 2; i <= px + 2; i++)
				for (int j = py - 2; j <= py + 2; j++)
					if (graph.GetPixel(i, j).ToArgb() == color.ToArgb()) return true;
			return false;
		}

		static Bitmap Graph(Form1 form)
		{
			Control drawer = form.Get<Control>("graphDrawer1");
			// The graph button must have brought the Graph panel to the front before the drawer is
			// captured.
			Assert.Equal(0, form.Controls.GetChildIndex(form.Get<Panel>("Graph")));
			// The bitmap matches the drawer's size, so its pixel coordinates line up with the ones
			// Shows computes.
			Bitmap graph = new Bitmap(drawer.Width, drawer.Height);
			drawer.DrawToBitmap(graph, new Rectangle(Point.Empty, drawer.Size));
			return graph;
		}

		static Form1 OpenParabola()
		{
			Form1 form = Window.Open();
			form.Press("menuItem20");
			form.Write("textBox2", "4");
			form.Write("textBox3", "3");
			// After pictureBox34 the function is y = x² − 4x + 3, which every expected value below
			// fits.
			form.Press("pictureBox34");
			return form;
		}

		[Fact]
		public void AQuadraticFunctionGivesItsPointsValueAndForms()
		{
			using (var form = OpenParabola())
			{
				form.Write("textBox10", "5");
				form.Press("button5", "button6");
				// The vertex is at x = 4/2 = 2, y = 4 − 8 + 3 = −1. The zeros are 3 and 1. The
				// curve meets the y axis at 3 and reaches 3 again at x = 4 by symmetry. y(5) = 25
				// − 20 + 3 = 8.
				Assert.Equal(new[] { "A(2; -1)", "B(3; 0), C(1; 0)", "D(0; 3), E(4; 3)", "Ветви параболы направлены вверх", "8" },
					new[] { "textBox7", "textBox8", "textBox9", "label68", "textBox11" }.Select(form.Read));
				ComboBox forms = form.Get<ComboBox>("comboBox1");
				// Index 0 picks the factored form and index 1 the vertex form.
				forms.SelectedIndex = 0;
				form.Press("button12");
				Assert.Equal("y = (x - 3)(x - 1)", form.Read("textBox12"));
				forms.SelectedIndex = 1;
				form.Press("button12");
				Assert.Equal("y = (x - 2)² - 1", form.Read("textBox12"));
			}
		}

		[Fact]
		public void AQuadraticFunctionsGraphIsItsParabola()
		{
			using (var form = OpenParabola())
			{
				form.Press("button41");
				Bitmap graph = Graph(form);
				// The drawing is expected to be centred on (2, 1). The point (2, 2) is three units
				// above the vertex, far outside the two-pixel tolerance.
				Point centre = new Point(2, 1);
				Assert.True(Shows(graph, Color.DarkGreen, centre, 2, -1));
				Assert.True(Shows(graph, Color.DarkGreen, centre, 1, 0));
				Assert.True(Shows(graph, Color.DarkGreen, centre, 3, 0));
				Assert.False(Shows(graph, Color.DarkGreen, centre, 2, 2));
			}
		}

		[Fact]
		public void ALinearFunctionGivesItsZeroMonotonyValueAndGraph()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem21");
				form.Write("textBox53", "2");
				form.Write("textBox54", "4");
				form.Write("textBox31", "3");
				form.Press("button31", "button30");
				// The b term is subtracted by default, giving y = 2x − 4: its zero is at 2, it
				// increases since k > 0, and y(3) = 2.
				Assert.Equal(new[] { "2", "Функция возрастающая", "2" }, new[] { "textBox28", "label73", "textBox30" }.Select(form.Read));
				form.Press("button42");
				Bitmap graph = Graph(form);
				// Centred on the zero (2, 0), both the zero and the y intercept (0, −4) must be on
				// the line.
				Assert.True(Shows(graph, Color.DarkRed, new Point(2, 0), 2, 0));
				Assert.True(Shows(graph, Color.DarkRed, new Point(2, 0), 0, -4));
				// button44 returns from the graph to the linear panel.
				form.Press("button44");
				Assert.Equal(0, form.Controls.GetChildIndex(form.Get<Panel>("LinearFunction")));
			}
		}

		[Fact]
		public void TheZeroLineHasEveryNumberAsItsZero()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem21");
				form.Write("textBox53", "0");
				form.Write("textBox54", "0");
				form.Press("button31");
				// k = 0 and b = 0 make y = 0, which is zero everywhere, so the zero is R and no
				// monotony is stated.
				Assert.Equal("R", form.Read("textBox28"));
				Assert.Equal("", form.Read("label73"));
			}
		}

		[Fact]
		public void AnInverseProportionalityGivesItsPropertiesAndValues()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem23");
				form.Write("textBox52", "6");
				form.Write("textBox51", "2");
				form.Press("button32", "button29");
				Assert.Equal("Функция убывающая", form.Read("label110"));
				Assert.Equal("График расположен в 1 и 3 координатных четвертях", form.Read("label109"));
				// 6 / 2 = 3. With k > 0 the function decreases and lies in the first and third
				// quadrants. x = 0 has no value and shows a dash.
				Assert.Equal("3", form.Read("textBox33"));
				form.Write("textBox51", "0");
				form.Press("button29");
				Assert.Equal("-", form.Read("textBox33"));
			}
		}

		[Fact]
		public void AZeroKChangesNothing()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem23");
				form.Write("textBox52", "0");
				form.Write("textBox51", "2");
				// With k = 0 all three buttons do nothing: no text appears, and the graph button
				// leaves the panel in front.
				form.Press("button32", "button29", "button43");
				Assert.Equal(new[] { "", "", "" }, new[] { "label110", "label109", "textBox33" }.Select(form.Read));
				Assert.Equal(0, form.Controls.GetChildIndex(form.Get<Panel>("InverseProportionality")));
			}
		}

		[Fact]
		public void AnInverseProportionalitysBranchesAreNotJoined()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem23");
				form.Write("textBox52", "6");
				form.Press("button43");
				Bitmap graph = Graph(form);
				// For y = 6/x centred on the origin, (1, 6) and (−1, −6) are on the curve and (−1,
				// 6) is not.
				Assert.True(Shows(graph, Color.DarkBlue, Point.Empty, 1, 6));
				Assert.True(Shows(graph, Color.DarkBlue, Point.Empty, -1, -6));
				Assert.False(Shows(graph, Color.DarkBlue, Point.Empty, -1, 6));
				// Nothing of the curve stands on the y axis between the branches.
				Assert.DoesNotContain(Enumerable.Range(0, graph.Height), py => graph.GetPixel(graph.Width / 2, py).ToArgb() == Color.DarkBlue.ToArgb());
			}
		}

		[Theory]
		[InlineData("menuItem20", "textBox1", "button5", "label68")]
		[InlineData("menuItem21", "textBox53", "button31", "label73")]
		[InlineData("menuItem23", "textBox52", "button32", "label110")]
		public void ClearingAFunctionPanelEmptiesItsBoxesAndResults(string menu, string box, string solve, string result)
		{
			using (var form = Window.Open())
			{
				form.Press(menu);
				form.Write(box, "2");
				// Solving first puts text in the result, so clearing is shown to empty both the
				// box and the result.
				form.Press(solve, "menuItem1");
				Assert.Equal("", form.Read(box));
				Assert.Equal("", form.Read(result));
			}
		}
	}
}
