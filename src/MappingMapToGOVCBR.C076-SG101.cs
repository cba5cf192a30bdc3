/*
 * Builds the contents of output XML elements lazily, producing one node per MoveNext by reading
 * child elements of a source node. The first sequence yields exactly two elements, F3148 and
 * F3155, each holding the text of the first same-named child of its stored node. The second
 * sequence works over a group node. It yields a LIN element first, then one output element per
 * matching MOA, IFD, STS, SG102, SG104, SG105, SG109, SG114, SG115, SG116 and SG117 child, in that
 * fixed order, with at most one SG111 between SG109 and SG114. Each enumerator is a switch on an
 * integer state where some states open a child filter, some pull from it and some dispose it
 * before the next one opens, and per-child values are handed to further join sequences that build
 * each element's contents.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Mapforce.Stdlib;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq971_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the source node only. Nothing is read from it until an enumerator's MoveNext
			/// runs, so each pass queries the node's children at enumeration time.
			/// </summary>
			public seq971_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator that starts in state 1, so the sequence can
				// be enumerated more than once and each pass yields the same two elements from the
				// stored node.
				return new seq971_seq_.Enumerator(this);
			}
			
			/// <summary>
			/// A two-step state machine: state 1 yields F3148, state 2 yields F3155, and state 0
			/// means finished.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the most recently yielded element. It is null before the first MoveNext
				/// and keeps the last element after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far, so it reaches 2 after a full pass.
				/// </summary>
				int pos;
				seq971_seq_ closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext produces the F3148 element; the value 0 stops
				/// the while loop in MoveNext.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq971_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Setting state to 0 makes every later MoveNext return false at once, because
					// MoveNext only loops while state is nonzero; it does not go back to state 1.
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
				/// Each call advances exactly one state. Call 1 yields F3148 and sets state to 2,
				/// call 2 yields F3155 and sets state to 0, and call 3 skips the loop and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						
						case 1:
							// The next state is set before the element is built, so the transition
							// is already recorded even if building the element throws.
							state = 2;
													
							// Filters the stored node's F3148 children, keeps only the first,
							// converts it to its string value and passes that through Box as the
							// content of a new F3148 element in the same namespace as the rest of
							// the output.
							current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*seq-call*/ Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("F3148", (closure.var1_current))))));
							
							pos++;
							
							return true;
							
						
						case 2:
							// State 0 is the finished state, so this is the last element of the
							// sequence.
							state = 0;
													
							// Same steps as the F3148 case, but reading and writing F3155.
							current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(/*seq-call*/ Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("F3155", (closure.var1_current))))));
							
							pos++;
							
							return true;
							
						
						}
					}
					
					// Reached only when state is already 0, that is after both elements have been
					// yielded or after Reset.
					return false;
				}
				
				public void Dispose()
				{
				
				}
			}
		}
		
		
		private partial class seq972_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The six enumerables var1 to var6 are passed unchanged to seq973_join as the contents
			/// of the LIN element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The group node whose MOA, IFD, STS and SG1xx children the enumerator scans, one kind
			/// after another.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Tested once, for existence, to decide whether a single SG111 element is emitted.
			/// When it has items, it also becomes that element's content.
			/// </summary>
			private System.Collections.IEnumerable var55_filter_elements_nodename;
			/// <summary>
			/// A QName supplied by the caller and passed through unchanged to the SG115 and SG117
			/// content sequences.
			/// </summary>
			private Dalnezo.Types.QName var71_create_qname;
			
			/// <summary>
			/// Only stores its arguments. Nothing is evaluated until an enumerator runs, so the
			/// group node's children are read at enumeration time.
			/// </summary>
			public seq972_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var55_filter_elements_nodename, Dalnezo.Types.QName var71_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var71_create_qname = var71_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator gets its own child iterators and per-child fields, so separate
				// enumerations do not share progress; only the values captured in the closure are
				// shared.
				return new seq972_join.Enumerator(this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the element from the most recent MoveNext that returned true; it is null
				/// before the first call.
				/// </summary>
				object current;
				/// <summary>
				/// Counts yielded elements. For a group with two MOA children, one IFD child,
				/// nothing else and an empty var55 sequence, a full pass leaves it at 4 (LIN, MOA,
				/// MOA, IFD).
				/// </summary>
				int pos;
				seq972_join closure;
				/// <summary>
				/// Each IEnumerator field iterates one kind of child of the group node. It is
				/// created in an opening state, advanced in the following loop state, and disposed
				/// and set to null in the closing state, so at most one of them is open at a time.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename = null;
				/// <summary>
				/// The *_first fields hold the first matching child of the current group element,
				/// such as its C516 or NAD child. The IEnumerable fields hold filters over that
				/// child, and both are overwritten on every loop iteration.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var9_first;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename = null;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerator var19_filter_elements_nodename = null;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerator var22_filter_elements_nodename = null;
				Dalnezo.Mapforce.IMFNode var23_first;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerator var32_filter_elements_nodename = null;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var33_first;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerator var38_filter_elements_nodename = null;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerator var50_filter_elements_nodename = null;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var40_first;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var51_first;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var45_first;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerator var56_filter_elements_nodename = null;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var57_first;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerator var61_filter_elements_nodename = null;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var62_first;
				Dalnezo.Mapforce.IMFNode var63_first;
				System.Collections.IEnumerator var72_filter_elements_nodename = null;
				System.Collections.IEnumerable var64_filter_elements_nodename;
				System.Collections.IEnumerable var65_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var73_first;
				System.Collections.IEnumerable var66_filter_elements_nodename;
				System.Collections.IEnumerable var74_filter_elements_nodename;
				System.Collections.IEnumerator var75_filter_elements_nodename = null;
				System.Collections.IEnumerable var67_filter_elements_nodename;
				System.Collections.IEnumerable var68_filter_elements_nodename;
				System.Collections.IEnumerable var76_filter_elements_nodename;
				System.Collections.IEnumerable var69_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var77_first;
				System.Collections.IEnumerable var70_filter_elements_nodename;
				System.Collections.IEnumerable var78_filter_elements_nodename;
				/// <summary>
				/// State 1 emits LIN. The later states come in open, loop and close steps for each
				/// child kind, with numbers that skip some values, ending at 37; 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq972_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// As in the other enumerator, state 0 makes MoveNext return false immediately
					// instead of starting again at LIN.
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
				/// The while loop keeps running through states that yield nothing, because break
				/// only leaves the switch, so opening and closing states move straight on within
				/// the same call. Example with one MOA child, no other children and an empty var55:
				/// call 1 returns LIN; call 2 passes states 2 and 3 and returns MOA; call 3 walks
				/// from state 3 through 4, 6 and 7 up to 37 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						
						case 1:
							state = 2;
													
							// LIN is always yielded first, even when the group node has none of
							// the children scanned later.
							current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq973_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							
							pos++;
							
							return true;
							
						case 2:
							state = 3;
							
							// Opens the iterator over the group node's MOA children, which the
							// loop in state 3 then consumes.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", (closure.var7_current)).GetEnumerator();
							
							break;
						
						case 3:
							// Staying in state 3 means the next MoveNext call resumes with the
							// next MOA child.
							state = 3;
							
							// An exhausted iterator moves the machine to closing state 4 within
							// the same call instead of returning false, so the later child kinds
							// are still produced.
							if (!var8_filter_elements_nodename.MoveNext()) {
								state = 4;
							} else {
							
												// Only the first C516 under each MOA is used; any
												// further C516 children are not read here.
												var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("C516", (((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current))));
												
												// Four filters over that C516 are each wrapped in a
												// SequenceCache. The constructor below receives them
												// in the order C516 node, F5004, F6345, F6343,
												// F4405, and that order must stay aligned with
												// seq976_join's parameter list.
												var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F6345", (var9_first)));
												
												var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F6343", (var9_first)));
												
												var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F4405", (var9_first)));
												
												var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F5004", (var9_first)));
												
												// Produces a MOA element whose only content is one
												// C516 element built from seq976_join, passed
												// through Box as a single item.
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq976_join(var9_first, var13_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename))));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 4:
							// Moves directly to state 6; no case handles state 5.
							state = 6;
							// Disposes the finished MOA iterator and clears the field before the
							// IFD iterator is opened, which keeps a single child iterator open at
							// a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							
							var8_filter_elements_nodename = null;
							
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IFD", (closure.var7_current)).GetEnumerator();
							
							break;
							
						case 6:
							state = 6;
							
							if (!var14_filter_elements_nodename.MoveNext()) {
								state = 7;
							} else {
							
												// Cached filters over the IFD's F4153, C010, C009
												// and F4405 children are built. They are passed as
												// F4153, C009, C010, then the IFD node, then F4405,
												// an order that differs from the field numbering.
												var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F4153", (((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current))));
												
												var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C010", (((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current))));
												
												var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C009", (((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current))));
												
												var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F4405", (((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current))));
												
												// Each IFD child yields one IFD output element. IFD
												// children are read directly, without first
												// selecting a sub-element as the MOA step does.
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq977_join(var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current), var18_filter_elements_nodename));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							
							var14_filter_elements_nodename = null;
							
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("STS", (closure.var7_current)).GetEnumerator();
							
							break;
							
						case 9:
							state = 9;
							
							if (!var19_filter_elements_nodename.MoveNext()) {
								state = 10;
							} else {
							
												// STS children contribute their C555 and C601
												// children, which are passed as C601, C555 and then
												// the STS node itself.
												var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C555", (((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current))));
												
												var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C601", (((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current))));
												
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new seq981_join(var21_filter_elements_nodename, var20_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current)));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							
							var19_filter_elements_nodename = null;
							
							// SG102 groups are handled like MOA: the first NAD child is selected
							// and eight cached filters over it are built.
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG102", (closure.var7_current)).GetEnumerator();
							
							break;
							
						case 12:
							state = 12;
							
							if (!var22_filter_elements_nodename.MoveNext()) {
								state = 13;
							} else {
							
												// If an SG102 group holds several NAD children, only
												// the first feeds the output.
												var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("NAD", (((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current))));
												
												var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C080", (var23_first)));
												
												var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C058", (var23_first)));
												
												var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F3251", (var23_first)));
												
												var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F3164", (var23_first)));
												
												var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C059", (var23_first)));
												
												var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C082", (var23_first)));
												
												var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F3207", (var23_first)));
												
												var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C819", (var23_first)));
												
												// The NAD node goes first and the enclosing SG102
												// node last, with the eight filters between them in
												// an order that must match seq985_join's
												// constructor.
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG102", "http://www.kofax.com/2014/edixml"), new seq985_join(var23_first, var29_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename, var27_filter_elements_nodename, var31_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current)));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							
							var22_filter_elements_nodename = null;
							
							// For SG104 groups, the first LOC child supplies four cached filters.
							var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG104", (closure.var7_current)).GetEnumerator();
							
							break;
							
						case 15:
							state = 15;
							
							if (!var32_filter_elements_nodename.MoveNext()) {
								state = 16;
							} else {
							
												var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("LOC", (((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current))));
												
												var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C517", (var33_first)));
												
												var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F5479", (var33_first)));
												
												var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C519", (var33_first)));
												
												var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C553", (var33_first)));
												
												// seq1002_join receives the LOC node, its C517,
												// C519, C553 and F5479 filters, and finally the
												// SG104 group node.
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG104", "http://www.kofax.com/2014/edixml"), new seq1002_join(var33_first, var34_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current)));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							
							var32_filter_elements_nodename = null;
							
							// SG105 groups draw on two levels: ALI children of the group itself,
							// and children of its first DOC and of that DOC's first C002.
							var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG105", (closure.var7_current)).GetEnumerator();
							
							break;
							
						case 18:
							state = 18;
							
							if (!var38_filter_elements_nodename.MoveNext()) {
								state = 19;
							} else {
							
												// Unlike the other filters in this enumerator, the
												// ALI filter is taken from the SG105 group rather
												// than from a selected child.
												var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("ALI", (((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current))));
												
												var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("DOC", (((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current))));
												
												var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C503", (var40_first)));
												
												var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F3153", (var40_first)));
												
												var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F1220", (var40_first)));
												
												var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F1218", (var40_first)));
												
												// C002 is looked up under the first DOC, so its
												// F3055, F1000, F1001 and F1131 filters come from
												// two levels below the group.
												var45_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("C002", (var40_first)));
												
												var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F3055", (var45_first)));
												
												var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F1000", (var45_first)));
												
												var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F1001", (var45_first)));
												
												var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F1131", (var45_first)));
												
												// seq1011_join gets the four C002 filters, the four
												// DOC filters, the group node and the ALI filter;
												// the DOC and C002 nodes themselves are not passed.
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG105", "http://www.kofax.com/2014/edixml"), new seq1011_join(var48_filter_elements_nodename, var49_filter_elements_nodename, var46_filter_elements_nodename, var47_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current), var39_filter_elements_nodename));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
							
							var38_filter_elements_nodename = null;
							
							// For SG109 groups, the first RCS child supplies the C550, F1229 and
							// F3207 filters.
							var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG109", (closure.var7_current)).GetEnumerator();
							
							break;
							
						case 21:
							state = 21;
							
							if (!var50_filter_elements_nodename.MoveNext()) {
								state = 22;
							} else {
							
												var51_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("RCS", (((Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current))));
												
												var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C550", (var51_first)));
												
												var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F1229", (var51_first)));
												
												var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F3207", (var51_first)));
												
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG109", "http://www.kofax.com/2014/edixml"), new seq1049_join(var51_first, var52_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current)));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 22:
							// The next state is set to 26 before the existence test, so both
							// branches continue with SG114. If var55 has items, one SG111 element
							// is returned now and the next call resumes at state 26.
							state = 26;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
							
							var50_filter_elements_nodename = null;
							
							// SG111 depends on the caller-supplied sequence rather than on
							// children of the group node, and it is produced at most once per
							// pass.
							if (!Dalnezo.Functions.Core.Exists(/*seq-exists*/ closure.var55_filter_elements_nodename)) {
								state = 26;
							} else {
							
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG111", "http://www.kofax.com/2014/edixml"), new seq1064_join(closure.var55_filter_elements_nodename));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 26:
							// Unlike the other opening states, state 26 has no iterator to
							// dispose, because the SG111 step opened none.
							state = 27;
							
							var56_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG114", (closure.var7_current)).GetEnumerator();
							
							break;
							
						case 27:
							state = 27;
							
							if (!var56_filter_elements_nodename.MoveNext()) {
								state = 28;
							} else {
							
												// For SG114 groups, the first MEA child supplies the
												// C502, F7383 and C174 filters, which are passed to
												// seq1091_join as C502, C174, F7383.
												var57_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("MEA", (((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current))));
												
												var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C502", (var57_first)));
												
												var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F7383", (var57_first)));
												
												var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C174", (var57_first)));
												
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG114", "http://www.kofax.com/2014/edixml"), new seq1091_join(var57_first, var58_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current)));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 28:
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
							
							var56_filter_elements_nodename = null;
							
							// SG115 groups use two selected children, the first PAC and the first
							// SEQ.
							var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG115", (closure.var7_current)).GetEnumerator();
							
							break;
							
						case 30:
							state = 30;
							
							if (!var61_filter_elements_nodename.MoveNext()) {
								state = 31;
							} else {
							
												var62_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("PAC", (((Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current))));
												
												var63_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("SEQ", (((Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current))));
												
												// PAC contributes the C202, F7224, C532, C531 and
												// C402 filters; SEQ contributes C286 and F1229.
												var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C202", (var62_first)));
												
												var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F7224", (var62_first)));
												
												var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C286", (var63_first)));
												
												var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C532", (var62_first)));
												
												var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C531", (var62_first)));
												
												var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C402", (var62_first)));
												
												var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F1229", (var63_first)));
												
												// The shared QName from the closure is passed with
												// the seven filters and the group node; neither the
												// PAC nor the SEQ node itself is passed.
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG115", "http://www.kofax.com/2014/edixml"), new seq1096_join(var65_filter_elements_nodename, var68_filter_elements_nodename, var64_filter_elements_nodename, var69_filter_elements_nodename, var67_filter_elements_nodename, (closure.var71_create_qname), var70_filter_elements_nodename, var66_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var61_filter_elements_nodename.Current)));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 31:
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
							
							var61_filter_elements_nodename = null;
							
							// For SG116 groups, the first ARD child and its C549 filter build the
							// element.
							var72_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG116", (closure.var7_current)).GetEnumerator();
							
							break;
							
						case 33:
							state = 33;
							
							if (!var72_filter_elements_nodename.MoveNext()) {
								state = 34;
							} else {
							
												var73_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("ARD", (((Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current))));
												
												var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("C549", (var73_first)));
												
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG116", "http://www.kofax.com/2014/edixml"), new seq1117_join(var74_filter_elements_nodename, var73_first, ((Dalnezo.Mapforce.IMFNode)var72_filter_elements_nodename.Current)));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 34:
							state = 36;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
							
							var72_filter_elements_nodename = null;
							
							var75_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG117", (closure.var7_current)).GetEnumerator();
							
							break;
							
						case 36:
							state = 36;
							
							if (!var75_filter_elements_nodename.MoveNext()) {
								state = 37;
							} else {
							
												// SG117 groups combine a filter over the group's own
												// SG129 children with the F1496 filter of its first
												// GID child.
												var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("SG129", (((Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current))));
												
												var77_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*seq-first-element*/ Dalnezo.Functions.Core.FilterElements("GID", (((Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current))));
												
												var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*seq-filter-elements-nodename*/ Dalnezo.Functions.Core.FilterElements("F1496", (var77_first)));
												
												// seq1126_join gets the F1496 filter, the GID node,
												// the SG117 group node, the shared QName and the
												// SG129 filter, in that order.
												current =  Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG117", "http://www.kofax.com/2014/edixml"), new seq1126_join(var78_filter_elements_nodename, var77_first, ((Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current), (closure.var71_create_qname), var76_filter_elements_nodename));
												
												pos++;
												
												return true;
												
							}
							break;
						
						case 37:
							// Disposes the last child iterator and sets state 0, so any further
							// call returns false without doing work.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var75_filter_elements_nodename);
							
							var75_filter_elements_nodename = null;
							
							return false;
							
						
						}
					}
					
					// Reached when MoveNext is called with state already 0, after a full pass or
					// after Reset.
					return false;
				}
			}
		}
	}
}
