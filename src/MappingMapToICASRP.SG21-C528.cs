/*
 * Builds output XML elements, one per call to MoveNext, by walking input nodes and copying their
 * children into new elements in a single output namespace. The seq496_join enumerator first emits
 * a TCC element and then one element per IDE, ATT, MOA, PCD, FTX and SG22 child of one input node,
 * in that fixed order. Each emitted element's content is a nested join sequence, such as
 * seq497_join, which yields child elements only when it is enumerated. Each enumerator is a
 * hand-written state machine: an integer state records which case runs next, and state 0 ends
 * enumeration.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq496_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state, produces at most one element in
				/// current, advances pos and returns true. Cases that only open or close an input
				/// loop fall through with goto, so one call can pass several cases before it
				/// yields. For example, with no IDE children the first call returns TCC, and the
				/// second call runs cases 2, 3 and 4 and then yields the first ATT, if there is
				/// one.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal. It is reached only after case 19 has disposed the last
					// loop enumerator, so a finished enumerator keeps returning false.
					while (state != 0) {
						switch (state) {
							// Case 1 runs once and yields the TCC element before any of the
							// repeated segments. Its four input sequences come from the owning
							// seq496_join and pass to seq497_join unchanged.
							case 1: 
								state = 2; 
								// seq497_join is not enumerated here. The TCC children are
								// produced only when whoever consumes this element walks its
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TCC", "http://www.kofax.com/2014/edixml"), new seq497_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							// Case 2 opens the IDE loop. The enumerator is kept in a field rather
							// than a local, because the loop spans many MoveNext calls and Dispose
							// must be able to reach it.
							case 2: 
								state = 3; 
								// FilterElements selects the IDE children of closure.var5_current.
								// All six loops in this method read children of that same node.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var5_current).GetEnumerator(); 
								goto case 3;
							case 3: 
								// When the IDE children run out, control falls straight into case
								// 4 in the same call, so the caller gets the next segment's first
								// element and not a false.
								if (!var6_filter_elements_nodename.MoveNext()) {
									state = 4; 
									goto case 4;
								}
								// The five field sequences are read from the current IDE node and
								// wrapped in SequenceCache objects. The fields are overwritten on
								// every iteration, but each seq502_join built earlier still holds
								// the references it received at construction, so earlier elements
								// are unaffected.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)); 
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)); 
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)); 
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)); 
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)); 
								// The constructor arguments do not follow the numbering of the
								// fields: C206, C082, F4405, F1222, C240. This order must match
								// seq502_join's parameter list, or output fields would be swapped
								// without any compile error.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq502_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename));
								pos++;
								return true;
							// Case 4 closes one loop and opens the next. Disposing and nulling the
							// IDE enumerator before moving on means Dispose never releases it a
							// second time from a stale reference.
							case 4: 
								state = 6; 
								// The same close-then-open pattern repeats at cases 7, 10, 13 and
								// 16. Each pair of states (6, 9, 12, 15, 18) is the loop body for
								// one segment type.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); 
								var6_filter_elements_nodename = null; 
								// ATT children of the same var5_current node; each one yields one
								// ATT element built by seq507_join from the node and its C955
								// children.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var5_current).GetEnumerator(); 
								goto case 6;
							case 6: 
								if (!var12_filter_elements_nodename.MoveNext()) {
									state = 7; 
									goto case 7;
								}
								// C955 is the only field gathered for ATT. The ATT node itself is
								// also passed on, so seq507_join can reach any other content
								// directly.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)); 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq507_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename));
								pos++;
								return true;
							case 7: 
								state = 9; 
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); 
								var12_filter_elements_nodename = null; 
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var5_current).GetEnumerator(); 
								goto case 9;
							case 9: 
								if (!var14_filter_elements_nodename.MoveNext()) {
									state = 10; 
									goto case 10;
								}
								// MOA uses only the first C516 child of each MOA node; any further
								// C516 siblings are ignored. The four fields below are read from
								// that one C516 node, not from the MOA node.
								var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current)); 
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var15_first)); 
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var15_first)); 
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var15_first)); 
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var15_first)); 
								// MOA is the only segment here whose output nests two levels
								// inline: an MOA element boxing one C516 element, whose children
								// come from seq510_join. Box makes the single C516 element usable
								// where element content is expected.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq510_join(var15_first, var19_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename))));
								pos++;
								return true;
							case 10: 
								state = 12; 
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); 
								var14_filter_elements_nodename = null; 
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var5_current).GetEnumerator(); 
								goto case 12;
							case 12: 
								if (!var20_filter_elements_nodename.MoveNext()) {
									state = 13; 
									goto case 13;
								}
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current)); 
								// PCD mixes levels. F4405 is read from the PCD node itself, while
								// F1131, F3055, F5249 and F5482 come from its first C501 child.
								var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current)); 
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var22_first)); 
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var22_first)); 
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var22_first)); 
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var22_first)); 
								// seq511_join receives the C501 node, its four fields in the order
								// F5482, F5249, F1131, F3055, and then the PCD-level F4405.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq511_join(var22_first, var26_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							case 13: 
								state = 15; 
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); 
								var20_filter_elements_nodename = null; 
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var5_current).GetEnumerator(); 
								goto case 15;
							case 15: 
								if (!var27_filter_elements_nodename.MoveNext()) {
									state = 16; 
									goto case 16;
								}
								// All five FTX fields are direct children of the FTX node. They
								// are passed to seq513_join in the order F4453, C107, C108, F3453,
								// F4447, which differs from the order they are gathered in.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current)); 
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current)); 
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current)); 
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current)); 
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current)); 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq513_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename));
								pos++;
								return true;
							case 16: 
								state = 18; 
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); 
								var27_filter_elements_nodename = null; 
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG22", closure.var5_current).GetEnumerator(); 
								goto case 18;
							case 18: 
								if (!var33_filter_elements_nodename.MoveNext()) {
									state = 19; 
									goto case 19;
								}
								// Each SG22 group is handled through its first COT child. The
								// composites C203, C960, C522 and C953 are read from that COT
								// node.
								var34_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("COT", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current)); 
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C203", var34_first)); 
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C960", var34_first)); 
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C522", var34_first)); 
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C953", var34_first)); 
								// Unlike the other segments, seq516_join receives both the COT
								// node and the SG22 group node itself (last argument), so it can
								// map content that sits beside COT within the group.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG22", "http://www.kofax.com/2014/edixml"), new seq516_join(var34_first, var38_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								pos++;
								return true;
							// Case 19 is the only exit path. It releases the SG22 enumerator, sets
							// state 0 and reports the end of the sequence.
							case 19: 
								state = 0; 
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); 
								var33_filter_elements_nodename = null; 
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Releases every loop enumerator the state machine may still hold. This matters
				/// when a caller stops partway through; for example, stopping during the FTX loop
				/// leaves var27 open until Dispose runs. Enumerators already closed by MoveNext
				/// were set to null at that point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); 
					var6_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename); 
					var12_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); 
					var14_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); 
					var20_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); 
					var27_filter_elements_nodename = null; 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); 
					var33_filter_elements_nodename = null; 
				}
			}
		}

		/// <summary>
		/// Lazily yields up to four composite elements, C200, C203, C528 and C554, in that order.
		/// Each is emitted only if its input sequence has at least one item. Each element's content
		/// comes from a further single-input join, so an absent input simply omits that element.
		/// </summary>
		private class seq497_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The four inputs map one-to-one, in order, to the C200, C203, C528 and C554 outputs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Stores the sequences without enumerating them, so no input is read until
			/// GetEnumerator is walked.
			/// </summary>
			public seq497_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk re-checks its inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The states run 1, 4, 7, 10 and each stands for one optional output element. Every
			/// case sets state to its successor before testing, so whether it yields or skips, the
			/// next call moves on to the next element.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the most recent successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position. It is not
				/// advanced on skipped elements.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning sequence, whose fields supply the input sequences on every call.
				/// </summary>
				private seq497_join closure;
				/// <summary>
				/// Holds the case to run next. It starts at 1, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq497_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so after Reset the MoveNext loop does not run and returns
				/// false. Reset does not rewind to the first element.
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
				/// Worked example: if only the second and fourth inputs are non-empty, the first
				/// call skips C200 through case 1 into case 4 and returns C203, and the second call
				/// skips C528 and returns C554. The third call returns false with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 4; 
								// Exists is tested on the whole sequence, so any non-empty input,
								// even one holding a single empty node, produces a C200 element.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4; 
									goto case 4;
								}
								// The sequence is handed unchanged to seq498_join, which looks
								// only at its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C200", "http://www.kofax.com/2014/edixml"), new seq498_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4: 
								state = 7; 
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7; 
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new seq499_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7: 
								state = 10; 
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10; 
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C528", "http://www.kofax.com/2014/edixml"), new seq500_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							// The last optional element sets state 0 up front, so the enumeration
							// ends after this case whether or not C554 is emitted.
							case 10: 
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 0; 
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C554", "http://www.kofax.com/2014/edixml"), new seq501_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Copies up to six named child values from the first node of its input into new elements
		/// of the same names: F8023, F1131, F3055, F8022, F4237 and F7140, in that order. A child
		/// is emitted only if it exists.
		/// </summary>
		private class seq498_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is ever read; later items are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq498_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq498_join closure;
				private int state = 1;

				public Enumerator(seq498_join closure)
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

				/// <summary>
				/// Each case re-evaluates First on the input and re-filters its children, so every
				/// field check and copy reads from the same first node. Example: if that node has
				/// only F1131 and F7140 children, the calls yield an F1131 element, then an F7140
				/// element, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: 
								state = 4; 
								// Exists guards the copy, so a missing child yields no element at
								// all rather than an empty one.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8023", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4; 
									goto case 4;
								}
								// Only the first matching child is copied, and it is converted to
								// its string value with NodeToString. Repeated F8023 children
								// beyond the first are dropped, as are any attributes or
								// sub-elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8023", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8023", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4: 
								state = 7; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7; 
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7: 
								state = 10; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10; 
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10: 
								state = 13; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13; 
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8022", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13: 
								state = 16; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4237", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 16; 
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4237", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// The last field sets state 0 before the check, so after F7140 is
							// emitted or skipped, the enumeration has ended.
							case 16: 
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0; 
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		}

		/// <summary>
		/// Copies up to ten named child values from the first node of its input into same-named
		/// elements. F5243 is emitted unconditionally; the remaining nine, F1131_1 through F3055_3,
		/// are each emitted only when present.
		/// </summary>
		private class seq499_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq499_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq499_join closure;
				private int state = 1;

				public Enumerator(seq499_join closure)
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

				/// <summary>
				/// The states advance by three (2, 5, 8 … 26), and each optional field follows the
				/// same pattern of setting state, checking existence, then copying the string
				/// value. Inserting a new field means adding a case and updating the preceding
				/// case's successor state.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							// Case 1 has no Exists check, so F5243 is always emitted first. It is
							// produced even when the source has no F5243 child, from whatever
							// First yields for an empty selection.
							case 1: 
								state = 2; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: 
								state = 5; 
								// From here on, each field is optional. For example, a node with
								// only F5243 and F3055_2 children yields exactly those two
								// elements in that order.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5; 
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5: 
								state = 8; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 8; 
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8: 
								state = 11; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 11; 
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5242", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11: 
								state = 14; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 14; 
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14: 
								state = 17; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 17; 
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17: 
								state = 20; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 20; 
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 20: 
								state = 23; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 23; 
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 23: 
								state = 26; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 26; 
									goto case 26;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// The final case sets state 0, so F3055_3 is the last possible
							// element.
							case 26: 
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0; 
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		}

		private partial class seq500_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input whose contents supply the C528 element built by seq497_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq500_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the most recent successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning seq500_join, read for its input sequence.
				/// </summary>
				private seq500_join closure;
				/// <summary>
				/// The next case to run: it starts at 1, and 0 ends the enumeration.
				/// </summary>
				private int state = 1;

				public Enumerator(seq500_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 marks the enumerator finished; it does not restart the
				/// sequence.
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
		}
	}
}
