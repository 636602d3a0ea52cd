using System.Drawing;
using System.Windows.Forms;

namespace LANVATO.Windows.Forms
{
	/// <summary>
	/// Объёмная кнопка с надписью и рисунком.
	/// </summary>
	public class VolumetricButton : Button
	{
		/// <summary>
		/// Рисунок кнопки. While Enabled is false, the button draws it and its text greyed out.
		/// </summary>
		public Image Normal
		{
			get
			{
				return Image;
			}
			set
			{
				Image = value;
			}
		}
	}
}
