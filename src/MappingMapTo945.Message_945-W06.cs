/*
 * Builds, as a lazy sequence, the child elements of one output message from a source node held in
 * closure.var15_current. The seq6_join enumerator yields them in a fixed order: first ST and W06.
 * Next comes one element per matching source child for Loop0100, N9, G61, G62 and NTE. Then W27,
 * W6 and W28 each appear once if their precomputed closure sequences are non-empty, followed by
 * per-child W10, Loop0200 and Loop0300 elements, an optional W03 and a closing SE. Each yielded
 * element gets its content from another sequence object, such as seq7_seq_ or seq8_join, built
 * from source nodes and filtered child sequences. The integer state field records where MoveNext
 * resumes, and each repeating group keeps its child iterator in a field across calls until that
 * iterator runs out.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo945 : TraceProvider
	{
		partial class seq6_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call yields at most one element, leaves it in current, increments pos and
				/// returns true. Cases with nothing to emit jump forward with goto within the same
				/// call, so empty groups cost no extra call. After the SE element state is 0, and
				/// every later call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so this test only matters on
					// entry to MoveNext, where state 0 means the sequence is finished.
					while(state != 0)
					{
						switch(state)
						{
							case 1: // CreateElement:Loopback
								// State is set before the element is built so the next call
								// continues with W06.
								state = 2;
								// The ST content comes from seq7_seq_ over closure.var1_first and
								// the shared QName closure.var2_create_qname, and the SE case at
								// the end reuses that QName.
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), 
								new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2: // CreateElement:Loopback
								state = 3;
								// Arguments are passed by position: closure.var3_first becomes
								// seq8_join's var1_first, and var4 through var14 become its var2
								// through var12. Reordering them changes which source sequence
								// feeds which field.
								current = Core.CreateElement(Core.CreateQName("W06", "http://www.kofax.com/2014/edixml"), 
								new seq8_join(closure.var3_first , closure.var4_filter_elements_nodename , closure.var5_filter_elements_nodename , closure.var6_filter_elements_nodename , closure.var7_filter_elements_nodename , closure.var8_filter_elements_nodename , closure.var9_filter_elements_nodename , closure.var10_filter_elements_nodename , closure.var11_filter_elements_nodename , closure.var12_filter_elements_nodename , closure.var13_filter_elements_nodename , closure.var14_filter_elements_nodename ));
								pos++;
								return true;
							case 3: // filter-elements
								state = 4;
								// Opens an iterator over every Loop0100 child of the source node
								// and keeps it in a field, because this repeating group spans
								// several MoveNext calls.
								var16_filter_elements_nodename = Core.FilterElements("Loop0100", closure.var15_current).GetEnumerator();
								goto case 4;
							case 4: // filter-elements
								// State stays 4 so the next call resumes the same iterator. With
								// three Loop0100 children, for example, this case returns true
								// three times and moves on to case 5 on the fourth call.
								state = 4; // initial state for next
								if(!var16_filter_elements_nodename.MoveNext())
								{
									state = 5; // next for filter-elements expression
									goto case 5;
								}
								// Every lookup for this output element is relative to the current
								// Loop0100 child. N2 and N4 are its direct children, while F98_2,
								// F67, F93, F66 and F706 are read from its first N1 child.
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var16_filter_elements_nodename.Current));
								var19_first =  (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var19_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var19_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var19_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var19_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var19_first));
								// The lookups above are passed in a different order than they were
								// made; seq9_join's constructor parameter order decides what each
								// argument feeds.
								current = Core.CreateElement(Core.CreateQName("Loop0100", "http://www.kofax.com/2014/edixml"), 
								new seq9_join(var19_first , var22_filter_elements_nodename , var23_filter_elements_nodename , var21_filter_elements_nodename , var24_filter_elements_nodename , var20_filter_elements_nodename , var17_filter_elements_nodename , (IMFNode)var16_filter_elements_nodename.Current , var18_filter_elements_nodename ));
								pos++;
								return true;
							case 5: // filter-elements
								state = 7;
								// Releases the exhausted Loop0100 iterator and clears the field
								// before opening the N9 iterator. A source with no Loop0100
								// children reaches here from case 4 in the same call.
								MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
								// The N9 group repeats the same open, iterate and release pattern,
								// with state 7 as its resume point.
								var25_filter_elements_nodename = Core.FilterElements("N9", closure.var15_current).GetEnumerator();
								goto case 7;
							case 7: // filter-elements
								state = 7; // initial state for next
								if(!var25_filter_elements_nodename.MoveNext())
								{
									state = 8; // next for filter-elements expression
									goto case 8;
								}
								// Five field sequences are read directly from the current N9
								// child; unlike Loop0100, there is no intermediate first-child
								// step.
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var25_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var25_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var25_filter_elements_nodename.Current));
								// The N9 node itself and its F127, F369, F373, F337 and F623
								// sequences are handed to seq14_join in that order.
								current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), 
								new seq14_join((IMFNode)var25_filter_elements_nodename.Current , var26_filter_elements_nodename , var27_filter_elements_nodename , var30_filter_elements_nodename , var28_filter_elements_nodename , var29_filter_elements_nodename ));
								pos++;
								return true;
							case 8: // filter-elements
								state = 10;
								// Only one group iterator is open at a time: each is disposed
								// before the next group's iterator is created.
								MFEnumerator.Dispose(var25_filter_elements_nodename);var25_filter_elements_nodename = null;
								// G61 children are walked with the same pattern, and state 10 is
								// the resume point.
								var31_filter_elements_nodename = Core.FilterElements("G61", closure.var15_current).GetEnumerator();
								goto case 10;
							case 10: // filter-elements
								state = 10; // initial state for next
								if(!var31_filter_elements_nodename.MoveNext())
								{
									state = 11; // next for filter-elements expression
									goto case 11;
								}
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365", (IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364", (IMFNode)var31_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F443", (IMFNode)var31_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("G61", "http://www.kofax.com/2014/edixml"), 
								new seq15_join((IMFNode)var31_filter_elements_nodename.Current , var32_filter_elements_nodename , var33_filter_elements_nodename , var34_filter_elements_nodename ));
								pos++;
								return true;
							case 11: // filter-elements
								state = 13;
								MFEnumerator.Dispose(var31_filter_elements_nodename);var31_filter_elements_nodename = null;
								// G62 children follow, with state 13 as the resume point.
								var35_filter_elements_nodename = Core.FilterElements("G62", closure.var15_current).GetEnumerator();
								goto case 13;
							case 13: // filter-elements
								state = 13; // initial state for next
								if(!var35_filter_elements_nodename.MoveNext())
								{
									state = 14; // next for filter-elements expression
									goto case 14;
								}
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F176", (IMFNode)var35_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F432", (IMFNode)var35_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var35_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var35_filter_elements_nodename.Current));
								// Unlike the other groups, seq16_join receives only the six child
								// sequences and not the current G62 node.
								current = Core.CreateElement(Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), 
								new seq16_join(var39_filter_elements_nodename , var37_filter_elements_nodename , var38_filter_elements_nodename , var40_filter_elements_nodename , var36_filter_elements_nodename , var41_filter_elements_nodename ));
								pos++;
								return true;
							case 14: // filter-elements
								state = 16;
								MFEnumerator.Dispose(var35_filter_elements_nodename);var35_filter_elements_nodename = null;
								// NTE children follow, with state 16 as the resume point; each
								// output NTE carries its F363 sequence and the source NTE node.
								var42_filter_elements_nodename = Core.FilterElements("NTE", closure.var15_current).GetEnumerator();
								goto case 16;
							case 16: // filter-elements
								state = 16; // initial state for next
								if(!var42_filter_elements_nodename.MoveNext())
								{
									state = 17; // next for filter-elements expression
									goto case 17;
								}
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (IMFNode)var42_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), 
								new seq17_join(var43_filter_elements_nodename , (IMFNode)var42_filter_elements_nodename.Current ));
								pos++;
								return true;
							case 17: // filter-elements
								// State is set to 21 before the test so that both branches
								// continue at case 21: directly by goto when nothing exists, or on
								// the next call after W27 is yielded.
								state = 21;
								MFEnumerator.Dispose(var42_filter_elements_nodename);var42_filter_elements_nodename = null;
								// W27, W6, W28 and W03 are not repeated per child. Each emits a
								// single element only when its precomputed closure sequence has at
								// least one item, and otherwise falls through to the next case in
								// the same call.
								if(!Core.Exists(closure.var44_filter_elements_nodename))
								{
									state = 21; // continuation for if-then-else
									goto case 21;
								}
								current = Core.CreateElement(Core.CreateQName("W27", "http://www.kofax.com/2014/edixml"), 
								new seq18_join(closure.var44_filter_elements_nodename ));
								pos++;
								return true;
							case 21: // filter-elements
								state = 24;
								if(!Core.Exists(closure.var45_filter_elements_nodename))
								{
									state = 24; // continuation for if-then-else
									goto case 24;
								}
								// W6 content comes from seq19_map rather than a join class, built
								// over the same kind of filtered sequence.
								current = Core.CreateElement(Core.CreateQName("W6", "http://www.kofax.com/2014/edixml"), 
								new seq19_map(closure.var45_filter_elements_nodename ));
								pos++;
								return true;
							case 24: // filter-elements
								state = 27;
								if(!Core.Exists(closure.var46_filter_elements_nodename))
								{
									state = 27; // continuation for if-then-else
									goto case 27;
								}
								current = Core.CreateElement(Core.CreateQName("W28", "http://www.kofax.com/2014/edixml"), 
								new seq20_join(closure.var46_filter_elements_nodename ));
								pos++;
								return true;
							case 27: // filter-elements
								state = 28;
								// No dispose is needed here because the optional cases just before
								// this one hold no iterator; the W10 group opens its own and
								// resumes at state 28.
								var47_filter_elements_nodename = Core.FilterElements("W10", closure.var15_current).GetEnumerator();
								goto case 28;
							case 28: // filter-elements
								state = 28; // initial state for next
								if(!var47_filter_elements_nodename.MoveNext())
								{
									state = 29; // next for filter-elements expression
									goto case 29;
								}
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F406", (IMFNode)var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F399", (IMFNode)var47_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", (IMFNode)var47_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F408_2", (IMFNode)var47_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F400", (IMFNode)var47_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", (IMFNode)var47_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F408_1", (IMFNode)var47_filter_elements_nodename.Current));
								// Seven W10 field sequences and the W10 node are passed in an
								// order unlike their lookup order, which must match seq21_join's
								// constructor.
								current = Core.CreateElement(Core.CreateQName("W10", "http://www.kofax.com/2014/edixml"), 
								new seq21_join(var52_filter_elements_nodename , var48_filter_elements_nodename , var49_filter_elements_nodename , (IMFNode)var47_filter_elements_nodename.Current , var54_filter_elements_nodename , var50_filter_elements_nodename , var51_filter_elements_nodename , var53_filter_elements_nodename ));
								pos++;
								return true;
							case 29: // filter-elements
								state = 31;
								MFEnumerator.Dispose(var47_filter_elements_nodename);var47_filter_elements_nodename = null;
								// Loop0200 children follow, with state 31 as the resume point.
								var55_filter_elements_nodename = Core.FilterElements("Loop0200", closure.var15_current).GetEnumerator();
								goto case 31;
							case 31: // filter-elements
								state = 31; // initial state for next
								if(!var55_filter_elements_nodename.MoveNext())
								{
									state = 32; // next for filter-elements expression
									goto case 32;
								}
								// Only the first LM child of each Loop0200 is used, and F822 is
								// read from that LM node rather than from the loop node.
								var56_first =  (IMFNode)Core.First(Core.FilterElements("LM", (IMFNode)var55_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", var56_first));
								current = Core.CreateElement(Core.CreateQName("Loop0200", "http://www.kofax.com/2014/edixml"), 
								new seq22_join(var56_first , var57_filter_elements_nodename , (IMFNode)var55_filter_elements_nodename.Current ));
								pos++;
								return true;
							case 32: // filter-elements
								state = 34;
								MFEnumerator.Dispose(var55_filter_elements_nodename);var55_filter_elements_nodename = null;
								// Loop0300 children follow, with state 34 as the resume point.
								var58_filter_elements_nodename = Core.FilterElements("Loop0300", closure.var15_current).GetEnumerator();
								goto case 34;
							case 34: // filter-elements
								state = 34; // initial state for next
								if(!var58_filter_elements_nodename.MoveNext())
								{
									state = 35; // next for filter-elements expression
									goto case 35;
								}
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT", (IMFNode)var58_filter_elements_nodename.Current));
								// A fresh F368 QName is created for each Loop0300 child and passed
								// to seq25_join as its first argument.
								var60_create_qname = Core.CreateQName("F368", "http://www.kofax.com/2014/edixml");
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AT", (IMFNode)var58_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("W27", (IMFNode)var58_filter_elements_nodename.Current));
								// The nineteen field sequences below are all read from the first
								// W12 child of the current Loop0300. AMT, AT and W27 are read from
								// the loop node itself.
								var63_first =  (IMFNode)Core.First(Core.FilterElements("W12", (IMFNode)var58_filter_elements_nodename.Current));
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F383", var63_first));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_2", var63_first));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_1", var63_first));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81_1", var63_first));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F438_2", var63_first));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F893", var63_first));
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81_2", var63_first));
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F438_1", var63_first));
								var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F330", var63_first));
								var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_2", var63_first));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_1", var63_first));
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187_2", var63_first));
								var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187_1", var63_first));
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188_1", var63_first));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F892", var63_first));
								var79_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F382", var63_first));
								var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F451", var63_first));
								var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188_2", var63_first));
								var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var63_first));
								// seq25_join receives twenty-five arguments by position: the
								// QName, the W12 node, its nineteen field sequences, the Loop0300
								// node, then the AMT, AT and W27 sequences.
								current = Core.CreateElement(Core.CreateQName("Loop0300", "http://www.kofax.com/2014/edixml"), 
								new seq25_join(var60_create_qname , var63_first , var72_filter_elements_nodename , var79_filter_elements_nodename , var64_filter_elements_nodename , var82_filter_elements_nodename , var71_filter_elements_nodename , var66_filter_elements_nodename , var74_filter_elements_nodename , var80_filter_elements_nodename , var67_filter_elements_nodename , var76_filter_elements_nodename , var77_filter_elements_nodename , var70_filter_elements_nodename , var75_filter_elements_nodename , var81_filter_elements_nodename , var68_filter_elements_nodename , var65_filter_elements_nodename , var73_filter_elements_nodename , var78_filter_elements_nodename , var69_filter_elements_nodename , (IMFNode)var58_filter_elements_nodename.Current , var59_filter_elements_nodename , var61_filter_elements_nodename , var62_filter_elements_nodename ));
								pos++;
								return true;
							case 35: // filter-elements
								state = 39;
								// This releases the last group iterator, so no iterator field
								// stays open past this point in normal enumeration.
								MFEnumerator.Dispose(var58_filter_elements_nodename);var58_filter_elements_nodename = null;
								if(!Core.Exists(closure.var83_filter_elements_nodename))
								{
									state = 39; // continuation for if-then-else
									goto case 39;
								}
								current = Core.CreateElement(Core.CreateQName("W03", "http://www.kofax.com/2014/edixml"), 
								new seq45_join(closure.var83_filter_elements_nodename ));
								pos++;
								return true;
							case 39: // CreateElement:Loopback
								// State 0 ends the sequence after SE, which is built by seq46_seq_
								// from closure.var84_first and the QName shared with ST.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), 
								new seq46_seq_(closure.var84_first, closure.var2_create_qname));
								pos++;
								return true;
						}						
					}
					return false;
				}

				/// <summary>
				/// Releases any group iterator still open when enumeration stops partway through a
				/// group. Iterators that finished normally were already disposed and set to null in
				/// MoveNext, so those fields arrive here as null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var58_filter_elements_nodename);
					var58_filter_elements_nodename = null;

				}
			}
		}

		/// <summary>
		/// Yields exactly two elements from one source node. The first is an F143 element holding
		/// the string of the node's first F143 child. The second is an element named by the given
		/// QName, holding the string of the node's first F329 child.
		/// </summary>
		class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// The source node whose F143 and F329 children supply the text.
			/// </summary>
			IMFNode var1_first;
			/// <summary>
			/// Name for the second element; seq6_join passes closure.var2_create_qname here.
			/// </summary>
			QName var2_create_qname;
			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator with its own state and pos, reading the same
			/// stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				/// <summary>
				/// Gives MoveNext access to the node and QName stored by the outer object.
				/// </summary>
				MappingMapTo945.seq7_seq_ closure;
				public Enumerator(MappingMapTo945.seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1 so the first MoveNext emits F143; 0 marks the end of the sequence.
				/// </summary>
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Equals the number of elements yielded so far, because pos is incremented once
				/// for each true result.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: // create-element
								{
									state = 2;
									// The first F143 child is converted to a string and boxed as
									// the element's content.
									current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
									pos++;
									return true;
								}
							case 2: // create-element
								{
									// After this second element state is 0, so the third MoveNext
									// call returns false.
									state = 0;
									current = Core.CreateElement(closure.var2_create_qname, 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
									pos++;
									return true;
								}						
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no iterator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		partial class seq8_join : IEnumerable
		{
			/// <summary>
			/// These fields store the inputs from the W06 case of seq6_join: a first-node value and
			/// eleven filtered sequences, which the enumerator reaches through its closure
			/// reference.
			/// </summary>
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Parameters are stored by position under the same names, so a caller's argument order
			/// fixes which input each field holds.
			/// </summary>
			public seq8_join(IMFNode var1_first , IEnumerable var2_filter_elements_nodename , IEnumerable var3_filter_elements_nodename , IEnumerable var4_filter_elements_nodename , IEnumerable var5_filter_elements_nodename , IEnumerable var6_filter_elements_nodename , IEnumerable var7_filter_elements_nodename , IEnumerable var8_filter_elements_nodename , IEnumerable var9_filter_elements_nodename , IEnumerable var10_filter_elements_nodename , IEnumerable var11_filter_elements_nodename , IEnumerable var12_filter_elements_nodename )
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

			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets fresh state starting at 1 while sharing the stored inputs.
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo945.seq8_join closure;

				public Enumerator(MappingMapTo945.seq8_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1, so enumeration begins with the first case; 0 marks the end, as in
				/// the other enumerators here.
				/// </summary>
				int state = 1;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
