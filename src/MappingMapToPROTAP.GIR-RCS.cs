/*
 * Builds part of an XML output tree lazily, one element per MoveNext call, from source EDI nodes.
 * Each seqNNN_join holds its inputs and returns an Enumerator from GetEnumerator. The Enumerator
 * is a hand-written state machine: the integer state records where the next call resumes, current
 * holds the element just produced, and pos counts how many were produced. The seq155_join
 * enumerator emits GIR, then REL and RCS if their inputs exist, then one element per BII, RFF,
 * IMD, DTM, SG22, SG23, SG24 and SG25 child of closure.var4_current. Nested join objects passed as
 * element content produce the deeper levels the same way.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.XmlSec.Iaik.Xml.Dsig;
using Dalnezo.XmlSec.Iaik.Xml.Encryption;
using Dalnezo.Mapforce;
using Dalnezo.Xml.Dom;
using Dalnezo.Xml.Xsd;


namespace Mapping
{
	public partial class MappingMapToPROTAP : Dalnezo.TraceProvider
	{
		private partial class seq155_join : System.Collections.IEnumerable
		{

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IMFEnumerator Members

				/// <summary>
				/// Yields the next child element in fixed group order and returns false once all
				/// groups are exhausted. Example with two BII children, no RCS and no RFF: call 1
				/// gives GIR, call 2 gives REL if present, and calls 3 and 4 give the two BII
				/// elements. Call 5 falls from case 9 through case 10, which opens the RFF scan,
				/// then case 12, which finds nothing, and continues on to the IMD group in the same
				/// call.
				/// </summary>
				public bool MoveNext()
				{
					// Each case sets the next state before doing its work, so a return in the
					// middle of a case still resumes at the right place. State 0 matches no case
					// and ends the sequence.
					switch (state)
					{
						// The first call always yields GIR, with no existence check; its content
						// comes from a seq156_join built over closure.var1_first.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("GIR", "http://www.kofax.com/2014/edixml"),
								new seq156_join(closure.var1_first));
							// pos is incremented only when an element is actually handed out, so
							// it equals the number of elements yielded so far.
							pos++;
							return true;
						case 2:
							// State moves to 5 before the test, so the next call skips REL whether
							// or not one was produced here.
							state = 5;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("REL", "http://www.kofax.com/2014/edixml"),
									new seq158_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								// FALL THROUGH
							}
							// Reached when there is nothing for REL; control continues to RCS
							// within the same call, so the caller never receives an empty step.
							goto case 5;
						case 5:
							// Same optional pattern as REL: RCS appears at most once and only when
							// its filtered input sequence is non-empty.
							state = 8;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("RCS", "http://www.kofax.com/2014/edixml"),
									new seq160_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								// FALL THROUGH
							}
							goto case 8;
						case 8:
							// Starts the first repeating group by opening an enumerator over the
							// BII children of closure.var4_current. The enumerator is kept in a
							// field because it must survive across MoveNext calls.
							state = 9;
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
								"BII", closure.var4_current).GetEnumerator();
							goto case 9;
						case 9:
							// State stays at 9 so that each later call pulls the next BII node
							// from the same enumerator until it runs dry.
							state = 9;
							if (var5_filter_elements_nodename.MoveNext())
							{
								// All lookups for one BII element are done here from the current
								// source node, before the enumerator advances again on the next
								// call.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F7140", (IMFNode)var5_filter_elements_nodename.Current));
								// Only the first C045 child is used. The six field sequences after
								// it are all filtered from that single node.
								var7_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C045", (IMFNode)var5_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F7444", var7_first));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F7436", var7_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F7446", var7_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F7438", var7_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F7442", var7_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F7440", var7_first));
								// seq162_join receives the BII node itself and the cached field
								// sequences. It is consulted when the created element's content is
								// enumerated, not here.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("BII", "http://www.kofax.com/2014/edixml"),
									new seq162_join((IMFNode)var5_filter_elements_nodename.Current, var9_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename, var6_filter_elements_nodename));
								pos++;
								return true;
							}
							// Runs when there are no more BII nodes; control goes straight on to
							// close that scan and open the next one.
							goto case 10;
						case 10:
							// Every group-exit case disposes and nulls its finished enumerator
							// before opening the next group's enumerator. As a result, at most one
							// group enumerator is live at any time.
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
								"RFF", closure.var4_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (var14_filter_elements_nodename.MoveNext())
							{
								// Only the first C506 composite of each RFF node is read; the four
								// field sequences are all taken from it.
								var15_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C506", (IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F1060", var15_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F1154", var15_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F1156", var15_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F1056", var15_first));
								// Unlike BII, the RFF element gets a single boxed C506 child
								// element, whose own content comes from seq164_join.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"),
									new seq164_join(var15_first, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 13;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
								"IMD", closure.var4_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (var20_filter_elements_nodename.MoveNext())
							{
								// For IMD, the four sequences are filtered directly from the IMD
								// node, with no intermediate composite.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F7383", (IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"C273", (IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F7077", (IMFNode)var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"C272", (IMFNode)var20_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("IMD", "http://www.kofax.com/2014/edixml"),
									new seq165_join(var23_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 16;
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
								"DTM", closure.var4_current).GetEnumerator();
							goto case 18;
						case 18:
							state = 18;
							if (var25_filter_elements_nodename.MoveNext())
							{
								// DTM follows the RFF pattern: take the first C507 composite and
								// wrap a C507 element built by seq168_join inside the DTM element.
								var26_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C507", (IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F2380", var26_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F2379", var26_first));
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"),
									new seq168_join(var26_first, var27_filter_elements_nodename, var28_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 19;
						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							// From here the groups read segment-group children (SG22 to SG25)
							// instead of plain segments. Each one reaches into a nested segment
							// before picking out fields.
							var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
								"SG22", closure.var4_current).GetEnumerator();
							goto case 21;
						case 21:
							state = 21;
							if (var29_filter_elements_nodename.MoveNext())
							{
								// Two levels of First: the first QTY segment of the group, then
								// its first C186 composite. seq169_join also receives the group
								// node itself.
								var30_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C186", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"QTY", (IMFNode)var29_filter_elements_nodename.Current))));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F6411", var30_first));
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("SG22", "http://www.kofax.com/2014/edixml"),
									new seq169_join(var30_first, var31_filter_elements_nodename, (IMFNode)var29_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 22;
						case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
							var29_filter_elements_nodename = null;
							var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
								"SG23", closure.var4_current).GetEnumerator();
							goto case 24;
						case 24:
							state = 24;
							if (var32_filter_elements_nodename.MoveNext())
							{
								// For SG23, the PCD segment supplies F4405 directly, and its first
								// C501 composite supplies the other four fields.
								var33_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"PCD", (IMFNode)var32_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F4405", var33_first));
								var35_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C501", var33_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F1131", var35_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F5249", var35_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F3055", var35_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F5482", var35_first));
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("SG23", "http://www.kofax.com/2014/edixml"),
									new seq172_join(var35_first, var39_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename, (IMFNode)var32_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 25;
						case 25:
							state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename = null;
							var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
								"SG24", closure.var4_current).GetEnumerator();
							goto case 27;
						case 27:
							state = 27;
							if (var40_filter_elements_nodename.MoveNext())
							{
								// As with SG22, the first MOA segment and then its first C516
								// composite are selected; the four field sequences come from that
								// composite.
								var41_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C516", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"MOA", (IMFNode)var40_filter_elements_nodename.Current))));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F6343", var41_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F4405", var41_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F5004", var41_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F6345", var41_first));
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("SG24", "http://www.kofax.com/2014/edixml"),
									new seq176_join(var41_first, var44_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, (IMFNode)var40_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 28;
						case 28:
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
							var40_filter_elements_nodename = null;
							var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
								"SG25", closure.var4_current).GetEnumerator();
							goto case 30;
						case 30:
							state = 30;
							if (var46_filter_elements_nodename.MoveNext())
							{
								// F4405 is read from the RTE segment itself, and F6411 and F5284
								// are read from its first C128 composite.
								var47_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"RTE", (IMFNode)var46_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F4405", var47_first));
								var49_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C128", var47_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F6411", var49_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F5284", var49_first));
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("SG25", "http://www.kofax.com/2014/edixml"),
									new seq179_join(var49_first, var51_filter_elements_nodename, var50_filter_elements_nodename, var48_filter_elements_nodename, (IMFNode)var46_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 31;
						case 31:
							// Final exit: state 0 makes every later call fall through the switch
							// and return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
							var46_filter_elements_nodename = null;
							break;
					}
					// Reached from the break in case 31, or from any state with no matching case,
					// such as 0.
					return false;
				}

				/// <summary>
				/// Releases whichever group enumerator is still open if iteration stops early.
				/// Fields for groups that already finished were set to null when their exit case
				/// ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
				}

				#endregion

			}

		}


		/// <summary>
		/// Supplies the content of the GIR element from the source node held in var1_first.
		/// </summary>
		private class seq156_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;
			public seq156_join(
				IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}

			#region IEnumerable Members

			/// <summary>
			/// Each call returns a new Enumerator, so several enumerations of the same seq156_join
			/// run independently and share only the read-only closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Emits F7297 once, then one C206 element for each C206 child of closure.var1_first.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq156_join closure;
				/// <summary>
				/// Live enumerator over C206 children. It is kept between MoveNext calls and
				/// released in case 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Per-item F7405 sequence, replaced on each C206 step and handed to the
				/// seq157_join created in that step.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Starting state is 1; Reset sets it to 0, which MoveNext treats as finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq156_join closure)
				{
					this.closure = closure;
				}

				#region IMFEnumerator Members

				/// <summary>
				/// Sets state to 0 and clears the position counter; with state 0, any later
				/// MoveNext returns false.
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
				/// Example with two C206 children: calls 1 to 3 yield F7297, C206 and C206. Call 4
				/// falls from case 3 to case 4, disposes the scan and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F7297 is emitted without an existence check. Its text is the string
							// value of the first F7297 child of closure.var1_first.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F7297", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((
									IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F7297", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens the C206 scan; control drops into case 3 in the same call so
							// the first C206 element can be returned right away.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
								"C206", closure.var1_first).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (var2_filter_elements_nodename.MoveNext())
							{
								// Both field sequences are computed from the current C206 node
								// before it is passed on, so the seq157_join made here keeps this
								// node's values.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F7405", (IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
									"F4405", (IMFNode)var2_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"),
									new seq157_join((IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 4;
						// Entered only when no C206 node is left. After the scan is disposed,
						// state 0 ends the sequence.
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							break;
					}
					return false;
				}

				/// <summary>
				/// Only the C206 scan needs releasing; the cached sequences own no open enumerator
				/// in this class.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion

			}

			#endregion

		}
		/// <summary>
		/// Produces up to three leaf elements for one C206 node: F7402 always, and F7405 and F4405
		/// only when their sequences are non-empty.
		/// </summary>
		private class seq157_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// var1_current is the C206 node. The other two arguments are its pre-filtered F7405
			/// and F4405 child sequences.
			/// </summary>
			public seq157_join(
				IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Three-step state machine with no fields of its own beyond the shared position and
			/// current-element slots.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq157_join closure;
				private int state = 1;

				public Enumerator(seq157_join closure)
				{
					this.closure = closure;
				}

				#region IMFEnumerator Members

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
				/// Example where F7405 is missing but F4405 exists: call 1 yields F7402. Call 2
				/// sets state 5, fails the check and jumps to case 5, which sets state 0 and yields
				/// F4405. Call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						// Here F7402 is read straight from the C206 node, while the optional
						// fields use the sequences built by the caller.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((
									IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F7402", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// Advance to 5 first, so the optional F7405 is attempted at most once.
							state = 5;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((
									IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
							{
								// FALL THROUGH
							}
							goto case 5;
						case 5:
							// State 0 is set before the test, so this is the last element this
							// enumerator can yield.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((
									IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							// Taken when F4405 is absent; the sequence ends at this call with no
							// further element.
							break;
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator never opens a source enumerator of its own.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion

			}

			#endregion

		}
		/// <summary>
		/// Supplies the REL element's content from the first node of the sequence it receives.
		/// </summary>
		private class seq158_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq158_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq158_join closure;
				private int state = 1;

				public Enumerator(seq158_join closure)
				{
					this.closure = closure;
				}

				#region IMFEnumerator Members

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
				/// Yields F9141, then a C941 element only if the first input node has a C941 child.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						// F9141 is taken unconditionally from the first node of
						// var1_filter_elements_nodename.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F9141", "http://www.kofax.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((
									IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F9141", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// Final step: with state 0 set up front, both outcomes of the C941
							// test end the sequence on the next call.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
								"C941", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// seq159_join receives the whole input sequence, not the C941
								// node, and locates C941 again itself.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("C941", "http://www.kofax.com/2014/edixml"),
									new seq159_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion

			}

			#endregion

		}
		/// <summary>
		/// Emits the optional leaf fields of the C941 composite, in the order F9143, F1131, F3055,
		/// F9142.
		/// </summary>
		private class seq159_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq159_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq159_join closure;
				private int state = 1;

				public Enumerator(seq159_join closure)
				{
					this.closure = closure;
				}

				#region IMFEnumerator Members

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
				/// Each state tests one field and either yields it or falls through to the next one
				/// in the same call. The call returns false only after F9142 has been considered.
				/// If none of the four fields exist, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 4;
							// The path from the first input node to its first C941 child is worked
							// out again for every test and again for every value. No node is
							// cached between steps.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
								"F9143", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
								"C941", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F9143", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((
									IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F9143", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C941", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								// FALL THROUGH
							}
							goto case 4;
						case 4:
							// State is set to 7 before the check, so F1131 is never revisited
							// after this call.
							state = 7;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
								"F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
								"C941", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((
									IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C941", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								// FALL THROUGH
							}
							goto case 7;
						case 7:
							state = 10;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
								"F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
								"C941", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((
									IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C941", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							else
							{
								// FALL THROUGH
							}
							goto case 10;
						case 10:
							// Last field. State 0 is set before the check, so whatever the
							// outcome, the next call returns false.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
								"F9142", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
								"C941", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F9142", "http://www.kofax.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((
									IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"F9142", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
									"C941", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							break;
					}
					return false;
				}

				/// <summary>
				/// Holds no enumerators, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion

			}

			#endregion

		}
		private partial class seq160_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered input sequence used to build the RCS element's content, passed in from the
			/// seq155_join enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq160_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#region IEnumerable Members

			/// <summary>
			/// Hands the closure to an Enumerator that is declared elsewhere in this partial class.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

		}
	}
}
