/*
 * Builds output elements in a shared namespace, one at a time, from source nodes. It does this
 * with enumerators that keep their place in an integer state field. seq4_join yields an optional
 * GS element, then one Message_304 element per Message_304 child of the closure's current node,
 * then an optional GE element. seq5_seq_ supplies GS's content: eight fields read from the first
 * node of the sequence it wraps. For each Message_304, seq4_join gathers that node's segment
 * sequences and hands them to a seq6_join, which stores them so that every enumerator it creates
 * can read them. Each MoveNext call yields at most one item, and state 0 means the sequence is
 * finished.
 */
namespace Mapping
{
	using Dalnezo;
	using Dalnezo.Types;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	
	using Functions = Dalnezo.Functions;
	using CoreTypes = Dalnezo.CoreTypes;
	using expath = Dalnezo.Functions;
	
	public partial class MappingMapTo304 : TraceProvider
	{
	
		// join: Union
		partial class seq4_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks the states 1, 4, 5, 6 and then 0, staying in state 5 once per Message_304
				/// child. Each call either yields one element and returns true or returns false.
				/// For example, with a non-empty var1, two Message_304 children and a non-empty
				/// var38, successive calls yield GS, Message_304, Message_304 and GE, leaving pos
				/// at 4. The fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets steps that produce nothing (a skipped GS, opening the
					// iterator, reaching its end) move on with continue to the next state within
					// the same call, so no call returns without either an item or the end.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the existence test, so both
								// outcomes (GS yielded or GS skipped) continue at case 4 and never
								// revisit this case.
								state = 4;
								// GS is emitted only when closure.var1_filter_elements_nodename
								// has at least one item. An empty sequence skips straight to case
								// 4 with nothing yielded.
								if (!(Functions.Core.Exists(closure.var1_filter_elements_nodename))) continue;
								// The GS content is a seq5_seq_ over the same sequence, so its
								// eight child fields are read from that sequence's first node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								// pos counts the items yielded so far and is what Position
								// reports.
								pos++;
								return true;
							
							case 4:
								state = 5;
								// Kept in a field rather than a local so the iteration survives
								// between MoveNext calls and Dispose can release it if enumeration
								// stops early.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Message_304", closure.var2_current).GetEnumerator();
								continue;
							
