/*
 * Builds the child elements of several target segments lazily, one element per MoveNext call. Each
 * sequence class stores its inputs in fields, and its Enumerator keeps a state number between
 * calls. The state names the next field to try, and each case stores the following state before it
 * returns, so the next call resumes there; state 0 ends the sequence. Optional fields are tested
 * with Core.Exists and, when absent, control jumps with goto to the next case in the same call.
 * Text comes from the first matching child element, and some values pass through ParseDecimal and
 * DecimalToString before they are boxed.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo819 : Dalnezo.TraceProvider
	{
		private partial class seq35_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The C001 components of the first node of the sequence: F355_1 always, then each
				/// F355_n, F1018_n and F649_n (n = 1 to 5) that the source has; F1018 and F649 are
				/// decimals.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is left only through a return. Once state is 0 the loop is skipped
					// and the call returns false, so every call after the end keeps returning
					// false.
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							// The next state is stored before the element is built, so the next
							// MoveNext resumes at the F1018_1 test.
							state = 2;
							// There is no Exists check here, so F355_1 must be present. The first
							// node of closure.var1_filter_elements_nodename is fetched again
							// through Core.First in every case rather than kept in a field.
							current = Core.CreateElement(Core.CreateQName(@"F355_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							// pos counts the elements yielded so far, and Position reports it.
							pos++;
							return true;
						case 2:
							state = 5;
							// When F1018_1 is absent nothing is yielded for it. goto case 5 tests
							// F649_1 in the same call, so one MoveNext may pass over several
							// missing fields before it yields or ends.
							if(!Core.Exists(Core.FilterElements(@"F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							// The text is parsed to a decimal and turned back into a string, so
							// the element holds DecimalToString's form of the value rather than
							// the raw source text.
							current = Core.CreateElement(Core.CreateQName(@"F1018_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Core.Exists(Core.FilterElements(@"F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName(@"F649_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						// Example: a node with only F355_1, F355_2 and F649_2 yields F355_1 first.
						// The second call skips states 2 and 5 and yields F355_2 here, leaving
						// state 11. The third skips 11 and yields F649_2 in case 14. The fourth
						// passes 17 through 41 and returns false, with pos at 3.
						case 8:
							state = 11;
							if(!Core.Exists(Core.FilterElements(@"F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								goto case 11;
							}
							current = Core.CreateElement(Core.CreateQName(@"F355_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if(!Core.Exists(Core.FilterElements(@"F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
								goto case 14;
							}
							current = Core.CreateElement(Core.CreateQName(@"F1018_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if(!Core.Exists(Core.FilterElements(@"F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 17;
								goto case 17;
							}
							current = Core.CreateElement(Core.CreateQName(@"F649_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 17:
							state = 20;
							if(!Core.Exists(Core.FilterElements(@"F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 20;
								goto case 20;
							}
							current = Core.CreateElement(Core.CreateQName(@"F355_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if(!Core.Exists(Core.FilterElements(@"F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 23;
								goto case 23;
							}
							current = Core.CreateElement(Core.CreateQName(@"F1018_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if(!Core.Exists(Core.FilterElements(@"F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 26;
								goto case 26;
							}
							current = Core.CreateElement(Core.CreateQName(@"F649_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 26:
							state = 29;
							if(!Core.Exists(Core.FilterElements(@"F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 29;
								goto case 29;
							}
							current = Core.CreateElement(Core.CreateQName(@"F355_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 29:
							state = 32;
							if(!Core.Exists(Core.FilterElements(@"F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 32;
								goto case 32;
							}
							current = Core.CreateElement(Core.CreateQName(@"F1018_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 32:
							state = 35;
							if(!Core.Exists(Core.FilterElements(@"F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 35;
								goto case 35;
							}
							current = Core.CreateElement(Core.CreateQName(@"F649_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 35:
							state = 38;
							if(!Core.Exists(Core.FilterElements(@"F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 38;
								goto case 38;
							}
							current = Core.CreateElement(Core.CreateQName(@"F355_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 38:
							state = 41;
							if(!Core.Exists(Core.FilterElements(@"F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 41;
								goto case 41;
							}
							current = Core.CreateElement(Core.CreateQName(@"F1018_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 41:
							// This is the last field. State is cleared before the test, so whether
							// or not F649_5 is yielded, the next call returns false.
							state = 0;
							if(!Core.Exists(Core.FilterElements(@"F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName(@"F649_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the end or
					// after Reset.
					return false;
				}
				
				/// <summary>
				/// There is nothing to release, because this MoveNext opens no iterator of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields the two AMT elements: F522 from the source AMT node, then the element named by
		/// var2_create_qname, filled from that node's F782 as a decimal.
		/// </summary>
		private class seq36_seq_ : IEnumerable
		{
			/// <summary>
			/// This is the source node whose F522 and F782 children are read, one in each state.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// The second element's name comes from the caller rather than being fixed in this
			/// class.
			/// </summary>
			private QName var2_create_qname;
			
			/// <summary>
			/// Both values are stored as given; no element is built until enumeration starts.
			/// </summary>
			public seq36_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator at state 1, so the same inputs can be enumerated
			/// more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq36_seq_.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq36_seq_ closure;
				
				/// <summary>
				/// 1 means not yet started and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq36_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, not 1, so MoveNext after Reset returns false instead of
				/// starting over; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position is 0 before the first MoveNext and 2 after both elements.
				/// </summary>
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
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F522 is read without an Exists check, so the node must carry it.
							current = Core.CreateElement(Core.CreateQName(@"F522", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F522", closure.var1_first))))));
							pos++;
							return true;
						case 2:
							// State 0 is set before the second element is yielded, so the third
							// call skips the loop and returns false.
							state = 0;
							// F782 is parsed as a decimal and written back with DecimalToString
							// before it is boxed.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F782", closure.var1_first))))))));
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
		
		/// <summary>
		/// Yields the QTY elements: F673, F380 as a decimal, then F355 when the source has it.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			/// <summary>
			/// This node supplies the required F673 and F380.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// The caller supplies this sequence. Only whether it has an item, and the text of its
			/// first item, are used, for the optional last element.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			
			public seq37_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq37_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq37_join closure;
				
				private int state = 1;
				public Enumerator(seq37_join closure)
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
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							// Neither of the first two states checks for existence, so F673 and
							// F380 must be present on the node.
							state = 2;
							current = Core.CreateElement(Core.CreateQName(@"F673", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F673", closure.var1_current))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// F380 goes through ParseDecimal and DecimalToString; F673 and F355
							// are copied as text.
							current = Core.CreateElement(Core.CreateQName(@"F380", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F380", closure.var1_current))))))));
							pos++;
							return true;
						case 3:
							// When the sequence is empty the enumeration ends after two elements.
							// Otherwise a third is yielded, and the next call returns false
							// because state is already 0.
							state = 0;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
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
		
		/// <summary>
		/// Yields the TDS elements of the first TDS of the sequence, all decimals: F361, then
		/// F390, F391 and F362 when the source has them.
		/// </summary>
		private class seq38_join : IEnumerable
		{
			/// <summary>
			/// Every element is read from the first node of this sequence, which Core.First fetches
			/// again in each state.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq38_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq38_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq38_join closure;
				
				private int state = 1;
				public Enumerator(seq38_join closure)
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
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// F361 is read without an Exists check; the three that follow are
							// optional.
							current = Core.CreateElement(Core.CreateQName(@"F361", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F361", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// When F390 is missing, control falls through to the F391 test in the
							// same call.
							if(!Core.Exists(Core.FilterElements(@"F390", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName(@"F390", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F390", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Core.Exists(Core.FilterElements(@"F391", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName(@"F391", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F391", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 8:
							// Example: with only F361 and F362, the first call yields F361. The
							// second skips F390 and F391 and yields F362, and the third returns
							// false.
							state = 0;
							if(!Core.Exists(Core.FilterElements(@"F362", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName(@"F362", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F362", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// There is nothing to dispose: the source is read through Core.First, and no
				/// iterator is held between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one LoopPSA: the PSA from var2_first with the F66, F67 and F782 names handed
		/// in, then N1, N4 and DTM from their cached sequences and N2, N3, REF and PER from the
		/// LoopPSA node var6_current.
		/// </summary>
		private partial class seq39_join : IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IMFNode var6_current;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private QName var11_create_qname;
			
			/// <summary>
			/// The nine inputs are stored unchanged and unchecked. The QName values name elements
			/// to be built, and the node and sequences are the sources read while enumerating.
			/// </summary>
			public seq39_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IMFNode var6_current, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, QName var11_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq39_join.Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq39_join closure;
				/// <summary>
				/// Fields typed IEnumerator keep an iterator open between MoveNext calls, and this
				/// enumerator owns them until they are disposed. The IEnumerable fields hold whole
				/// sequences, which can be enumerated again.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1. Reset and the end of the sequence both leave it at 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset sets state to 0, so MoveNext afterwards
				/// yields nothing; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position counts the elements this enumerator has yielded.
				/// </summary>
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
			}
		}
	}
}
