using System;
using System.Collections;

namespace Dalnezo.Mapforce
{
	/// <summary>
	/// The enumerator of a mapping's nested sequence classes.
	/// </summary>
	public interface IMFEnumerator : IEnumerator, IDisposable
	{
		/// <summary>The number of items yielded so far.</summary>
		int Position { get; }
	}
}
