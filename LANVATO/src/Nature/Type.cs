namespace LANVATO.Nature
{
	/// <summary>
	/// Тип вещества (простое, сложное).
	/// </summary>
	public enum Type
	{
		/// <summary>
		/// Простое вещество.
		/// </summary>
		Простое,
		
		/// <summary>
		/// Сложное вещество.
		/// </summary>
		Сложное
	}
}
