/*
 * Builds lazily evaluated sequences of new XML elements for the mapping, producing them one at a
 * time from hand-written state machines. Each join class takes a context node and pre-filtered
 * element sequences in its constructor, and stores them without evaluating them. GetEnumerator
 * returns a fresh Enumerator that reads those stored values through its closure reference. Each
 * MoveNext call builds at most one element, placed in the shared namespace URI, whose text comes
 * from the first matching source node, sometimes after a date, time or decimal round trip. A step
 * whose source sequence is empty is skipped within the same call, so the output keeps a fixed
 * element order but may leave elements out.
 */
using Dalnezo.Mapforce;
using Dalnezo;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;


namespace Mapping
{
	public partial class MappingMapTo417 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields an ordered run of up to fourteen elements from one context node. The first three
		/// are always produced by looking up names under that node, and the other eleven each come
		/// from one of the optional sequences passed to the constructor.
		/// </summary>
		private class seq12_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node. The first three steps look up F55, F115 and F114 under it each time
			/// enumeration reaches them, not at construction.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Fields var2 through var12 are used in this order, one per optional step. Each is
			/// passed to Exists and then to First within the same step.
			/// </summary>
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

			/// <summary>
			/// Only stores the references. All lookups, parsing and element creation wait until the
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked again from the first element. Every lookup against the context node is then
			/// repeated.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Hand-written iterator. The state field holds the label of the next step to run, and
			/// 0 means finished.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator //seq() 
			{
				/// <summary>
				/// Element built by the latest MoveNext that returned true. It keeps that value
				/// after MoveNext returns false, and Reset does not clear it.
				/// </summary>
				private System.Object current;
				/// <summary>
				/// Starts at 1, the label of the first step. After step 4 the labels grow by three,
				/// and only the values assigned inside MoveNext decide the order of steps.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Count of elements yielded so far, exposed through Position. Skipped steps do not
				/// increase it.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning sequence, whose stored node and sequences every step reads.
				/// </summary>
				private seq12_join closure;

				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which the MoveNext loop treats as finished, so later MoveNext
				/// calls return false at once. Position goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far. For example, it is 5 after the three fixed
				/// elements and two optional ones.
				/// </summary>
				public int Position 
				{ 	
					get { return pos; } 
				}


				public System.Object Current
				{
					get { return current; }
				}	

				/// <summary>
				/// Runs one step and returns true with Current set. Otherwise it follows goto case
				/// past empty sequences until a step yields or the last step ends the run. Example:
				/// with var2 and var3 empty and var4 non-empty, the fourth call enters case 4,
				/// jumps to 7, then to 10, yields F140_1, and pos becomes 4.
				/// </summary>
				public bool MoveNext()
				{
				// The loop condition fails only when state is already 0, after Reset or after the
				// final step. Every other path returns from inside the switch.
				while (state != 0)
				{
					switch (state)
					{
					// Steps 1 to 3 have no Exists check, so they always yield. The text comes from
					// the first node that FilterElements finds under the context node for that
					// name.
					case 1:
						// The next state is set before the element is built, so the following call
						// resumes at step 2.
						state = 2;
						// NodeToString reads the node's text, Box wraps it, and CreateElement
						// builds a new element whose QName pairs the local name with the shared
						// namespace URI.
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F55","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F55",closure.var1_current))))));
						pos++;
						return true;
					case 2:
						state = 3;
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F115","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F115",closure.var1_current))))));
						pos++;
						return true;
					case 3:
						state = 4;
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F114","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F114",closure.var1_current))))));
						pos++;
						return true;
					// From here on, each step sets state to its successor before testing its
					// sequence. An empty sequence and a yielded element therefore leave the
					// machine pointing at the same next step.
					case 4:
						state = 7;
						// When the sequence is empty, control jumps into the next case within this
						// same call instead of returning. The caller never receives a placeholder
						// for the missing element.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
						// The text is parsed as a date and formatted back, so the output holds the
						// library's date formatting rather than the raw source text. F373_2 uses
						// the same round trip.
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
						// Plain text copy, like most optional steps. Only the steps reading var2
						// and var6 convert their value.
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F13","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
						pos++;
						return true;
					case 10:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
						// F140_1 and F140_2 come from two separate sequences, var4 and var5, and
						// each is tested on its own.
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
						pos++;
						return true;
					case 13:
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
						pos++;
						return true;
					case 16:
						state = 19;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
						pos++;
						return true;
					case 19:
						state = 22;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F182","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
						pos++;
						return true;
					case 22:
						state = 25;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F113","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
						pos++;
						return true;
					case 25:
						state = 28;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F112","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
						pos++;
						return true;
					case 28:
						state = 31;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {state = 31; goto case 31;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F174","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
						pos++;
						return true;
					case 31:
						state = 34;
						if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {state = 34; goto case 34;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
						pos++;
						return true;
					// Last step. State becomes 0 whether or not it yields, so the call after it
					// skips the while loop and returns false.
					case 34:
						state = 0;
						// No later step exists, so an empty final sequence ends the enumeration in
						// this call without yielding.
						if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {state = 0; return false;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
						pos++;
						return true;
					}
				}
				// Reached when MoveNext is called with state already 0.
				return false; 
				}

				/// <summary>
				/// Holds no resources. The stored sequences belong to the closure, not to the
				/// enumerator.
				/// </summary>
				public void Dispose() {}
			}
		}
				
		/// <summary>
		/// Follows the same state-machine pattern as seq12_join for a shorter run. One element,
		/// F374, is always taken from the context node, followed by up to six optional ones; three
		/// of them pass through date, time or decimal conversions.
		/// </summary>
		private class seq13_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node, searched for F374 each time an enumeration reaches step 1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional sources in yield order: var2 as a date, var3 as a time, var4 as text, var5
			/// as a decimal, and var6 and var7 as text.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Stores the references only. Evaluation waits for MoveNext.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator per call, starting at step 1 with pos at 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator //seq() 
			{
				private System.Object current;
				/// <summary>
				/// Label of the next step, taking the values 1, 2, 5, 8, 11, 14 and 17, then 0 when
				/// done.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Count of elements yielded so far, at most 7.
				/// </summary>
				private int pos = 0;
				private seq13_join closure;

				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Behaves like Reset in seq12_join: state 0 ends the run instead of restarting it,
				/// and pos returns to 0.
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


				public System.Object Current
				{
					get { return current; }
				}	

				/// <summary>
				/// Example: with only var5 and var7 non-empty, the first call yields F374. The
				/// second call passes through cases 2, 5 and 8, then yields F624 from case 11. The
				/// third call goes from 14 to 17 and yields F1251, and the fourth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
				while (state != 0)
				{
					switch (state)
					{
					// Unconditional step. The first F374 found under the context node supplies the
					// text.
					case 1:
						state = 2;
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",closure.var1_current))))));
						pos++;
						return true;
					case 2:
						// From this step on, an empty sequence moves straight to the next label
						// within the same call.
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
						// The time text is parsed and formatted back, so it comes out in the
						// library's time formatting, as the date step does for dates.
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
						// Decimal round trip: the text passes through ParseDecimal and
						// DecimalToString, so the output carries the formatted number rather than
						// the source spelling.
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))));
						pos++;
						return true;
					case 14:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
						pos++;
						return true;
					// Final step. State is set to 0 before the check, so an empty var7 and a
					// yielded F1251 both finish the run.
					case 17:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {state = 0; return false;}
						this.current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
						pos++;
						return true;
					}
				}
				return false; 
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
				
		private partial class seq14_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// First of the values stored for this join's enumerator. Besides context and filtered
			/// sequences, it receives a QName and a single node prepared before construction.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// QName built before construction rather than inside an enumeration step.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// A single node passed in already selected.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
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
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// Context node, stored next to the prepared sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var26_current;
			/// <summary>
			/// The sequence numbering jumps after var26. The names are kept as they stand, and only
			/// the constructor order ties parameters to fields.
			/// </summary>
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var45_filter_elements_nodename;
			private System.Collections.IEnumerable var46_filter_elements_nodename;
			private System.Collections.IEnumerable var47_filter_elements_nodename;
			private System.Collections.IEnumerable var48_filter_elements_nodename;

			/// <summary>
			/// Stores all 34 inputs, one field per parameter in the same order, without evaluating
			/// any of them.
			/// </summary>
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var47_filter_elements_nodename, System.Collections.IEnumerable var48_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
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
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_current = var26_current;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates its own Enumerator, so the per-run fields declared in it are not
			/// shared between walks of the sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator //seq() 
			{
				/// <summary>
				/// Last value stored by this enumerator, returned through Current.
				/// </summary>
				private System.Object current;
				/// <summary>
				/// Starts at 1. Reset sets it to 0.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Fields typed IEnumerator keep a cursor from one call to the next, while the
				/// IEnumerable fields hold whole sequences. All of them belong to one Enumerator
				/// instance, not to the closure.
				/// </summary>
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				/// <summary>
				/// A single node kept in the enumerator for the length of one walk.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var28_first;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				/// <summary>
				/// Another cursor kept across calls, like var27.
				/// </summary>
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				/// <summary>
				/// Third cursor field. Like var27 and var43, it keeps its position across calls.
				/// </summary>
				private System.Collections.IEnumerator var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;

				/// <summary>
				/// Number of items yielded so far, returned by Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Gives access to the 34 values stored by seq14_join.
				/// </summary>
				private seq14_join closure;

				// this enumerator calls the MoveNext methods of the chained enumerators directly
				// instead of wrapping them in IEnumerable objects 
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state and pos to 0. The cursor and sequence fields above, and current, keep
				/// their values.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position 
				{ 	
					// Returns the count held in pos, which Reset sets back to 0.
					get { return pos; } 
				}


				/// <summary>
				/// Not cleared by Reset, so it can still return the last stored element after a
				/// reset.
				/// </summary>
				public System.Object Current
				{
					get { return current; }
				}	
			}
		}
	}
}
