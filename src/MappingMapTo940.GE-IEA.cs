/*
 * Lazily builds small sequences of XML output elements through hand-rolled enumerator state
 * machines, each advancing one step per MoveNext call. Two of the sequences read one input node
 * and emit a pair of numeric fields in a fixed order, F97 then F28 and FI16 then FI12, each value
 * passed through a decimal parse and back to text. Outer wraps the enumerator of a main sequence
 * built from a 940 instance node and passes its items through one by one. Each enumerable stores
 * its input and hands it to a fresh enumerator, so every GetEnumerator call starts the sequence
 * over.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using RegexNamespace = System.Text.RegularExpressions;

namespace Mapping
{
	public partial class MappingMapTo940 : Dalnezo.TraceProvider
	{
		private partial class seq46_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 yields F97 and moves to 2, state 2 yields F28 and moves to 0, so a new
				/// enumerator produces exactly two items and then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first node of the captured sequence and its first F97
								// child are read; the text must parse as a decimal before it is
								// written back as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// Position counts yielded items, so it reads 1 after F97 and 2
								// after F28.
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private class seq47_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the input sequence; only its first item is used as the parent whose FI16 and
			/// FI12 children are read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq47_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo940.seq47_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapTo940.seq47_seq_ closure;
				/// <summary>
				/// State 1 is the start, 2 means FI16 has been yielded, and 0 means the sequence is
				/// finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo940.seq47_seq_ closure) : base()
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Same conversion as the F97 path: the first FI16 child's text is
								// parsed as a decimal and converted back to text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private class Outer : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_940;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_940)
			{
				this.var1_instance_940 = var1_instance_940;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo940.Outer.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapTo940.Outer closure;
				/// <summary>
				/// The inner enumerator of the main sequence; it is created on the first MoveNext
				/// and not in the constructor, so building Outer does no work until iteration
				/// starts.
				/// </summary>
				private System.Collections.IEnumerator var2_box = null;
				private int state = 1;

				public Enumerator(MappingMapTo940.Outer closure) : base()
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Moves through creation in state 1, pass-through in state 2 and cleanup in state
				/// 3, and returns false once the inner enumerator runs dry.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Case 1 breaks instead of returning, so the loop goes straight on
								// to state 2 and the first item comes back from the same MoveNext
								// call.
								var2_box = new MappingMapTo940.main(closure.var1_instance_940).GetEnumerator();
								break;
							case 2:
								// Stays in state 2 while the inner enumerator has items, so each
								// call forwards exactly one of them.
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									break;
								}
								else
								{
									current = var2_box.Current;
									pos++;
									return true;
								}
							case 3:
								state = 0;
								// Releases the inner enumerator as soon as it is exhausted; state
								// 0 then makes any later MoveNext return false without touching
								// it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
								return false;
						}
					}
					
					return false;
				}
				
				public void Dispose()
				{
					// Covers the case where iteration stops early, before state 3 has released the
					// inner enumerator.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
	}
}
