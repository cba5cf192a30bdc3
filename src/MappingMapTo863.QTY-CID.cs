/*
 * Builds output XML elements lazily from nodes of an input tree, with one element produced per
 * step of an enumerator state machine. Each seqNN_join class is an IEnumerable that only stores
 * the inputs it was constructed with, and its nested Enumerator advances an integer state on every
 * MoveNext call, builds one element with Core.CreateElement, stores it in current and increments
 * pos. seq41_join yields F673 and F380 elements and an optional F355. seq42_join yields a CID
 * element, an optional UIT element, then one element per PSD, SPS, DTM, REF, LoopMEA, LoopSTA,
 * LoopTMD and LoopTSP child of its current node, in that group order. Each repeating group caches
 * per-item child sequences and hands them to a further join class, which builds that element's
 * content. Child iterators live in enumerator fields, are disposed when their group ends, and
 * Dispose releases any iterator still open.
 */
using System;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;


namespace Mapping
{
	public partial class MappingMapTo863 : TraceProvider 
	{
		#region EnumeratorFns

		/// <summary>
		/// Holds a source node and a ready-made F355 sequence, and yields two or three elements.
		/// Each GetEnumerator call returns a new enumerator that starts at state 1, so the same
		/// instance can be enumerated more than once.
		/// </summary>
		class seq41_join : IEnumerable
		{
			IMFNode var1_current;
			/// <summary>
			/// Source for the optional F355 element; only its first item is read, and only when
			/// Core.Exists reports that it has one.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;