							case 5:
								// When the Message_304 children run out, control moves to case 6.
								// Otherwise state stays 5, so the next call resumes here with the
								// next child.
								if (!(var3_filter_elements_nodename.MoveNext()))
								{
									state = 6;
									continue;
								}
								// Each repeating child segment of the current Message_304 is
								// wrapped in a SequenceCache. seq6_join keeps these sequences in
								// fields and reads them only when its own enumerator runs, after
								// this method has moved on.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("M2", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("ITD", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("G1", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// Built once per Message_304 and passed to seq6_join as
								// var2_create_qname.
								var7_create_qname = Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("G2", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C2", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("G3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("LoopL3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("B2A", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("V3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("M0", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("X1", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// SE, ST and B2 are taken as single nodes with First, so only the
								// first of each under this Message_304 takes part, and later
								// duplicates are ignored.
								var17_first = (Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var18_first = (Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var19_first = (Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("B2", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// These field sequences are looked up under the B2 node held in
								// var19_first, not under the Message_304 node itself.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F501", var19_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F460", var19_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F226", var19_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F188", var19_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F223", var19_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F199", var19_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F335", var19_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F195", var19_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F147", var19_first));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F140", var19_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F160", var19_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F375", var19_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F129", var19_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F57", var19_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F11", var19_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F145", var19_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F154", var19_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F86", var19_first));
								// Arguments map to seq6_join fields by position only, and the
								// numbers differ. For example, ST (var18_first) becomes
								// var1_first, F375 becomes var3, B2 becomes var10_first, the
								// Message_304 node becomes var23_current, G1 becomes var26, M2
								// becomes var59, X1 becomes var128, LoopL3 becomes var141 and SE
								// becomes var142_first. Reordering either side silently swaps
								// data.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_304", "http://www.kofax.com/2014/edixml"), new seq6_join(var18_first,var7_create_qname,var31_filter_elements_nodename,var29_filter_elements_nodename,var36_filter_elements_nodename,var24_filter_elements_nodename,var32_filter_elements_nodename,var35_filter_elements_nodename,var23_filter_elements_nodename,var19_first,var30_filter_elements_nodename,var28_filter_elements_nodename,var34_filter_elements_nodename,var22_filter_elements_nodename,var27_filter_elements_nodename,var25_filter_elements_nodename,var33_filter_elements_nodename,var37_filter_elements_nodename,var21_filter_elements_nodename,var20_filter_elements_nodename,var26_filter_elements_nodename,var12_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current,var6_filter_elements_nodename,var8_filter_elements_nodename,var10_filter_elements_nodename,var13_filter_elements_nodename,var14_filter_elements_nodename,var4_filter_elements_nodename,var9_filter_elements_nodename,var15_filter_elements_nodename,var5_filter_elements_nodename,var16_filter_elements_nodename,var11_filter_elements_nodename,var17_first));
								pos++;
								return true;
							
							case 6:
								// State is set to 0 first, so whichever branch follows, the loop
								// ends and later calls return false.
								state = 0;
								// The exhausted Message_304 iterator is released here and the
								// field cleared, so the field no longer refers to a finished
								// iterator.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE is emitted only when closure.var38_filter_elements_nodename
								// is non-empty. Otherwise enumeration ends here without a GE
								// element.
								if (!(Functions.Core.Exists(closure.var38_filter_elements_nodename))) return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq135_seq_(closure.var38_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only when a call starts in state 0, that is, after the last item (or
					// no item) has been produced.
					return false;
				}
				/// <summary>
				/// Lets a consumer that stops while still in state 5 release the open Message_304
				/// iterator. After a full run, case 6 has already released it and cleared the
				/// field.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		// seq_: SequenceExpr
		class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// Produces the eight field elements that make up a GS element's content, in a fixed
			/// order.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				public object Current { get { return current; } }
				int pos;
				seq5_seq_ closure;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext yields F479. Cases 1 to 8 then follow in
				/// sequence.
				/// </summary>
				int state = 1;
				public Enumerator(seq5_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// With state set to 0, the MoveNext loop is not entered, so a following MoveNext
				/// returns false and yields nothing further.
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
				/// <summary>
				/// Yields exactly eight elements: F479, F142, F124, F373, F337, F28, F455 and F480.
				/// A ninth call finds state 0 and returns false. None of the cases test whether the
				/// source field exists before building its element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Every case takes the first node of var1_filter_elements_nodename
								// again, then that node's first child with the same name, and
								// copies its text into a new element in the same namespace.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 4:
								state = 5;
								// F373 is not copied as raw text. The text goes through ParseDate
								// and then DateToString, so the output takes the form DateToString
								// produces.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 5:
								state = 6;
								// F337 goes through ParseTime and then TimeToString in the same
								// way as F373 does through the date functions.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 6:
								state = 7;
								// F28 is parsed as a decimal and written back with DecimalToString
								// before it is boxed.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 7:
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 8:
								// Setting state to 0 while yielding the last element means the
								// following call exits the loop and returns false.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no iterator of its own; each
				/// case reads through First.
				/// </summary>
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// The source sequence whose first node supplies every GS field. It is read from the
			/// start at every step rather than iterated once.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations do
			/// not share position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		// join: Union
		partial class seq6_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the most recently yielded element, read by consumers through Current.
				/// </summary>
				object current;
				public object Current { get { return current; } }
				int pos;
				seq6_join closure;
				/// <summary>
				/// These fields live on the enumerator rather than on seq6_join. As a result, every
				/// GetEnumerator call gets its own set and parallel enumerations of one seq6_join
				/// do not disturb each other. IEnumerator fields can hold a position inside a
				/// sequence across calls, and IEnumerable fields can hold a sequence.
				/// </summary>
				IEnumerator var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerator var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerator var35_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerator var47_filter_elements_nodename;
				IEnumerable var42_filter_elements_nodename;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var48_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				IEnumerable var49_filter_elements_nodename;
				IEnumerable var50_filter_elements_nodename;
				IEnumerable var51_filter_elements_nodename;
				IEnumerable var52_filter_elements_nodename;
				IEnumerable var53_filter_elements_nodename;
				IEnumerable var54_filter_elements_nodename;
				IEnumerable var55_filter_elements_nodename;
				IEnumerable var56_filter_elements_nodename;
				IEnumerable var57_filter_elements_nodename;
				IEnumerator var63_filter_elements_nodename;
				IEnumerable var58_filter_elements_nodename;
				IEnumerable var64_filter_elements_nodename;
				IEnumerable var65_filter_elements_nodename;
				IEnumerator var70_filter_elements_nodename;
				IEnumerable var66_filter_elements_nodename;
				IEnumerable var67_filter_elements_nodename;
				IEnumerable var71_filter_elements_nodename;
				IEnumerable var68_filter_elements_nodename;
				/// <summary>
				/// Single node fields like this one hold one node instead of a sequence, matching
				/// the First results used elsewhere in the file.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var72_first;
				IEnumerator var78_filter_elements_nodename;
				IEnumerable var69_filter_elements_nodename;
				IEnumerable var73_filter_elements_nodename;
				IEnumerable var74_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var79_first;
				IEnumerable var75_filter_elements_nodename;
				IEnumerable var80_filter_elements_nodename;
				IEnumerator var87_filter_elements_nodename;
				IEnumerable var76_filter_elements_nodename;
				IEnumerable var81_filter_elements_nodename;
				IEnumerable var77_filter_elements_nodename;
				IEnumerable var82_filter_elements_nodename;
				IEnumerable var88_filter_elements_nodename;
				IEnumerable var83_filter_elements_nodename;
				IEnumerable var89_filter_elements_nodename;
				IEnumerator var96_filter_elements_nodename;
				IEnumerable var84_filter_elements_nodename;
				IEnumerable var90_filter_elements_nodename;
				IEnumerable var85_filter_elements_nodename;
				IEnumerable var91_filter_elements_nodename;
				IEnumerable var97_filter_elements_nodename;
				IEnumerable var86_filter_elements_nodename;
				IEnumerable var92_filter_elements_nodename;
				IEnumerable var98_filter_elements_nodename;
				IEnumerator var106_filter_elements_nodename;
				IEnumerable var99_filter_elements_nodename;
				IEnumerable var93_filter_elements_nodename;
				IEnumerable var94_filter_elements_nodename;
				IEnumerable var100_filter_elements_nodename;
				IEnumerable var95_filter_elements_nodename;
				IEnumerable var101_filter_elements_nodename;
				IEnumerator var107_filter_elements_nodename;
				IEnumerable var102_filter_elements_nodename;
				IEnumerable var103_filter_elements_nodename;
				IEnumerable var108_filter_elements_nodename;
				IEnumerable var104_filter_elements_nodename;
				IEnumerable var109_filter_elements_nodename;
				IEnumerator var111_filter_elements_nodename;
				IEnumerable var105_filter_elements_nodename;
				IEnumerable var110_filter_elements_nodename;
				IEnumerable var112_filter_elements_nodename;
				IEnumerable var113_filter_elements_nodename;
				IEnumerator var117_filter_elements_nodename;
				IEnumerable var114_filter_elements_nodename;
				IEnumerable var115_filter_elements_nodename;
				IEnumerable var118_filter_elements_nodename;
				IEnumerable var116_filter_elements_nodename;
				IEnumerable var119_filter_elements_nodename;
				IEnumerable var120_filter_elements_nodename;
				IEnumerable var121_filter_elements_nodename;
				IEnumerator var129_filter_elements_nodename;
				IEnumerable var122_filter_elements_nodename;
				IEnumerable var123_filter_elements_nodename;
				IEnumerable var130_filter_elements_nodename;
				IEnumerable var124_filter_elements_nodename;
				IEnumerable var131_filter_elements_nodename;
				IEnumerator var135_filter_elements_nodename;
				IEnumerable var125_filter_elements_nodename;
				IEnumerable var132_filter_elements_nodename;
				IEnumerable var126_filter_elements_nodename;
				IEnumerable var133_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var136_first;
				IEnumerable var127_filter_elements_nodename;
				IEnumerable var134_filter_elements_nodename;
				IEnumerable var137_filter_elements_nodename;
				IEnumerator var140_filter_elements_nodename;
				IEnumerable var138_filter_elements_nodename;
				IEnumerable var139_filter_elements_nodename;
				
				/// <summary>
				/// A new enumerator begins in state 1. As with seq5_seq_, state 0 is the finished
				/// state that Reset sets.
				/// </summary>
				int state = 1;
				public Enumerator(seq6_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Zeroing state and pos puts the enumerator in its finished state with Position
				/// back at 0.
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
			}
			/// <summary>
			/// Closure fields filled once by the constructor from the values seq4_join gathers for
			/// one Message_304. Enumerators read them through closure.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var10_first;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			IEnumerable var16_filter_elements_nodename;
			IEnumerable var17_filter_elements_nodename;
			IEnumerable var18_filter_elements_nodename;
			IEnumerable var19_filter_elements_nodename;
			IEnumerable var20_filter_elements_nodename;
			IEnumerable var21_filter_elements_nodename;
			IEnumerable var22_filter_elements_nodename;
			/// <summary>
			/// The Message_304 source node itself, as opposed to the sequences of its children
			/// stored in the surrounding fields.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var23_current;
			IEnumerable var26_filter_elements_nodename;
			IEnumerable var27_filter_elements_nodename;
			IEnumerable var28_filter_elements_nodename;
			IEnumerable var45_filter_elements_nodename;
			IEnumerable var46_filter_elements_nodename;
			IEnumerable var59_filter_elements_nodename;
			IEnumerable var60_filter_elements_nodename;
			IEnumerable var61_filter_elements_nodename;
			IEnumerable var62_filter_elements_nodename;
			IEnumerable var128_filter_elements_nodename;
			IEnumerable var141_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var142_first;
			/// <summary>
			/// Takes 35 values in a fixed positional order and stores each unchanged. The caller in
			/// seq4_join must pass them in exactly this order, since most share a type and a swap
			/// would not fail to compile.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_first, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var23_current, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var45_filter_elements_nodename, IEnumerable var46_filter_elements_nodename, IEnumerable var59_filter_elements_nodename, IEnumerable var60_filter_elements_nodename, IEnumerable var61_filter_elements_nodename, IEnumerable var62_filter_elements_nodename, IEnumerable var128_filter_elements_nodename, IEnumerable var141_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var142_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_first = var10_first;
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
				this.var23_current = var23_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var59_filter_elements_nodename = var59_filter_elements_nodename;
				this.var60_filter_elements_nodename = var60_filter_elements_nodename;
				this.var61_filter_elements_nodename = var61_filter_elements_nodename;
				this.var62_filter_elements_nodename = var62_filter_elements_nodename;
				this.var128_filter_elements_nodename = var128_filter_elements_nodename;
				this.var141_filter_elements_nodename = var141_filter_elements_nodename;
				this.var142_first = var142_first;
			}
			/// <summary>
			/// A fresh Enumerator is created per call, pointing back at this instance as its
			/// closure, so all enumerations read the same stored sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
