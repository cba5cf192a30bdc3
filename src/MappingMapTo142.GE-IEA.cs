/*
 * Builds output sequences lazily as hand-written state-machine enumerators: each MoveNext computes
 * at most one item and records in state where the next call resumes. The two seq classes each
 * yield exactly two new elements in a fixed order. Each element copies the value of a same-named
 * child element of the first node in the closure's input, passing that value through decimal
 * parsing and formatting. Outer passes through, one by one, the items of a main sequence built
 * over a single node, and owns that inner enumerator until it is exhausted or disposed.
 */
namespace Mapping
{
	using System.Collections;
	using System.Xml.XPath;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using System.Web;
	using Dalnezo;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		private partial class seq84_seq_ : System.Collections.IEnumerable
		{
			// Standard IEnumerator implementation with lazy evaluations
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the items yielded so far; Position reports it, so after both items it is
				/// 2.
				/// </summary>
				private int pos = 0;
		
				private seq84_seq_ closure;
				/// <summary>
				/// 1 yields the first element, 2 yields the second, and 0 means finished.
				/// </summary>
				int state = 1;
		
				public Enumerator(seq84_seq_ closure)
				{
					this.closure = closure;
				}
		
				public void Reset()
				{
					// Reset sets state to 0 rather than back to 1, so any MoveNext after it
					// returns false instead of restarting.
					state = 0;
					pos = 0;
				}
		
				public int Position
				{
					get { return pos; }
				}
		
				public object Current
				{
					get { return current; }
				}
		
				public bool MoveNext()
				{
					// Only state 0 leaves this loop; cases 1 and 2 each return true from inside
					// it.
					while(state != 0)
					{
						switch(state)
						{
						case 1:
						{
							state = 2;
							// Takes the first node of the closure's input and then its first F97
							// child, reads that child's text and parses it as a decimal. The
							// decimal is formatted back to text and wrapped as F97 in the edixml
							// namespace, so the output holds the formatter's text, not the source
							// string.
							current= Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F97", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements( @"F97", (IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						}
						case 2:
						{
							// Moving to 0 here makes the third MoveNext call return false.
							state = 0;
							current= Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"F28", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements( @"F28", (IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						}
					
						}}
					return false;
				}
				
				public void Dispose()
				{
		
				}
			}
		}
		
		private class seq85_seq_ : System.Collections.IEnumerable
		{
			// Standard IEnumerator implementation with lazy evaluations
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
		
				private seq85_seq_ closure;
				int state = 1;
		
				public Enumerator(seq85_seq_ closure)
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
					get { return pos; }
				}
		
				public object Current
				{
					get { return current; }
				}
		
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
						{
							state = 2;
							// Same steps as seq84, but over the FI16 child; FI12 follows on the
							// next call.
							current= Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"FI16", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements( @"FI16", (IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						}
						case 2:
						{
							state = 0;
							current= Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"FI12", @"http://www.galtarix.com/2014/edixml"),
							Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements( @"FI12", (IMFNode)Dalnezo.Functions.Core.First((closure.var1_filter_elements_nodename))))))))));
							++pos;
							return true;
						}
					
						}}
					return false;
				}
				
				public void Dispose()
				{
		
				}
			}
		
			/// <summary>
			/// The enumerator uses only the first node of this sequence, taken again for each item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq85_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		private class Outer : IEnumerable
		{
			// Standard IEnumerator implementation with lazy evaluations
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
		
				private Outer closure;
				/// <summary>
				/// Inner enumerator over the main sequence; it exists only from the first MoveNext
				/// until exhaustion or Dispose.
				/// </summary>
				IEnumerator var2_box;
				int state = 1;
		
				public Enumerator(Outer closure)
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
					get { return pos; }
				}
		
				public object Current
				{
					get { return current; }
				}
		
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
						{
							state = 2;
							// The main sequence is built on the first MoveNext, not in the
							// constructor, so an Outer that is never enumerated creates nothing.
							var2_box = new MappingMapTo142.main(closure.var1_instance_142).GetEnumerator();
							// Falls straight into case 2 so the first call already returns the
							// first inner item.
							goto case 2;
						}
						case 2:
						{
							// Stays in state 2, so each later call pulls exactly one more inner
							// item.
							state = 2;
							if(!var2_box.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = var2_box.Current;
							++pos;
							return true;
						}
						case 3:
						{
							state = 0;
							// The inner enumerator is released once it runs dry and set to null so
							// it cannot be reused.
							MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
					
						}}
					return false;
				}
				
				public void Dispose()
				{
					// Covers the case where enumeration stops early, before case 3 could release
					// the inner enumerator.
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
		
				}
			}
		
			private Dalnezo.Mapforce.IMFNode var1_instance_142;

			public Outer(IMFNode var1_instance_142)
			{
				this.var1_instance_142 = var1_instance_142;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
