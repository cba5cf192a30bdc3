/*
 * Lazily builds the children of one output element from one input node: first one CFT element,
 * then one CAL element for each CAL child of the input, then one LoopBSD element for each LoopBSD
 * child. Each join class holds its inputs as fields, and its enumerator is a hand-written state
 * machine. In that machine, the state field records the next step, and each MoveNext call produces
 * at most one element in current. The element contents are themselves join objects (seq15_join,
 * seq16_join, seq17_join), handed to CreateElement as content, so nested children come from
 * enumerating those joins. Every created element uses one fixed namespace URI. Field values are
 * copied as the string of the first matching node, and some are first parsed and rewritten as
 * dates, times or decimals.
 */
using System;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping {
	public partial class MappingMapTo839 : Dalnezo.TraceProvider
	{
		private partial class seq14_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// Resumes the walk at the step recorded in state and returns true after putting
				/// one element in current. It returns false once all three phases are done: the
				/// single CFT element, then the CAL loop, then the LoopBSD loop. pos counts the
				/// elements produced so far.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished; the loop is skipped and the final return false is
					// reached, so calls after the end keep returning false.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The CFT element takes its content from a seq15_join built from
								// the shared closure values. State is already 2, so the next call
								// moves on to the CAL phase.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CFT","http://www.galtarix.com/2014/edixml"), new MappingMapTo839.seq15_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							// State 2 leaves the switch and falls into the one-time setup of the
							// CAL loop below.
							case 2: break;
							// States 3 and 6 resume the CAL and LoopBSD loops after a yield by
							// jumping back to their MoveNext calls; 4 and 7 jump to the cleanup
							// after each loop. States 4 and 7 are held only briefly: the code sets
							// them and falls straight into that cleanup in the same call.
							case 3: goto  cyc1_st1;
							case 4: goto next_node1;
							case 6: goto next_node2;
							case 7: goto cyc2_st1;
							default: continue;
						}
						state = 3;
						// Opens the enumerator over the CAL children of the input node. It is kept
						// in a field so the loop can resume across calls and Dispose can release
						// it if enumeration stops early.
						var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CAL",closure.var11_current).GetEnumerator();
						// Re-entry point for each later call while state is 3: advance to the next
						// CAL child.
						cyc1_st1:
						state = 3;
						// With no further CAL child, control falls through to next_node1 in this
						// same call. An input without CAL children therefore goes straight on to
						// the LoopBSD phase without returning.
						if (!var12_filter_elements_nodename.MoveNext()) {
							state = 4;
						}
						else {
							// For the current CAL child, each field's child sequence is gathered
							// and wrapped in a SequenceCache. seq16_join reads each of these
							// objects twice, once in an Exists test and once through First.
							var13_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var15_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F678_1",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var16_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623_2",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var17_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var18_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_1",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var19_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var20_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F678_2",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var21_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623_1",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var22_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var23_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var24_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_2",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var25_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var26_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F344",(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							// The argument order matches the seq16_join constructor, not the
							// output order; seq16_join's step sequence decides which element comes
							// first. The two F373 sequences are paired with the closure's two
							// qualified names, which become their output element names.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CAL","http://www.galtarix.com/2014/edixml"), new MappingMapTo839.seq16_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var26_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, closure.var6_create_qname, var25_filter_elements_nodename, var21_filter_elements_nodename, var15_filter_elements_nodename, var24_filter_elements_nodename, var17_filter_elements_nodename, closure.var9_create_qname, var14_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var13_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename));
							pos++;
							return true;
						}
						next_node1:
						state = 6;
						// Releases the finished CAL enumerator before the LoopBSD one is opened;
						// nulling the field leaves Dispose nothing of it to release.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);var12_filter_elements_nodename = null;
						// Opens the enumerator over the input's LoopBSD children, held in a field
						// for the same resume and dispose reasons as the CAL one.
						var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopBSD",closure.var11_current).GetEnumerator();
						next_node2:
						state = 6;
						// When the LoopBSD children run out, control falls through to cyc2_st1 and
						// the whole sequence ends.
						if (!var27_filter_elements_nodename.MoveNext()) {
							state = 7;
						}
						else {
							// A fresh F128 qualified name is built for every LoopBSD child and
							// handed to seq17_join.
							var28_create_qname = Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml");
							// Only the first BSD child of each LoopBSD node is used; the seven
							// cached field sequences below are all filtered from that one node.
							var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
								Dalnezo.Functions.Core.FilterElements("BSD",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							var30_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1196", var29_first));
							var31_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var29_first));
							var32_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F786", var29_first));
							var33_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1178", var29_first));
							var34_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1193", var29_first));
							var35_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var29_first));
							var36_filter_elements_nodename = 
								new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_1", var29_first));
							// The LoopBSD element receives the BSD node, its cached field
							// sequences, the LoopBSD node itself and the closure's two shared
							// qualified names.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopBSD","http://www.galtarix.com/2014/edixml"), new MappingMapTo839.seq17_join(var28_create_qname, var29_first, var36_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, closure.var6_create_qname, closure.var9_create_qname));
							pos++;
							return true;
						}
						cyc2_st1:
						state = 0;
						// Marks the sequence finished and releases the LoopBSD enumerator, so
						// later calls return false at once.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;
						return false;
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// Releases whichever child enumerator is still open, so stopping enumeration
				/// midway through either loop does not leave it held; each field is nulled after
				/// release.
				/// </summary>
				public void Dispose() {Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;}
			}
		}
		/// <summary>
		/// Lazy sequence of the CFT element's children: one F755 element, then up to seven optional
		/// elements. Each optional element is produced only when its source sequence has an item.
		/// An empty source is skipped, not emitted as an empty element.
		/// </summary>
		private class seq15_join: IEnumerable {
			/// <summary>
			/// Node whose first F755 child supplies the only element here emitted without an
			/// existence check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The qualified names for the two date outputs come from the caller rather than being
			/// built here: var6 names the value from var5, and var9 names the value from var8.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Stores the references it is given; nothing is evaluated until an enumerator reads
			/// them.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_first,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,Dalnezo.Types.QName var6_create_qname,IEnumerable var7_filter_elements_nodename,IEnumerable var8_filter_elements_nodename,Dalnezo.Types.QName var9_create_qname,IEnumerable var10_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1 over the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new MappingMapTo839.seq15_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private MappingMapTo839.seq15_join closure;
				/// <summary>
				/// Starts at 1, and 0 means exhausted. The gaps between values (2, 5, 8 and so on)
				/// are just the labels of successive steps.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo839.seq15_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0, which no case handles, makes later MoveNext calls return
				/// false instead of starting over; pos goes back to 0.
				/// </summary>
				public void Reset() {state=0;pos=0;}
				public int Position {get {return pos;}}
				public object Current { get { return current; } }
				/// <summary>
				/// Each case first stores the next step's state, then either yields its element or,
				/// when its source is empty, jumps there with goto case in the same call. Example:
				/// with var2 empty and var3 present, the second call runs case 2, sets state 5,
				/// finds nothing and goes to case 5. Case 5 sets state 8 and yields F1198, so pos
				/// becomes 2. The output order is F755, F355, F1198, F374_1, the first date,
				/// F374_2, the second date, F1199.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 1:state=2;
								// The element text is the string value of the first F755 child,
								// boxed as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F755",closure.var1_first)))));pos++;return true;
							case 2:state=5;if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));pos++;return true;
							case 5:state=8;if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1198","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));pos++;return true;
							case 8:state=11;if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));pos++;return true;
							case 11:state=14;if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) goto case 14;
								// The source text is parsed as a date and written back out through
								// DateToString, so the output holds that rewritten form rather
								// than the raw text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname,Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DateToString(
										Dalnezo.CoreTypes.ParseDate(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));pos++;return true;
							case 14:state=17;if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) goto case 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));pos++;return true;
							case 17:state=20;if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) goto case 20;
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname,Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DateToString(
										Dalnezo.CoreTypes.ParseDate(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));pos++;return true;
							// Last step: state becomes 0 before the check, so whether or not F1199
							// is emitted, the next call returns false.
							case 20:state=0;if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1199","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));pos++;return true;
						}
						// Reached when state matches no case, such as 0 after the end or after
						// Reset.
						return false;
					}
				}
				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Lazy sequence of one CAL element's children: F128 and F127 copied unconditionally from
		/// the CAL node, then fourteen optional fields. Each optional field is emitted from the
		/// first item of its sequence, and only when that sequence has one. On the way, two values
		/// go through date parsing, two through time parsing and one through decimal parsing.
		/// </summary>
		private class seq16_join: IEnumerable {
			/// <summary>
			/// The CAL node itself. Only its F128 and F127 children are read directly; the other
			/// fields arrive as prebuilt sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Caller-supplied names for the two date values: var5 names the value from var4, and
			/// var11 names the value from var10.
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,Dalnezo.Types.QName var5_create_qname,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename,IEnumerable var8_filter_elements_nodename,IEnumerable var9_filter_elements_nodename,IEnumerable var10_filter_elements_nodename,Dalnezo.Types.QName var11_create_qname,IEnumerable var12_filter_elements_nodename,IEnumerable var13_filter_elements_nodename,IEnumerable var14_filter_elements_nodename,IEnumerable var15_filter_elements_nodename,IEnumerable var16_filter_elements_nodename,IEnumerable var17_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new MappingMapTo839.seq16_join.Enumerator(this);
			}
			/// <summary>
			/// Same stepping scheme as seq15_join's enumerator: state stores the next step, an
			/// empty source is skipped within the same call, and Reset sets state 0 so later
			/// MoveNext calls return false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos;
				private MappingMapTo839.seq16_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo839.seq16_join closure) {
					this.closure = closure;
				}
				public void Reset() {state=0;pos=0;}
				public int Position {get {return pos;}}
				public object Current { get { return current; } }
				/// <summary>
				/// Yields, in order: F128, F127, F344, F374_1, the first date, F337_1, F623_1,
				/// F678_1, F374_2, the second date, F337_2, F623_2, F678_2, F673, F380, F369. With
				/// every optional source empty, exactly two elements come out and the third call
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							// F128 and F127 are read straight from the CAL node without an Exists
							// test, unlike every later step.
							case 1:state=2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));pos++;return true;
							case 2:state=3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F127",closure.var1_current)))));pos++;return true;
							case 3:state=6;if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) goto case 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F344","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));pos++;return true;
							case 6:state=9;if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) goto case 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));pos++;return true;
							case 9:state=12;if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) goto case 12;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname,Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DateToString(
										Dalnezo.CoreTypes.ParseDate(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));pos++;return true;
							case 12:state=15;if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) goto case 15;
								// The F337_1 text is parsed as a time and rewritten through
								// TimeToString; F337_2 below is handled the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.TimeToString(
										Dalnezo.CoreTypes.ParseTime(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));pos++;return true;
							case 15:state=18;if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) goto case 18;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));pos++;return true;
							case 18:state=21;if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) goto case 21;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F678_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));pos++;return true;
							case 21:state=24;if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))) goto case 24;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));pos++;return true;
							case 24:state=27;if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))) goto case 27;
								current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname,Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DateToString(
										Dalnezo.CoreTypes.ParseDate(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));pos++;return true;
							case 27:state=30;if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))) goto case 30;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.TimeToString(
										Dalnezo.CoreTypes.ParseTime(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));pos++;return true;
							case 30:state=33;if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))) goto case 33;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));pos++;return true;
							case 33:state=36;if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))) goto case 36;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F678_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));pos++;return true;
							case 36:state=39;if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))) goto case 39;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));pos++;return true;
							case 39:state=42;if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))) goto case 42;
								// F380 is the only value passed through ParseDecimal and
								// DecimalToString before output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DecimalToString(
										Dalnezo.CoreTypes.ParseDecimal(
											Dalnezo.CoreTypes.NodeToString(
												(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));pos++;return true;
							// The final step sets state 0 first, so the sequence ends after F369
							// whether or not F369 was emitted.
							case 42:state=0;if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));pos++;return true;
						}
						return false;
					}
				}
				/// <summary>
				/// The cached sequences belong to the join object, not the enumerator, so nothing
				/// is released here.
				/// </summary>
				public void Dispose() {}
			}
		}
		private partial class seq17_join: IEnumerable {
			/// <summary>
			/// Qualified name for F128, built by the caller once per LoopBSD node.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// First BSD child of the LoopBSD node; the sequences in var3 through var9 were all
			/// filtered from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// From the caller's arguments, var3 to var9 hold the BSD node's F127_1, F352, F1178,
			/// F127_2, F1196, F1193 and F786 children respectively.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The LoopBSD node itself, kept alongside its first BSD child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// Shared qualified names passed down from the outer closure; these are the same two
			/// that seq15_join and seq16_join use to name their date values.
			/// </summary>
			private Dalnezo.Types.QName var39_create_qname;
			private Dalnezo.Types.QName var40_create_qname;
			/// <summary>
			/// Only stores the references; all reading happens in the enumerator.
			/// </summary>
			public seq17_join(Dalnezo.Types.QName var1_create_qname,Dalnezo.Mapforce.IMFNode var2_first,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename,IEnumerable var8_filter_elements_nodename,IEnumerable var9_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var10_current,Dalnezo.Types.QName var39_create_qname,Dalnezo.Types.QName var40_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var39_create_qname = var39_create_qname;
				this.var40_create_qname = var40_create_qname;
			}
			/// <summary>
			/// Hands this object to the enumerator, so every enumerator reads the same stored
			/// inputs.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new MappingMapTo839.seq17_join.Enumerator(this);
			}
		}
	}
}
