/*
 * Lazily builds the child content of output elements in one target namespace. Each nested class is
 * an IEnumerable whose enumerator yields one new element per MoveNext call, with values read from
 * source nodes and sequences the enumerable stores. Each enumerator is a small state machine:
 * state 1 starts, 0 ends, and each case sets the next state before it yields, so the next call
 * resumes after the item just produced. Items without a check are created from the first matching
 * source child on every pass. Optional items are skipped when their source sequence is empty.
 * seq27_join is the widest: it yields PL, then REF, AMT, PCT, QTY, NTE and LoopPD elements,
 * handing each one a fresh child sequence built from the current source node.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	#region Class MappingMapTo251
	public partial class MappingMapTo251 : Dalnezo.TraceProvider
	{
		private partial class seq25_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces the next element. The first five items are built on every pass; items
				/// six to ten are each tested with Exists and skipped when empty, so a pass yields
				/// five to ten elements. Example: if only var6 and var9 hold items, the calls yield
				/// the five fixed elements, then the var7_create_qname element, then F1401, then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so the loop condition only
					// matters on entry: once state is 0 the method goes straight to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1: // initialize 1st item in sequence.
								// The next state is set before the element is built, so the
								// following call resumes at case 2 even though this call returns
								// from inside the switch.
								state = 2;	// set intermediate state value for 2nd item.
								// Reads the first F344 child of var1_first as text and wraps it in
								// a new F344 element; there is no Exists check here, unlike the
								// later optional cases.
								current = Core.CreateElement(Core.CreateQName("F344", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F344", closure.var1_first)))));
								// pos counts the items handed out in this pass and is what
								// Position reports.
								pos++;
								return true;

							case 2: // initialize 2nd item in sequence.
								state = 3;	// set intermediate state value for 3rd item.
								// The F373 text goes through ParseDate and then DateToString, so
								// the output carries the re-rendered date, not the source
								// characters; the element name is the stored var2_create_qname.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", closure.var1_first)))))));
								pos++;
								return true;

							case 3: // initialize 3rd item in sequence.
								state = 4;	// set intermediate state value for 4th item.
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355", closure.var1_first)))));
								pos++;
								return true;

							case 4: // initialize 4th item in sequence.
								state = 5;	// set intermediate state value for 5th item.
								// Same round-trip as the date above, but through a decimal, so the
								// F380 text is rewritten by DecimalToString under the name
								// var3_create_qname.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", closure.var1_first)))))));
								pos++;
								return true;

							case 5: // initialize 5th item in sequence.
								state = 6;	// set intermediate state value for 6th item.
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F93", closure.var1_first)))));
								pos++;
								return true;

							case 6: // initialize 6th item in sequence.
								// The state numbers leave gaps between optional items (6, 9, 12,
								// 15, 18); only the labels present in the switch are ever reached.
								state = 9;	// set intermediate state value for 7th item.
								// An empty optional sequence emits nothing: control moves to case
								// 9 within this same call, so the caller gets the next available
								// element instead of a gap.
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 9;
								}
								// Only the first item of the sequence is used; any further items
								// are ignored.
								current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 9: // initialize 7th item in sequence.
								state = 12;	// set intermediate state value for 8th item.
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 12;
								}
								current = Core.CreateElement(Core.CreateQName("F1196", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 12: // initialize 8th item in sequence.
								state = 15;	// set intermediate state value for 9th item.
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 15;
								}
								// The element name comes from the stored var7_create_qname rather
								// than a literal built in this case.
								current = Core.CreateElement(closure.var7_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 15: // initialize 9th item in sequence.
								state = 18;	// set intermediate state value for 10th item.
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;

							case 18: // initialize 10th item in sequence.
								// The last item clears state up front, so the sequence ends after
								// this call whether or not an F1401 element is produced.
								state = 0;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1401", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called with state already 0, that is, after the
					// sequence has ended.
					return false;
				}
				/// <summary>
				/// MoveNext opens no enumerators, so there is nothing to release here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Lazy content for one source node: an F350 element always, then a decimal element under
		/// var3_create_qname, F782, F954 and F1401, each only when its source sequence has an item.
		/// That makes one to five elements. The filtered sequences arrive already built, so this
		/// class only tests and reads them.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			#region constructor

			/// <summary>
			/// Only stores the inputs; no source node is read until the sequence is enumerated.
			/// </summary>
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			#endregion // constructor

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so enumerating
			/// twice runs the state machine twice against the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq26_join closure;
				/// <summary>
				/// Keeps the enumerable so cases can read its private fields; all per-pass state
				/// lives in current, pos and state.
				/// </summary>
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far in this pass.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1; 0 means finished.
				/// </summary>
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // initialize 1st item in sequence.
								state = 2;	// set intermediate state value for 2nd item.
								current = Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F350", closure.var1_current)))));
								pos++;
								return true;

							case 2: // initialize 2nd item in sequence.
								state = 5;	// set intermediate state value for 3rd item.
								// When var2 is empty, control moves to case 5 in the same call and
								// no decimal element is produced.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								// The first var2 item is parsed as a decimal and written back with
								// DecimalToString under the caller-supplied name.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 5: // initialize 3rd item in sequence.
								state = 8;	// set intermediate state value for 4th item.
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 8;
								}
								// F782 here and F954 in the next case take the same decimal
								// round-trip, so their output text follows DecimalToString rather
								// than the source.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;

							case 8: // initialize 4th item in sequence.
								state = 11;	// set intermediate state value for 5th item.
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;

							case 11: // initialize 5th item in sequence.
								// State is cleared first: an empty var6 ends the sequence with
								// false, and otherwise F1401 is yielded as the final element.
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1401", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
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
			/// <summary>
			/// Inputs captured by the constructor; the enumerator reads them on every pass and
			/// never reassigns them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
		}
		/// <summary>
		/// Lazy content for the source node var7_current, in this order: PL, one REF per source
		/// REF, AMT, PCT and QTY when their sequences have an item, one NTE per source NTE, and one
		/// LoopPD per source LoopPD. The constructor stores sixteen inputs. Its QName fields are
		/// passed down so the child sequences reuse the same name objects.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			#region constructor

			public seq27_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var27_create_qname, Dalnezo.Types.QName var28_create_qname, Dalnezo.Types.QName var29_create_qname, Dalnezo.Types.QName var30_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var27_create_qname = var27_create_qname;
				this.var28_create_qname = var28_create_qname;
				this.var29_create_qname = var29_create_qname;
				this.var30_create_qname = var30_create_qname;
			}

			#endregion // constructor

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq27_join closure;
				/// <summary>
				/// Loop enumerators kept across MoveNext calls. Each is set only between the case
				/// that opens it and the case that disposes it, and Dispose releases any that is
				/// still open.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// Per-item values rebuilt on every loop step. Each child sequence receives the
				/// references at the moment it is constructed, so reassigning these fields later
				/// does not change content already handed out.
				/// </summary>
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerator var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerator var18_filter_elements_nodename;
				Dalnezo.Types.QName var19_create_qname;
				IEnumerable var20_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var21_first;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // initialize 1st item in sequence.
								state = 2;	// set intermediate state value for 2nd item.
								// PL is always the first element; its content is a seq28_join over
								// var2_first, evaluated only when that content is enumerated.
								current = Core.CreateElement(Core.CreateQName("PL", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq28_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;

							case 2: // initialize 2nd item in sequence.
								state = 3;	// set intermediate state value for 2nd item.
								// Case 2 opens the REF enumerator once and falls into case 3, the
								// loop body; state then stays 3, so each later call yields the
								// next REF.
								var8_filter_elements_nodename = Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 3;

							case 3:
								// When the source has no more REF children, control goes to case 4
								// in the same call, so zero REF children just produce nothing
								// here.
								if (!var8_filter_elements_nodename.MoveNext())
									goto case 4;
								// The F127 and F352 children of the current REF are wrapped in
								// SequenceCache because seq29_join reads each of them twice, first
								// with Exists and then with First.
								var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (IMFNode)var8_filter_elements_nodename.Current));
								// One output REF per source REF, with content built from that
								// source node.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq29_join(closure.var11_create_qname, (IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, closure.var12_create_qname, var10_filter_elements_nodename));
								pos++;
								return true;

							case 4: // initialize 3rd item in sequence.
								state = 8;	// set intermediate state value for 4th item.
								// The exhausted REF enumerator is released and nulled here, so
								// Dispose later sees null for it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// AMT is emitted only when var13 has an item; seq30_seq_ then
								// reads that first item, so on this path its First calls are made
								// on a non-empty sequence.
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq30_seq_(closure.var13_filter_elements_nodename));
								pos++;
								return true;

							case 8: // initialize 4th item in sequence.
								state = 11;	// set intermediate state value for 5th item.
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									goto case 11;
								}
								// PCT follows the same rule as AMT, with content from seq31_seq_
								// over var14.
								current = Core.CreateElement(Core.CreateQName("PCT", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq31_seq_(closure.var14_filter_elements_nodename));
								pos++;
								return true;

							case 11: // initialize 5th item in sequence.
								state = 14;	// set intermediate state value for 6th item.
								if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									goto case 14;
								}
								// QTY is passed var3_create_qname, the same name object given to
								// PL's content.
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq32_join(closure.var15_filter_elements_nodename, closure.var3_create_qname));
								pos++;
								return true;

							case 14: // initialize 6th item in sequence.
								state = 15;	// set intermediate state value for 6th item.
								// Same open, loop and close pattern as REF: case 14 opens the NTE
								// enumerator, case 15 yields one NTE per source NTE, and case 16
								// closes it.
								var16_filter_elements_nodename = Functions.Core.FilterElements("NTE", closure.var7_current).GetEnumerator();
								goto case 15;

							case 15:
								if (!var16_filter_elements_nodename.MoveNext())
									goto case 16;
								// Only the F363 children of the current NTE are cached; the NTE
								// node itself is also passed so seq33_join can read it directly.
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F363", (IMFNode)var16_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq33_join(var17_filter_elements_nodename, (IMFNode)var16_filter_elements_nodename.Current));
								pos++;
								return true;

							case 16: // initialize 7th item in sequence.
								state = 18;	// set intermediate state value for 7th item.
								// Case 16 both closes the NTE loop and opens the LoopPD loop, then
								// falls into its body at case 18.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var18_filter_elements_nodename = Functions.Core.FilterElements("LoopPD", closure.var7_current).GetEnumerator();
								goto case 18;

							case 18:
								if (!var18_filter_elements_nodename.MoveNext())
									goto case 19;
								// A new F380 name is created for every LoopPD item and passed to
								// seq34_join with the shared names.
								var19_create_qname = Core.CreateQName("F380", "http://www.kofax.com/2014/edixml");
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("SPI", (IMFNode)var18_filter_elements_nodename.Current));
								// Only the first PD child of each LoopPD is used; its F352_1,
								// F1401, F352_2, F127 and F1196 children are cached for the child
								// sequence.
								var21_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("PD", (IMFNode)var18_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352_1", var21_first));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1401", var21_first));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352_2", var21_first));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", var21_first));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1196", var21_first));
								// The LoopPD content receives the PD node, the cached sequences,
								// the names and the LoopPD source node itself, in the order
								// seq34_join's constructor expects.
								current = Core.CreateElement(Core.CreateQName("LoopPD", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo251.seq34_join(var21_first, closure.var27_create_qname, closure.var3_create_qname, var19_create_qname, closure.var4_create_qname, var22_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, closure.var12_create_qname, var24_filter_elements_nodename, var23_filter_elements_nodename, var20_filter_elements_nodename, closure.var28_create_qname, closure.var29_create_qname, closure.var11_create_qname, closure.var30_create_qname, closure.var1_create_qname, (IMFNode)var18_filter_elements_nodename.Current));
								pos++;
								return true;

							case 19: // end of sequence.
								// After the last LoopPD the enumerator is released and the
								// sequence ends; a following call finds state 0 and returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Calls MFEnumerator.Dispose on all three loop enumerators and clears them,
				/// covering a consumer that stops before the sequence ends.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// Inputs captured by the constructor and read, never reassigned, by every enumerator
			/// pass.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private Dalnezo.Types.QName var27_create_qname;
			private Dalnezo.Types.QName var28_create_qname;
			private Dalnezo.Types.QName var29_create_qname;
			private Dalnezo.Types.QName var30_create_qname;
		}
		/// <summary>
		/// Content of the PL element. F554 (decimal), F355, F93 and F1311 are always read from
		/// var2_first. F352 and F609 (decimal) follow when their sequences have an item. Three of
		/// the names come from the caller and are also handed to seq27_join's other children.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			#region constructor

			public seq28_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			#endregion // constructor

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq28_join closure;
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // initialize 1st item in sequence.
								state = 2;	// set intermediate state value for 2nd item.
								// F554 text is parsed as a decimal and re-rendered, so the output
								// follows DecimalToString, not the source characters.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F554", closure.var2_first)))))));
								pos++;
								return true;

							case 2: // initialize 2nd item in sequence.
								state = 3;	// set intermediate state value for 3rd item.
								// The name objects for F355 and F93 come from the caller, while
								// F1311 below builds its own name.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355", closure.var2_first)))));
								pos++;
								return true;

							case 3: // initialize 3rd item in sequence.
								state = 4;	// set intermediate state value for 4th item.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F93", closure.var2_first)))));
								pos++;
								return true;

							case 4: // initialize 4th item in sequence.
								state = 5;	// set intermediate state value for 5th item.
								current = Core.CreateElement(Core.CreateQName("F1311", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1311", closure.var2_first)))));
								pos++;
								return true;

							case 5: // initialize 5th item in sequence.
								state = 8;	// set intermediate state value for 6th item.
								// An empty F352 sequence moves control to case 8 in the same call.
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 8: // initialize 6th item in sequence.
								// The final item clears state first; an empty var6 ends the
								// sequence with false, otherwise F609 is the last element.
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F609", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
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
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
		}
		/// <summary>
		/// Content of one REF element. It yields the F128 child of var2_current under
		/// var1_create_qname, then the first cached F127 value under var4_create_qname and the
		/// first F352 value, each only when present: one to three elements.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			#region constructor

			public seq29_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			#endregion // constructor

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq29_join closure;
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // initialize 1st item in sequence.
								state = 2;	// set intermediate state value for 2nd item.
								// F128 has no Exists check, so this element is created for every
								// REF.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;

							case 2: // initialize 2nd item in sequence.
								state = 5;	// set intermediate state value for 3rd item.
								// When the F127 cache is empty, control moves to case 5 in the
								// same call.
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 5: // initialize 3rd item in sequence.
								// The last item clears state first; an empty F352 cache ends the
								// sequence with false.
								state = 0;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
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
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
		}
		/// <summary>
		/// Content of AMT: exactly two elements, F522 as text and F782 as a re-rendered decimal.
		/// Both are read from the first node in var1, and later nodes are ignored.
		/// </summary>
		private class seq30_seq_ : IEnumerable
		{
			#region constructor

			public seq30_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#endregion // constructor

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq30_seq_ closure;
				public Enumerator(seq30_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				int state = 1;
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // initialize 1st item in sequence.
								state = 2;	// set intermediate state value for 2nd item.
								// The first node is looked up again in each case rather than
								// stored, so var1 is read once per item.
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F522", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: // initialize 2nd item in sequence.
								// No optional items follow, so state goes straight to 0 and F782
								// is the last element.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
			/// <summary>
			/// Sequence whose first node supplies both elements; the caller checks it with Exists
			/// before constructing this class.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
		#endregion // Class MappingMapTo251
	}
}
