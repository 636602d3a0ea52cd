using LANVATO.Framework;

namespace LANVATO.Interfaces
{
	/// <summary>
	/// Интерфейс трансформируемых значений (должны быть представлены дробями и 
	/// имеющих римское представление).
	/// </summary>
	public interface ITransformible
	{
		/// <summary>
		/// Метод возвращет преобразованное в обыкновенную дробь начальное 
		/// значение.
		/// </summary>
		VulgarDecimal ToVulgarDecimal();

		/// <summary>
		/// Метод возвращет преобразованное в смешанную дробь начальное 
		/// значение.
		/// </summary>
		MixedNumber ToMixedNumber();

		/// <summary>
		/// Метод возвращет преобразованное римское представление 
		/// начального значения.
		/// </summary>
		RomanNumber ToRomanNumber();
	}
}
