/*
 * Builds the content of several nested output elements in the edixml namespace by copying field
 * values from a source node tree into new elements. Each seqN_join class stores its input nodes or
 * pre-filtered element sequences and hands out an enumerator whose MoveNext is a small state
 * machine: each call yields at most one new element, and the state field records where the next
 * call resumes. These sequences are passed as the content argument of Core.CreateElement, so
 * elements are built only when the parent element's children are read. seq29_join produces SPI
 * from seq30_join, one RDT per source RDT from seq31_join, and LIN, N1 and MSG from seq32_join,
 * seq33_join and seq34_join. Required fields are read without a check, and optional fields are
 * left out when their source sequence is empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;
using GC = System.Globalization.CultureInfo;
#pragma warning disable
 
 
namespace Mapping
{
	public partial class MappingMapTo841 : Dalnezo.TraceProvider
	{
		private partial class seq28_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four field elements in a fixed order. F628 and F735 are taken from
				/// children of closure.var1_first whenever their states are reached, while F734 and
				/// F736 appear only when their stored sequences hold a node. State 0 means
				/// finished, and the while loop lets a skipped optional field pass to the next
				/// state within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is stored before the element is returned, so the
								// following call resumes at case 2.
								state = 2;
								// The first F628 child is read without an existence check, so this
								// field is treated as always present.
								current = Core.CreateElement(
									Core.CreateQName("F628", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F628", closure.var1_first)))
									)
								);
								pos++;
								return true;
							case 2:
								// The state jumps straight to 5. If var2 is empty, continue
								// re-enters the switch at case 5, and the output becomes F628
								// followed by F735 with no F734.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 5:
								state = 6;
								current = Core.CreateElement(
									Core.CreateQName("F735", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F735", closure.var1_first)))
									)
								);
								pos++;
								return true;
							case 6:
								// State is cleared before the check, so the sequence ends on the
								// next call whether or not F736 is produced.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
								
								current = Core.CreateElement(
									Core.CreateQName("F736", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))
									)
								);
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0, after the last field or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no iterators of its own.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Stores the inputs for one SPI-led group of elements. var1_first and var2 to var12 are
		/// passed unchanged to seq30_join for the SPI content, var13_current is the node whose RDT,
		/// N1 and MSG children are iterated, and var21 feeds an optional LIN element. Nothing is
		/// read until an enumerator is advanced.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var13_current;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var13_current,System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				this.var13_current = var13_current;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so separate enumerations
			/// do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Emits SPI first, then one RDT per RDT child of var13_current, then an optional LIN,
			/// then one N1 per N1 child and one MSG per MSG child, always in that order.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq29_join closure;
				/// <summary>
				/// var14, var22 and var28 are live iterators over the RDT, N1 and MSG children.
				/// Each is open only during its own loop states and is disposed when that loop ends
				/// or in Dispose. The IEnumerable fields hold the child sequences built for the
				/// node currently being visited.
				/// </summary>
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerator var22_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerator var28_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				
				/// <summary>
				/// State 1 is the entry point and 0 means finished. The numbers are only labels,
				/// and they skip values, for example from 4 to 8 and from 10 to 12.
				/// </summary>
				int state = 1;
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0 rather than 1, so after Reset this enumerator yields
				/// nothing more and a new one is needed to start again. Open inner iterators are
				/// left for Dispose to release.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far; it goes up once for each MoveNext call that
				/// returns true.
				/// </summary>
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
					while(state != 0)
					{
						switch(state)
						{
							// The SPI element's children come from seq30_join, which receives
							// var1_first and all eleven stored sequences in their original order.
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("SPI", "http://www.galtarix.com/2014/edixml"),
									new seq30_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename)
								);
								pos++;
								return true;
							// Opens the RDT iterator and continues without yielding, so the call
							// after SPI moves straight into case 3.
							case 2:
								state = 3;
								var14_filter_elements_nodename = Core.FilterElements("RDT", closure.var13_current).GetEnumerator();
								continue;
							case 3:
								// Keeping state at 3 makes each later call take the next RDT node.
								// When none remain, state 4 runs within the same call.
								state = 3;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 4; continue;
								}
								// Each child sequence of the current RDT node is wrapped in
								// Core.SequenceCache before it goes to seq31_join, which calls
								// Exists and then First on the same sequence.
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F796", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F795", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								
								// The argument order follows the order in which seq31_join emits
								// fields, not the order of the filter lines above. var20 (F795)
								// becomes its first field and var16 (F623) its last, so the output
								// order is F795, F796, F374, F373, F337, F623.
								current = Core.CreateElement(
									Core.CreateQName("RDT", "http://www.galtarix.com/2014/edixml"),
									new seq31_join(var20_filter_elements_nodename,var19_filter_elements_nodename,var15_filter_elements_nodename,var17_filter_elements_nodename,var18_filter_elements_nodename,var16_filter_elements_nodename)
								);
								pos++;
								return true;
							// The RDT iterator is disposed before the LIN step. If var21 is empty,
							// continue moves on to case 8, so no LIN element is produced and the
							// N1 loop starts in the same call.
							case 4:
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								if (!Core.Exists(closure.var21_filter_elements_nodename)) continue;
								
								// The LIN content comes from seq32_join, built over the whole
								// var21 sequence rather than its first node.
								current = Core.CreateElement(
									Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"),
									new seq32_join(closure.var21_filter_elements_nodename)
								);
								pos++;
								return true;
							case 8:
								state = 9;
								// Opens the N1 iterator and continues into case 9 without
								// yielding, following the same pattern as RDT.
								var22_filter_elements_nodename = Core.FilterElements("N1", closure.var13_current).GetEnumerator();
								continue;
							case 9:
								state = 9;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 10; continue;
								}
								// Five child sequences of the current N1 node are cached. The node
								// itself also goes to seq33_join as the first argument, and F66
								// (var25) is passed before F67 (var24).
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								
								current = Core.CreateElement(
									Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),
									new seq33_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current,var23_filter_elements_nodename,var25_filter_elements_nodename,var24_filter_elements_nodename,var26_filter_elements_nodename,var27_filter_elements_nodename)
								);
								pos++;
								return true;
							// Closes the N1 iterator and opens the MSG iterator in one step, then
							// continues into case 12.
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								var28_filter_elements_nodename = Core.FilterElements("MSG", closure.var13_current).GetEnumerator();
								continue;
							case 12:
								state = 12;
								if (!var28_filter_elements_nodename.MoveNext())
								{
									state = 13; continue;
								}
								// Only F934 is filtered in advance; the MSG node itself is passed
								// to seq34_join alongside it.
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								
								current = Core.CreateElement(
									Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"),
									new seq34_join((Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current,var29_filter_elements_nodename)
								);
								pos++;
								return true;
							// After the last MSG node the iterator is disposed and state 0 ends
							// the sequence, so later calls fall through to the final return false.
							case 13:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever of the three iterators is still open. This matters when the
				/// caller stops early, for example partway through the RDT loop, because the normal
				/// disposals in cases 4, 10 and 13 have not run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Stores the source node and the eleven pre-filtered sequences that make up the SPI
		/// content. Nothing is read until the sequence is enumerated.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq30_join closure;
				int state = 1;
				public Enumerator(seq30_join closure)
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
				/// Yields F786_1, F128 and F127 from children of var1_first with no existence
				/// check. It then yields one element for each non-empty sequence from var2 to
				/// var12, in the order F790, F791, F792, F353, F755, F786_2, F559, F822, F554,
				/// F1322, F1401. Example: if only var5 and var12 hold nodes, the output is F786_1,
				/// F128, F127, F353, F1401.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The first three cases simply step the state 1, 2, 3, 4 and
								// always return an element.
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("F786_1", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F786_1", closure.var1_first)))
									)
								);
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(
									Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_first)))
									)
								);
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(
									Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", closure.var1_first)))
									)
								);
								pos++;
								return true;
							case 4:
								// From here each case moves state three ahead (4, 7, 10, up to 34)
								// before checking its sequence. An empty sequence therefore skips
								// just that one field and continue runs the next case.
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F790", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F791", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F792", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F786_2", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 28:
								state = 31;
								// F554 is the only field here whose text goes through ParseDecimal
								// and DecimalToString, so its output is the decimal as written by
								// CoreTypes rather than the source text unchanged.
								if (!Core.Exists(closure.var10_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F1322", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 34:
								// State is cleared before the check, so an empty var12 ends the
								// sequence at once with false instead of yielding.
								state = 0;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) return false;
								
								current = Core.CreateElement(
									Core.CreateQName("F1401", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))
									)
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; this enumerator only reads the stored sequences.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Holds the six cached child sequences of one RDT node, in the order their fields are
		/// emitted.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq31_join closure;
				int state = 1;
				public Enumerator(seq31_join closure)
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
				/// All six fields are optional. Each case sets the next state, skips the field if
				/// its sequence is empty, and otherwise copies the first node's text. If every
				/// sequence is empty, the first call runs through all cases and returns false, so
				/// the RDT element gets no children.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F795", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F796", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))
									)
								);
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								
								// F373 is parsed as a date and written back with DateToString.
								// F337 in the next case is handled the same way as a time. The
								// other four fields are copied as text.
								current = Core.CreateElement(
									Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								
								current = Core.CreateElement(
									Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
							case 16:
								// State is cleared before the check, so this is the last element
								// this enumerator can yield.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
								
								current = Core.CreateElement(
									Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
									Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))
									)
								);
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; no iterators are opened here.
				/// </summary>
				public void Dispose() { }
			}
		}
		private partial class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The LIN source sequence passed in from seq29_join; the enumerator reaches it through
			/// closure.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq32_join closure;
				/// <summary>
				/// Same layout as the other enumerators: state 1 starts, 0 ends, pos counts yielded
				/// elements, and Reset stops further output rather than restarting.
				/// </summary>
				int state = 1;
				public Enumerator(seq32_join closure)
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
			}
		}
	}
}