			public seq41_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				/// <summary>
				/// State 1 yields F673, state 2 yields F380, state 3 yields the optional F355, and
				/// state 0 means finished; starting at 1 makes the first MoveNext produce F673.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq41_join closure;

				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0 rather than 1, so after a Reset the while loop in MoveNext
				/// is skipped and MoveNext returns false at once; pos returns to 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Takes the first F673 child of the source node, converts it to text
							// and wraps it in a new F673 element in the output namespace; state is
							// set to 2 before returning so the next call continues with F380.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", closure.var1_current))))); pos++; return true;
							// The F380 text is parsed to a decimal and written back out with
							// DecimalToString, so the output carries the decimal's string form
							// rather than the raw input text.
							case 2: state = 3; current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current))))))); pos++; return true;
							// State is set to 0 before the check, so this call is the last either
							// way: with an empty F355 sequence it returns false and the
							// enumeration ends after two items, otherwise it yields F355 as the
							// third and final item.
							case 3: state = 0; if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; } current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
						}
					}
					// Reached only once state is already 0, after the last element or after Reset.
					return false; 
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no child iterators.
				/// </summary>
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Yields the children of one output segment: CID built from seven captured sequences, UIT
		/// from an eighth when it is not empty, then the repeating groups read from var9_current.
		/// </summary>
		class seq42_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename, var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename;
			IMFNode var9_current;
			/// <summary>
			/// QName passed unchanged into the DTM, LoopMEA, LoopSTA, LoopTMD and LoopTSP content
			/// builders, so all of them receive the same instance.
			/// </summary>
			Dalnezo.Types.QName var34_create_qname;

			public seq42_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current, Dalnezo.Types.QName var34_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var34_create_qname = var34_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				/// <summary>
				/// States 1 and 2 emit CID and UIT. Each later group has an opening state (5, 7,
				/// 10, 13, 16, 19, 22, 25) that disposes the previous iterator and opens the next
				/// one, and a looping state (6, 9, 12, 15, 18, 21, 24, 27) that yields one element
				/// per child. State 28 closes the last iterator, and 0 means finished.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq42_join closure;
				/// <summary>
				/// var10, var20, var27, var35, var38, var50, var57 and var68 are the live iterators
				/// over PSD, SPS, DTM, REF, LoopMEA, LoopSTA, LoopTMD and LoopTSP children; at most
				/// one is open at a time.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields are reassigned to fresh SequenceCache objects for each
				/// item read. The join object built for that item keeps references to those new
				/// objects, so moving to the next item does not change content already handed out.
				/// </summary>
				private IEnumerable var11_filter_elements_nodename, var12_filter_elements_nodename;
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename, var14_filter_elements_nodename, var21_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename, var22_filter_elements_nodename;
				private IEnumerator var27_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename, var23_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename;
				private IEnumerator var35_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename, var36_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename, var37_filter_elements_nodename;
				private IEnumerator var38_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				/// <summary>
				/// The var39, var51, var58 and var69 _first fields hold the first MEA, STA, TMD or
				/// TSP child of the current loop node; that group's fields are read from this
				/// child, not from the loop node itself.
				/// </summary>
				private IMFNode var39_first;
				private IEnumerable var40_filter_elements_nodename, var41_filter_elements_nodename;
				private IEnumerator var50_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IMFNode var51_first;
				private IEnumerable var43_filter_elements_nodename, var52_filter_elements_nodename;
				private IEnumerator var57_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename, var53_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename, var54_filter_elements_nodename;
				private IMFNode var58_first;
				private IEnumerable var46_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename;
				private IEnumerator var68_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename, var56_filter_elements_nodename, var60_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename, var61_filter_elements_nodename;
				private IMFNode var69_first;
				private IEnumerable var49_filter_elements_nodename, var62_filter_elements_nodename, var70_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename, var71_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename, var72_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename;

				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in seq41_join, Reset leads to state 0, so MoveNext returns false afterwards
				/// instead of starting over.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// CID is always the first element yielded, and its content comes from
							// a seq43_join over var1 to var7 in their captured order.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("CID", "http://www.kofax.com/2014/edixml"), new seq43_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename)); pos++; return true;
							// The next state is 5 on both branches. When var8 is empty, break lets
							// the while loop run state 5 in the same call, so the caller gets the
							// first PSD (or a later group) with no UIT and no false return in
							// between.
							case 2: state = 5; if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 5; } else { current = Core.CreateElement(Core.CreateQName("UIT", "http://www.kofax.com/2014/edixml"), new seq44_join(closure.var8_filter_elements_nodename)); pos++; return true; } break;
							// Opens the PSD iterator and loops on without yielding, because an
							// opening state produces no element of its own.
							case 5: state = 6; var10_filter_elements_nodename = Core.FilterElements("PSD", closure.var9_current).GetEnumerator(); break;
							// State stays 6 while PSD children remain, so each call yields one PSD
							// element. The nine cached sequences are passed to seq45_join in a
							// different order from how they were read, and that order must match
							// its constructor parameters. With two PSD children, two calls yield
							// two elements and the third call moves to state 7 and continues with
							// SPS.
							case 6: state = 6; if (!var10_filter_elements_nodename.MoveNext()) { state = 7; } else { var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F945", (IMFNode)var10_filter_elements_nodename.Current)); var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F944", (IMFNode)var10_filter_elements_nodename.Current)); var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F942", (IMFNode)var10_filter_elements_nodename.Current)); var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var10_filter_elements_nodename.Current)); var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var10_filter_elements_nodename.Current)); var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1167", (IMFNode)var10_filter_elements_nodename.Current)); var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F943", (IMFNode)var10_filter_elements_nodename.Current)); var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F940", (IMFNode)var10_filter_elements_nodename.Current)); var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F939", (IMFNode)var10_filter_elements_nodename.Current)); current = Core.CreateElement(Core.CreateQName("PSD", "http://www.kofax.com/2014/edixml"), new seq45_join(var19_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename)); pos++; return true; } break;
							// The PSD iterator is disposed and nulled before the SPS iterator
							// opens, so Dispose does not release it a second time.
							case 7: state = 9; Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null; var20_filter_elements_nodename = Core.FilterElements("SPS", closure.var9_current).GetEnumerator(); break;
							// One SPS element per SPS child, built by seq46_join from six cached
							// sequences whose argument order differs from the read order.
							case 9: state = 9; if (!var20_filter_elements_nodename.MoveNext()) { state = 10; } else { var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F609_1", (IMFNode)var20_filter_elements_nodename.Current)); var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F609_3", (IMFNode)var20_filter_elements_nodename.Current)); var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F949", (IMFNode)var20_filter_elements_nodename.Current)); var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F609_2", (IMFNode)var20_filter_elements_nodename.Current)); var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F942", (IMFNode)var20_filter_elements_nodename.Current)); var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var20_filter_elements_nodename.Current)); current = Core.CreateElement(Core.CreateQName("SPS", "http://www.kofax.com/2014/edixml"), new seq46_join(var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename)); pos++; return true; } break;
							// Same hand-over pattern: close SPS, open DTM, and continue without
							// yielding.
							case 10: state = 12; Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null; var27_filter_elements_nodename = Core.FilterElements("DTM", closure.var9_current).GetEnumerator(); break;
							// Unlike PSD and SPS, the DTM builder also receives the DTM node
							// itself and the shared QName, alongside six cached children.
							case 12: state = 12; if (!var27_filter_elements_nodename.MoveNext()) { state = 13; } else { var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var27_filter_elements_nodename.Current)); var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var27_filter_elements_nodename.Current)); var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var27_filter_elements_nodename.Current)); var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var27_filter_elements_nodename.Current)); var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var27_filter_elements_nodename.Current)); var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var27_filter_elements_nodename.Current)); current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq47_join((IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, closure.var34_create_qname, var30_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename)); pos++; return true; } break;
							// Close DTM and open the REF iterator.
							case 13: state = 15; Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null; var35_filter_elements_nodename = Core.FilterElements("REF", closure.var9_current).GetEnumerator(); break;
							// REF content gets the REF node plus its F127 and F352 sequences.
							case 15: state = 15; if (!var35_filter_elements_nodename.MoveNext()) { state = 16; } else { var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var35_filter_elements_nodename.Current)); var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var35_filter_elements_nodename.Current)); current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq48_join((IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename, var37_filter_elements_nodename)); pos++; return true; } break;
							// Close REF and open the LoopMEA iterator.
							case 16: state = 18; Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null; var38_filter_elements_nodename = Core.FilterElements("LoopMEA", closure.var9_current).GetEnumerator(); break;
							// Ten child sequences are read from the first MEA inside each LoopMEA,
							// and seq49_join also gets the LoopMEA node itself and the shared
							// QName as its last two arguments.
							case 18: state = 18; if (!var38_filter_elements_nodename.MoveNext()) { state = 19; } else { var39_first = (IMFNode)Core.First(Core.FilterElements("MEA", (IMFNode)var38_filter_elements_nodename.Current)); var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", var39_first)); var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", var39_first)); var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", var39_first)); var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", var39_first)); var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", var39_first)); var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", var39_first)); var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", var39_first)); var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", var39_first)); var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", var39_first)); var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", var39_first)); current = Core.CreateElement(Core.CreateQName("LoopMEA", "http://www.kofax.com/2014/edixml"), new seq49_join(var43_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, var42_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var47_filter_elements_nodename, var40_filter_elements_nodename, var48_filter_elements_nodename, (IMFNode)var38_filter_elements_nodename.Current, closure.var34_create_qname)); pos++; return true; } break;
							// Close LoopMEA and open the LoopSTA iterator.
							case 19: state = 21; Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null; var50_filter_elements_nodename = Core.FilterElements("LoopSTA", closure.var9_current).GetEnumerator(); break;
							// seq57_join receives the STA node, its five cached children, the
							// enclosing LoopSTA node and the shared QName.
							case 21: state = 21; if (!var50_filter_elements_nodename.MoveNext()) { state = 22; } else { var51_first = (IMFNode)Core.First(Core.FilterElements("STA", (IMFNode)var50_filter_elements_nodename.Current)); var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", var51_first)); var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", var51_first)); var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var51_first)); var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", var51_first)); var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", var51_first)); current = Core.CreateElement(Core.CreateQName("LoopSTA", "http://www.kofax.com/2014/edixml"), new seq57_join(var51_first, var54_filter_elements_nodename, var53_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, var52_filter_elements_nodename, (IMFNode)var50_filter_elements_nodename.Current, closure.var34_create_qname)); pos++; return true; } break;
							// Close LoopSTA and open the LoopTMD iterator.
							case 22: state = 24; Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null; var57_filter_elements_nodename = Core.FilterElements("LoopTMD", closure.var9_current).GetEnumerator(); break;
							// Nine sequences come from the first TMD child. The shared QName sits
							// in the middle of seq64_join's argument list and the LoopTMD node
							// comes last, so this order has to match that constructor.
							case 24: state = 24; if (!var57_filter_elements_nodename.MoveNext()) { state = 25; } else { var58_first = (IMFNode)Core.First(Core.FilterElements("TMD", (IMFNode)var57_filter_elements_nodename.Current)); var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var58_first)); var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F938", var58_first)); var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", var58_first)); var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var58_first)); var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var58_first)); var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", var58_first)); var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", var58_first)); var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", var58_first)); var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F937", var58_first)); current = Core.CreateElement(Core.CreateQName("LoopTMD", "http://www.kofax.com/2014/edixml"), new seq64_join(var61_filter_elements_nodename, var64_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename, var60_filter_elements_nodename, var63_filter_elements_nodename, var65_filter_elements_nodename, closure.var34_create_qname, var59_filter_elements_nodename, var62_filter_elements_nodename, (IMFNode)var57_filter_elements_nodename.Current)); pos++; return true; } break;
							// Close LoopTMD and open the LoopTSP iterator, the last group.
							case 25: state = 27; Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename); var57_filter_elements_nodename = null; var68_filter_elements_nodename = Core.FilterElements("LoopTSP", closure.var9_current).GetEnumerator(); break;
							// seq70_join receives the TSP node, its F350, F1313 and F344
							// sequences, the LoopTSP node and the shared QName.
							case 27: state = 27; if (!var68_filter_elements_nodename.MoveNext()) { state = 28; } else { var69_first = (IMFNode)Core.First(Core.FilterElements("TSP", (IMFNode)var68_filter_elements_nodename.Current)); var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", var69_first)); var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1313", var69_first)); var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F344", var69_first)); current = Core.CreateElement(Core.CreateQName("LoopTSP", "http://www.kofax.com/2014/edixml"), new seq70_join(var69_first, var70_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename, (IMFNode)var68_filter_elements_nodename.Current, closure.var34_create_qname)); pos++; return true; } break;
							// After the last group the final iterator is released and state
							// becomes 0, so this and every later call return false.
							case 28: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename); var68_filter_elements_nodename = null; return false;
						}
					}
					// Reached only when state is 0 on entry.
					return false; 
				}
				
				/// <summary>
				/// Covers a consumer that stops early: for example, if enumeration ends after the
				/// first DTM element, var27 is still open and is disposed here. Iterators of
				/// finished groups were already nulled, and groups never reached are still null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename); var57_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename); var68_filter_elements_nodename = null;
				}
			}
		}

		partial class seq43_join : IEnumerable
		{
			/// <summary>
			/// Receives seq42_join's var1 to var7 in the same order; together they form the content
			/// of the CID element.
			/// </summary>
			IEnumerable var1_filter_elements_nodename, var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;

			public seq43_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				/// <summary>
				/// Starts at 1, like the other enumerators, so the first MoveNext runs the first
				/// state.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				private seq43_join closure;

				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
			}
		}


		#endregion

	}
}
