using System;
using System.Drawing;
using System.Windows.Forms;
using LANVATO.Framework;

namespace LANVATO.Windows.Forms
{
	/// <summary>
	/// Поле ввода обыкновенной дроби: числитель над чертой, знаменатель под ней.
	/// </summary>
	public class VulgarDecimalBox : UserControl
	{
		private TextBox tbNumerator = new TextBox();
		private TextBox tbDenominator = new TextBox();

		public VulgarDecimalBox()
		{
			Label line = new Label();
			tbNumerator.SetBounds(0, 0, 40, 20);
			line.SetBounds(0, 23, 40, 2);
			line.BackColor = Color.Black;
			tbDenominator.SetBounds(0, 28, 40, 20);
			Controls.AddRange(new Control[] { tbNumerator, line, tbDenominator });
			Size = new Size(40, 48);
		}

		/// <summary>
		/// Дробь в полях. Text that is not an integer, or a zero denominator, throws on reading.
		/// </summary>
		public VulgarDecimal Value
		{
			get
			{
				return new VulgarDecimal(Convert.ToInt32(tbNumerator.Text), Convert.ToInt32(tbDenominator.Text));
			}
			set
			{
				tbNumerator.Text = Convert.ToString(value.Numerator);
				tbDenominator.Text = Convert.ToString(value.Denominator);
			}
		}

		/// <summary>
		/// Очищает оба поля.
		/// </summary>
		public void Clear()
		{
			tbNumerator.Text = tbDenominator.Text = "";
		}
	}
}
