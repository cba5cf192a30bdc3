/*
 * Builds output elements lazily, as enumerators that yield one child element per MoveNext call.
 * seq270_join supplies the content of a COD element: a C823 element when its first stored sequence
 * has any item, then a C824 element when its second does. Each of these is filled by a further
 * join built from the same sequence. seq269_join's enumerator yields that COD element first. It
 * then walks the children of closure.var3_current in a fixed order of names, yielding one element
 * per matching child for each repeating name, and a single GEI or EFI element when its stored
 * sequence is non-empty. Each repeating name gets its own child enumerator, which one state opens,
 * the next loops over, and a later state releases, so at most one is held open between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using Dalnezo.Xml;
using System.Web;
using Dalnezo;
using Dalnezo.Mapforce;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapToIPPOAD : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Lazy sequence of at most two elements, C823 then C824, each present only when its source
		/// sequence is non-empty. Enumerating it twice builds fresh elements each time, because
		/// every call to GetEnumerator starts a new state machine over the same stored sequences.
		/// </summary>
		private class seq270_join : IEnumerable
		{
			/// <summary>
			/// Source for the C823 child. It is tested with Exists and handed unchanged to
			/// seq271_join, so it may be enumerated more than once.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source for the C824 child. It is tested with Exists and handed unchanged to
			/// seq272_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Only stores both sequences. Nothing is read until MoveNext runs, so the cost of
			/// filtering is paid when the consumer pulls items.
			/// </summary>
			public seq270_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator each call, starting in state 1, so separate enumerations do
			/// not share position or state.
			/// </summary>
			public IEnumerator GetEnumerator() 
			{
				return new seq270_join.Enumerator(this);
			}

			/// <summary>
			/// State machine. State 1 means C823 has not been considered yet, state 4 means C824
			/// has not been considered yet, and state 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable 
			{
				public Enumerator(seq270_join closure) 
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, and sets the count of
				/// yielded items back to zero.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator: 0, 1 or 2.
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
				/// Runs states until one yields an element or the machine reaches state 0. A state
				/// that yields nothing falls through to the next state inside the same call, so the
				/// caller never sees an empty step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is set before the test, so the machine moves on to
							// the C824 check whether or not C823 is produced. For example, with
							// the first sequence empty and the second non-empty, the first
							// MoveNext skips here, goes on to state 4, yields C824 and leaves
							// Position at 1.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								break;
							}
							
							// The C823 element takes its content from seq271_join, built over the
							// same sequence that was just found to be non-empty.
							this.current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("C823", "http://www.galtarix.com/2014/edixml"), 
								new seq271_join(closure.var1_filter_elements_nodename)
					
							);
							pos++;
							return true;

						// State 0 is set first, so after this step the machine ends whether or not
						// C824 is yielded. A further MoveNext call skips the loop and returns
						// false.
						case 4:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							// The C824 element takes its content from seq272_join over the second
							// stored sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("C824", "http://www.galtarix.com/2014/edixml"), 
								new seq272_join(closure.var2_filter_elements_nodename)
					
							);
							pos++;
							return true;

						}
					}
					// Reached only when state is already 0, either after both checks have run or
					// after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release. This enumerator only calls Exists on its stored sequences
				/// and opens no enumerator of its own.
				/// </summary>
				public void Dispose() 
				{
				}
				private object current;
				private int pos;
				private seq270_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext begins with the C823 check.
				/// </summary>
				private int state = 1;
			}
		}

		private partial class seq271_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Keeps the sequence for this join's enumerator, which is declared with the rest of
			/// the partial class.
			/// </summary>
			public seq271_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call yields a new enumerator over the stored sequence.
			/// </summary>
			public IEnumerator GetEnumerator() 
			{
				return new seq271_join.Enumerator(this);
			}
		}

		private partial class seq269_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable 
			{
				/// <summary>
				/// Emits the children of one output element in a fixed order. Repeating names use a
				/// pair of states: the first state opens an enumerator over closure.var3_current
				/// filtered by that name, and the second state yields one element per match. When
				/// the matches run out, the state moves to a step that releases that enumerator and
				/// opens the next. Breaking out of the switch without returning keeps the while
				/// loop running, so empty groups are skipped within a single call.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The COD element is always yielded first, with no existence check, so
							// every enumeration yields at least this one element.
							state = 2;
							
							// COD's content is a seq270_join over two of the closure's stored
							// sequences, so COD may end up with zero, one or two children.
							this.current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("COD", "http://www.galtarix.com/2014/edixml"), 
								new seq270_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename)
					
							);
							pos++;
							return true;

						case 2:
						{
							state = 3;
							// Opens the IDE enumerator. It is kept in a field so iteration can
							// resume from the same point on the next MoveNext.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var3_current).GetEnumerator();
							break;
						}
						case 3:
							// Stays in state 3 so each later call yields the next IDE match. The
							// state changes to 4 only once MoveNext on the child enumerator
							// returns false.
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else 
							{
								// Each named child sequence of the current IDE node is wrapped in
								// a new SequenceCache, so every IDE match gets its own set of
								// sequences.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (IMFNode)var4_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)var4_filter_elements_nodename.Current));
								
								// The arguments go to seq273_join in a different order from the
								// one in which they were built: the F4405 sequence comes before
								// F1222, and C240 comes last. Since the mapping is by position,
								// this order must match the constructor's parameters.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("IDE", "http://www.galtarix.com/2014/edixml"), 
									new seq273_join((IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename)
						
								);
								pos++;
								return true;
							}
							break;
								
						case 4:
							// The IDE enumerator is released and nulled before the GEI check. GEI
							// is then yielded at most once, and only when
							// closure.var10_filter_elements_nodename has any item. Otherwise the
							// machine goes straight on to state 8.
							state = 8;
							MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 8;
								break;
							}
							
							// GEI's content comes from seq278_join over the stored sequence
							// itself, not from the children of closure.var3_current.
							this.current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), 
								new seq278_join(closure.var10_filter_elements_nodename)
					
							);
							pos++;
							return true;

						case 8:
						{
							state = 9;
							// From here on, each release step also opens the enumerator for the
							// next name. This keeps the order of output groups the same as the
							// order of these states.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ADR", closure.var3_current).GetEnumerator();
							break;
						}
						case 9:
							state = 9;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 10;
							}
							else 
							{
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C090", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", (IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", (IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C817", (IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", (IMFNode)var11_filter_elements_nodename.Current));
								
								// The ADR node itself is passed last to seq280_join, after five
								// cached child sequences whose order also differs from the order
								// they were built in.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("ADR", "http://www.galtarix.com/2014/edixml"), 
									new seq280_join(var15_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, (IMFNode)var11_filter_elements_nodename.Current)
						
								);
								pos++;
								return true;
							}
							break;
								
						case 10:
						{
							state = 12;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// The ADR enumerator is released, and the ATT enumerator is opened in
							// the same step.
							var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var3_current).GetEnumerator();
							break;
						}
						case 12:
							state = 12;
							if (!var17_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else 
							{
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (IMFNode)var17_filter_elements_nodename.Current));
								
								// Each ATT element gets the matched node and a cached sequence of
								// its C955 children.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("ATT", "http://www.galtarix.com/2014/edixml"), 
									new seq285_join((IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename)
						
								);
								pos++;
								return true;
							}
							break;
								
						case 13:
						{
							state = 15;
							MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							// The ATT enumerator is released, and the COM enumerator is opened.
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
							break;
						}
						case 15:
							state = 15;
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 16;
							}
							else 
							{
								// COM uses a seq288_map over the matched node alone. No child
								// sequences are taken from it here.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("COM", "http://www.galtarix.com/2014/edixml"), 
									new seq288_map((IMFNode)var19_filter_elements_nodename.Current)
						
								);
								pos++;
								return true;
							}
							break;
								
						case 16:
						{
							state = 18;
							MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							// The COM enumerator is released, and the DTM enumerator is opened.
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
							break;
						}
						case 18:
							state = 18;
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else 
							{
								// Only the first C507 child of each DTM node is used. Its F2379
								// and F2380 children are cached from that one node, so any further
								// C507 children do not reach the output.
								var21_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var21_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var21_first));
								
								// DTM gets exactly one child element, C507, built here and wrapped
								// with Box. The content of C507 comes from seq290_join, which
								// receives the F2380 sequence before the F2379 one.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), 
										new seq290_join(var21_first, var23_filter_elements_nodename, var22_filter_elements_nodename)
							
									))
						
								);
								pos++;
								return true;
							}
							break;
								
						case 19:
							// The DTM enumerator is released. EFI is then yielded once, but only
							// when closure.var24_filter_elements_nodename has any item, and state
							// 23 follows either way.
							state = 23;
							MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
							{
								state = 23;
								break;
							}
							
							// EFI's content comes from seq291_join over the stored sequence, in
							// the same way as GEI.
							this.current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("EFI", "http://www.galtarix.com/2014/edixml"), 
								new seq291_join(closure.var24_filter_elements_nodename)
					
							);
							pos++;
							return true;

						case 23:
						{
							state = 24;
							// Opens the EMP enumerator. Case 23 has no release step before it,
							// because the EFI check opened no enumerator.
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EMP", closure.var3_current).GetEnumerator();
							break;
						}
						case 24:
							state = 24;
							if (!var25_filter_elements_nodename.MoveNext())
							{
								state = 25;
							}
							else 
							{
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3480", (IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C948", (IMFNode)var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9035", (IMFNode)var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C950", (IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C951", (IMFNode)var25_filter_elements_nodename.Current));
								
								// seq294_join receives the EMP node followed by C948, C951, C950,
								// F3480 and F9035, in that order, which differs from the order in
								// which they were built.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("EMP", "http://www.galtarix.com/2014/edixml"), 
									new seq294_join((IMFNode)var25_filter_elements_nodename.Current, var27_filter_elements_nodename, var30_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename)
						
								);
								pos++;
								return true;
							}
							break;
								
						case 25:
						{
							state = 27;
							MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							// The EMP enumerator is released, and the IMD enumerator is opened.
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IMD", closure.var3_current).GetEnumerator();
							break;
						}
						case 27:
							state = 27;
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 28;
							}
							else 
							{
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C273", (IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C272", (IMFNode)var31_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (IMFNode)var31_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7077", (IMFNode)var31_filter_elements_nodename.Current));
								
								// IMD's content is built only from four cached child sequences.
								// Unlike most groups here, the matched node itself is not passed.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("IMD", "http://www.galtarix.com/2014/edixml"), 
									new seq298_join(var35_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename)
						
								);
								pos++;
								return true;
							}
							break;
								
						case 28:
						{
							state = 30;
							MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							// The MOA enumerator is opened after the IMD enumerator is released.
							var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var3_current).GetEnumerator();
							break;
						}
						case 30:
							state = 30;
							if (!var36_filter_elements_nodename.MoveNext())
							{
								state = 31;
							}
							else 
							{
								// As with DTM, only the first C516 child of each MOA node is read.
								// The four F-named sequences are taken from that node.
								var37_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (IMFNode)var36_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var37_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var37_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var37_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var37_first));
								
								// MOA wraps a single C516 element, whose content comes from
								// seq301_join: the C516 node followed by the F5004, F6345, F6343
								// and F4405 sequences.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), 
										new seq301_join(var37_first, var41_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename)
							
									))
						
								);
								pos++;
								return true;
							}
							break;
								
						case 31:
						{
							state = 33;
							MFEnumerator.Dispose(var36_filter_elements_nodename);
							var36_filter_elements_nodename = null;
							// The MEA enumerator is opened after the MOA enumerator is released.
							var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var3_current).GetEnumerator();
							break;
						}
						case 33:
							state = 33;
							if (!var42_filter_elements_nodename.MoveNext())
							{
								state = 34;
							}
							else 
							{
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (IMFNode)var42_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (IMFNode)var42_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (IMFNode)var42_filter_elements_nodename.Current));
								
								// seq302_join receives the MEA node, then C502, C174 and F7383.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), 
									new seq302_join((IMFNode)var42_filter_elements_nodename.Current, var43_filter_elements_nodename, var45_filter_elements_nodename, var44_filter_elements_nodename)
						
								);
								pos++;
								return true;
							}
							break;
								
						case 34:
						{
							state = 36;
							MFEnumerator.Dispose(var42_filter_elements_nodename);
							var42_filter_elements_nodename = null;
							// The PCD enumerator is opened after the MEA enumerator is released.
							var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var3_current).GetEnumerator();
							break;
						}
						case 36:
							state = 36;
							if (!var46_filter_elements_nodename.MoveNext())
							{
								state = 37;
							}
							else 
							{
								// F4405 is read directly from the PCD node, while the other four
								// sequences come from its first C501 child.
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)var46_filter_elements_nodename.Current));
								var48_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)var46_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var48_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var48_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var48_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var48_first));
								
								// The PCD node itself is not passed. seq305_join gets the C501
								// node first and the F4405 sequence last.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("PCD", "http://www.galtarix.com/2014/edixml"), 
									new seq305_join(var48_first, var49_filter_elements_nodename, var52_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename)
						
								);
								pos++;
								return true;
							}
							break;
								
						case 37:
						{
							state = 39;
							MFEnumerator.Dispose(var46_filter_elements_nodename);
							var46_filter_elements_nodename = null;
							// The QRS enumerator is opened after the PCD enumerator is released.
							var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var3_current).GetEnumerator();
							break;
						}
						case 39:
							state = 39;
							if (!var53_filter_elements_nodename.MoveNext())
							{
								state = 40;
							}
							else 
							{
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (IMFNode)var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (IMFNode)var53_filter_elements_nodename.Current));
								
								// Each QRS element gets the matched node and its C811 and C812
								// children.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("QRS", "http://www.galtarix.com/2014/edixml"), 
									new seq307_join((IMFNode)var53_filter_elements_nodename.Current, var54_filter_elements_nodename, var55_filter_elements_nodename)
						
								);
								pos++;
								return true;
							}
							break;
								
						case 40:
						{
							state = 42;
							MFEnumerator.Dispose(var53_filter_elements_nodename);
							var53_filter_elements_nodename = null;
							// The QTY enumerator is opened after the QRS enumerator is released.
							var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var3_current).GetEnumerator();
							break;
						}
						case 42:
							state = 42;
							if (!var56_filter_elements_nodename.MoveNext())
							{
								state = 43;
							}
							else 
							{
								// Only the first C186 child is used. Its F6411 children form the
								// single sequence handed on.
								var57_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (IMFNode)var56_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var57_first));
								
								// QTY wraps exactly one C186 element, built from seq310_join.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C186", "http://www.galtarix.com/2014/edixml"), 
										new seq310_join(var57_first, var58_filter_elements_nodename)
							
									))
						
								);
								pos++;
								return true;
							}
							break;
								
						case 43:
						{
							state = 45;
							MFEnumerator.Dispose(var56_filter_elements_nodename);
							var56_filter_elements_nodename = null;
							// The RFF enumerator is opened after the QTY enumerator is released.
							var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var3_current).GetEnumerator();
							break;
						}
						case 45:
							state = 45;
							if (!var59_filter_elements_nodename.MoveNext())
							{
								state = 46;
							}
							else 
							{
								// Only the first C506 child of each RFF node is read. Four
								// sequences are taken from it.
								var60_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (IMFNode)var59_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var60_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var60_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var60_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var60_first));
								
								// RFF wraps one C506 element. seq311_join receives the C506 node,
								// then F1154, F1156, F1056 and F1060.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("RFF", "http://www.galtarix.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName("C506", "http://www.galtarix.com/2014/edixml"), 
										new seq311_join(var60_first, var62_filter_elements_nodename, var63_filter_elements_nodename, var64_filter_elements_nodename, var61_filter_elements_nodename)
							
									))
						
								);
								pos++;
								return true;
							}
							break;
								
						case 46:
						{
							state = 48;
							MFEnumerator.Dispose(var59_filter_elements_nodename);
							var59_filter_elements_nodename = null;
							// The FTX enumerator is opened after the RFF enumerator is released.
							var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
							break;
						}
						case 48:
							state = 48;
							if (!var65_filter_elements_nodename.MoveNext())
							{
								state = 49;
							}
							else 
							{
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (IMFNode)var65_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)var65_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)var65_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (IMFNode)var65_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (IMFNode)var65_filter_elements_nodename.Current));
								
								// seq312_join receives the FTX node, then F4453, C107, C108, F3453
								// and F4447.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), 
									new seq312_join((IMFNode)var65_filter_elements_nodename.Current, var66_filter_elements_nodename, var67_filter_elements_nodename, var69_filter_elements_nodename, var68_filter_elements_nodename, var70_filter_elements_nodename)
						
								);
								pos++;
								return true;
							}
							break;
								
						case 49:
						{
							state = 51;
							MFEnumerator.Dispose(var65_filter_elements_nodename);
							var65_filter_elements_nodename = null;
							// SG12 is the last repeating group. Its enumerator is opened once the
							// FTX enumerator is released.
							var71_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var3_current).GetEnumerator();
							break;
						}
						case 51:
							state = 51;
							if (!var71_filter_elements_nodename.MoveNext())
							{
								state = 52;
							}
							else 
							{
								// Only the first PCC child of each SG12 node is read, for its C820
								// and F4522 children.
								var72_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCC", (IMFNode)var71_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C820", var72_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4522", var72_first));
								
								// The SG12 node is passed last to seq315_join, so the join can
								// read more from it than the two PCC sequences.
								this.current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("SG12", "http://www.galtarix.com/2014/edixml"), 
									new seq315_join(var73_filter_elements_nodename, var74_filter_elements_nodename, (IMFNode)var71_filter_elements_nodename.Current)
						
								);
								pos++;
								return true;
							}
							break;
								
						case 52:
							// Final state. The SG12 enumerator is released and nulled, and state 0
							// makes every later call return false without entering the loop.
							state = 0;
							MFEnumerator.Dispose(var71_filter_elements_nodename);
							var71_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when MoveNext is called again after the machine has already
					// ended.
					return false;
				}

				/// <summary>
				/// Releases every enumerator field the machine can open, so stopping partway
				/// through, for example in the middle of the ADR group, still frees the one that is
				/// open. The fields of groups that ended normally were already nulled when their
				/// release state ran.
				/// </summary>
				public void Dispose() 
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					MFEnumerator.Dispose(var59_filter_elements_nodename);
					var59_filter_elements_nodename = null;
					MFEnumerator.Dispose(var65_filter_elements_nodename);
					var65_filter_elements_nodename = null;
					MFEnumerator.Dispose(var71_filter_elements_nodename);
					var71_filter_elements_nodename = null;
				}
			}
		}
	}
}
