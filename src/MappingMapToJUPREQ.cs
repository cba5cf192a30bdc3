/*
 * Enumerates the items of the sequence that main builds from the Outer instance's
 * var1_instance_JUPREQ, passing each one through unchanged. The enumerator is a small state
 * machine: state 1 creates the inner enumerator on the first MoveNext, state 2 yields from it, and
 * state 3 disposes it and ends.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToJUPREQ : Dalnezo.TraceProvider
	{
		private partial class Outer : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Outer.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapToJUPREQ.Outer closure;

				private System.Collections.IEnumerator var2_box;

				/// <summary>
				/// Starts at 1 so the first MoveNext builds the input; 0 means finished, and
				/// MoveNext then returns false at once.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToJUPREQ.Outer closure)
				{
					this.closure = closure;
				}

				public void Reset() 
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}


				public object Current 
				{
					get 
					{
						return current;
					}
				}
				
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1:
								break;
							case 2:
								goto LblLoop2;
							case 3:
								goto LblEndLoop;
							default:
								continue;
						}

						// set up loop 2
						state = 2;
						// Created here rather than in the constructor, so no input work happens
						// until enumeration begins.
						var2_box = new MappingMapToJUPREQ.main(closure.var1_instance_JUPREQ).GetEnumerator();	// create input sequence
	
					LblLoop2:		// loop
						state = 2;	// prepare next
	
						if (!var2_box.MoveNext()) 
							state = 3;       		// begin next nested loop or terminate inner loop
						else 
						{
							// yield
							current = var2_box.Current;
							// Counts yielded items, so after three yields Position is 3.
							pos++;
							return true;
						}
	
					LblEndLoop:		// end loop
						state = 0;
						MFEnumerator.Dispose(var2_box);
						var2_box = null;

						return false;
					} // while

					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator when enumeration stops before the input is
				/// exhausted.
				/// </summary>
				public void Dispose() 
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			} // class Enumerator
		}
	}
}
