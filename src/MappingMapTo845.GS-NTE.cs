/*
 * Turns nodes of a source tree into an ordered stream of output elements, all in one namespace,
 * through nested IEnumerable classes whose enumerators are hand-written state machines. Each
 * sequence class stores the nodes, node sequences and QNames it was built with, and its Enumerator
 * hands out one element per MoveNext call in a fixed order. seq6_join is the outer sequence: it
 * emits ST and BPA, then one element per matching child of its current node for NTE, REF, PER,
 * DTM, LoopN1 and LoopCON, and ends with CTT and SE. Each emitted element's content is another
 * sequence object (seq7_seq_, seq8_join, seq9_join and others), built from nodes picked out of the
 * source, so the output tree nests the same way.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace Mapping
{
	public partial class MappingMapTo845: Dalnezo.TraceProvider
	{
		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			partial class Enumerator
			{
				/// <summary>
				/// Emits eight elements, one per call, each named as the source child it reads from
				/// the first node of closure.var1_filter_elements_nodename. The state field holds
				/// the next case to run, so the order of the cases is the order of the output;
				/// state 0 means finished, and from then on the loop is skipped and false is
				/// returned.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							default:
								continue;
							// Each case sets the following state before building its element, so
							// the next call resumes at the next element rather than repeating this
							// one.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								state = 5;
								// Unlike the plain text copies around it, this value is parsed as
								// a date and written back out as a date string, so the output is
								// the parsed date form, not the raw source text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 5:
								state = 6;
								// The F337 text is run through ParseTime and TimeToString, putting
								// it into the time format rather than copying it as is.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 6:
								state = 7;
								// The F28 text is parsed as a decimal and written back out through
								// DecimalToString, so the output follows the decimal string form.
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 7:
								state = 8;
								current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 8:
								// Last element of the sequence: state goes to 0, so the call after
								// this one returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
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
		/// Holds everything the outer sequence needs: two header nodes with their QNames, three
		/// optional node sequences for BPA, the node whose repeated children drive the loops
		/// (var8_current), the inputs passed on to CTT, and the node used for SE. Values are only
		/// stored here; all the work happens in the Enumerator.
		/// </summary>
		internal class seq6_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Parent node whose NTE, REF, PER, DTM, LoopN1 and LoopCON children are walked in turn
			/// by the Enumerator.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var8_current;
			Dalnezo.Mapforce.IMFNode var39_first;
			System.Collections.IEnumerable var40_filter_elements_nodename;
			System.Collections.IEnumerable var41_filter_elements_nodename;
			System.Collections.IEnumerable var42_filter_elements_nodename;
			System.Collections.IEnumerable var43_filter_elements_nodename;
			System.Collections.IEnumerable var44_filter_elements_nodename;
			System.Collections.IEnumerable var45_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var46_first;

			/// <summary>
			/// Stores each argument in the field of the same name; nothing is checked or copied, so
			/// the caller's node and sequence references are what the enumerators later read.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, Dalnezo.Mapforce.IMFNode var39_first, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var46_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var39_first = var39_first;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_first = var46_first;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
	
	
			/// <summary>
			/// Walks the output in a fixed order; the six IEnumerator fields each hold the cursor
			/// over one kind of repeated child, and the IEnumerable and QName fields hold what was
			/// taken from the child most recently reached.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Count of elements handed out so far; after the first successful MoveNext it is
				/// 1.
				/// </summary>
				int pos = 0;
				
				/// <summary>
				/// The sequence object this enumerator reads its stored inputs from.
				/// </summary>
				seq6_join closure;
				/// <summary>
				/// Cursor over NTE children; opened in state 3, and disposed and cleared in state 5
				/// once it runs out.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerator var20_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var29_first;
				System.Collections.IEnumerator var35_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				Dalnezo.Types.QName var36_create_qname;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				Dalnezo.Types.QName var37_create_qname;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var38_first;
				System.Collections.IEnumerable var34_filter_elements_nodename;
	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Equals the number of successful MoveNext calls, so it is the 1-based position of
				/// Current.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Starts at 1 so the first MoveNext emits ST.
				/// </summary>
				int state = 1;
	
				/// <summary>
				/// States 3, 5, 8, 11, 14 and 17 yield nothing: each disposes the previous cursor
				/// if there is one, opens the next and continues the loop. The loop states 4, 7,
				/// 10, 13, 16 and 19 yield one element per child and stay put until their cursor
				/// runs out. Example: with two NTE children and no REF children, calls yield ST,
				/// BPA, NTE, NTE, then the empty REF loop falls straight through to PER.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							default:
								continue;
							case 1:
								state = 2;
								// ST content comes from seq7_seq_, which reads fields from
								// var1_first and names its second element with var2_create_qname.
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								++pos;
								return true;
							case 2:
								state = 3;
								// BPA gets the three optional sequences; seq8_join writes each
								// only when it holds a node, and var4_create_qname names its date
								// element.
								current = Core.CreateElement(Core.CreateQName("BPA", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
								++pos;
								return true;
							case 3:
								state = 4;
								// Opening the cursor produces no output, so the loop continues
								// straight into state 4 within the same call.
								var9_filter_elements_nodename = Core.FilterElements("NTE", closure.var8_current).GetEnumerator();
								continue;
							case 4:
								// State is left at 4 so the next call advances this same cursor;
								// only when MoveNext on it fails does control move on to state 5.
								state = 4;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 5;
									continue;
								}
								// F363 children of the current NTE node are wrapped in
								// Core.SequenceCache before going to seq9_join with the NTE node
								// itself.
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq9_join(var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								++pos;
								return true;
							case 5:
								// The NTE cursor is disposed and cleared before the REF cursor
								// opens, so at most one child cursor is held at a time and Dispose
								// has at most one left to release.
								state = 7;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var11_filter_elements_nodename = Core.FilterElements("REF", closure.var8_current).GetEnumerator();
								continue;
							case 7:
								state = 7;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 8;
									continue;
								}
								// Both REF sub-sequences are taken from the current REF node and
								// passed after the node itself to seq10_join.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
								++pos;
								return true;
							case 8:
								state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("PER", closure.var8_current).GetEnumerator();
								continue;
							case 10:
								state = 10;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 11;
									continue;
								}
								// Five sub-sequences of the current PER node are filtered in the
								// order F93, F365_1, F364_1, F365_2, F364_2, and are passed to
								// seq11_join in that same order.
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq11_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
								++pos;
								return true;
							case 11:
								state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var20_filter_elements_nodename = Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
								continue;
							case 13:
								state = 13;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 14;
									continue;
								}
								// Six sub-sequences of the current DTM node are filtered here in
								// one order.
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// The arguments go in a different order than they were filtered
								// (F373, the QName, F337, F623, F624, F1250, F1251), so the order
								// of seq12_join's parameters decides which sequence each parameter
								// gets.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq12_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var4_create_qname, var24_filter_elements_nodename, var26_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename));
								++pos;
								return true;
							case 14:
								state = 16;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								var27_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var8_current).GetEnumerator();
								continue;
							case 16:
								state = 16;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 17;
									continue;
								}
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								// Only the first N1 child of each LoopN1 node is kept; its five
								// sub-sequences below are filtered from that N1, while N4 is
								// filtered from the loop node itself.
								var29_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var29_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var29_first));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var29_first));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var29_first));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var29_first));
								// The order here is N1 node, F93, F66, F67, F706, F98_2, loop
								// node, N4 sequence, QName, which again differs from the order the
								// sequences were built in.
								current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq13_join(var29_first, var31_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename, var33_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, closure.var4_create_qname));
								++pos;
								return true;
							case 17:
								state = 19;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								var35_filter_elements_nodename = Core.FilterElements("LoopCON", closure.var8_current).GetEnumerator();
								continue;
							case 19:
								state = 19;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 20;
									continue;
								}
								// Both QNames are created again for each LoopCON child and handed
								// to seq21_join along with the first CON child and the loop node.
								var36_create_qname = Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml");
								var37_create_qname = Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml");
								var38_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CON", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("LoopCON", "http://www.galtarix.com/2014/edixml"), new seq21_join(var36_create_qname, var38_first, var37_create_qname, (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, closure.var4_create_qname));
								++pos;
								return true;
							case 20:
								state = 22;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								// The LoopCON cursor is released, then CTT is emitted in the same
								// call, built only from values stored on the closure and not from
								// any looped child.
								current = Core.CreateElement(Core.CreateQName("CTT", "http://www.galtarix.com/2014/edixml"), new seq71_join(closure.var39_first, closure.var40_filter_elements_nodename, closure.var41_filter_elements_nodename, closure.var42_filter_elements_nodename, closure.var43_filter_elements_nodename, closure.var44_filter_elements_nodename, closure.var45_filter_elements_nodename));
								++pos;
								return true;
							case 22:
								state = 0;
								// SE is the last element; state 0 makes the next call return
								// false. It reuses var2_create_qname, the same QName that ST's
								// sequence received.
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq72_seq_(closure.var46_first, closure.var2_create_qname));
								++pos;
								return true;
						}
					}
					return false;
				}
	
				/// <summary>
				/// Passes each of the six child cursors to MFEnumerator.Dispose and clears the
				/// field, so a cursor still held when enumeration stops partway through is handed
				/// over for release too.
				/// </summary>
				public void Dispose()
				{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Two-element sequence read from a single node: an F143 element, then the F329 text under
		/// a name supplied by the caller.
		/// </summary>
		internal class seq7_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
	
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				
				seq7_seq_ closure;
	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				int state = 1;
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							default:
								continue;
							case 1:
								state = 2;
								// Copies the text of the first F143 child of var1_first into a new
								// F143 element.
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 0;
								// The element name comes from the stored QName rather than from a
								// literal, so the caller decides how the F329 value is labelled.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								++pos;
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
		/// Yields two required elements from var1_first, then up to three optional ones whose
		/// source sequences were filtered by the caller. An optional element is written only when
		/// its sequence has at least one node, and then from that sequence's first node.
		/// </summary>
		internal class seq8_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
	
	
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				
				seq8_join closure;
	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				int state = 1;
	
				/// <summary>
				/// Example: if var3 is empty and var4 and var5 each hold a node, the calls yield
				/// F353, the date element, F127 and F337, and the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							default:
								continue;
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								// The F373 text is parsed as a date and reformatted, and the
								// element is named with the caller's QName, not with F373.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first)))))));
								++pos;
								return true;
							case 3:
								// State is moved to 6 before the existence check, so whether F128
								// is written or skipped, the next step is the F127 check.
								state = 6;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 6;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 9;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 9:
								// When the last optional sequence is empty this case returns false
								// at once instead of looping, ending the sequence without a last
								// element.
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								++pos;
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
	
		partial class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence of F363 nodes filtered from the NTE node, kept together with that NTE node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;

			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
	
	
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				
				seq9_join closure;
	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Starts at 1, the first case of this enumerator's state machine; as in the other
				/// enumerators, 0 would mean finished.
				/// </summary>
				int state = 1;
			}
		}
	}
}
