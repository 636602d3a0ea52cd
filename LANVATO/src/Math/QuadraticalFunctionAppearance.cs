namespace LANVATO.Math
{
	/// <summary>
	/// Перечисление, описывающее вид квадратичной функции.
	/// </summary>
	public enum QuadraticalFunctionAppearance
	{
		/// <summary>
		/// Обычный вид.
		/// </summary>
		Usual,			// Обычный
		
		/// <summary>
		/// Разложение на линейные множители.
		/// </summary>
		Decomposed,		// Разложение на линейные множители
		
		/// <summary>
		/// Выделение квадрата.
		/// </summary>
		SquarePickedOut	// Выделение квадрата
	}
}
