/*
 * Builds parts of an XML output tree by yielding element nodes one at a time, each made from
 * values read out of an input node tree. Each nested class pairs an IEnumerable, which only stores
 * the nodes, names and sequences given to its constructor, with an Enumerator that walks a
 * numbered state machine over them. seq6_join is the largest: it emits an ST element, then a BTI
 * element, then one element for each DTM, TIA, REF, TRN, LoopN1 and LoopTFS child of its current
 * node, in that order, and finally an SE element. The content of each element is another sequence
 * object, such as seq7_seq_ or seq8_join, which is built when the parent element is created and is
 * passed to CreateElement. In every enumerator, state 0 means finished and pos counts the elements
 * yielded so far.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo813 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ :  System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields eight leaf elements in a fixed order: F479, F142, F124, F373, F337, F28,
				/// F455 and F480. Each holds the text of the child with the same name under the
				/// first node of closure.var1_filter_elements_nodename. Each case sets the next
				/// state before building current, so the next call resumes one step later. Case 8
				/// sets state 0, so the ninth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// When state is 0 the loop is skipped and false is returned. Every case below
					// returns true, so each call handles exactly one state.
					while(state != 0)
						switch(state)
						{
							case 1:
								state = 2;
								// The first filtered child is cast to IMFNode, its text is read
								// with NodeToString, and the result is boxed as the new element's
								// content. The source node is looked up again from the closure on
								// every step rather than held between steps.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
								          	Dalnezo.Functions.Core.FilterElements("F479", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
								          	Dalnezo.Functions.Core.FilterElements("F142", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
								          	Dalnezo.Functions.Core.FilterElements("F124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// The F373 text is parsed as a date and written back with
								// DateToString, so the output holds DateToString's form of the
								// value rather than the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(
								          	Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
								          		Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// Same round trip for F337, through ParseTime and TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(
								          	Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
								          		Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F28 goes through ParseDecimal and DecimalToString, so the output
								// is DecimalToString's rendering of the parsed number.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(
								          	Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
								          		Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
								          	Dalnezo.Functions.Core.FilterElements("F455", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// This is the last element of the sequence. Setting state 0 here
								// ends enumeration once this value is returned.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
								          	Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					return false;
				}
				
				/// <summary>
				/// This enumerator holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Sequence for one output group. It stores the already-resolved nodes, qualified names and
		/// child lists its enumerator needs, and each GetEnumerator call hands out a new
		/// Enumerator, so the group can be walked more than once.
		/// </summary>
		private class seq6_join :  System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2_create_qname feed the ST element through seq7_seq_. var2 is also
			/// reused as the second element name under SE.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// var3_create_qname and var5_create_qname are shared: the BTI content, each REF child
			/// sequence and each LoopTFS child sequence all receive them.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private IMFNode var4_first;
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// var6 to var13 are passed unchanged, together with var3 to var5, to seq8_join as the
			/// BTI element's content.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM, TIA, REF, TRN, LoopN1 and LoopTFS children drive the repeating
			/// groups.
			/// </summary>
			private IMFNode var14_current;
			/// <summary>
			/// Source node for the content of the closing SE element.
			/// </summary>
			private IMFNode var51_first;
			
			/// <summary>
			/// Arguments are positional and many share a type. A swapped IEnumerable or QName would
			/// still compile and would map the wrong data, so callers must keep this exact order.
			/// </summary>
			public seq6_join (IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, IMFNode var14_current, IMFNode var51_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_current = var14_current;
				this.var51_first = var51_first;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1 and reads this object as
			/// its closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq6_join.Enumerator(this);
			}
			
			/// <summary>
			/// Produces the group's elements lazily, opening one child-name cursor at a time over
			/// var14_current.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last produced element, returned by Current. It keeps its value after MoveNext
				/// returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced so far, exposed as Position. It is 1 after ST, 2
				/// after BTI, and so on.
				/// </summary>
				private int pos;
				private MappingMapTo813.seq6_join closure;				
				/// <summary>
				/// The IEnumerator fields (var15, var22, var29, var32, var35, var43) are the live
				/// cursors over each repeating group. The IEnumerable fields hold child lists built
				/// for the element being yielded and are overwritten for each item.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private IMFNode var37_first;
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private IMFNode var44_first;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;

				/// <summary>
				/// Only stores the closure; no input is read until the first MoveNext.
				/// </summary>
				public Enumerator(MappingMapTo813.seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0 rather than 1, so after Reset, MoveNext returns false at once
				/// instead of starting over. Only pos goes back to 0.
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
				/// Starts at 1. A value of 0 means no more elements.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Steps run in the order 1, 2, 3, 4, 5, 7, 8, 10, 11, 13, 14, 16, 17, 19, 20.
				/// Setup states (3, 5, 8, 11, 14, 17) open a child cursor and break, so the loop
				/// continues within the same call. Loop states (4, 7, 10, 13, 16, 19) either return
				/// one element or move on once their cursor is exhausted. Example: with two DTM
				/// children and no other group children, successive calls yield ST, BTI, DTM, DTM,
				/// SE, and pos ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					// A break inside the switch leaves only the switch, not the while. So setup
					// steps and exhausted loop steps fall straight into the next state without
					// returning.
					while(state != 0)
						switch(state)
						{
							case 1:
								state = 2;
								// ST content comes from seq7_seq_, built over var1_first with var2
								// as the name of its second element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// All BTI content inputs are forwarded to seq8_join; none of them
								// are read here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BTI", "http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq8_join(closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// Opens the cursor over the DTM children of var14_current. No
								// element is produced, so the loop goes on to state 4 in the same
								// call.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var14_current).GetEnumerator();
								break;
							case 4:
								state = 4;
								// State stays 4 while DTM children remain, so each later call
								// resumes here and yields the next one.
								if(var15_filter_elements_nodename.MoveNext() == false)
								{
									state = 5;
								}
								else
								{
									// Six child lists of the current DTM node are each wrapped in
									// SequenceCache before seq9_join receives them.
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode)var15_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var15_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode)var15_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var15_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode)var15_filter_elements_nodename.Current));
									// The lists are passed as var16, var18, var20, var17, var21,
									// var19, which is F373, F337, F623, F624, F1250, F1251, not
									// field order. seq9_join's parameter order decides which list
									// is which.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq9_join((IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 7;
								// The exhausted DTM cursor is disposed and nulled before the TIA
								// cursor is opened, so at most one group cursor is live at any
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
								var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TIA", closure.var14_current).GetEnumerator();
								break;
							case 7:
								state = 7;
								if(var22_filter_elements_nodename.MoveNext() == false)
								{
									state = 8;
								}
								else
								{
									// The TIA element receives F782_1, F449, F380, F355, F954 and
									// F782_2, in that order, through var23, var27, var25, var24,
									// var26 and var28.
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_1", (IMFNode)var22_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var22_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (IMFNode)var22_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (IMFNode)var22_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F449", (IMFNode)var22_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", (IMFNode)var22_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TIA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq10_join((IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 10;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
								// Same pattern: the TIA cursor is closed before the REF cursor
								// over var14_current is opened.
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var14_current).GetEnumerator();
								break;
							case 10:
								state = 10;
								if(var29_filter_elements_nodename.MoveNext() == false)
								{
									state = 11;
								}
								else
								{
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var29_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var29_filter_elements_nodename.Current));
									// Each REF child sequence reuses the parent's var3 and var5
									// names. F127 is passed before F352.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq11_join(closure.var3_create_qname, (IMFNode)var29_filter_elements_nodename.Current, var31_filter_elements_nodename, closure.var5_create_qname, var30_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
								// REF is done; the next group read from var14_current is TRN.
								var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TRN", closure.var14_current).GetEnumerator();
								break;
							case 13:
								state = 13;
								if(var32_filter_elements_nodename.MoveNext() == false)
								{
									state = 14;
								}
								else
								{
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F509", (IMFNode)var32_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", (IMFNode)var32_filter_elements_nodename.Current));
									// TRN content gets the TRN node itself plus its F509 and
									// F127_2 children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq12_join((IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename, var34_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 16;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); var32_filter_elements_nodename = null;
								// TRN is done; the next group is LoopN1.
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var14_current).GetEnumerator();
								break;
							case 16:
								state = 16;
								if(var35_filter_elements_nodename.MoveNext() == false)
								{
									state = 17;
								}
								else
								{
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var35_filter_elements_nodename.Current));
									// Only the first N1 child of each LoopN1 is read. Its five
									// child lists, together with the loop node's own N4 children,
									// go to seq13_join.
									var37_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode)var35_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var37_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var37_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var37_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var37_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var37_first));
									// Passed in this order: the N1 node, F93, F66, F67, F706,
									// F98_2, then the LoopN1 node and its N4 list.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq13_join(var37_first, var41_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var38_filter_elements_nodename, (IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 17:
								state = 19;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
								// LoopN1 is done; the last repeating group is LoopTFS.
								var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopTFS", closure.var14_current).GetEnumerator();
								break;
							case 19:
								state = 19;
								if(var43_filter_elements_nodename.MoveNext() == false)
								{
									state = 20;
								}
								else
								{
									// Likewise, only the first TFS child of each LoopTFS is read,
									// giving six lists. seq20_join also gets the loop node and the
									// shared var3 and var5 names.
									var44_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TFS", (IMFNode)var43_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var44_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F818", var44_first));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var44_first));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128_2", var44_first));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", var44_first));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var44_first));
									// Passed in this order: the TFS node, F128_2, F127_2, F66,
									// F67, F373, F818.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopTFS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq20_join(var44_first, var48_filter_elements_nodename, var45_filter_elements_nodename, var47_filter_elements_nodename, var50_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, (IMFNode)var43_filter_elements_nodename.Current, closure.var3_create_qname, closure.var5_create_qname));
									pos++;
									return true;
								}
								break;
							case 20:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename); var43_filter_elements_nodename = null;
								// SE is produced in the same call that finds LoopTFS exhausted,
								// and it is always the last element. Its content reuses
								// var2_create_qname, with var51_first as the source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo813.seq45_seq_(closure.var51_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					// Reached only once state is already 0, that is, after SE has been returned or
					// after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases whichever group cursor is open if enumeration stops early. Cursors
				/// closed during normal progress are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename); var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename); var43_filter_elements_nodename = null;
				}
			}
			
		}
		/// <summary>
		/// Two-element sequence: an F143 element, then an element named by var2_create_qname
		/// holding the F329 text, both read from var1_first.
		/// </summary>
		private class seq7_seq_ :  System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F143 and F329 children supply both values.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Name for the second element, chosen by the caller.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_ (IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Fresh enumerator per call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq7_seq_.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo813.seq7_seq_ closure;				
				
				/// <summary>
				/// Only stores the closure; nothing is read until MoveNext.
				/// </summary>
				public Enumerator(MappingMapTo813.seq7_seq_ closure)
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
			
				private int state = 1;
				/// <summary>
				/// Same stepping scheme as the other enumerators: two calls yield the two elements
				/// and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
								          	Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The element name is supplied by the caller rather than fixed
								// here. seq6_join passes this same QName to this class for ST and
								// to seq45_seq_ for SE.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(
								          	Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					return false;
				}
				
				/// <summary>
				/// No child enumerators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq8_join :  System.Collections.IEnumerable
		{
			/// <summary>
			/// These are the inputs seq6_join forwards for BTI, renumbered from 1. var1 and var3
			/// are qualified names, var2 is a node, and var4 to var11 are the eight child lists.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			/// <summary>
			/// Positional like seq6_join's constructor; seq6_join passes its var3 to var13 here in
			/// the same order.
			/// </summary>
			public seq8_join (Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			/// <summary>
			/// Fresh enumerator per call, sharing this object as its closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq8_join.Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last produced element and the count of elements yielded, as in the other
				/// enumerators.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo813.seq8_join closure;
				
				/// <summary>
				/// Starts at 1; 0 marks the end of enumeration, matching the other enumerators.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo813.seq8_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in seq6_join, Reset ends the sequence rather than restarting it, and pos
				/// returns to 0.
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
			}
			
		}
	}
}
