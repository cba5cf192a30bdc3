/*
 * Lazily builds the child elements of one LIN output element from the source node
 * closure.var31_current and the values prepared in its seq23_join closure. The Enumerator is a
 * switch-driven state machine: each MoveNext call runs states until one stores a new element in
 * current and returns true, or the final state returns false. The output order is fixed: one LIN
 * element, then one PID element per source PID child, an optional TMD element, and then MEA, PSD,
 * SPS, QTY, DTM, REF, LoopN1 and LoopCID elements, each copying its source children in order. For
 * each source child, its field children are picked out with Core.FilterElements and passed
 * positionally to a per-segment seqNN_join that supplies the new element's content. At most one
 * source-child iterator is open at a time; it is disposed when its group ends or when Dispose is
 * called.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo863 : Dalnezo.TraceProvider
	{

		partial class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields the mapped elements one per MoveNext through the state field; it keeps no
			/// list, so each element is built only when the caller asks for it.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent MoveNext that returned true; read through
				/// Current.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, raised just before each true return; after the
				/// first MoveNext it is 1 (the LIN element), exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Owning seq23_join, whose fields (var1 to var30, var2_first, var31_current,
				/// var40, var41_create_qname) are read on every pass instead of being copied into
				/// this enumerator.
				/// </summary>
				seq23_join closure;
				/// <summary>
				/// The IEnumerator fields (var32, var42, var53, var63, var70, var72, var79, var82,
				/// var90) are the live iterators over one source segment type each; every
				/// IEnumerable field below holds one field sequence of that iterator's current
				/// child and is overwritten on each step.
				/// </summary>
				System.Collections.IEnumerator var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerator var42_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerator var53_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerator var63_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				System.Collections.IEnumerator var70_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var71_filter_elements_nodename;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var61_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerator var72_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				System.Collections.IEnumerable var62_filter_elements_nodename;
				System.Collections.IEnumerable var73_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerator var79_filter_elements_nodename;
				System.Collections.IEnumerable var75_filter_elements_nodename;
				System.Collections.IEnumerable var76_filter_elements_nodename;
				System.Collections.IEnumerable var80_filter_elements_nodename;
				System.Collections.IEnumerable var77_filter_elements_nodename;
				System.Collections.IEnumerable var81_filter_elements_nodename;
				System.Collections.IEnumerator var82_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				System.Collections.IEnumerable var83_filter_elements_nodename;
				/// <summary>
				/// First N1 child of the current LoopN1 source node; the LoopN1 field sequences are
				/// filtered from this node, not from the loop node itself.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var84_first;
				System.Collections.IEnumerator var90_filter_elements_nodename;
				System.Collections.IEnumerable var85_filter_elements_nodename;
				System.Collections.IEnumerable var86_filter_elements_nodename;
				System.Collections.IEnumerable var91_filter_elements_nodename;
				System.Collections.IEnumerable var87_filter_elements_nodename;
				/// <summary>
				/// First CID child of the current LoopCID source node, the parent of the CID field
				/// sequences.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var92_first;
				System.Collections.IEnumerable var88_filter_elements_nodename;
				System.Collections.IEnumerable var93_filter_elements_nodename;
				System.Collections.IEnumerable var89_filter_elements_nodename;
				System.Collections.IEnumerable var94_filter_elements_nodename;
				System.Collections.IEnumerable var95_filter_elements_nodename;
				System.Collections.IEnumerable var96_filter_elements_nodename;
				System.Collections.IEnumerable var97_filter_elements_nodename;
				System.Collections.IEnumerable var98_filter_elements_nodename;
				System.Collections.IEnumerable var99_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the LIN element; 0 means finished. Only
				/// 1, 2, 3, 4, 8, 9, 10, 12, 13, 15, 16, 18, 19, 21, 22, 24, 25, 27, 28, 30 and 31
				/// are ever assigned, so a new transition has to target one of these case labels.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Keeps only the closure; each source-child iterator is created lazily when its
				/// group's start state runs.
				/// </summary>
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of elements yielded so far, not an index into the source.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Loops over states until one yields; states that only open or close an iterator
				/// break and fall through to the next pass. Example: a source with two PID children
				/// and no TMD data yields LIN (pos 1), PID (pos 2) and PID (pos 3); the next call
				/// passes through states 3, 4 and 8 and goes on to the first MEA child, or further
				/// if there is none.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 ends the loop at once, so calls after completion return false
					// without touching any iterator.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the element is built and returned,
								// so the next call resumes at the PID group.
								state = 2;
								// The LIN element's content comes from seq24_join over the thirty
								// closure values in fixed positional order; reordering these
								// arguments changes which value fills which slot.
								current = ((Core.CreateElement( (Core.CreateQName( "LIN", "http://www.kofax.com/2014/edixml")), new seq24_join( closure.var1_filter_elements_nodename,  closure.var2_first,  closure.var3_filter_elements_nodename,  closure.var4_filter_elements_nodename,  closure.var5_filter_elements_nodename,  closure.var6_filter_elements_nodename,  closure.var7_filter_elements_nodename,  closure.var8_filter_elements_nodename,  closure.var9_filter_elements_nodename,  closure.var10_filter_elements_nodename,  closure.var11_filter_elements_nodename,  closure.var12_filter_elements_nodename,  closure.var13_filter_elements_nodename,  closure.var14_filter_elements_nodename,  closure.var15_filter_elements_nodename,  closure.var16_filter_elements_nodename,  closure.var17_filter_elements_nodename,  closure.var18_filter_elements_nodename,  closure.var19_filter_elements_nodename,  closure.var20_filter_elements_nodename,  closure.var21_filter_elements_nodename,  closure.var22_filter_elements_nodename,  closure.var23_filter_elements_nodename,  closure.var24_filter_elements_nodename,  closure.var25_filter_elements_nodename,  closure.var26_filter_elements_nodename,  closure.var27_filter_elements_nodename,  closure.var28_filter_elements_nodename,  closure.var29_filter_elements_nodename,  closure.var30_filter_elements_nodename))) as IMFNode);
								++pos;
								return true;
							case 2:
								state = 3;
								// Opens the iterator over the PID children of the source node;
								// state 3 then yields one PID element per child.
								var32_filter_elements_nodename = Core.FilterElements("PID", closure.var31_current).GetEnumerator();
								break;
							case 3:
								// When the PID children run out, state 4 closes the iterator;
								// until then the state stays 3, so each call handles exactly one
								// child.
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each field child set of the current PID is filtered and wrapped
								// in Core.SequenceCache before being passed on; all seven are
								// rebuilt for each PID child.
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", (IMFNode)var32_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode)var32_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var32_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var32_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var32_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", (IMFNode)var32_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode)var32_filter_elements_nodename.Current));
								// seq25_join receives the PID node itself and then the field
								// sequences in an order that differs from the filtering order
								// above (F750, F559, F751, F352, F752, F822, F1073), so its
								// parameters must be matched by position.
								current = ((Core.CreateElement( (Core.CreateQName( "PID", "http://www.kofax.com/2014/edixml")), new seq25_join( (IMFNode)var32_filter_elements_nodename.Current,  var33_filter_elements_nodename,  var35_filter_elements_nodename,  var38_filter_elements_nodename,  var37_filter_elements_nodename,  var36_filter_elements_nodename,  var39_filter_elements_nodename,  var34_filter_elements_nodename))) as IMFNode);
								++pos;
								return true;
							case 4:
								// The next state is set to the MEA start before the TMD check, so
								// the flow reaches MEA whether or not a TMD element is yielded.
								state = 8;
								MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
							
								// TMD is yielded at most once, and only when closure.var40 holds
								// any item; otherwise the break moves straight on to state 8 in
								// the same call.
								if (!Core.Exists( closure.var40_filter_elements_nodename))
								{
									break;
								}
								// TMD content comes from the closure sequence and the shared
								// var41_create_qname value, not from a child of the source node.
								current = ((Core.CreateElement( (Core.CreateQName( "TMD", "http://www.kofax.com/2014/edixml")), new seq26_join( closure.var40_filter_elements_nodename,  closure.var41_create_qname))) as IMFNode);
								++pos;
								return true;
							case 8:
								state = 9;
								// Opens the iterator over the MEA children of the source node;
								// state 9 maps each one.
								var42_filter_elements_nodename = Core.FilterElements("MEA", closure.var31_current).GetEnumerator();
								break;
							case 9:
								if (!var42_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// Ten field sequences of the current MEA child are cached,
								// including the composite C001.
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F936", (IMFNode)var42_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode)var42_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode)var42_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F935", (IMFNode)var42_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740", (IMFNode)var42_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F737", (IMFNode)var42_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C001", (IMFNode)var42_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", (IMFNode)var42_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var42_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741", (IMFNode)var42_filter_elements_nodename.Current));
								// seq27_join gets the ten sequences in its own positional order,
								// starting with F737, F738 and F739, not the order in which they
								// were filtered.
								current = ((Core.CreateElement( (Core.CreateQName( "MEA", "http://www.kofax.com/2014/edixml")), new seq27_join( var48_filter_elements_nodename,  var45_filter_elements_nodename,  var44_filter_elements_nodename,  var49_filter_elements_nodename,  var47_filter_elements_nodename,  var52_filter_elements_nodename,  var46_filter_elements_nodename,  var43_filter_elements_nodename,  var51_filter_elements_nodename,  var50_filter_elements_nodename))) as IMFNode);
								++pos;
								return true;
							case 10:
								// Closing the MEA iterator and opening the PSD one happen in a
								// single state, so only one source-child iterator is held at a
								// time.
								state = 12;
								MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								// Opens the iterator over the PSD children of the source node;
								// state 12 maps each one.
								var53_filter_elements_nodename = Core.FilterElements("PSD", closure.var31_current).GetEnumerator();
								break;
							case 12:
								if (!var53_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								// Nine field sequences of the current PSD child are cached for
								// seq29_join.
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F945", (IMFNode)var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F944", (IMFNode)var53_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F942", (IMFNode)var53_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var53_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var53_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1167", (IMFNode)var53_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F943", (IMFNode)var53_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F940", (IMFNode)var53_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F939", (IMFNode)var53_filter_elements_nodename.Current));
								// Arguments run from F939 through F944, then F945, F352 and F1167;
								// this positional order must match seq29_join.
								current = ((Core.CreateElement( (Core.CreateQName( "PSD", "http://www.kofax.com/2014/edixml")), new seq29_join( var62_filter_elements_nodename,  var61_filter_elements_nodename,  var56_filter_elements_nodename,  var58_filter_elements_nodename,  var60_filter_elements_nodename,  var55_filter_elements_nodename,  var54_filter_elements_nodename,  var57_filter_elements_nodename,  var59_filter_elements_nodename))) as IMFNode);
								++pos;
								return true;
							case 13:
								state = 15;
								MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								// Closes PSD and opens the iterator over the SPS children for
								// state 15.
								var63_filter_elements_nodename = Core.FilterElements("SPS", closure.var31_current).GetEnumerator();
								break;
							case 15:
								if (!var63_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// The three F609 variants are filtered separately and passed as
								// F609_1, F609_2, F609_3 in that order below.
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F609_1", (IMFNode)var63_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F609_3", (IMFNode)var63_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F949", (IMFNode)var63_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F609_2", (IMFNode)var63_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F942", (IMFNode)var63_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var63_filter_elements_nodename.Current));
								// seq30_join receives only field sequences; the SPS node itself is
								// not passed.
								current = ((Core.CreateElement( (Core.CreateQName( "SPS", "http://www.kofax.com/2014/edixml")), new seq30_join( var64_filter_elements_nodename,  var67_filter_elements_nodename,  var65_filter_elements_nodename,  var66_filter_elements_nodename,  var69_filter_elements_nodename,  var68_filter_elements_nodename))) as IMFNode);
								++pos;
								return true;
							case 16:
								state = 18;
								MFEnumerator.Dispose(var63_filter_elements_nodename);
								var63_filter_elements_nodename = null;
								// Closes SPS and opens the iterator over the QTY children for
								// state 18.
								var70_filter_elements_nodename = Core.FilterElements("QTY", closure.var31_current).GetEnumerator();
								break;
							case 18:
								if (!var70_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								// QTY filters a single field, F355; the other content comes from
								// the QTY node passed below.
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var70_filter_elements_nodename.Current));
								// seq31_join receives the QTY source node itself plus the cached
								// F355 sequence.
								current = ((Core.CreateElement( (Core.CreateQName( "QTY", "http://www.kofax.com/2014/edixml")), new seq31_join( (IMFNode)var70_filter_elements_nodename.Current,  var71_filter_elements_nodename))) as IMFNode);
								++pos;
								return true;
							case 19:
								state = 21;
								MFEnumerator.Dispose(var70_filter_elements_nodename);
								var70_filter_elements_nodename = null;
								// Closes QTY and opens the iterator over the DTM children for
								// state 21.
								var72_filter_elements_nodename = Core.FilterElements("DTM", closure.var31_current).GetEnumerator();
								break;
							case 21:
								if (!var72_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								// Six field sequences of the current DTM child are cached; var74
								// (F624) is filtered but passed sixth below.
								var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var72_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var72_filter_elements_nodename.Current));
								var75_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var72_filter_elements_nodename.Current));
								var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var72_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var72_filter_elements_nodename.Current));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var72_filter_elements_nodename.Current));
								// DTM content combines the source node, its fields and the
								// closure's var41_create_qname value, which is also passed to the
								// TMD and LoopCID joins.
								current = ((Core.CreateElement( (Core.CreateQName( "DTM", "http://www.kofax.com/2014/edixml")), new seq32_join( (IMFNode)var72_filter_elements_nodename.Current,  var73_filter_elements_nodename,  closure.var41_create_qname,  var75_filter_elements_nodename,  var77_filter_elements_nodename,  var74_filter_elements_nodename,  var78_filter_elements_nodename,  var76_filter_elements_nodename))) as IMFNode);
								++pos;
								return true;
							case 22:
								state = 24;
								MFEnumerator.Dispose(var72_filter_elements_nodename);
								var72_filter_elements_nodename = null;
								// Closes DTM and opens the iterator over the REF children for
								// state 24.
								var79_filter_elements_nodename = Core.FilterElements("REF", closure.var31_current).GetEnumerator();
								break;
							case 24:
								if (!var79_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var79_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var79_filter_elements_nodename.Current));
								// seq33_join gets the REF node with its F127 and F352 sequences.
								current = ((Core.CreateElement( (Core.CreateQName( "REF", "http://www.kofax.com/2014/edixml")), new seq33_join( (IMFNode)var79_filter_elements_nodename.Current,  var80_filter_elements_nodename,  var81_filter_elements_nodename))) as IMFNode);
								++pos;
								return true;
							case 25:
								state = 27;
								MFEnumerator.Dispose(var79_filter_elements_nodename);
								var79_filter_elements_nodename = null;
								// Closes REF and opens the iterator over the LoopN1 children for
								// state 27.
								var82_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var31_current).GetEnumerator();
								break;
							case 27:
								if (!var82_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								// N4 children are taken directly under the LoopN1 node, while the
								// F fields below come from its first N1 child.
								var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var82_filter_elements_nodename.Current));
								// Only the first N1 under each LoopN1 is used; any further N1
								// siblings are not read by this code.
								var84_first = (IMFNode)Core.First((IEnumerable)Core.FilterElements("N1", (IMFNode)var82_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", (IMFNode)var84_first));
								var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", (IMFNode)var84_first));
								var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var84_first));
								var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (IMFNode)var84_first));
								var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (IMFNode)var84_first));
								// seq34_join receives the N1 node and its five fields, then the
								// LoopN1 node and its N4 sequence, in that positional order.
								current = ((Core.CreateElement( (Core.CreateQName( "LoopN1", "http://www.kofax.com/2014/edixml")), new seq34_join( (IMFNode)var84_first,  var87_filter_elements_nodename,  var88_filter_elements_nodename,  var89_filter_elements_nodename,  var86_filter_elements_nodename,  var85_filter_elements_nodename,  (IMFNode)var82_filter_elements_nodename.Current,  var83_filter_elements_nodename))) as IMFNode);
								++pos;
								return true;
							case 28:
								state = 30;
								MFEnumerator.Dispose(var82_filter_elements_nodename);
								var82_filter_elements_nodename = null;
								// Closes LoopN1 and opens the iterator over the LoopCID children
								// for state 30, the last group.
								var90_filter_elements_nodename = Core.FilterElements("LoopCID", closure.var31_current).GetEnumerator();
								break;
							case 30:
								if (!var90_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("UIT", (IMFNode)var90_filter_elements_nodename.Current));
								// As with LoopN1, only the first CID child is read; UIT children
								// are filtered from the LoopCID node itself.
								var92_first = (IMFNode)Core.First((IEnumerable)Core.FilterElements("CID", (IMFNode)var90_filter_elements_nodename.Current));
								var93_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var92_first));
								var94_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F738", (IMFNode)var92_first));
								var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", (IMFNode)var92_first));
								var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode)var92_first));
								var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var92_first));
								var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode)var92_first));
								var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", (IMFNode)var92_first));
								// seq42_join receives the seven CID field sequences, the UIT
								// sequence, the LoopCID node and the closure's qname value, in
								// this positional order.
								current = ((Core.CreateElement( (Core.CreateQName( "LoopCID", "http://www.kofax.com/2014/edixml")), new seq42_join( var94_filter_elements_nodename,  var99_filter_elements_nodename,  var97_filter_elements_nodename,  var95_filter_elements_nodename,  var93_filter_elements_nodename,  var98_filter_elements_nodename,  var96_filter_elements_nodename,  var91_filter_elements_nodename,  (IMFNode)var90_filter_elements_nodename.Current,  closure.var41_create_qname))) as IMFNode);
								++pos;
								return true;
							case 31:
								// The final state marks the enumerator finished before releasing
								// the last iterator, so any further MoveNext returns false at
								// once.
								state = 0;
								MFEnumerator.Dispose(var90_filter_elements_nodename);
								var90_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when the loop starts with state already 0.
					return false;
				}
				
				/// <summary>
				/// Releases every source-child iterator field and nulls it, so an enumeration
				/// stopped partway through a group still closes the iterator it had open; state and
				/// pos are left unchanged.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					MFEnumerator.Dispose(var63_filter_elements_nodename);
					var63_filter_elements_nodename = null;
					MFEnumerator.Dispose(var70_filter_elements_nodename);
					var70_filter_elements_nodename = null;
					MFEnumerator.Dispose(var72_filter_elements_nodename);
					var72_filter_elements_nodename = null;
					MFEnumerator.Dispose(var79_filter_elements_nodename);
					var79_filter_elements_nodename = null;
					MFEnumerator.Dispose(var82_filter_elements_nodename);
					var82_filter_elements_nodename = null;
					MFEnumerator.Dispose(var90_filter_elements_nodename);
					var90_filter_elements_nodename = null;
				}
			}
		}

		partial class seq24_join : IEnumerable
		{
			/// <summary>
			/// Holds the values that seq23_join's enumerator passes in when it builds the LIN
			/// element, in the same order; var2_first is the single node among them and every other
			/// field is a sequence.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_first;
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
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			System.Collections.IEnumerable var30_filter_elements_nodename;
		}
	}
}
