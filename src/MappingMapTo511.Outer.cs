/*
 * Yields, one per MoveNext call, each item of a MappingMapTo511.main sequence built from
 * closure.var1_instance_511, counting them in pos. The state field drives the steps: 1 creates the
 * inner enumerator, 2 hands out its items, 3 disposes it, and 0 means finished.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo511 : Dalnezo.TraceProvider
	{
		private partial class Outer : IEnumerable	// outer class
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							var2_box = new MappingMapTo511.main(closure.var1_instance_511).GetEnumerator();
							break;
						case 2:
							if (var2_box.MoveNext())
							{
								current = var2_box.Current;
								pos++;
								return true;
							}
							state = 3;
							break;
						case 3:
							state = 0;
							
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;

							return false;
						}
					}
					// Reached once state is 0, so calls after the end keep returning false.
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
