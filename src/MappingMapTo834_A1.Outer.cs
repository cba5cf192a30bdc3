/*
 * Passes through, unchanged, each item that main produces for the closure's 834_A1 instance, and
 * releases the inner enumerator once it is exhausted or disposed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo834_A1 : Dalnezo.TraceProvider
	{
		private partial class Outer : IEnumerable
		{
			//@name=Outer
			//@scope=local
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				//@name=Enumerator
				//@scope=local
				public void Dispose() {
					// Releases the inner enumerator when enumeration stops before state 3 runs.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}

				public bool MoveNext()
				{
					// State 1 opens the source, state 2 yields its items and state 3 cleans up;
					// state 0 means finished, so later calls return false.
					while(state != 0)
					{
						if (state == 1)
						{
							state = 2;
							var2_box = new main(closure.var1_instance_834_A1).GetEnumerator();
						}

						if (state == 2)
						{
							state = 2;
							if (var2_box.MoveNext())
							{
								current = var2_box.Current;
								// Counts the items yielded so far, e.g. 1 after the first.
								pos++;
								return true;
							}
							state = 3;
						}

						if (state == 3)
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					}
					return false;
				}
			}
		}
	}
}
