/*
 * These nested classes lazily build the EDI-XML elements for one part of the mapping output. Each
 * seqNNN class stores source node sequences or nodes in its constructor, and GetEnumerator returns
 * a small state machine. Each MoveNext call on that machine creates and yields at most one new
 * element, in a fixed field order, and skips optional fields whose source is absent. Several
 * classes nest: seq237 fills C501 from seq238, seq239 fills EQA from seq240, which fills C237 from
 * seq241, and seq239 also wraps a C523 built from seq242 inside EQN. Every created element uses
 * the same edixml namespace URI.
 */
using Dalnezo.Mapforce;
using Sc = System.Collections;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq234_join : Sc::IEnumerable
		{
			/// <summary>
			/// State-machine enumerator over the F4441, F1131 and F3055 children of the first node
			/// in closure.var1_filter_elements_nodename. It yields F4441 unconditionally and each
			/// optional field only when the source holds it, so a pass yields one to three
			/// elements.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it keeps that value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence whose captured source fields every case reads.
				/// </summary>
				private seq234_join closure;
				/// <summary>
				/// Starts at 1, the first case. State 0 means finished, and every later MoveNext
				/// then returns false through the default branch.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq234_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves the machine to the finished state 0, not back to 1, so MoveNext returns
				/// false after Reset. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// One-based index of the element in current after a successful MoveNext; it is 0
				/// before the first call.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
		
				/// <summary>
				/// The loop lets an absent optional field move to the next state with continue, so
				/// one call either yields an element or ends the sequence. The case labels are not
				/// consecutive, and each case sets state to the label of the next field. Each case
				/// filters the source again instead of caching, so it sees the source as it stands
				/// at that moment.
				/// </summary>
				public bool MoveNext()
				{
					// no trace, F4441
					while (true)
					{
						// no trace, F4441
						switch (state)
						{
							// F4441 is created without an Exists check. Its text is whatever
							// NodeToString gives for the first F4441 child of the first source
							// node.
							case 1: // for-each F4441
							{
								current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4441", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 2;
								return true;
							}
							// Optional field. If the first source node has no F1131 child, jump
							// straight to the F3055 case without yielding.
							case 2: // for-each C234 F1131
							{
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 5;
								return true;
							}
							// Last optional field. When F3055 is absent this ends the sequence;
							// otherwise it yields F3055 and then finishes through state 0.
							case 5: // for-each C234 F3055
							{
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 0;
								return true;
							}
							// Reached for state 0 (after Reset or after the last field) or any
							// unexpected value.
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Nothing to release, because this machine holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq234
		
		/// <summary>
		/// Maps every F4440 child of the first node in the captured sequence to a new F4440 element
		/// holding the child's text. Unlike the join classes, it can yield any number of elements,
		/// including none.
		/// </summary>
		private class seq235_map : Sc::IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read. Each F4440 child of that node becomes
			/// one output element.
			/// </summary>
			Sc::IEnumerable var1_filter_elements_nodename;
			
			public seq235_map(Sc::IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator, so the sequence can be walked more than
			/// once.
			/// </summary>
			public Sc::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Three-state machine: state 1 opens the inner F4440 enumerator, state 2 yields one
			/// element per inner item, and state 3 disposes it and finishes.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq235_map closure;
				/// <summary>
				/// Inner enumerator over the F4440 children. It is alive between the first MoveNext
				/// and the end of the sequence, and it is null before that and after disposal.
				/// </summary>
				private Sc::IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq235_map closure)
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
		
				/// <summary>
				/// Runs until it either yields an element or finishes. State 1 falls through to 2
				/// with continue, and state 2 falls through to 3 when the inner enumerator runs
				/// out.
				/// </summary>
				public bool MoveNext()
				{
					// no trace, F4440
					while (true)
					{
						// no trace, F4440
						switch (state)
						{
							case 1: // for-each C235 F4440
							{
								// The F4440 filter is evaluated once per pass. Later steps advance
								// this enumerator rather than filtering again.
								var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								state = 2;
								continue;
							}
							case 2:
							{
								// When the inner enumerator is exhausted, go to cleanup instead of
								// returning false here, so the enumerator is released.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// With three F4440 children, three successive calls land here and
								// pos ends at 3. The fourth call reaches state 3 and returns
								// false.
								current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								state = 2;
								return true;
							}
							case 3:
							{
								// Release and clear the inner enumerator before marking the
								// machine finished, so a later Dispose has nothing left to
								// release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								state = 0;
								return false;
							}
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Covers a caller that stops early: the inner enumerator is released even though
				/// state 3 was never reached.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			} // Enumerator
		} // seq235
		
		/// <summary>
		/// Yields F1153 from var1_first and then up to four optional fields, F1154, F1156, F1056
		/// and F1060, each taken from the first node of its own captured sequence. The caller does
		/// the filtering for the optional fields; only F1153 is filtered here.
		/// </summary>
		private class seq236_join : Sc::IEnumerable
		{
			/// <summary>
			/// Node whose F1153 child supplies the one unconditional field.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Sc::IEnumerable var2_filter_elements_nodename;
			Sc::IEnumerable var3_filter_elements_nodename;
			Sc::IEnumerable var4_filter_elements_nodename;
			Sc::IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// The four sequences map in order to F1154, F1156, F1056 and F1060. Swapping the
			/// arguments would put values under the wrong element names.
			/// </summary>
			public seq236_join(Dalnezo.Mapforce.IMFNode var1_first, Sc::IEnumerable var2_filter_elements_nodename, Sc::IEnumerable var3_filter_elements_nodename, Sc::IEnumerable var4_filter_elements_nodename, Sc::IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public Sc::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq236_join closure;
				private int state = 1;
				
				public Enumerator(seq236_join closure)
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
					// no trace, F1153
					while (true)
					{
						// no trace, F1153
						switch (state)
						{
							case 1: // for-each F1153
							{
								// F1153 is yielded without an Exists check, even when var1_first
								// has no F1153 child.
								current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1153", closure.var1_first)))));
								pos++;
								state = 2;
								return true;
							}
							case 2: // for-each C236 F1154
							{
								// An empty var2 sequence skips F1154 and moves on to F1156 without
								// yielding. This skip-and-continue pattern repeats for each
								// optional field below.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								state = 5;
								return true;
							}
							case 5: // for-each C236 F1156
							{
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								state = 8;
								return true;
							}
							case 8: // for-each C236 F1056
							{
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								state = 11;
								return true;
							}
							case 11: // for-each C236 F1060
							{
								// F1060 is the last field. An empty var5 ends the sequence;
								// otherwise F1060 is yielded and the next call returns false
								// through state 0.
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								state = 0;
								return true;
							}
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq236
		
		/// <summary>
		/// Yields a C501 composite element, always present, and then an optional F4405 field.
		/// </summary>
		private class seq237_join : Sc::IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Sc::IEnumerable var2_filter_elements_nodename;
			Sc::IEnumerable var3_filter_elements_nodename;
			Sc::IEnumerable var4_filter_elements_nodename;
			Sc::IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Read only by this class for F4405. The first five captured values are passed on
			/// unchanged to seq238 to fill C501.
			/// </summary>
			Sc::IEnumerable var6_filter_elements_nodename;
			
			public seq237_join(Dalnezo.Mapforce.IMFNode var1_first, Sc::IEnumerable var2_filter_elements_nodename, Sc::IEnumerable var3_filter_elements_nodename, Sc::IEnumerable var4_filter_elements_nodename, Sc::IEnumerable var5_filter_elements_nodename, Sc::IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public Sc::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq237_join closure;
				private int state = 1;
				
				public Enumerator(seq237_join closure)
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
					// no trace, C501
					while (true)
					{
						// no trace, C501
						switch (state)
						{
							case 1: // for-each C501
							{
								// C501's content is a lazy seq238_join, not a list of finished
								// elements. Its children are produced from the captured sources
								// only when that sequence is enumerated.
								current = Core.CreateElement(Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), (Sc::IEnumerable) new seq238_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								state = 2;
								return true;
							}
							case 2: // for-each F4405
							{
								// F4405 is emitted only when var6 has at least one node. Only its
								// first node's text is used.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								state = 0;
								return true;
							}
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq237
		
		/// <summary>
		/// Supplies the children of C501: F5245 from var1_first, then optional F5482, F5249, F1131
		/// and F3055, each taken from the first node of its captured sequence.
		/// </summary>
		private class seq238_join : Sc::IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Sc::IEnumerable var2_filter_elements_nodename;
			Sc::IEnumerable var3_filter_elements_nodename;
			Sc::IEnumerable var4_filter_elements_nodename;
			Sc::IEnumerable var5_filter_elements_nodename;
			
			public seq238_join(Dalnezo.Mapforce.IMFNode var1_first, Sc::IEnumerable var2_filter_elements_nodename, Sc::IEnumerable var3_filter_elements_nodename, Sc::IEnumerable var4_filter_elements_nodename, Sc::IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public Sc::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq238_join closure;
				private int state = 1;
				
				public Enumerator(seq238_join closure)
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
					// no trace, F5245
					while (true)
					{
						// no trace, F5245
						switch (state)
						{
							case 1: // for-each F5245
							{
								current = Core.CreateElement(Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F5245", closure.var1_first)))));
								pos++;
								state = 2;
								return true;
							}
							case 2: // for-each C501 F5482
							{
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// F5482 text is parsed with ParseDecimal and written back with
								// DecimalToString, so the output is the decimal's string form
								// rather than the raw source text. The other fields copy their
								// text unchanged.
								current = Core.CreateElement(Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								state = 5;
								return true;
							}
							case 5: // for-each C501 F5249
							{
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								state = 8;
								return true;
							}
							case 8: // for-each C501 F1131
							{
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								state = 11;
								return true;
							}
							// Last optional field of C501. When var5 is empty the composite ends
							// after at most four children.
							case 11: // for-each C501 F3055
							{
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								state = 0;
								return true;
							}
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq238
		
		/// <summary>
		/// Builds an EQA element and, when var4 is non-empty, a following EQN element that wraps a
		/// single C523.
		/// </summary>
		private class seq239_join : Sc::IEnumerable
		{
			/// <summary>
			/// Name given to EQA's first child by seq240, where it is used instead of a name
			/// created there.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Sc::IEnumerable var3_filter_elements_nodename;
			Sc::IEnumerable var4_filter_elements_nodename;
			
			public seq239_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Sc::IEnumerable var3_filter_elements_nodename, Sc::IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public Sc::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq239_join closure;
				private int state = 1;
				
				public Enumerator(seq239_join closure)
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
					// no trace, EQA
					while (true)
					{
						// no trace, EQA
						switch (state)
						{
							case 1: // for-each EQA
							{
								// EQA is always yielded. Its content is a lazy seq240_join over
								// the name, the node and the C237 source.
								current = Core.CreateElement(Core.CreateQName("EQA", "http://www.kofax.com/2014/edixml"), (Sc::IEnumerable) new seq240_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename));
								pos++;
								state = 2;
								return true;
							}
							case 2: // for-each EQA EQN
							{
								// Without any var4 node there is no EQN, and the sequence ends
								// after EQA.
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Box wraps the one C523 element as EQN's content. C523's own
								// children come from seq242 over the same var4 sequence.
								current = Core.CreateElement(Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), (Sc::IEnumerable) new seq242_join(closure.var4_filter_elements_nodename))));
								pos++;
								state = 0;
								return true;
							}
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq239
		
		/// <summary>
		/// Children of EQA: one element named by the captured QName, holding the F8053 text of
		/// var2_first, then an optional C237 composite.
		/// </summary>
		private class seq240_join : Sc::IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Sc::IEnumerable var3_filter_elements_nodename;
			
			public seq240_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Sc::IEnumerable var3_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public Sc::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq240_join closure;
				private int state = 1;
				
				public Enumerator(seq240_join closure)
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
					// no trace, F8053
					while (true)
					{
						// no trace, F8053
						switch (state)
						{
							case 1: // for-each EQA F8053
							{
								// The element name comes from var1_create_qname, while the value
								// is read from the F8053 child of var2_first, so the output name
								// does not have to be F8053.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F8053", closure.var2_first)))));
								pos++;
								state = 2;
								return true;
							}
							case 2: // for-each EQA C237
							{
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// C237 is created only when var3 has a node. Its children come
								// from a lazy seq241_join over the same var3 sequence.
								current = Core.CreateElement(Core.CreateQName("C237", "http://www.kofax.com/2014/edixml"), (Sc::IEnumerable) new seq241_join(closure.var3_filter_elements_nodename));
								pos++;
								state = 0;
								return true;
							}
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq240
		
		/// <summary>
		/// Children of C237: optional F8260, F1131, F3055 and F3207, all taken from the first node
		/// of the captured sequence. With no matching children it yields nothing.
		/// </summary>
		private class seq241_join : Sc::IEnumerable
		{
			Sc::IEnumerable var1_filter_elements_nodename;
			
			public seq241_join(Sc::IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public Sc::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq241_join closure;
				private int state = 1;
				
				public Enumerator(seq241_join closure)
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
					// no trace, F8260
					while (true)
					{
						// no trace, F8260
						switch (state)
						{
							case 1: // for-each C237 F8260
							{
								// Even the first field is optional here. A missing F8260 jumps to
								// the F1131 case (state 4) without yielding.
								if (!Core.Exists(Core.FilterElements("F8260", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F8260", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 4;
								return true;
							}
							case 4: // for-each C237 F1131
							{
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 7;
								return true;
							}
							case 7: // for-each C237 F3055
							{
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 10;
								return true;
							}
							// Last field. A missing F3207 ends the sequence; otherwise it is
							// yielded and the machine goes to state 0.
							case 10: // for-each C237 F3207
							{
								if (!Core.Exists(Core.FilterElements("F3207", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3207", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 0;
								return true;
							}
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq241
		
		/// <summary>
		/// Children of C523: optional F6350 and F6353, read from the C523 child of the first node
		/// of the captured sequence.
		/// </summary>
		private class seq242_join : Sc::IEnumerable
		{
			Sc::IEnumerable var1_filter_elements_nodename;
			
			public seq242_join(Sc::IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public Sc::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq242_join closure;
				private int state = 1;
				
				public Enumerator(seq242_join closure)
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
					// no trace, F6350
					while (true)
					{
						// no trace, F6350
						switch (state)
						{
							case 1: // for-each C523 F6350
							{
								// The path goes two levels down, first node to C523 child to F6350
								// child. If C523 is missing, the filter finds no F6350 and the
								// field is skipped.
								if (!Core.Exists(Core.FilterElements("F6350", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									continue;
								}
								// F6350 goes through ParseDecimal and DecimalToString like F5482,
								// so the output holds the decimal's string form.
								current = Core.CreateElement(Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6350", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								state = 4;
								return true;
							}
							case 4: // for-each C523 F6353
							{
								if (!Core.Exists(Core.FilterElements("F6353", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								// F6353 text is copied unchanged, and yielding it ends the C523
								// children.
								current = Core.CreateElement(Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6353", (IMFNode) Core.First(Core.FilterElements("C523", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								state = 0;
								return true;
							}
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			} // Enumerator
		} // seq242
		
		private partial class seq243_join : Sc::IEnumerable
		{
			/// <summary>
			/// Fourteen captured element sequences, var1 to var14, plus one node, var15_current,
			/// stored in the same captured-input style as the other join classes.
			/// </summary>
			Sc::IEnumerable var1_filter_elements_nodename;
			Sc::IEnumerable var2_filter_elements_nodename;
			Sc::IEnumerable var3_filter_elements_nodename;
			Sc::IEnumerable var4_filter_elements_nodename;
			Sc::IEnumerable var5_filter_elements_nodename;
			Sc::IEnumerable var6_filter_elements_nodename;
			Sc::IEnumerable var7_filter_elements_nodename;
			Sc::IEnumerable var8_filter_elements_nodename;
			Sc::IEnumerable var9_filter_elements_nodename;
			Sc::IEnumerable var10_filter_elements_nodename;
			Sc::IEnumerable var11_filter_elements_nodename;
			Sc::IEnumerable var12_filter_elements_nodename;
			Sc::IEnumerable var13_filter_elements_nodename;
			Sc::IEnumerable var14_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var15_current;
		} // seq243
	} // MappingMapToIFCSUM
} // Mapping
