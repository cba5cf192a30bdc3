/*
 * Lazily builds output XML elements in one fixed namespace from nodes of an input tree, one
 * mapping step per nested IEnumerable class. Each class stores its inputs (nodes or prefiltered
 * child sequences) and hands them to a fresh Enumerator. Each Enumerator is a resumable state
 * machine: a MoveNext call runs until it has one element ready, stores it in current, bumps pos
 * and saves in state where to resume. Child content is not built up front: an element's content is
 * often another of these classes, such as seq54_join placing seq55_join inside HD, so deeper
 * levels are only walked when that content is enumerated. A state of 0 means the sequence is
 * finished.
 */
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{
		private partial class seq53_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
			   /// <summary>
			   /// Emits up to six optional elements (F19, F156, F116, F26, F309, F310), in that
			   /// fixed order, from the first node of closure.var1_filter_elements_nodename. A
			   /// child name that is missing is skipped, and the code falls through to the next
			   /// case in the same call. For example, if only F156 and F309 exist, the first call
			   /// emits F156, the second emits F309 and the third returns false.
			   /// </summary>
			   public bool MoveNext()
			   {
			      // The loop only exits with state 0. Every case either returns or jumps to a
			      // later case, so a call never needs a second pass of the loop.
			      while (state != 0)
			      {
			         switch(state)
			         {
			         
			            case 1:
			               // The resume point is set before the existence check. After this call
			               // returns F19, the next call starts at F156 instead of emitting F19
			               // again.
			               state = 4;
			               // The first node is fetched again for each field rather than stored
			               // once, so each check and each read goes back to
			               // closure.var1_filter_elements_nodename.
			               if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
			               {
			                  state = 4;
			                  goto case 4;
			               }
			               
			               // The element's text is the string value of the first matching child.
			               // Any further children with the same name are ignored.
			               current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               pos++;
			               return true;
			
							case 4:
			               state = 7;
			               if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
			               {
			                  state = 7;
			                  goto case 7;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               pos++;
			               return true;
			
							case 7:
			               state = 10;
			               if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
			               {
			                  state = 10;
			                  goto case 10;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               pos++;
			               return true;
			
							case 10:
			               state = 13;
			               if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
			               {
			                  state = 13;
			                  goto case 13;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               pos++;
			               return true;
			
							case 13:
			               state = 16;
			               if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
			               {
			                  state = 16;
			                  goto case 16;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               pos++;
			               return true;
			
							case 16:
			               // This is the last field, so state becomes 0 whether or not F310
			               // exists. The call that emits F310 ends the sequence, and any later
			               // call returns false.
			               state = 0;
			               if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
			               {
			                  state = 0;
			                  return false;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               pos++;
			               return true;
			
							}
						}
						// This is reached only when MoveNext starts with state already 0, that is
						// after the sequence has ended or after Reset.
						return false;
					}

			      public void Dispose()
			      {
							}
					}

				}
		/// <summary>
		/// Builds the children of one output record in this order: one HD header, then one output
		/// element for each DTP, AMT, REF, IDC, LoopLX and LoopCOB child of var13_current, taking
		/// each group fully before the next.
		/// </summary>
		private class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var12_filter_elements_nodename are not used here. They are only
			/// forwarded unchanged, and in the same order, into the seq55_join that forms the HD
			/// content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// This is the input node whose child groups are walked. Each group's enumerator is
			/// opened on it only when the walk reaches that group.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var13_current;

			public seq54_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current)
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
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_current = var13_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so separate enumerations do
			/// not share a position. They do share the stored sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq54_join closure;
				/// <summary>
				/// These enumerators each hold one open walk over a single child group. Each one is
				/// set only while its group is being walked.
				/// </summary>
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				/// <summary>
				/// These sequences are built for the current REF, LoopLX or LoopCOB item, then
				/// handed to that item's content object. They are replaced when the next item is
				/// reached.
				/// </summary>
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var19_filter_elements_nodename;
				private IEnumerator var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerator var24_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				/// <summary>
				/// This holds the first COB child of the current LoopCOB node. Its F1138, F1143 and
				/// F127 children are read from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var28_first;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 makes the first MoveNext emit HD. States 5, 8, 11, 14 and 17 are
				/// never stored.
				/// </summary>
				private int state = 1;

				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// With state 0 the MoveNext loop is skipped, so after Reset every call returns
				/// false. pos goes back to 0, and current keeps the last element.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements emitted so far, since each successful MoveNext adds one.
				/// </summary>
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
			   /// Each child group uses a pair of cases. The even case opens an enumerator on
			   /// var13_current's children with that name. The repeating case emits one element per
			   /// child and keeps state pointing at itself until the children run out. It then
			   /// falls into the next pair's opening case, which disposes of the finished
			   /// enumerator first. An empty group therefore emits nothing, and the walk moves
			   /// straight on.
			   /// </summary>
			   public bool MoveNext()
			   {
			      while (state != 0)
			      {
			         switch(state)
			         {
			         
			            case 1:
			               state = 2;
			               
			               // HD is always emitted, even when every optional header field is
			               // missing. Its content is a seq55_join, which is not enumerated here.
			               current = Core.CreateElement(Core.CreateQName("HD", "http://www.galtarix.com/2014/edixml"), new seq55_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
			               pos++;
			               return true;
			
							case 2:
			               // seq from node group: DTP
			               state = 3;
			               // The enumerator opens here and state is set to 3, so a call after the
			               // first DTP resumes inside the loop without reopening the enumerator.
			               var14_filter_elements_nodename = Core.FilterElements("DTP", closure.var13_current).GetEnumerator();
			               goto case 3;
							
						case 3:
			               // seq from node group: DTP
			               state = 3;
			               if (!var14_filter_elements_nodename.MoveNext())
			               {
			                  // Leaving the loop case is only a state change. The goto below then
			                  // takes the same call straight into the AMT stage.
			                  state = 4;   // After output has been enumerated fall through to next node
			               }
			               else
			               {
			               
			                    // Each DTP child becomes one DTP output element, and that child's
			                    // fields are produced lazily by seq56_seq_.
			                    current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq56_seq_((IMFNode)var14_filter_elements_nodename.Current));
			                    pos++;
			                    return true;
			               }
			               goto case 4;

			case 4:
			               // The drained enumerator is disposed of and cleared before the next
			               // group opens. This way each field holds only an enumerator that is
			               // still being walked.
			               MFEnumerator.Dispose(var14_filter_elements_nodename);
			               var14_filter_elements_nodename = null;
			               // seq from node group: AMT
			               state = 6;
			               var15_filter_elements_nodename = Core.FilterElements("AMT", closure.var13_current).GetEnumerator();
			               goto case 6;
							
						case 6:
			               // seq from node group: AMT
			               state = 6;
			               if (!var15_filter_elements_nodename.MoveNext())
			               {
			                  state = 7;   // After output has been enumerated fall through to next node
			               }
			               else
			               {
			               
			                    current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq57_seq_((IMFNode)var15_filter_elements_nodename.Current));
			                    pos++;
			                    return true;
			               }
			               goto case 7;

			case 7:
			               MFEnumerator.Dispose(var15_filter_elements_nodename);
			               var15_filter_elements_nodename = null;
			               // seq from node group: REF
			               state = 9;
			               var16_filter_elements_nodename = Core.FilterElements("REF", closure.var13_current).GetEnumerator();
			               goto case 9;
							
						case 9:
			               // seq from node group: REF
			               state = 9;
			               if (!var16_filter_elements_nodename.MoveNext())
			               {
			                  state = 10;   // After output has been enumerated fall through to next node
			               }
			               else
			               {
			               
			                    // Each REF element's content needs the F127 and F352 children of
			                    // the current REF node, so both sequences are built fresh for each
			                    // REF item.
			                    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var16_filter_elements_nodename.Current));
			                    var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var16_filter_elements_nodename.Current));
			                    // seq58_join receives the REF node together with its two child
			                    // sequences.
			                    current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq58_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename));
			                    pos++;
			                    return true;
			               }
			               goto case 10;

			case 10:
			               MFEnumerator.Dispose(var16_filter_elements_nodename);
			               var16_filter_elements_nodename = null;
			               // seq from node group: IDC
			               state = 12;
			               var19_filter_elements_nodename = Core.FilterElements("IDC", closure.var13_current).GetEnumerator();
			               goto case 12;
							
						case 12:
			               // seq from node group: IDC
			               state = 12;
			               if (!var19_filter_elements_nodename.MoveNext())
			               {
			                  state = 13;   // After output has been enumerated fall through to next node
			               }
			               else
			               {
			               
			                    current = Core.CreateElement(Core.CreateQName("IDC", "http://www.galtarix.com/2014/edixml"), new seq59_seq_((IMFNode)var19_filter_elements_nodename.Current));
			                    pos++;
			                    return true;
			               }
			               goto case 13;

			case 13:
			               MFEnumerator.Dispose(var19_filter_elements_nodename);
			               var19_filter_elements_nodename = null;
			               // seq from node group: LoopLX
			               state = 15;
			               var20_filter_elements_nodename = Core.FilterElements("LoopLX", closure.var13_current).GetEnumerator();
			               goto case 15;
							
						case 15:
			               // seq from node group: LoopLX
			               state = 15;
			               if (!var20_filter_elements_nodename.MoveNext())
			               {
			                  state = 16;   // After output has been enumerated fall through to next node
			               }
			               else
			               {
			               
			                    // For each LoopLX item, its N2, PRV and NM1 children are gathered
			                    // as three sequences before the element is built.
			                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("N2", (IMFNode)var20_filter_elements_nodename.Current));
			                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("PRV", (IMFNode)var20_filter_elements_nodename.Current));
			                    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("NM1", (IMFNode)var20_filter_elements_nodename.Current));
			                    // The NM1 sequence is passed second, before N2 and PRV, even
			                    // though it is built last. The argument order has to match
			                    // seq60_join's constructor, not the order in which the sequences
			                    // are built.
			                    current = Core.CreateElement(Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new seq60_join((IMFNode)var20_filter_elements_nodename.Current, var23_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename));
			                    pos++;
			                    return true;
			               }
			               goto case 16;

			case 16:
			               MFEnumerator.Dispose(var20_filter_elements_nodename);
			               var20_filter_elements_nodename = null;
			               // seq from node group: LoopCOB
			               state = 18;
			               var24_filter_elements_nodename = Core.FilterElements("LoopCOB", closure.var13_current).GetEnumerator();
			               goto case 18;
							
						case 18:
			               // seq from node group: LoopCOB
			               state = 18;
			               if (!var24_filter_elements_nodename.MoveNext())
			               {
			                  state = 19;   // After output has been enumerated fall through to next node
			               }
			               else
			               {
			               
			                    // For each LoopCOB item, its N1, N4 and N2 children are gathered,
			                    // and three more sequences come from its first COB child.
			                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("N1", (IMFNode)var24_filter_elements_nodename.Current));
			                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var24_filter_elements_nodename.Current));
			                    var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("N2", (IMFNode)var24_filter_elements_nodename.Current));
			                    // Only the first COB child is used. Any later COB siblings under
			                    // the same LoopCOB do not contribute.
			                    var28_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("COB", (IMFNode)var24_filter_elements_nodename.Current));
			                    var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1138", var28_first));
			                    var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1143", var28_first));
			                    var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", var28_first));
			                    // The arguments go in this order: F1138, F127, F1143, N1, N2, the
			                    // LoopCOB node, then N4. That order must match seq69_join's
			                    // constructor.
			                    current = Core.CreateElement(Core.CreateQName("LoopCOB", "http://www.galtarix.com/2014/edixml"), new seq69_join(var29_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, (IMFNode)var24_filter_elements_nodename.Current, var26_filter_elements_nodename));
			                    pos++;
			                    return true;
			               }
			               goto case 19;

			case 19:
			               // This is the end of the record. The last group's enumerator is
			               // released here, and state 0 makes later calls return false.
			               state = 0;
			               MFEnumerator.Dispose(var24_filter_elements_nodename);
			               var24_filter_elements_nodename = null;
			               return false;
			
							}
						}
						// This is reached only on a call that starts with state 0.
						return false;
					}

			      /// <summary>
			      /// Releases every group enumerator, which is needed when enumeration stops
			      /// partway. Fields for groups not yet reached, or already drained, are still null
			      /// at that point. var17 through var31 are sequences, not enumerators, so they are
			      /// not disposed of here.
			      /// </summary>
			      public void Dispose()
			      {
			          MFEnumerator.Dispose(var14_filter_elements_nodename);
			          var14_filter_elements_nodename = null;
			          MFEnumerator.Dispose(var15_filter_elements_nodename);
			          var15_filter_elements_nodename = null;
			          MFEnumerator.Dispose(var16_filter_elements_nodename);
			          var16_filter_elements_nodename = null;
			          MFEnumerator.Dispose(var19_filter_elements_nodename);
			          var19_filter_elements_nodename = null;
			          MFEnumerator.Dispose(var20_filter_elements_nodename);
			          var20_filter_elements_nodename = null;
			          MFEnumerator.Dispose(var24_filter_elements_nodename);
			          var24_filter_elements_nodename = null;
							}
					}

				}
		/// <summary>
		/// Produces the HD header's fields in a fixed order. F875 always comes first; then each of
		/// the next ten fields appears only if its input sequence has at least one item, using that
		/// sequence's first item.
		/// </summary>
		private class seq55_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// This is the element name for the field read from var9_filter_elements_nodename.
			/// Unlike the other names, it is chosen by the caller instead of being built here.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;

			public seq55_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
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
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq55_join closure;
				private int state = 1;

				public Enumerator(seq55_join closure)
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
			   /// This uses the same skip-if-missing pattern as the other joins. Each case sets the
			   /// next state before checking, so one call may pass several absent fields before it
			   /// returns an element or false.
			   /// </summary>
			   public bool MoveNext()
			   {
			      while (state != 0)
			      {
			         switch(state)
			         {
			         
			            // F875 is emitted without an existence check, unlike every field after it.
			            // It is read directly from var1_first's first F875 child.
			            case 1:
			               state = 2;
			               
			               current = Core.CreateElement(Core.CreateQName("F875", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F875", closure.var1_first)))));
			               pos++;
			               return true;
			
							case 2:
			               // The next state is stored before the check, so both the skip path and
			               // the next call go on to F1205.
			               state = 5;
			               if (!Core.Exists(closure.var2_filter_elements_nodename))
			               {
			                  state = 5;
			                  goto case 5;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F1203", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
			               pos++;
			               return true;
			
							case 5:
			               state = 8;
			               if (!Core.Exists(closure.var3_filter_elements_nodename))
			               {
			                  state = 8;
			                  goto case 8;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F1205", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
			               pos++;
			               return true;
			
							case 8:
			               state = 11;
			               if (!Core.Exists(closure.var4_filter_elements_nodename))
			               {
			                  state = 11;
			                  goto case 11;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F1204", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
			               pos++;
			               return true;
			
							case 11:
			               state = 14;
			               if (!Core.Exists(closure.var5_filter_elements_nodename))
			               {
			                  state = 14;
			                  goto case 14;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F1207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
			               pos++;
			               return true;
			
							case 14:
			               state = 17;
			               if (!Core.Exists(closure.var6_filter_elements_nodename))
			               {
			                  state = 17;
			                  goto case 17;
			               }
			               
			               // The text is parsed as a decimal and written back out. The output
			               // therefore carries the text as rewritten by DecimalToString, not the
			               // raw source text.
			               current = Core.CreateElement(Core.CreateQName("F609_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
			               pos++;
			               return true;
			
							case 17:
			               state = 20;
			               if (!Core.Exists(closure.var7_filter_elements_nodename))
			               {
			                  state = 20;
			                  goto case 20;
			               }
			               
			               // F609_2 goes through the same decimal round trip as F609_1.
			               current = Core.CreateElement(Core.CreateQName("F609_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
			               pos++;
			               return true;
			
							case 20:
			               state = 23;
			               if (!Core.Exists(closure.var8_filter_elements_nodename))
			               {
			                  state = 23;
			                  goto case 23;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F1209", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
			               pos++;
			               return true;
			
							case 23:
			               state = 26;
			               if (!Core.Exists(closure.var9_filter_elements_nodename))
			               {
			                  state = 26;
			                  goto case 26;
			               }
			               
			               // The name comes from var10_create_qname. The value is still the first
			               // item's string value, as for the fields around it.
			               current = Core.CreateElement(closure.var10_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
			               pos++;
			               return true;
			
							case 26:
			               state = 29;
			               if (!Core.Exists(closure.var11_filter_elements_nodename))
			               {
			                  state = 29;
			                  goto case 29;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F1211", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
			               pos++;
			               return true;
			
							case 29:
			               // F1073_2 is the last field, so state becomes 0 before the check, and a
			               // missing value ends the sequence in this same call.
			               state = 0;
			               if (!Core.Exists(closure.var12_filter_elements_nodename))
			               {
			                  state = 0;
			                  return false;
			               }
			               
			               current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
			               pos++;
			               return true;
			
							}
						}
						// This is reached only on a call that starts with state 0.
						return false;
					}

			      public void Dispose()
			      {
							}
					}

				}
		/// <summary>
		/// Produces the three fields of one DTP output element: F374, F1250 and F1251, in that
		/// order. Each is read from the first child of that name under var1_current, and none of
		/// them is checked for existence.
		/// </summary>
		private class seq56_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq56_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq56_seq_ closure;
				private int state = 1;

				public Enumerator(seq56_seq_ closure)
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
			   /// The first three calls each return one field. The fourth finds state 0 and returns
			   /// false through the final return.
			   /// </summary>
			   public bool MoveNext()
			   {
			      while (state != 0)
			      {
			         switch(state)
			         {
			         
			            case 1:
			               state = 2;
			               
			               current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
			               pos++;
			               return true;
			
							case 2:
			               state = 3;
			               
			               current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
			               pos++;
			               return true;
			
							case 3:
			               // state becomes 0 even though this call still returns F1251. This makes
			               // the call after it the one that ends the sequence.
			               state = 0;
			               
			               current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
			               pos++;
			               return true;
			
							}
						}
						// This is the normal end, reached on the first call after F1251 has been
						// returned.
						return false;
					}

			      public void Dispose()
			      {
							}
					}

				}
		private partial class seq57_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the AMT input node that the fields of one AMT output element are read from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq57_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator with its own position, sharing only var1_current.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq57_seq_ closure;
				/// <summary>
				/// Starting at 1 means that the first MoveNext call handles the first field.
				/// </summary>
				private int state = 1;

				public Enumerator(seq57_seq_ closure)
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
					}

				}
	}
}
