/*
 * Builds XML elements lazily through nested enumerators, each a state machine whose MoveNext
 * returns one new element per successful call. The seq36_join enumerator walks a source node. For
 * each MSG, LoopN9 and LoopREP child it wraps selected field sequences in SequenceCache and hands
 * them to a nested join (seq38, seq39 or seq42) that supplies the new element's content. It then
 * adds LoopPRT and LoopITA elements when their sequences have items. The leaf joins (seq37, seq38,
 * seq40) copy the text of the first node of each field sequence into a new element and skip
 * optional fields that are absent. Join constructors only store their inputs: each Enumerator
 * reads them through its closure field and does the work inside MoveNext, and Dispose releases any
 * child-element enumerator still open.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo143 : TraceProvider
	{
		private partial class seq36_join
			: System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Advances through the sections in a fixed order: the PRR element, then one MSG
				/// element per MSG child, one LoopN9 per LoopN9 child, one LoopREP per LoopREP
				/// child, and finally the optional LoopPRT and LoopITA elements. Each successful
				/// call leaves exactly one new element in current and returns true.
				/// </summary>
				public bool MoveNext()
				{
					// A break inside the switch only leaves the switch, not the while loop. States
					// that emit nothing (opening an enumerator, finishing a loop, skipping an
					// absent section) therefore fall straight through to the next state in the
					// same call instead of returning.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The PRR element is emitted unconditionally on the first call; its
							// content is a seq37_join over the nine sequences held in the closure,
							// which contributes one child per non-empty sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PRR", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq37_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							// pos counts the elements handed out so far and is exposed through
							// Position; it is incremented only on paths that return true.
							pos++;
							return true;
						case 2:
							state = 3;
							// Opening the MSG enumerator is a separate step that emits nothing, so
							// that state 3 can be re-entered for every MSG child; the enumerator
							// lives in a field because it must survive between MoveNext calls.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"MSG", closure.var10_current).GetEnumerator();
							break;
						case 3:
							// The state stays 3 while children remain, so each call yields one MSG
							// element; when the enumerator runs dry the state moves to 4 and the
							// loop continues without returning.
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// The F934 children are wrapped in a SequenceCache before being passed
							// on, because seq38_join first checks the sequence with Exists and
							// then reads it again with First.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F934", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// The MSG node itself is also passed, because seq38_join reads its
							// F933 child directly rather than from a prepared sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"MSG", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq38_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// State numbers are not contiguous; only values that the switch lists
							// are ever assigned, so a new step needs its own case.
							state = 6;
							// The finished MSG enumerator is disposed and its field cleared before
							// the next loop opens. Dispose therefore does not pass the same
							// enumerator to MFEnumerator.Dispose again, and at most one child
							// enumerator is open at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopN9", closure.var10_current).GetEnumerator();
							break;
						// Same loop shape as state 3, over LoopN9 children: one LoopN9 element per
						// call until the enumerator is exhausted, then state 7.
						case 6:
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							// Only the first N9 child of each LoopN9 is read, and every field
							// sequence below is taken from that one node.
							var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N9", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							// seq39_join's constructor is positional. F127, F369, F373, the shared
							// QName, F337 and F623 reach seq40_join as its second through seventh
							// arguments in that order, not in the order they are built here.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", var14_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F369", var14_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", var14_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", var14_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", var14_first));
							// The LoopN9 element's content comes from seq39_join, which emits the
							// N9 element and then scans this LoopN9 node again for its own MSG
							// children. closure.var20_create_qname is passed through to name the
							// date element built from F373.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopN9", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq39_join(var14_first, var15_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, closure.var20_create_qname, var17_filter_elements_nodename, var18_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							state = 9;
							// Closing the LoopN9 enumerator before opening the LoopREP one keeps
							// the one-open-enumerator rule and stops Dispose from receiving it
							// again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopREP", closure.var10_current).GetEnumerator();
							break;
						// Same loop shape again, over LoopREP children; an exhausted enumerator
						// moves the state to 10.
						case 9:
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 10;
								break;
							}
							// QTY children are taken from the LoopREP node itself, while every
							// field from here to the element call comes from its first REP child.
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"QTY", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"REP", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							// Twenty REP fields are each cached separately, so each one can be
							// checked and read independently by the consuming join.
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F559_3", var23_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_3", var23_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352_1", var23_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_2", var23_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F350", var23_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F553", var23_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352_2", var23_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1227", var23_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1226_1", var23_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_2", var23_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822_3", var23_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_3", var23_first));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F559_2", var23_first));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F559_1", var23_first));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F235_1", var23_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", var23_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1226_2", var23_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822_2", var23_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822_1", var23_first));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_1", var23_first));
							// seq42_join receives the twenty field sequences in an order unrelated
							// to their build order (F350 first, F553 twentieth), followed by the
							// LoopREP node, the QTY sequence and the shared QName. Reordering
							// these positional arguments changes which value seq42_join sees in
							// each parameter.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopREP", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq42_join(var28_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var33_filter_elements_nodename, var27_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var31_filter_elements_nodename, var25_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var30_filter_elements_nodename, var24_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename, var29_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename, closure.var20_create_qname));
							pos++;
							return true;
						case 10:
							// The state is set to 14 before the check, so when the LoopPRT
							// sequence is empty the break drops straight into case 14 within the
							// same call.
							state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							// LoopPRT and LoopITA are single optional elements: each is emitted at
							// most once, and only when its closure sequence has at least one item.
							if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopPRT", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq49_join(closure.var44_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							// Setting state 0 first ends the sequence whichever branch returns, so
							// any later MoveNext returns false at once.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var45_filter_elements_nodename))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopITA", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq57_join(closure.var45_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, because every
					// listed case either returns or moves to another listed state.
					return false;
				}

				/// <summary>
				/// Releases whichever of the three child-element enumerators is still open when a
				/// caller stops enumerating early; fields already cleared in states 4, 7 and 10 are
				/// null by then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds nine field sequences and, when enumerated, turns each non-empty one into an
		/// element holding the text of its first node; seq36_join uses it as the content of the PRR
		/// element.
		/// </summary>
		private class seq37_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// The fields map positionally to output names: var1 to F350, var2 to F559_1, var3 to
			/// F822_1, var4 to F1229, var5 to F352, var6 to F559_2, var7 to F822_2, var8 to F1233
			/// and var9 to F1234.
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

			/// <summary>
			/// Stores the nine sequences without reading them; they are enumerated only when an
			/// Enumerator calls Exists and First on them.
			/// </summary>
			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			}

			/// <summary>
			/// Each call creates an independent Enumerator starting at state 1, so the same content
			/// can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A state machine whose state steps by three per field (1, 4, 7 … 25). A field with an
			/// empty sequence is skipped by falling through to the next state within the same
			/// MoveNext call.
			/// </summary>
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The last element produced; it is null until the first successful MoveNext and
				/// keeps the final element after the sequence ends.
				/// </summary>
				object current;
				int pos;
				private MappingMapTo143.seq37_join closure;
				/// <summary>
				/// Starts at the first field's state; 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo143.seq37_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting the state to 0 ends the sequence rather than restarting it: the next
				/// MoveNext skips the loop and returns false. A new pass needs a fresh enumerator
				/// from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Returns pos, so after the third successful MoveNext it reads 3.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns the stored element without checking the state, so reading it before the
				/// first MoveNext gives null.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Worked case: if var1 is empty and var2 holds a node with text X, the first call
				/// moves from state 1 to 4 without returning, emits F559_1 with text X and leaves
				/// the state at 7. If all nine sequences are empty, the first call walks every
				/// state and returns false from case 25.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Exists is checked before First, so First is only reached for a
							// sequence that has at least one node.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								break;
							}
							// Only the first node's text is used; any further nodes in the
							// sequence are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F350", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1229", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1233", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							// The last field sets state 0 before its check, so the sequence ends
							// after this call whether or not F1234 is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1234", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator keeps no enumerator fields and only reads
				/// the closure's sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one MSG element: the F933 text from the source MSG node, followed by an
		/// optional F934.
		/// </summary>
		private class seq38_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// The source MSG node; its F933 child is looked up at enumeration time.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Cached F934 children of the same MSG node, prepared by the caller.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq38_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				private MappingMapTo143.seq38_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo143.seq38_join closure)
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

				/// <summary>
				/// Produces at most two elements, F933 then F934, in that fixed order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F933 has no Exists check, so the first call always builds it from
							// the first F933 under the source MSG node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F933", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F933", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// F934 is optional; when it is absent the sequence ends after the
							// single F933 element.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F934", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		/// Content of one LoopN9 element: one N9 element built by seq40_join, followed by one MSG
		/// element per MSG child of the LoopN9 node.
		/// </summary>
		private class seq39_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// The first N9 child of the LoopN9 node; seq40_join reads F128 from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// QName that seq40_join uses to name the date element; it arrives unchanged from the
			/// seq36_join closure.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The LoopN9 node itself, scanned for MSG children in state 2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;

			public seq39_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				private MappingMapTo143.seq39_join closure;
				/// <summary>
				/// Open enumerator over the MSG children; it is kept across calls while the state
				/// is 3 and released in state 4 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// F934 sequence for the MSG child being emitted; it is replaced on every pass, and
				/// each MSG element is built with the instance current at that pass.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo143.seq39_join closure)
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

				/// <summary>
				/// Worked case: a LoopN9 with two MSG children yields three elements. The first
				/// call emits N9, the next two emit one MSG each, and the fourth call disposes the
				/// MSG enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// All seven N9 inputs are forwarded to seq40_join in the order they
							// were received, so the positional mapping set up by seq36_join
							// carries through unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq40_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Same loop shape as in seq36_join: open the enumerator in one state,
							// yield one element per pass in the next, and close it in the last.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"MSG", closure.var8_current).GetEnumerator();
							break;
						case 3:
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F934", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"MSG", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq41_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename));
							pos++;
							return true;
						// The enumerator is disposed and nulled before returning false, so a later
						// Dispose does not receive it again.
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops while the MSG loop is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the N9 element's children: F128, then F127, F369, a date element, F337 and F623,
		/// each of the last five only when its sequence has a node.
		/// </summary>
		private class seq40_join
			: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				private MappingMapTo143.seq40_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo143.seq40_join closure)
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

				/// <summary>
				/// Yields between one and six elements in fixed order, with F128 first and the
				/// optional fields after it.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F128 comes straight from the N9 node with no Exists check, so it is
							// built on the first call.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								break;
							}
							// The date element is named by the passed-in QName rather than a
							// literal. Its text is parsed with ParseDate and written back with
							// DateToString, so the output holds the re-serialized date. With the
							// argument order set by seq36_join, the source is the N9 node's F373
							// field.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								break;
							}
							// F337 is parsed as a time with ParseTime and re-serialized with
							// TimeToString before being boxed into the element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							// The final state sets 0 first, ending the sequence after this call
							// whether or not F623 is present.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator keeps no enumerator fields.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq41_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// Same shape as seq38_join: the source MSG node under a LoopN9 and its cached F934
			/// children, as passed by seq39_join for each MSG child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Only stores the two inputs; the enumerator reads them through its closure field when
			/// MoveNext runs.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator that starts at state 1, so each pass is independent.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				private MappingMapTo143.seq41_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo143.seq41_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other joins, Reset sets the state to 0, which ends the sequence
				/// instead of restarting it.
				/// </summary>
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
			}
		}
	}
}
