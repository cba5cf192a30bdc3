/*
 * Builds XML elements one at a time from stored node sequences. Each join class keeps the
 * sequences passed to its constructor and hands out an Enumerator whose MoveNext walks a fixed
 * order of states, yielding one new element per state. A state whose source sequence is empty is
 * skipped by jumping straight to the next state, so the output keeps a fixed field order but
 * leaves out absent fields. Each value comes from the text of the first node of a sequence, and
 * some fields first pass through decimal parsing and reprinting. seq56_join yields an L1 element
 * whose content is a seq57_join over its first eighteen sequences, then a C3 element whose content
 * is a seq58_join over the nineteenth, which reads named children of that sequence's first node.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Mapping;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo310 : Dalnezo.TraceProvider
	{
		private partial class seq55_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields up to ten elements, F213 first and F595 last, one per call. When a
				/// state's sequence is empty it jumps to the next state within the same call, so
				/// one call can skip several fields and returns false only after every remaining
				/// sequence has been checked. Example: with var1 empty and var2 not empty, the
				/// first call goes from state 1 to 4, yields F79, sets pos to 1 and leaves state at
				/// 7.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; the cases set it only in the last step, so once it
					// is reached every later call skips the loop and returns false from the
					// bottom.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the check, so it is already in
								// place whether this step yields and returns or skips below.
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									// goto case keeps the skip inside this call instead of
									// returning, so the caller never gets a step that produced
									// nothing.
									goto case 4;
								}
								// Only the first node of var1 is used. Its text goes through
								// ParseDecimal and then DecimalToString, so F213 carries the
								// decimal's reprinted form rather than the raw source text. The
								// Exists check above ensures First has a node to return.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts only yielded elements, so skipped states leave
								// Position unchanged.
								pos++; return true;
							case 4:
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									goto case 7;
								}
								// Unlike F213, F79 copies the node text as it is, with no decimal
								// conversion; the remaining steps of this method follow the same
								// text-copy pattern.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++; return true;
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							case 10:
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 13;
									goto case 13;
								}
								// Extra nodes after the first in var4 are ignored; each sequence
								// contributes at most one element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;
							case 13:
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++; return true;
							case 16:
								state = 19;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++; return true;
							case 19:
								state = 22;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++; return true;
							case 22:
								state = 25;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++; return true;
							case 25:
								state = 28;
								if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++; return true;
							case 28:
								// The last step sets state 0 before its check, so whether it
								// yields or not, the next call ends the sequence.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = 0;
									// There is no further state to jump to, so an empty var10 ends
									// enumeration in this same call.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F595", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++; return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				/// <summary>
				/// Nothing is released here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Wraps nineteen input sequences: the first eighteen feed the content of one L1 element,
		/// and the nineteenth decides whether a C3 element follows it.
		/// </summary>
		private class seq56_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the sequences as given without enumerating them; they are read only when an
			/// Enumerator's MoveNext checks or takes from them.
			/// </summary>
			public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}

			/// <summary>
			/// The enumerators read these fields through their closure reference, so every
			/// Enumerator from the same join sees the same sequences.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the join can be
			/// enumerated more than once, and each pass reads the stored sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Two-step state machine: step 1 yields L1, step 2 yields an optional C3.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(MappingMapTo310.seq56_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the value MoveNext treats as finished, and zeroes the position
				/// count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Holds the element made by the latest successful MoveNext; it is not cleared when
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				private MappingMapTo310.seq56_join closure;
				/// <summary>
				/// State 1 is the entry step; 0 means finished.
				/// </summary>
				private int state = 1;

				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns null before the first MoveNext, since current starts unset.
				/// </summary>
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
							// L1 is yielded with no Exists check, so it appears even when all
							// eighteen sequences are empty; its seq57_join content then yields
							// nothing.
							case 1:
								state = 2;
								// Passes var1 through var18 in order; seq57_join binds its
								// parameters by position, so reordering here changes which
								// sequence feeds which F element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L1", "http://www.kofax.com/2014/edixml"), new MappingMapTo310.seq57_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
								pos++; return true;
							// Last step: state is set to 0 before the check, so this enumerator
							// yields at most two elements.
							case 2:
								state = 0;
								// C3 appears only when var19 has a node, which also ensures
								// seq58_join can take a first node from it.
								if (!(Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								// seq58_join receives the whole var19 sequence but reads only its
								// first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3", "http://www.kofax.com/2014/edixml"), new MappingMapTo310.seq58_join(closure.var19_filter_elements_nodename));
								pos++; return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				/// <summary>
				/// Nothing is released here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Maps eighteen sequences to eighteen optional elements in a fixed order, from F213
		/// through F221.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps the sequences unread until an Enumerator's MoveNext reaches their step.
			/// </summary>
			public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;

			/// <summary>
			/// Each call starts a new pass at state 1 over the same stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Eighteen-step state machine that uses the same skip-or-yield pattern as the other
			/// enumerators.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(MappingMapTo310.seq57_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Leaves the enumerator in state 0, where MoveNext returns false at once.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Keeps the last yielded element after enumeration ends.
				/// </summary>
				private object current;
				private int pos = 0;
				private MappingMapTo310.seq57_join closure;
				private int state = 1;

				/// <summary>
				/// Counts yielded elements, not states visited.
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
				/// F213, F60, F58, F191, F117, F74 and F220 are reprinted through decimal parsing,
				/// while the other eleven copy node text. Example: with only var3 and var18
				/// non-empty, the first call skips states 1 and 4 and yields F122_1, the second
				/// call skips states 10 through 49 and yields F221 from state 52, and the third
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								// Same decimal round trip as F60, F58, F191, F117, F74 and F220
								// below; the value comes from the first node of var1 only.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4:
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									// Jumping forward keeps F60's absence from ending the call
									// early; later fields can still be yielded in this call.
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++; return true;
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									goto case 10;
								}
								// F122_1 is copied as text even though F122_2 later draws on a
								// different sequence; the two stay separate fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++; return true;
							case 10:
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 13;
									goto case 13;
								}
								// Decimal round trip again, so F58's output text depends on
								// DecimalToString's formatting, not on the input's spelling.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++; return true;
							case 13:
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++; return true;
							case 16:
								state = 19;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++; return true;
							case 19:
								state = 22;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 22;
									goto case 22;
								}
								// From F120 onward until F74, values are plain text copies of the
								// first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F120", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++; return true;
							case 22:
								state = 25;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++; return true;
							case 25:
								state = 28;
								if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F121", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++; return true;
							case 28:
								state = 31;
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = 31;
									goto case 31;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F39", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++; return true;
							case 31:
								state = 34;
								if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
								{
									state = 34;
									goto case 34;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++; return true;
							case 34:
								state = 37;
								if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
								{
									state = 37;
									goto case 37;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F276", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++; return true;
							case 37:
								state = 40;
								if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
								{
									state = 40;
									goto case 40;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++; return true;
							case 40:
								state = 43;
								if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
								{
									state = 43;
									goto case 43;
								}
								// F74 goes back to the decimal round trip after a run of text
								// fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos++; return true;
							case 43:
								state = 46;
								if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
								{
									state = 46;
									goto case 46;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++; return true;
							case 46:
								state = 49;
								if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
								{
									state = 49;
									goto case 49;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F372", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++; return true;
							case 49:
								state = 52;
								if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
								{
									state = 52;
									goto case 52;
								}
								// F220 is the last field that is reprinted through decimal
								// parsing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
								pos++; return true;
							case 52:
								// Final step: state is 0 before the check, so whether or not F221
								// is yielded, the next call ends the sequence.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
								{
									state = 0;
									// An empty var18 ends enumeration here, with no further state
									// to try.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++; return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				/// <summary>
				/// Nothing is released here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Reads up to three named children of the first node of one sequence and yields them as
		/// F100_1, an optional F280 and an optional F100_2, in that order.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Callers are expected to pass a non-empty sequence; seq56_join builds this only after
			/// Exists confirms var19 has a node.
			/// </summary>
			public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Only the first node of this sequence is ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Each call starts a new pass at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Three-step state machine over the children of one node.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(MappingMapTo310.seq58_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Leaves the enumerator in state 0, where MoveNext returns false at once.
					state = 0;
					pos = 0;
				}

				private object current;
				private int pos = 0;
				private MappingMapTo310.seq58_join closure;
				/// <summary>
				/// State 1 is the entry step; 0 means finished.
				/// </summary>
				private int state = 1;

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each step uses FilterElements on the first node of the stored sequence to find a
				/// child by name, then builds a new element with the same local name from the first
				/// match's text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Unlike the two later steps, F100_1 has no Exists check, so this step
							// yields on every pass.
							case 1:
								state = 2;
								// Takes the first F100_1 child's text unchanged; extra F100_1
								// children are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 2:
								state = 5;
								// FilterElements is called here and again in the build below, so
								// the lookup for F280 runs twice when the child is present.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									// A missing F280 skips straight to the F100_2 check in the
									// same call.
									goto case 5;
								}
								// F280's text is parsed as a decimal and reprinted, like the
								// numeric fields in seq57_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++; return true;
							case 5:
								// Last step: state is set to 0 first, so at most three elements
								// come out per pass.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									// Without an F100_2 child, enumeration ends after F100_1 and,
									// if present, F280.
									return false;
								}
								// Copies the first F100_2 child's text unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores a single sequence for its enumerators without reading it.
			/// </summary>
			public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Enumerators reach this through their closure reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Keeps the owning join so each step can read its stored sequence.
				/// </summary>
				public Enumerator(MappingMapTo310.seq59_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0, the finished value, and zeroes the position count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Holds the last yielded element.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded elements only.
				/// </summary>
				private int pos = 0;
				private MappingMapTo310.seq59_join closure;
				/// <summary>
				/// State 1 is the entry step; 0 means finished.
				/// </summary>
				private int state = 1;

				public int Position
				{
					// Equal to the number of elements yielded so far.
					get { return pos; }
				}

				public object Current
				{
					// Null until the first element is yielded.
					get { return current; }
				}
			}
		}
	}
}
