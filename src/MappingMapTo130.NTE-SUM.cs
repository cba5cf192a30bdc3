/*
 * These nested types turn one source node into the ordered child elements of a new output element,
 * each as a lazy, hand-written IEnumerable state machine that emits one created element per
 * MoveNext call. seq83_join drives the group: it emits a DEG element whose children come from
 * seq84_join, then one SUM element per "SUM" child (filled by seq85_join), one FOS per "FOS" child
 * (seq86_join) and one NTE per "NTE" child (seq80_join). The leaf sequences copy the text of the
 * first matching source node into a new element of the same local name, skipping optional fields
 * that are absent. Nothing is computed until a consumer enumerates, and every enumerator keeps its
 * own state, so separate GetEnumerator calls never interfere.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Functions = Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo130 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Builds the content of one NTE output element: an optional F363 taken from a precomputed
		/// sequence, followed by an F3 read from the NTE node itself.
		/// </summary>
		private class seq80_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// The F363 matches for this NTE node, built by seq83_join; MoveNext reads it twice,
			/// once through Exists and once through First.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source NTE node whose F3 child supplies the second emitted element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			public seq80_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			
			/// <summary>
			/// Each call starts a fresh state machine at state 1, so the sequence can be enumerated
			/// again from the start; the closure fields are only read.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// States are jump targets in a switch: a positive state names the next step to run,
			/// and 0 means the sequence is finished, both for the while loop and for the default
			/// branch.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first step; current holds the last
				/// yielded element and pos counts the elements yielded so far.
				/// </summary>
				int state = 1;
				object current = null;
				int pos = 0;
				
				seq80_join closure;
				
				public Enumerator(seq80_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so a reset enumerator yields
				/// nothing more; a new pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of successful MoveNext calls, e.g. 2 after both F363 and F3
				/// have been emitted.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// The loop exists so that a skipped optional step can `continue` straight into the
				/// next state within the same call, instead of returning false early.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence test, so both the
								// skip path and the yield path resume at state 4.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; continue; }
								// Only reached when the F363 sequence is not empty; the element's
								// content is the boxed text of its first node.
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F363", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							// F3 has no existence test, so it is emitted on every pass; an NTE
							// with no F363 yields exactly one element, F3, and one with F363
							// yields two.
							case 4:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current))))));
								pos++;
								return true;
							// Reached only if state holds a value no case handles; with the states
							// set above that does not happen during normal stepping.
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
				
			}
			
		}
		
		/// <summary>
		/// Emits up to six fields read from the first N1 child of the source node, always in the
		/// order F98_1, F93, F66, F67, F706, F98_2.
		/// </summary>
		private class seq81_join : System.Collections.IEnumerable {
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq81_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				int state = 1;
				object current = null;
				int pos = 0;
				
				seq81_join closure;
				
				public Enumerator(seq81_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							// F98_1 is written with no existence test, so it is always the first
							// element; the later steps are optional.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								// Each optional step follows one pattern: set the next state, test
								// the field under the first N1 and either yield it or continue to
								// the next state in the same call. If only F98_1 and F67 exist,
								// the calls yield F98_1, then F67 (F93 and F66 are skipped), then
								// return false after F706 and F98_2 are skipped, leaving pos at 2.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))) { state = 5; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))) { state = 8; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))) { state = 11; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))) { state = 14; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))));
								pos++;
								return true;
							// As the last step, a missing F98_2 returns false directly, since
							// there is no later state to continue to.
							case 14:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current)))))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
				
			}
			
		}
		
		/// <summary>
		/// Emits optional fields of the first N4 child, in the order F19, F156, F116, F26, F309,
		/// F310. Unlike the other sequences, every step is conditional, so an N4 with none of these
		/// fields yields an empty sequence.
		/// </summary>
		private class seq82_join : System.Collections.IEnumerable {
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq82_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				int state = 1;
				object current = null;
				int pos = 0;
				
				seq82_join closure;
				
				public Enumerator(seq82_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Storing 4 before the test lets an absent F19 fall through to the
								// F156 step in the same MoveNext call.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))) { state = 4; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))) { state = 7; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))) { state = 10; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))) { state = 13; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))) { state = 16; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))));
								pos++;
								return true;
							// The final step: whether F310 is present or not, state becomes 0, so
							// the next MoveNext returns false.
							case 16:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current)))))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
				
			}
			
		}
		
		/// <summary>
		/// Produces the child elements of one segment group in a fixed order: one DEG, then all
		/// SUM, then all FOS, then all NTE. Each repeating part walks a child enumerator across
		/// several MoveNext calls. For a node with two SUM, no FOS and one NTE, it yields DEG, SUM,
		/// SUM and NTE, leaving pos at 4, and the fifth call returns false.
		/// </summary>
		private class seq83_join : System.Collections.IEnumerable {
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq83_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				int state = 1;
				object current = null;
				int pos = 0;
				
				seq83_join closure;
				
				/// <summary>
				/// One live enumerator per repeating child kind. Each is created on entry to its
				/// phase and disposed and cleared when the phase ends, so at most one is held at a
				/// time.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// The F363 sequence for the current NTE node; a fresh one is built for each NTE
				/// and handed to that NTE's seq80_join.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename;
				
				public Enumerator(seq83_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							// DEG is emitted first and unconditionally; its children come lazily
							// from seq84_join over the same source node.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"DEG", @"http://www.galtarix.com/2014/edixml"),
								new seq84_join(closure.var1_current));
								pos++;
								return true;
							case 2:
								state = 3;
								// The SUM enumerator is created once here. Later calls re-enter at
								// state 3, so they keep advancing it instead of restarting it.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SUM", closure.var1_current).GetEnumerator();
								goto case 3;
							// Stays in state 3 while SUM children remain, yielding one SUM element
							// per call, each filled by seq85_join from that SUM node.
							case 3:
								state = 3;
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"SUM", @"http://www.galtarix.com/2014/edixml"),
									new seq85_join((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else
								{
									// With SUM exhausted, control jumps to the cleanup-and-setup
									// step in the same call, so an empty SUM list costs no extra
									// MoveNext.
									goto case 4;
								}
							case 4:
								state = 6;
								// The finished SUM enumerator is released and cleared before the
								// FOS phase starts, so Dispose will not handle it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FOS", closure.var1_current).GetEnumerator();
								goto case 6;
							// Same loop for FOS children: one FOS element per call, each built by
							// seq86_join from that FOS node.
							case 6:
								state = 6;
								if (var3_filter_elements_nodename.MoveNext())
								{
									current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"FOS", @"http://www.galtarix.com/2014/edixml"),
									new seq86_join((Dalnezo.Mapforce.IMFNode)(var3_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else
								{
									goto case 7;
								}
							case 7:
								state = 9;
								// Releases the FOS enumerator before creating the NTE enumerator,
								// in the same order as the SUM-to-FOS step.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var1_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								// For each NTE child, the F363 filter is taken from that child,
								// not from the group node, and passed to seq80_join together with
								// the NTE node.
								if (var4_filter_elements_nodename.MoveNext())
								{
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
									current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"NTE", @"http://www.galtarix.com/2014/edixml"),
									new seq80_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else
								{
									goto case 10;
								}
							case 10:
								// The NTE enumerator is the last resource. It is released and
								// state becomes 0 before returning false, ending the sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops early: any child enumerator still held is disposed
				/// and cleared. Phases that already finished were nulled on the way.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Emits the fields of the first DEG child of the source node, in the order F1126, F1250,
		/// F1251, F3, F641.
		/// </summary>
		private class seq84_join : System.Collections.IEnumerable {
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq84_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				int state = 1;
				object current = null;
				int pos = 0;
				
				seq84_join closure;
				
				public Enumerator(seq84_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							// F1126 has no existence test and is always emitted first, so the DEG
							// output element holds at least one child.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F1126", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1126", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DEG", closure.var1_current)))))))));
								pos++;
								return true;
							// Optional steps skip to the next state within the same call. If only
							// F1126 and F3 exist, the sequence yields F1126 then F3, and then
							// returns false.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DEG", closure.var1_current)))))) { state = 5; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DEG", closure.var1_current)))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DEG", closure.var1_current)))))) { state = 8; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DEG", closure.var1_current)))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DEG", closure.var1_current)))))) { state = 11; continue; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DEG", closure.var1_current)))))))));
								pos++;
								return true;
							// Last step: a missing F641 ends the sequence at once, with state 0
							// and MoveNext returning false.
							case 11:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F641", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DEG", closure.var1_current)))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F641", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F641", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DEG", closure.var1_current)))))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
				
			}
			
		}
		
		private partial class seq85_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// The SUM node that seq83_join passes in for one SUM output element; each SUM child
			/// gets its own instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq85_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Starts at state 1 like the other sequences, with pos counting the yielded
				/// elements and current holding the last one.
				/// </summary>
				int state = 1;
				object current = null;
				int pos = 0;
				
				seq85_join closure;
				
				public Enumerator(seq85_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves the enumerator to state 0, the finished state used by every sequence here,
				/// and zeroes the count.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			}
			
		}
		
	}
	
}
