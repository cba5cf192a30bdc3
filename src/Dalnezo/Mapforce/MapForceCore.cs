namespace Dalnezo.Mapforce
{
	/// <summary>
	/// Logical functions the mappings call.
	/// </summary>
	public static class MapForceCore
	{
		/// <summary>Returns the negation of the value.</summary>
		public static bool LogicalNot(bool value)
		{
			return !value;
		}
	}
}
