namespace LANVATO.Math
{
	/// <summary>
	/// Поле выбора типа систем уравнений.
	/// </summary>
	public enum SystemOfEquationsType
	{
		/// <summary>
		/// система двух линейных уравнений с двумя неизвестными
		/// </summary>
		TwoAdditions,
	}
}
