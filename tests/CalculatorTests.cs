/*
 * Drives the calculator form through its own controls: each test opens a window with Window.Open,
 * presses controls by name and reads a label's text back. Keys and AngleKeys turn the symbol
 * written in a test case into the name of the control to press, so cases read as key sequences.
 * Calculator results are read from label1 and angle results from label47, and the expected text
 * uses ',' as the decimal separator.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
	public class CalculatorTests
	{
		/// <summary>
		/// Maps each key symbol of the main calculator to its control name; a symbol not listed
		/// here makes the lookup in a test throw KeyNotFoundException.
		/// </summary>
		static readonly Dictionary<string, string> Keys = new Dictionary<string, string>
		{
			{ "0", "pb0" }, { "1", "pb1" }, { "2", "pb2" }, { "3", "pb3" }, { "4", "pb4" }, { "5", "pb5" },
			{ "6", "pb6" }, { "7", "pb7" }, { "8", "pb8" }, { "9", "pb9" }, { ",", "pbtck" }, { "+", "pbpl" },
			{ "-", "pbmin" }, { "*", "pbumn" }, { "/", "pbdel" }, { "=", "pbrav" }, { "√", "pbsqrt" },
			{ "±", "pbPlMn" }, { "x^y", "pictureBox3" }, { "n!", "btFact" }, { "∛", "pictureBox28" },
			{ "1/x", "pictureBox27" }, { "%", "pictureBox22" }, { "⌫", "pictureBox5" }, { "C", "menuItem1" },
		};

		/// <summary>
		/// The same mapping for the angle panel; "C" presses menuItem1 here as in Keys.
		/// </summary>
		static readonly Dictionary<string, string> AngleKeys = new Dictionary<string, string>
		{
			{ "0", "picture0" }, { "1", "picture1" }, { "2", "pictureBox13" }, { "3", "pictureBox36" },
			{ "4", "pictureBox11" }, { "5", "pictureBox8" }, { "6", "pictureBox7" }, { "7", "pictureBox25" },
			{ "8", "pictureBox14" }, { "9", "pictureBox6" }, { "°", "pictureDeg" }, { "'", "pictureMin" },
			{ "\"", "pictureSec" }, { "+", "pictureBox40" }, { "-", "pictureBox41" }, { "*", "pictureBox12" },
			{ "=", "pictureBox39" }, { "sin", "pictureBox42" }, { "tg", "pictureBox43" }, { "ctg", "pictureBox44" },
			{ "C", "menuItem1" },
		};

		[Fact]
		public void TheWindowStartsWithTheCalculatorInFront()
		{
			using (var form = Window.Open())
			{
				Assert.Equal(0, form.Controls.GetChildIndex(form.Get<Panel>("Calculator")));
				Assert.Equal(new[] { "Очистить", "Меню" }, form.Menu.MenuItems.Cast<MenuItem>().Select(m => m.Text));
				Assert.Equal("0", form.Read("label1"));
			}
		}

		/// <summary>
		/// "2 + 3 * 4 =" expects 20, so keys apply in the order pressed: (2 + 3) * 4, not 2 + 12.
		/// </summary>
		[Theory]
		[InlineData("1 2 , 5 + 7 , 5 =", "20")]
		[InlineData("2 + 3 * 4 =", "20")]
		[InlineData("2 x^y 1 0 =", "1024")]
		[InlineData("1 6 √", "4")]
		[InlineData("5 n!", "120")]
		[InlineData("2 7 ∛", "3")]
		[InlineData("4 1/x", "0,25")]
		[InlineData("5 0 / 2 0 0 %", "25")]
		[InlineData("5 ±", "-5")]
		[InlineData("1 2 3 ⌫", "12")]
		[InlineData("2 * 3 C 7 + 1 =", "8")]
		public void CalculatorKeysWorkOnTheDisplay(string keys, string display)
		{
			using (var form = Window.Open())
			{
				// Symbols are split on single spaces, so multi-character keys such as "x^y" and
				// "1/x" stay whole.
				form.Press(keys.Split(' ').Select(k => Keys[k]).ToArray());
				Assert.Equal(display, form.Read("label1"));
			}
		}

		[Fact]
		public void ClearingTheCalculatorPutsZeroBack()
		{
			using (var form = Window.Open())
			{
				form.Press("pb1", "pb2", "pbpl", "pb3", "menuItem1");
				Assert.Equal("0", form.Read("label1"));
				form.Press("pb7", "pbpl", "pb1", "pbrav");
				Assert.Equal("8", form.Read("label1"));
			}
		}

		/// <summary>
		/// "5 0 ° - 2 0 ° sin" expects 0,5: the pending subtraction gives 30° before sin is taken.
		/// "3 0 ° - C ..." expects 15°, so C drops the pending subtraction.
		/// </summary>
		[Theory]
		[InlineData("3 0 ° 1 5 ' + 1 0 ° 5 0 ' =", "41° 5'")]
		[InlineData("9 0 ° - 4 5 ° 3 0 ' =", "44° 30'")]
		[InlineData("3 0 ° sin", "0,5")]
		[InlineData("2 0 ° * 3 =", "60°")]
		[InlineData("3 0 ° - C 2 0 ° - 5 ° =", "15°")]
		[InlineData("5 0 ° - 2 0 ° sin", "0,5")]
		[InlineData("6 0 ° - 1 5 ° tg", "1")]
		[InlineData("5 0 ° - 5 ° ctg", "1")]
		public void AngleKeysWorkOnTheAngleDisplay(string keys, string display)
		{
			using (var form = Window.Open())
			{
				// Pressed before any angle key in every angle test.
				form.Press("menuItem17");
				form.Press(keys.Split(' ').Select(k => AngleKeys[k]).ToArray());
				Assert.Equal(display, form.Read("label47"));
			}
		}

		[Fact]
		public void AnglesGoToRadiansAndBack()
		{
			using (var form = Window.Open())
			{
				// Enters 180° with keys 1, 8 and 0 and converts it; 3,141592653 appears on label1
				// with the Calculator panel in front.
				form.Press("menuItem17", "picture1", "pictureBox14", "picture0", "pictureDeg", "pictureBox59");
				Assert.Equal("3,141592653", form.Read("label1"));
				Assert.Equal(0, form.Controls.GetChildIndex(form.Get<Panel>("Calculator")));
				// One radian converted back gives 57° 17' 45", with the angle panel in front.
				form.Press("menuItem1", "pb1", "pictureBox60");
				Assert.Equal("57° 17' 45\"", form.Read("label47"));
				Assert.Equal(0, form.Controls.GetChildIndex(form.Get<Panel>("CalcDegr")));
			}
		}
	}
}
