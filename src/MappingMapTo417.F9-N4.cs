/*
 * Lazily builds a sequence of output elements for a nested element tree, one element per MoveNext
 * call. Each nested class is an IEnumerable that takes its inputs through its constructor and
 * hands them to a private Enumerator, which reads them through its closure field. MoveNext is a
 * hand-written state machine: each state stores the next state first, then either emits one
 * element via Core.CreateElement or jumps ahead when an optional input fails Core.Exists. In
 * seq39_join, some states loop over filtered child elements and emit one element per match,
 * disposing that child enumerator when the matches run out. Child content is passed as another
 * join or map object, so nested elements are built by those objects' own enumerators.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo417 : Dalnezo.TraceProvider
	{
		// Represents a JOIN node that combines sequences.
		private partial class seq37_join : System.Collections.IEnumerable
		{
			#region IEnumerator Members

			/// <summary>
			/// Walks a fixed list of up to nine output elements in order. Entries guarded by
			/// Core.Exists are skipped when their input is empty. The two entries in states 4 and 5
			/// are always emitted.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest MoveNext that returned true; it keeps
				/// that value after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements emitted so far, and Position reports it. Skipped optional
				/// entries do not raise it.
				/// </summary>
				private int pos;
				private seq37_join closure;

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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Starts at 1 so the first MoveNext enters the initial case. State 0 falls to
				/// default and ends the sequence.
				/// </summary>
				private int state = 1; // local state machine
				/// <summary>
				/// Each call resumes at the stored state, emits at most one element, and returns.
				/// The for loop never actually repeats, because every case either returns or jumps
				/// straight to a later case with goto.
				/// </summary>
				public bool MoveNext()
				{
					for ( ; ; ) // forever loop
					{
						switch (state)
						{
							// Initial QUERY
							case ( 1) :
							{
								// The state is advanced before the existence check, so both paths
								// leave it pointing past this entry. If the input is empty, goto
								// case 4 emits that entry in this same call; on the next call,
								// execution resumes at case 4's successor rather than repeating
								// this one.
								state = 4;
								if (!(Core.Exists(closure.var1_filter_elements_nodename)))
									goto case 4; // output does not exist

								// The element's text content is the string value of the first node
								// in the filtered input. Only that first node is used, even when
								// the input holds several.
								current = Core.CreateElement(Core.CreateQName(@"F573_1",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							// This case has no Core.Exists guard, so it always yields an element.
							// Its name comes from the stored QName and its value from the first
							// matching child of var3_first.
							case ( 4) :
							{
								state = 5;

								current = Core.CreateElement(closure.var2_create_qname,Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F19_1",closure.var3_first)))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 5) :
							{
								state = 6;

								// This case has the same shape as case 4 but uses the second
								// stored QName and a different child filter on the same var3_first
								// node.
								current = Core.CreateElement(closure.var4_create_qname,Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F156_1",closure.var3_first)))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 6) :
							{
								// The state numbers are not consecutive, but only the order of the
								// jumps matters. For example, if the inputs for states 6 and 9 are
								// both empty, one call runs case 6, case 9 and case 12, emits from
								// case 12, and leaves the state at 15.
								state = 9;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
									goto case 9; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F26",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 9) :
							{
								state = 12;
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
									goto case 12; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F573_2",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 12) :
							{
								state = 15;
								if (!(Core.Exists(closure.var7_filter_elements_nodename)))
									goto case 15; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F19_2",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 15) :
							{
								state = 18;
								if (!(Core.Exists(closure.var8_filter_elements_nodename)))
									goto case 18; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F156_2",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 18) :
							{
								state = 21;
								if (!(Core.Exists(closure.var9_filter_elements_nodename)))
									goto case 21; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F154",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 21) :
							{
								// The last entry sets the state to 0 first. Whether or not it
								// emits, the next call returns false through default.
								state = 0;
								if (!(Core.Exists(closure.var10_filter_elements_nodename)))
									goto default; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F116",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							// The sequence has ended. Repeated calls keep returning false and
							// leave Current at the last emitted element.
							default:
								// zero state
								return false;
						}
					}
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// This enumerator opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}

		// Represents a JOIN node that combines sequences.
		private class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the inputs for seq38_join's enumerator. They are stored as passed and read on
			/// every enumeration, so each enumerator re-reads the same sources.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// This is the single node whose filtered children supply the two always-emitted
			/// elements in states 4 and 5.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Only stores its arguments, with no validation or evaluation. The argument order must
			/// match the fields the enumerator reads, because several of them share the same type.
			/// </summary>
			public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			#region IEnumerable Members

			/// <summary>
			/// Returns a fresh enumerator starting at state 1 on every call, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region IEnumerator Members

			/// <summary>
			/// Produces the same ordered sequence as seq37_join's enumerator: four optional
			/// entries, then two fixed ones, then four more optional ones. It reads this class's
			/// stored fields.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq38_join closure;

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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// State 1 is the entry point, and 0 is the end.
				/// </summary>
				private int state = 1; // local state machine
				public bool MoveNext()
				{
					for ( ; ; ) // forever loop
					{
						switch (state)
						{
							// Initial QUERY
							case ( 1) :
							{
								// If the first input is empty, control drops into case 4. That
								// case is unconditional, so the first call always returns true.
								state = 4;
								if (!(Core.Exists(closure.var1_filter_elements_nodename)))
									goto case 4; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F573_1",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 4) :
							{
								// The elements from cases 4 and 5 come from filters on var3_first,
								// not from a stored sequence. They are therefore evaluated only
								// when reached.
								state = 5;

								current = Core.CreateElement(closure.var2_create_qname,Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F19_1",closure.var3_first)))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 5) :
							{
								state = 6;

								current = Core.CreateElement(closure.var4_create_qname,Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F156_1",closure.var3_first)))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 6) :
							{
								state = 9;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
									goto case 9; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F26",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 9) :
							{
								state = 12;
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
									goto case 12; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F573_2",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 12) :
							{
								state = 15;
								if (!(Core.Exists(closure.var7_filter_elements_nodename)))
									goto case 15; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F19_2",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 15) :
							{
								state = 18;
								if (!(Core.Exists(closure.var8_filter_elements_nodename)))
									goto case 18; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F156_2",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 18) :
							{
								state = 21;
								if (!(Core.Exists(closure.var9_filter_elements_nodename)))
									goto case 21; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F154",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 21) :
							{
								// After this final case, whether it emits or not, the state is 0
								// and enumeration stops.
								state = 0;
								if (!(Core.Exists(closure.var10_filter_elements_nodename)))
									goto default; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F116",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							default:
								// zero state
								return false;
						}
					}
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// This enumerator holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}

		// Represents a JOIN node that combines sequences.
		private class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the inputs for seq39_join's enumerator. The first six are forwarded unchanged
			/// to seq40_join for the first emitted element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// This node is the parent whose child elements are looped over twice, once for each of
			/// the two filters in states 2 and 8.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;

			/// <summary>
			/// Only stores its arguments; all evaluation happens in the enumerator. The gaps in the
			/// numbering of the var fields correspond to values that the enumerator keeps itself.
			/// </summary>
			public seq39_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region IEnumerator Members

			/// <summary>
			/// Emits elements in a fixed order: one wrapping seq40_join, then one per matching
			/// child of var7_current from the first loop, then an optional one, then one per child
			/// matched by the second loop, then another optional one. The two loop enumerators are
			/// open across calls and must be released at their end states or in Dispose.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq39_join closure;
				/// <summary>
				/// The first loop's open enumerator. It stays set between MoveNext calls while the
				/// loop runs and is set to null once the enumerator is disposed.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// These five hold per-iteration sequences for the current child in the second
				/// loop. Each iteration overwrites them before they are handed to seq43_join.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;

				public Enumerator(seq39_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Loop states keep their own number while iterating, so successive calls resume at
				/// the same MoveNext case until its matches run out.
				/// </summary>
				private int state = 1; // local state machine
				public bool MoveNext()
				{
					for ( ; ; ) // forever loop
					{
						switch (state)
						{
							case ( 1) :
							{
								// The first element is always emitted, because this case has no
								// existence check.
								state = 2;

								// The element's content is a seq40_join built from the stored
								// inputs. It yields the child elements instead of a text value.
								current = Core.CreateElement(Core.CreateQName(@"N1",@"http://www.galtarix.com/2014/edixml"),new seq40_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								this.pos = this.pos + 1;
								return true;
							}

							// Initial loop
							case ( 2) :
							{
								// Opens the first loop once, then falls straight into case 3 to
								// fetch the first match in this same call.
								state = 3;
								// The filter is applied to var7_current each time this state is
								// entered, so a fresh enumeration starts on each pass.
								var8_filter_elements_nodename = Core.FilterElements(@"N3",closure.var7_current).GetEnumerator();
								goto case 3;
							}

							// MoveNext
							case ( 3) :
							{
								// Keeping the state at 3 makes the next call continue this same
								// loop.
								state = 3;
								// When no match remains, control moves to case 4, which closes the
								// enumerator before going on.
								if(!var8_filter_elements_nodename.MoveNext())
									goto case 4;

								// The element's content is a seq41_map over the matched child, so
								// it yields one element per child found by its own filter.
								current = Core.CreateElement(Core.CreateQName(@"N3",@"http://www.galtarix.com/2014/edixml"),new seq41_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));

								this.pos = this.pos + 1;
								return true;
							}

							// At end (no more matching elements)
							case ( 4) :
							{
								// The state is set past case 4 before the jump, so the optional
								// element is produced at most once. The loop enumerator is
								// released here as soon as the loop ends, not just in Dispose.
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// If the optional input is empty, control goes straight on to open
								// the second loop in this same call. With no matches in the first
								// loop either, one call can go from case 3 to case 4 to case 8 to
								// case 9.
								if (!(Core.Exists(closure.var9_filter_elements_nodename)))
								{
									goto case 8; // output does not exist
								}

								// The element's content is a seq42_join built from the whole
								// optional input sequence.
								current = Core.CreateElement(Core.CreateQName(@"N4",@"http://www.galtarix.com/2014/edixml"),new seq42_join(closure.var9_filter_elements_nodename));
								this.pos = this.pos + 1;
								return true;
							}

							// Initial loop
							case ( 8) :
							{
								// Opens the second loop over another child filter of the same
								// var7_current node, then fetches the first match at once.
								state = 9;
								var10_filter_elements_nodename = Core.FilterElements(@"PER",closure.var7_current).GetEnumerator();
								goto case 9;
							}

							// MoveNext
							case ( 9) :
							{
								// Staying at state 9 repeats this case on each call until the
								// matches run out.
								state = 9;
								if(!var10_filter_elements_nodename.MoveNext())
									goto case 10;
								// For the current child, five child filters are built and each is
								// wrapped in Core.SequenceCache before being passed on.
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F93",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F365_1",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F364_2",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F365_2",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F364_1",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));

								// The argument order differs from the order of the lines above:
								// the values are passed in the order var11, var12, var15, var14,
								// var13. Keep it aligned with seq43_join's parameters.
								current = Core.CreateElement(Core.CreateQName(@"PER",@"http://www.galtarix.com/2014/edixml"),new seq43_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename));
								this.pos = this.pos + 1;
								return true;
							}

							// At end (no more matching elements)
							case ( 10) :
							{
								// Final case: the state goes to 0 and the second loop enumerator
								// is released before the optional last element.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// If this input is empty, the call returns false through default,
								// ending the sequence with no trailing element.
								if (!(Core.Exists(closure.var16_filter_elements_nodename)))
								{
									goto default; // output does not exist
								}

								// The last element's content is a seq44_join built from the
								// optional input and the two stored QNames.
								current = Core.CreateElement(Core.CreateQName(@"BL",@"http://www.galtarix.com/2014/edixml"),new seq44_join(closure.var16_filter_elements_nodename, closure.var17_create_qname, closure.var18_create_qname));
								this.pos = this.pos + 1;
								return true;
							}

							default:
								// zero state
								return false;
						}
					}
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Releases whichever loop enumerators are still open, for example when enumeration
				/// stops mid-loop. Each field is nulled after it is released.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}

				#endregion
			}
		}

		// Represents a JOIN node that combines sequences.
		private class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the inputs for seq40_join's enumerator. var1_first supplies the unconditional
			/// first element, and the other five are optional values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only stores its arguments; nothing is evaluated until enumeration.
			/// </summary>
			public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region IEnumerator Members

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq40_join closure;

				public Enumerator(seq40_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// State 1 always emits. Each later state is skipped when its input fails
				/// Core.Exists.
				/// </summary>
				private int state = 1; // local state machine
				public bool MoveNext()
				{
					for ( ; ; ) // forever loop
					{
						switch (state)
						{
							// Initial QUERY
							case ( 1) :
							{
								// The first element is always produced. Its value is the first
								// matching child of var1_first.
								state = 2;

								// The same element name is used both for the child filter and for
								// the output element, so the value is copied over under that name.
								current = Core.CreateElement(Core.CreateQName(@"F98_1",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F98_1",closure.var1_first)))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 2) :
							{
								// Pattern for the states that follow: set the next state, check
								// that the input exists, and either jump on or emit the string
								// value of the input's first node.
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
									goto case 5; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F93",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 5) :
							{
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
									goto case 8; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F66",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 8) :
							{
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
									goto case 11; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F67",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 11) :
							{
								state = 14;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
									goto case 14; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F706",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							case ( 14) :
							{
								// Final state: the state becomes 0 before the check, so the next
								// call returns false whether or not this element is emitted.
								state = 0;
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
									goto default; // output does not exist

								current = Core.CreateElement(Core.CreateQName(@"F98_2",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								this.pos = this.pos + 1;
								return true;
							}

							default:
								// zero state
								return false;
						}
					}
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
		}

		// Represents a MAP node that associates every item of an input with an output.
		private class seq41_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the single node whose matching children this map turns into output elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq41_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region IEnumerator Members

			/// <summary>
			/// Emits one element for each child of var1_current that matches the filter, in the
			/// order the filter returns them. If nothing matches, the first MoveNext returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq41_map closure;
				/// <summary>
				/// The open enumerator over the matches. It is held across calls until the matches
				/// run out or Dispose runs.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq41_map closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// This map has only loop states: 1 opens the loop, 2 iterates, and 3 closes it.
				/// </summary>
				private int state = 1; // local state machine
				public bool MoveNext()
				{
					for ( ; ; ) // forever loop
					{
						switch (state)
						{
							// Initial loop
							case ( 1) :
							{
								// Opens the filter enumerator and falls straight into case 2, so
								// the first call already returns the first match.
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements(@"F166",closure.var1_current).GetEnumerator();
								goto case 2;
							}

							// MoveNext
							case ( 2) :
							{
								// Staying at state 2 makes each later call pull the next match.
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
									goto case 3;

								// Each match becomes an output element with the same name, holding
								// the matched node's string value.
								current = Core.CreateElement(Core.CreateQName(@"F166",@"http://www.galtarix.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));

								this.pos = this.pos + 1;
								return true;
							}

							// At end (no more matching elements)
							case ( 3) :
							{
								// Releases the enumerator once no match remains. Later calls reach
								// default and keep returning false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}

							default:
								// zero state
								return false;
						}
					}
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Releases the filter enumerator if enumeration stopped before the end. After a
				/// normal end this field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion
			}
		}

		// Represents a JOIN node that combines sequences.
		private partial class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the input sequence that was checked with Core.Exists in seq39_join before this
			/// object was created.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region IEnumerator Members

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// These fields follow the same pattern as the other enumerators: current holds the
				/// latest element, pos counts the emitted elements, and closure gives access to
				/// var1_filter_elements_nodename.
				/// </summary>
				private object current;
				private int pos;
				private seq42_join closure;

				public Enumerator(seq42_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Starts at 1, the entry state, as in the other enumerators.
				/// </summary>
				private int state = 1; // local state machine

			}

			#endregion
		}
	}
}
