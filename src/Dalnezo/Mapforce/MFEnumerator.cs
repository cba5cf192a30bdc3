using System;

namespace Dalnezo.Mapforce
{
	/// <summary>
	/// Helpers for the enumerators the mappings hold in fields.
	/// </summary>
	public static class MFEnumerator
	{
		/// <summary>
		/// Disposes the enumerator if it is disposable; null does nothing.
		/// </summary>
		public static void Dispose(object enumerator)
		{
			IDisposable disposable = enumerator as IDisposable;
			if (disposable != null)
				disposable.Dispose();
		}
	}
}
