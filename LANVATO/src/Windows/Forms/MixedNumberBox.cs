using System;
using System.Drawing;
using System.Windows.Forms;
using LANVATO.Framework;

namespace LANVATO.Windows.Forms
{
	/// <summary>
	/// Поле ввода смешанного числа: целая часть слева от дроби.
	/// </summary>
	public class MixedNumberBox : UserControl
	{
		private TextBox tbNumber = new TextBox();
		private VulgarDecimalBox vdbFraction = new VulgarDecimalBox();

		public MixedNumberBox()
		{
			tbNumber.SetBounds(0, 14, 30, 20);
			vdbFraction.Location = new Point(35, 0);
			Controls.AddRange(new Control[] { tbNumber, vdbFraction });
			Size = new Size(75, 48);
		}

		/// <summary>
		/// Смешанное число в полях. Text that is not an integer, or a zero denominator, throws on
		/// reading.
		/// </summary>
		public MixedNumber Value
		{
			get
			{
				VulgarDecimal fraction = vdbFraction.Value;
				return new MixedNumber(Convert.ToInt32(tbNumber.Text), fraction.Numerator, fraction.Denominator);
			}
			set
			{
				tbNumber.Text = Convert.ToString(value.Number);
				vdbFraction.Value = new VulgarDecimal(value.Numerator, value.Denominator);
			}
		}

		/// <summary>
		/// Очищает все три поля.
		/// </summary>
		public void Clear()
		{
			tbNumber.Text = "";
			vdbFraction.Clear();
		}
	}
}
