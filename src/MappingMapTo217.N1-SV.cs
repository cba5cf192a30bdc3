/*
 * Builds output XML elements lazily, one per MoveNext call, from a source node's child elements.
 * Each enumerator is a state machine: an integer state picks the case to run, the case sets
 * current to one new element, increments pos and returns true, and state 0 means the sequence is
 * finished. seq25_join's enumerator goes through the children of closure.var1_current in a fixed
 * order: one LX, every N1, every GY, every N4, at most one SV, then every RST. For N1, GY and N4
 * it hands the source node and its filtered field sequences to seq26_join, seq27_join or
 * seq28_join, which become the new element's content. Those join classes keep their inputs as
 * fields and emit one child element per present field, in their own fixed order.
 */
using System;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;


using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo217 : Dalnezo.TraceProvider
	{
		private partial class seq25_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Uses goto case to chain states inside one call, so that a group with no source
				/// children gives no element and does not return. For example, when the source has
				/// no N1 children, one call runs case 2 (opens the N1 enumerator), case 3 (MoveNext
				/// false), and case 4 (disposes it and opens the GY enumerator), then continues
				/// into case 6. The call returns only after it produces an element or after the
				/// last group ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
						{
							state = 2;
							// LX is emitted first and without an Exists check. Its content is the
							// first F554 child of the first LX child. The text goes through
							// ParseDecimal and then DecimalToString instead of being copied, so
							// the output text is whatever the decimal conversion produces for the
							// input.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
							pos++;
							return true;
						}

						case 2:
						{
							state = 3;
							// The N1 enumerator is stored in a field, not a local, because it must
							// survive across calls: each later call resumes the loop in case 3.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current).GetEnumerator();
						
							goto case 3;
						}

						case 3:
						{
							// Setting state to 3 again keeps the next call in this loop until the
							// N1 children run out.
							state = 3;
						
							// When the N1 children are exhausted, control moves on in this same
							// call to close the loop and start the GY group.
							if (false == var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
						
							// The field sequences of the current N1 are each wrapped in a
							// SequenceCache, because seq26_join calls both Exists and First on
							// each of them.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// The arguments are ordered so that seq26_join emits F93, F66, F67,
							// F706 and F98_2. F67 is passed before F706 even though it was
							// filtered after it. F98_1 is not passed; seq26_join reads it from the
							// N1 node itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new MappingMapTo217.seq26_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var6_filter_elements_nodename, var5_filter_elements_nodename, var7_filter_elements_nodename));
							pos++;
							return true;
						}

						case 4:
						{
							state = 6;
							// The N1 enumerator is disposed and nulled before the GY enumerator
							// opens, so at most one of the four group enumerators is live at a
							// time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// The GY enumerator is stored in a field so that case 6 can resume it
							// on later calls.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GY", closure.var1_current).GetEnumerator();
						
							goto case 6;
						}

						case 6:
						{
							// Setting state to 6 again keeps later calls looping over GY children
							// until they run out.
							state = 6;
						
							if (false == var8_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
						
							// The nine field sequences of the current GY are cached here.
							// seq27_join reads F262 and F310 straight from the GY node, so those
							// two are not cached.
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F699", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							// Argument order sets seq27_join's output order: F699, F309, F156,
							// then F140_1, F259, F140_2, F697, F690 and F260. seq27_join puts F262
							// first and the F310 run between F156 and F140_1.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GY", "http://www.kofax.com/2014/edixml"), new MappingMapTo217.seq27_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var10_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename));
							pos++;
							return true;
						}

						case 7:
						{
							state = 9;
							// This closes the GY loop in the same way the N1 loop is closed,
							// before the N4 children are filtered.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current).GetEnumerator();
						
							goto case 9;
						}

						case 9:
						{
							// Setting state to 9 again keeps later calls looping over N4 children.
							state = 9;
						
							if (false == var18_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
						
							// Only the six field sequences are passed on for N4. The N4 node
							// itself is not given to seq28_join, so every child of the N4 output
							// depends on one of these sequences.
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							// Argument order makes seq28_join emit F19, F156, F116, F26, F309 and
							// F310, which differs from the order they were filtered in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new MappingMapTo217.seq28_join(var23_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename));
							pos++;
							return true;
						}

						case 10:
						{
							// State is set to 14 before the SV check, so the next call starts the
							// RST group whether or not SV was emitted.
							state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
						
							// SV is emitted at most once, and only when
							// closure.var25_filter_elements_nodename has any item. Otherwise
							// control goes straight to the RST group in this call.
							if (false == Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							// The same sequence that passed the Exists check becomes the SV
							// element's content through seq29_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV", "http://www.kofax.com/2014/edixml"), new MappingMapTo217.seq29_join(closure.var25_filter_elements_nodename));
							pos++;
							return true;
						}

						case 14:
						{
							state = 15;
							// The RST enumerator is stored in a field so that case 15 can resume
							// it across calls.
							var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RST", closure.var1_current).GetEnumerator();
						
							goto case 15;
						}

						case 15:
						{
							// Setting state to 15 again keeps later calls looping over RST
							// children.
							state = 15;
						
							if (false == var26_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
						
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F281", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							// Only the F352 and F281 sequences of the current RST are passed, with
							// F281 first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RST", "http://www.kofax.com/2014/edixml"), new MappingMapTo217.seq30_join(var28_filter_elements_nodename, var27_filter_elements_nodename));
							pos++;
							return true;
						}

						case 16:
						{
							// State 0 ends the sequence: later calls skip the while loop and reach
							// the final return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							return false;
						}
					}

					// This is reached when MoveNext is called with state already 0, after the end
					// or after Reset.
					return false;
				}
			
				/// <summary>
				/// Covers enumeration that stops early. Whichever group enumerator is open at that
				/// moment is disposed, and all four fields are set to null. Once a group has
				/// finished, its field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the children of one N1 output element. F98_1 is read from the N1 node, and the
		/// five optional fields come from the sequences cached by seq25_join.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		
			/// <summary>
			/// Only stores the node and the sequence references. No filtering or element creation
			/// happens until the enumerator runs.
			/// </summary>
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the content can be
			/// enumerated again. Each pass calls Exists and First on the stored sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo217.seq26_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo217.seq26_join closure)
				{
					this.closure = closure;
				}
			
				/// <summary>
				/// Holds the element produced by the last MoveNext call that returned true.
				/// </summary>
				private object current;
			
				/// <summary>
				/// Counts the elements returned so far and is exposed through Position. Reset sets
				/// it back to zero.
				/// </summary>
				private int pos;
				private MappingMapTo217.seq26_join closure;
				/// <summary>
				/// Starts at 1, the first case. 0 means finished, and any other value is the label
				/// of the case to run next.
				/// </summary>
				private int state = 1;
			
				/// <summary>
				/// Sets state to 0, the same value MoveNext treats as finished, and clears the
				/// count.
				/// </summary>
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
				/// F98_1 is always emitted first. Each later case sets the next state before
				/// testing its field, so a missing field falls through with goto into the next
				/// case. For example, with only F93 and F98_2 present, calls return F98_1, then
				/// F93, then (skipping cases 5, 8 and 11 in one call) F98_2, and the fourth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
						{
							state = 2;
							// There is no Exists check here. The text of the node's first F98_1
							// child is taken as is and boxed into the element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_current)))));
							pos++;
							return true;
						}

						case 2:
						{
							state = 5;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// Only the first item of the F93 sequence is used. Any further F93
							// items are not emitted.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 5:
						{
							state = 8;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 8:
						{
							state = 11;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 11:
						{
							state = 14;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}

						// Last case: state becomes 0 before the test, so the next call ends the
						// sequence whether or not F98_2 was emitted.
						case 14:
						{
							state = 0;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}

					return false;
				}
			
				#region IDisposable Members
				/// <summary>
				/// Has nothing to release, because this enumerator opens no enumerators of its own
				/// and only calls Exists and First on the stored sequences.
				/// </summary>
				public void Dispose() {}
				#endregion
			}
		}

		/// <summary>
		/// Supplies the children of one GY output element. F262 and every F310 are read from the GY
		/// node, and the other nine fields come from cached sequences. There is no var5 field; that
		/// number belongs to the enumerator's F310 loop.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
		
			/// <summary>
			/// Stores the node and nine sequence references. The parameter position decides which
			/// output element each sequence feeds.
			/// </summary>
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a new enumerator with its own F310 loop state, so separate
			/// enumerations do not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo217.seq27_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo217.seq27_join closure)
				{
					this.closure = closure;
				}
			
				private object current;
			
				private int pos;
				private MappingMapTo217.seq27_join closure;
				/// <summary>
				/// Enumerator over the GY node's F310 children. It is opened in case 11, advanced
				/// in case 12, and disposed and nulled in case 13 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private int state = 1;
			
				/// <summary>
				/// As in seq26_join, this sets state to 0, the finished value, and clears the
				/// count.
				/// </summary>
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
				/// Emits F262, then F699, F309 and F156 if present, then one F310 per source F310
				/// child, then F140_1, F259, F140_2, F697, F690 and F260 if present. Missing fields
				/// and an empty F310 run are skipped with goto case inside the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
						{
							state = 2;
							// F262 is always emitted, built from the text of the GY node's first
							// F262 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F262", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F262", closure.var1_current)))));
							pos++;
							return true;
						}

						case 2:
						{
							state = 5;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F699", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 5:
						{
							state = 8;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 8:
						{
							state = 11;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 11:
						{
							state = 12;
							// Unlike the other fields, F310 repeats, so it is looped over instead
							// of taking only the first item.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310", closure.var1_current).GetEnumerator();
						
							goto case 12;
						}

						case 12:
						{
							// Setting state to 12 again makes each later call emit the next F310
							// until the children run out.
							state = 12;
						
							if (false == var5_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
						
							// Each F310 output copies the text of the current source node, in the
							// order FilterElements returns them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
							pos++;
							return true;
						}

						case 13:
						{
							state = 17;
							// The F310 enumerator is released as soon as the run ends, before the
							// remaining single fields are checked.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 17:
						{
							state = 20;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 20:
						{
							state = 23;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 23:
						{
							state = 26;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 26;
								goto case 26;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F697", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 26:
						{
							state = 29;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 29;
								goto case 29;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F690", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 29:
						{
							// Last case: state becomes 0 first, so after F260 (or its absence) the
							// next call returns false.
							state = 0;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						}
					}

					return false;
				}
			
				/// <summary>
				/// Releases the F310 enumerator if enumeration stopped during the F310 run. After
				/// case 13 the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the children of one N4 output element. It is built only from six cached
		/// sequences, and no node is passed in.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		
			/// <summary>
			/// Parameter order fixes the output order, F19, F156, F116, F26, F309, F310, as
			/// arranged by seq25_join.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new enumerator at state 1 each time, so the N4 content can be read
				// more than once.
				return new MappingMapTo217.seq28_join.Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo217.seq28_join closure)
				{
					this.closure = closure;
				}
			
				private object current;
			
				private int pos;
				private MappingMapTo217.seq28_join closure;
				/// <summary>
				/// Starts at 1. Because every field is optional, state 1 already tests a sequence.
				/// </summary>
				private int state = 1;
			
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
				/// Every field is optional. If all six sequences are empty, the first call falls
				/// through cases 1 to 16 with goto case and returns false, and the N4 element gets
				/// no children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
						{
							state = 4;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							// Only the first F19 item is used. Extra items in the sequence are not
							// emitted.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 4:
						{
							state = 7;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 7:
						{
							state = 10;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 10:
						{
							state = 13;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 13:
						{
							state = 16;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}

						case 16:
						{
							// Last case: state 0 is set before the F310 test, so the sequence ends
							// after this call either way.
							state = 0;
						
							if (false == Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}

					return false;
				}
			
				#region IDisposable Members
				/// <summary>
				/// Has nothing to release, because it only calls Exists and First on the stored
				/// sequences.
				/// </summary>
				public void Dispose() {}
				#endregion
			}
		}

		private partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the sequence that seq25_join tested with Exists before creating the SV
			/// element, so it is non-empty whenever this object is built there.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			/// <summary>
			/// Stores the sequence reference only. Any reading of it happens in the enumerator.
			/// </summary>
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new enumerator at state 1 on each call.
				return new MappingMapTo217.seq29_join.Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo217.seq29_join closure)
				{
					this.closure = closure;
				}
			
				private object current;
			
				private int pos;
				private MappingMapTo217.seq29_join closure;
				/// <summary>
				/// Field for an enumerator that this Enumerator can keep open between MoveNext
				/// calls.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the first case of the state machine. 0 marks the end.
				/// </summary>
				private int state = 1;
			
				/// <summary>
				/// Sets state to 0, the value the other enumerators here treat as finished, and
				/// clears the count.
				/// </summary>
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
			}
		}
	}
}
