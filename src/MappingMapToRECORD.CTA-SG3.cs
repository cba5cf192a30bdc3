/*
 * Builds XML elements in the edixml namespace lazily. Each nested seq class is an IEnumerable
 * whose Enumerator is a small state machine, so an element is only created when a consumer calls
 * MoveNext. seq44_join emits an F3139 element and then a C056 element whose content is a
 * seq45_join, which emits F3413 and F3412 taken from the first node it was given. seq46_map yields
 * one C076 element per C076 child of its node, each filled by a seq47_seq_ that produces F3148 and
 * F3155. seq48_join captures eight inputs for an enumerator that keeps many sequences, cursors and
 * single nodes as fields. Throughout, state 1 is the start, state 0 means finished, and each
 * produced item increments pos once.
 */
namespace Mapping
{
	public partial class MappingMapToRECORD: Dalnezo.TraceProvider
	{
		private partial class seq44_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Empty because this enumerator opens no inner cursor: both of its outputs are
				/// checked with Exists instead of being iterated.
				/// </summary>
				public void Dispose()
				{
				}
				
				/// <summary>
				/// Starts at 1 so the first MoveNext runs case 1. Case 1 moves to 4, case 4 moves
				/// to 0, and 0 ends the while loop.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Keeps the enclosing seq44_join so that its var1 and var2 sequences are read when
				/// MoveNext runs, not when the enumerator is built.
				/// </summary>
				public Enumerator(MappingMapToRECORD.seq44_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets both fields to 0. Because 0 is the finished state, a MoveNext after Reset
				/// returns false instead of starting over.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				/// <summary>
				/// Number of elements returned so far, for example 2 after both F3139 and C056 have
				/// been produced.
				/// </summary>
				public int Position 
				{
					get 
					{
						return this.pos;
					}
				}
				
				/// <summary>
				/// Holds the last produced element and has meaning only after MoveNext has returned
				/// true.
				/// </summary>
				public object Current 
				{
					get 
					{
						return this.current;
					}
				}
				public bool MoveNext ()
				{
					// The loop and switch let goto and continue re-enter a case within one call.
					// Every path that produces an item returns from inside it.
					while (this.state != 0)
						switch (this.state) 
						{
							case 1: 
								// The next state is stored before the possible return, so the
								// following call resumes at the C056 step.
								this.state = 4;
								// If var1 is empty, no F3139 is produced and control falls into
								// case 4 in the same call. For example, with var1 empty and var2
								// non-empty, the caller gets a single C056 item and pos ends at 1.
								if (Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									// The text is the string value of the first var1 node only;
									// any further nodes in var1 are ignored.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
									this.pos++;
									return true;
								}
								goto case 4 ;
							case 4: 
								// State 0 is set first, so the call after this item leaves the
								// while loop and returns false.
								this.state = 0;
								if (Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									// The content is a seq45_join that wraps the whole var2
									// sequence. Its F3413 and F3412 children are computed only
									// when that content is enumerated.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq45_join(this.closure.var2_filter_elements_nodename));
									this.pos++;
									return true;
								}
								// With both sequences empty, the very first call returns false and
								// the sequence is empty.
								return false;
						}
					return false;
				}
			}
		}
		/// <summary>
		/// Emits at most two elements, built from the F3413 and F3412 children of the first node of
		/// the stored sequence.
		/// </summary>
		private class seq45_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence of candidate parent nodes; only its first node is consulted.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq45_join (global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator at state 1, so enumerating again starts over from
			/// the F3413 step.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToRECORD.seq45_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, System.IDisposable
			{
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private MappingMapToRECORD.seq45_join closure;
				private int state = 1;
				public Enumerator(MappingMapToRECORD.seq45_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position 
				{
					get 
					{
						return this.pos;
					}
				}
				
				public object Current 
				{
					get 
					{
						return this.current;
					}
				}
				public bool MoveNext ()
				{
					while (this.state != 0)
						switch (this.state) 
						{
							case 1: 
								this.state = 4;
								// First of the stored sequence is evaluated separately in the test
								// and in the value, and again in case 4. A full pass can therefore
								// read that sequence up to four times.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									// Example: the first node has an F3413 child with text A and
									// no F3412 child. This step yields an F3413 element with text
									// A, and the next call goes to case 4 and returns false.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								// With no F3413 child, the F3412 step runs within the same call.
								goto case 4 ;
							case 4: 
								this.state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
									this.pos++;
									return true;
								}
								// The enumeration ends after the F3412 step, whether or not it
								// produced an element.
								return false;
						}
					return false;
				}
			}
		}
		/// <summary>
		/// Maps every C076 child of the stored node to one output C076 element, keeping the
		/// children's order.
		/// </summary>
		private class seq46_map : global::System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq46_map (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToRECORD.seq46_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Releases the inner child cursor, so a consumer that stops early does not leave
				/// it open. Clearing the field marks it as released.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private MappingMapToRECORD.seq46_map closure;
				/// <summary>
				/// Cursor over the C076 children. It is opened in case 1 and released in case 3 or
				/// in Dispose.
				/// </summary>
				private global::System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToRECORD.seq46_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position 
				{
					get 
					{
						return this.pos;
					}
				}
				
				public object Current 
				{
					get 
					{
						return this.current;
					}
				}
				public bool MoveNext ()
				{
					while (this.state != 0)
						switch (this.state) 
						{
							case 1: 
								this.state = 2;
								// The cursor is opened on the first MoveNext, once per
								// enumeration, not in the constructor.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", this.closure.var1_current).GetEnumerator();
								goto case 2 ;
							case 2: 
								// The state stays at 2, so each later call pulls the next child.
								// For example, three C076 children give three true results and
								// then false.
								this.state = 2;
								if (this.var2_filter_elements_nodename.MoveNext())
								{
									// Each child node is handed to a seq47_seq_, whose F3148 and
									// F3155 content is built only when it is iterated.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq47_seq_((Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current));
									this.pos++;
									return true;
								}
								// On exhaustion, control moves to case 3, which releases the
								// cursor before reporting the end.
								this.state = 3;
								goto case 3 ;
							case 3: 
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					return false;
				}
			}
		}
		/// <summary>
		/// Produces exactly two elements, F3148 and then F3155, each holding the string value of
		/// the first matching child of the stored node.
		/// </summary>
		private class seq47_seq_ : global::System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq47_seq_ (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToRECORD.seq47_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Nothing to release, since the filtered children are not kept between calls.
				/// </summary>
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private MappingMapToRECORD.seq47_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapToRECORD.seq47_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				
				public int Position 
				{
					get 
					{
						return this.pos;
					}
				}
				
				public object Current 
				{
					get 
					{
						return this.current;
					}
				}
				public bool MoveNext ()
				{
					while (this.state != 0)
						switch (this.state) 
						{
							case 1: 
								// Unlike seq45_join, there is no Exists check here, so the first
								// call always tries to produce F3148 from the first F3148 child.
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", this.closure.var1_current)))));
								this.pos++;
								return true;
							case 2: 
								// The second call produces F3155 and sets state 0, so the third
								// call returns false and pos stays at 2.
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", this.closure.var1_current)))));
								this.pos++;
								return true;
						}
					return false;
				}
			}
		}
		private partial class seq48_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The constructor stores the eight captured inputs unchanged; the enumerator reads
			/// them through its closure field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private global::System.Collections.IEnumerable var11_filter_elements_nodename;
			public seq48_join (Dalnezo.Mapforce.IMFNode var1_first,global::System.Collections.IEnumerable var2_filter_elements_nodename,global::System.Collections.IEnumerable var3_filter_elements_nodename,global::System.Collections.IEnumerable var4_filter_elements_nodename,global::System.Collections.IEnumerable var5_filter_elements_nodename,global::System.Collections.IEnumerable var6_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var7_current,global::System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates a new enumerator that shares the same eight captured values.
				return new MappingMapToRECORD.seq48_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToRECORD.seq48_join closure;
				/// <summary>
				/// The IEnumerator fields are cursors, the IEnumerable fields are sequences, and
				/// the IMFNode fields are single nodes. As fields, they keep their values across
				/// MoveNext calls within one enumeration.
				/// </summary>
				private global::System.Collections.IEnumerator var8_filter_elements_nodename;
				private global::System.Collections.IEnumerable var9_filter_elements_nodename;
				private global::System.Collections.IEnumerable var10_filter_elements_nodename;
				private global::System.Collections.IEnumerator var12_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var13_first;
				private global::System.Collections.IEnumerable var14_filter_elements_nodename;
				private global::System.Collections.IEnumerator var18_filter_elements_nodename;
				private global::System.Collections.IEnumerable var15_filter_elements_nodename;
				private global::System.Collections.IEnumerable var16_filter_elements_nodename;
				private global::System.Collections.IEnumerable var19_filter_elements_nodename;
				private global::System.Collections.IEnumerable var17_filter_elements_nodename;
				private global::System.Collections.IEnumerator var20_filter_elements_nodename;
				private global::System.Collections.IEnumerable var21_filter_elements_nodename;
				private global::System.Collections.IEnumerable var22_filter_elements_nodename;
				private global::System.Collections.IEnumerator var23_filter_elements_nodename;
				private global::System.Collections.IEnumerable var24_filter_elements_nodename;
				private global::System.Collections.IEnumerable var25_filter_elements_nodename;
				private global::System.Collections.IEnumerator var29_filter_elements_nodename;
				private global::System.Collections.IEnumerable var26_filter_elements_nodename;
				private global::System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var30_first;
				private global::System.Collections.IEnumerable var28_filter_elements_nodename;
				private global::System.Collections.IEnumerable var31_filter_elements_nodename;
				private global::System.Collections.IEnumerator var33_filter_elements_nodename;
				private global::System.Collections.IEnumerable var32_filter_elements_nodename;
				private global::System.Collections.IEnumerable var34_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var35_first;
				private global::System.Collections.IEnumerator var40_filter_elements_nodename;
				private global::System.Collections.IEnumerable var36_filter_elements_nodename;
				private global::System.Collections.IEnumerable var37_filter_elements_nodename;
				private global::System.Collections.IEnumerable var41_filter_elements_nodename;
				private global::System.Collections.IEnumerable var38_filter_elements_nodename;
				private global::System.Collections.IEnumerable var42_filter_elements_nodename;
				private global::System.Collections.IEnumerator var46_filter_elements_nodename;
				private global::System.Collections.IEnumerable var39_filter_elements_nodename;
				private global::System.Collections.IEnumerable var43_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var44_first;
				private global::System.Collections.IEnumerable var47_filter_elements_nodename;
				private global::System.Collections.IEnumerable var45_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var48_first;
				private global::System.Collections.IEnumerator var51_filter_elements_nodename;
				private global::System.Collections.IEnumerable var49_filter_elements_nodename;
				private global::System.Collections.IEnumerable var50_filter_elements_nodename;
				private global::System.Collections.IEnumerable var52_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var53_first;
				private global::System.Collections.IEnumerable var54_filter_elements_nodename;
				private global::System.Collections.IEnumerable var55_filter_elements_nodename;
				private global::System.Collections.IEnumerable var56_filter_elements_nodename;
				private global::System.Collections.IEnumerable var57_filter_elements_nodename;
				private global::System.Collections.IEnumerable var58_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, like the other enumerators, so the first MoveNext begins at the
				/// initial step.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToRECORD.seq48_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in the other enumerators, 0 is the finished state, so after Reset the
					// enumeration does not start over.
					state = 0; pos = 0;
				}
				
				public int Position 
				{
					get 
					{
						return this.pos;
					}
				}
				
				public object Current 
				{
					get 
					{
						return this.current;
					}
				}
			}
		}
	}
}
