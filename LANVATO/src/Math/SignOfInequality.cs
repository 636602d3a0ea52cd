namespace LANVATO.Math
{
	/// <summary>
	/// Знак неравенства.
	/// </summary>
	public enum SignOfInequality
	{
		/// <summary>
		/// Знак "&gt;".
		/// </summary>
		Greater,
		
		/// <summary>
		/// Знак "≥".
		/// </summary>
		GreaterOrEqual,
		
		/// <summary>
		/// Знак "&lt;".
		/// </summary>
		Less,
		
		/// <summary>
		/// Знак "≤".
		/// </summary>
		LessOrEqual
	}
}
