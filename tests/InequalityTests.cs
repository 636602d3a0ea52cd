/*
 * Solves inequalities on four panels, menuItem25 to menuItem28, for linear, system, double and
 * quadratic ones. Coefficients go into text boxes, picture boxes flip a term's sign, and Choose
 * sets the relation in a combo box by its displayed symbol. Each solve button writes an interval
 * answer and a Russian explanation, which the tests match by fragments. Without a chosen relation
 * the linear panel writes nothing.
 */
using System.Linq;
using System.Windows.Forms;
using CoolCalc;
using Xunit;

namespace Tests
{
	public class InequalityTests
	{
		static void Choose(Form1 form, string combo, string sign)
		{
			// Selecting by item means the sign must be one of the combo's own strings, such as the
			// Unicode ≥ and ≤.
			form.Get<ComboBox>(combo).SelectedItem = sign;
		}

		[Theory]
		[InlineData("2", "3", true, ">", "7", "(2; +∞)", "получаем 4", "не меняется")]
		[InlineData("-2", "1", true, "≥", "5", "(-∞; -2]", "получаем 4", "меняется на противоположный")]
		public void ALinearInequalityIsSolvedAndExplained(string a, string b, bool plus, string sign, string c, string answer, string moved, string turned)
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem25");
				form.Write("textBox6", a);
				form.Write("textBox5", b);
				form.Write("textBox4", c);
				if (plus) form.Press("pictureBox26");
				Choose(form, "comboBox2", sign);
				form.Press("button38");
				Assert.Equal(answer, form.Read("textBox61"));
				Assert.Contains(moved, form.Read("label139"));
				Assert.Contains(turned, form.Read("label139"));
			}
		}

		[Fact]
		public void ALinearInequalityWithoutASignChangesNothing()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem25");
				form.Write("textBox6", "2");
				form.Write("textBox4", "7");
				form.Press("button38");
				Assert.Equal("", form.Read("textBox61"));
				Assert.Equal("", form.Read("label139"));
			}
		}

		[Theory]
		[InlineData("1", "5", "(1; 5)")]
		[InlineData("5", "1", "нет решения")]
		public void ASystemOfLinearInequalitiesIsTheirIntersection(string from, string to, string answer)
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem26");
				form.Write("textBox63", from);
				Choose(form, "comboBox3", ">");
				form.Write("textBox66", to);
				Choose(form, "comboBox4", "<");
				form.Press("button39");
				Assert.Equal(answer, form.Read("textBox62"));
				// The explanation states each inequality's own interval before the intersection.
				Assert.Contains("промежуток (" + from + "; +∞), а второго - промежуток (-∞; " + to + ")", form.Read("label140"));
			}
		}

		[Theory]
		[InlineData(">", "≥", "(1; +∞)")]
		[InlineData("≤", "<", "(-∞; 1)")]
		public void ASharedEndOfASystemIsIncludedOnlyWhereBothInequalitiesIncludeIt(string first, string second, string answer)
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem26");
				form.Write("textBox63", "1");
				Choose(form, "comboBox3", first);
				form.Write("textBox66", "1");
				Choose(form, "comboBox4", second);
				form.Press("button39");
				Assert.Equal(answer, form.Read("textBox62"));
			}
		}

		[Theory]
		[InlineData("1", "7", "(0; 3)")]
		[InlineData("7", "1", "")]
		public void ADoubleInequalityIsSolvedWhenItsEndsAgreeWithTheSign(string left, string right, string answer)
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem27");
				form.Write("textBox73", left);
				form.Write("textBox72", "2");
				form.Write("textBox71", "1");
				form.Write("textBox70", right);
				form.Press("pictureBox56");
				Choose(form, "comboBox5", "<");
				// The second relation label follows the combo at once, before solving.
				Assert.Equal("<", form.Read("label147"));
				form.Press("button40");
				Assert.Equal(answer, form.Read("textBox69"));
			}
		}

		[Theory]
		[InlineData(">", "(-∞; 2)U(3; +∞)")]
		[InlineData("<", "(2; 3)")]
		public void AQuadraticInequalityWithTwoRootsIsSolvedByIntervals(string sign, string answer)
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem28");
				form.Write("textBox76", "5");
				form.Write("textBox75", "6");
				form.Press("pictureBox58");
				Choose(form, "comboBox6", sign);
				form.Press("button45");
				Assert.Equal(answer, form.Read("textBox74"));
				Assert.Contains("Получаем (x - 3)(x - 2).", form.Read("label148"));
				// label55 and label62 show the two roots in order, while label80 stays hidden.
				Assert.Equal(new[] { "2", "3" }, new[] { "label55", "label62" }.Select(form.Read));
				Assert.True(form.Get<Label>("label55").Visible);
				Assert.False(form.Get<Label>("label80").Visible);
			}
		}

		[Theory]
		[InlineData(">", "(-∞; +∞)")]
		[InlineData("<", "Нет решения")]
		public void AQuadraticInequalityWithoutRootsHoldsEverywhereOrNowhere(string sign, string answer)
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem28");
				form.Write("textBox75", "1");
				form.Press("pictureBox57", "pictureBox58");
				Choose(form, "comboBox6", sign);
				form.Press("button45");
				Assert.Equal(answer, form.Read("textBox74"));
				Assert.Contains("не имеет корней", form.Read("label148"));
				Assert.False(form.Get<Label>("label55").Visible);
			}
		}

		[Theory]
		[InlineData("menuItem25", "textBox4", "comboBox2", "button38", "textBox61", "label139")]
		[InlineData("menuItem26", "textBox63", "comboBox3", "button39", "textBox62", "label140")]
		[InlineData("menuItem27", "textBox70", "comboBox5", "button40", "textBox69", "label144")]
		[InlineData("menuItem28", "textBox75", "comboBox6", "button45", "textBox74", "label148")]
		public void ClearingAnInequalityPanelEmptiesItsBoxesAndResults(string menu, string box, string combo, string solve, string answer, string explanation)
		{
			using (var form = Window.Open())
			{
				form.Press(menu);
				form.Write(box, "1");
				// Without a relation the solve button writes nothing, so choosing one makes the
				// empty answer and explanation a real result of clearing.
				Choose(form, combo, "<");
				form.Press(solve, "menuItem1");
				Assert.Equal(new[] { "", "", "" }, new[] { box, answer, explanation }.Select(form.Read));
			}
		}
	}
}
