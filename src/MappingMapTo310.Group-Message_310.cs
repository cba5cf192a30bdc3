/*
 * Builds the output elements for one group, one item per MoveNext, using an integer state field.
 * The seq4_join enumerator yields an optional GS element, then one Message_310 element for each
 * Message_310 child of closure.var2_current, then an optional GE element. GS content comes from
 * seq5_seq_, which lazily yields eight child elements read from the first node of the sequence it
 * is given, and reformats three of them through date, time and decimal parsing. For each
 * Message_310 input node, the enumerator collects child segments and fields into cached sequences
 * and passes them in a fixed argument order to seq6_join, whose enumerator reads them back through
 * its closure reference. The output order GS, messages, GE follows from the state order 1, 4, 5,
 * 6.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo310 : Dalnezo.TraceProvider
	{
		private partial class seq4_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Runs a state machine: 1 handles the optional GS, 4 opens the Message_310
				/// enumerator, 5 yields one message per call, 6 closes it and handles the optional
				/// GE, and 0 means finished. Each yielding branch sets current, increments pos and
				/// returns true, with state already pointing at the next step, so the next call
				/// resumes there. Branches that yield nothing just break and let the while loop run
				/// the next state in the same call.
				/// </summary>
				public bool MoveNext() {
					// The loop lets states 1 and 4 run through without yielding. For example, with
					// no GS input and two Message_310 children, the first call runs states 1, 4
					// and 5 and returns the first message.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							// The next state is set before the test, so whether or not a GS
							// element is yielded, the following step is opening the Message_310
							// enumerator.
							state=4;
							// When closure.var1_filter_elements_nodename is empty, no GS element
							// is produced and control moves on to state 4 in this same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state=4;
							}
							else
							{
								// The GS element's children are produced by seq5_seq_ when its
								// content is enumerated, from the same sequence just tested for
								// existence.
								current =
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
										/* prefix: GS */ "GS",
										/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml")
									,
										new MappingMapTo310.seq5_seq_(
											closure.var1_filter_elements_nodename
										)
									);
								// pos counts the items yielded so far, so after a GS element it is
								// 1.
								pos++;
								return true;
							}
							break;
							// With no Message_310 children under closure.var2_current, state 5
							// finds the enumerator empty at once and moves to 6, so the output can
							// hold GS and GE with no messages.
							case 4:
							state=5;
							// The enumerator is kept in a field rather than a local because it
							// must survive across MoveNext calls while state 5 yields one message
							// per call; state 6 and Dispose release it.
							var3_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("Message_310", closure.var2_current).GetEnumerator();
							break;
							case 5:
							state=5;
							// state stays 5 while input remains, so each call handles exactly one
							// Message_310 node. When the enumerator is exhausted, the loop goes to
							// state 6 in the same call.
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state=6;
							}
							else
							{
								// Each of these sequences is rebuilt for every Message_310 node by
								// filtering children of var3_filter_elements_nodename.Current, the
								// node being handled. Each is wrapped in
								// Dalnezo.Functions.Core.SequenceCache before being handed to
								// seq6_join.
								var4_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("C2", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// The three QName values are recreated for each node with fixed
								// prefixes. They reach seq6_join as var11_create_qname (F140),
								// var4_create_qname (F76) and var2_create_qname (F329).
								var5_create_qname=Dalnezo.Functions.Core.CreateQName(
								/* prefix: F140 */ "F140",
								/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml");
								var6_create_qname=Dalnezo.Functions.Core.CreateQName(
								/* prefix: F76 */ "F76",
								/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml");
								var7_create_qname=Dalnezo.Functions.Core.CreateQName(
								/* prefix: F329 */ "F329",
								/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml");
								// Segment-level sequences (C2 above, and L11, B2A, G3, C3, L5, M0
								// here) keep every repeat of that child. ST, B3, SE and L3 below
								// are reduced to their first occurrence.
								var8_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("L11", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("B2A", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var10_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("G3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var11_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var12_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("L5", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var13_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("M0", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// Dalnezo.Functions.Core.First picks the first matching child, and
								// the result is cast to IMFNode. For B3 and L3 it also becomes the
								// parent for the field filters that follow.
								var14_first=(Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var15_first=(Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("B3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var16_first=(Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var17_first=(Dalnezo.Mapforce.IMFNode)
									Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// Field sequences come from two parents, var15_first (the first
								// B3) and var17_first (the first L3). A field name found under
								// both is filtered twice, as F188 is for var34 (from L3) and var36
								// (from B3).
								var18_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F335", var15_first));
								var19_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F171", var17_first));
								var20_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F60", var17_first));
								var21_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F147", var15_first));
								var22_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F375", var15_first));
								var23_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F74", var17_first));
								var24_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F150", var17_first));
								var25_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F187", var17_first));
								var26_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F117", var17_first));
								var27_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F145", var15_first));
								var28_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F122_2", var17_first));
								var29_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F373_2", var15_first));
								var30_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F202", var15_first));
								var31_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F32", var15_first));
								var32_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F374", var15_first));
								var33_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F183", var17_first));
								var34_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F188", var17_first));
								var35_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F81", var17_first));
								// This F188 sequence is read under var15_first, unlike var34,
								// which reads F188 under var17_first. The two go to different
								// seq6_join parameters, var7_filter_elements_nodename and
								// var126_filter_elements_nodename.
								var36_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F188", var15_first));
								var37_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F122_1", var17_first));
								var38_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F191", var17_first));
								var39_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F58", var17_first));
								var40_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F80", var17_first));
								var41_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(
									Dalnezo.Functions.Core.FilterElements("F184", var17_first));
								// Arguments bind to the seq6_join constructor by position, so
								// their order here must match its parameter list exactly. For
								// example, var21 (F147 under B3) lands in
								// var3_filter_elements_nodename, the current Message_310 node in
								// var16_current, var8 (L11) in var177_filter_elements_nodename and
								// var16_first (SE) in var178_first. Swapping two arguments of the
								// same type would still compile but feed the wrong input into the
								// message content.
								current =
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
										/* prefix: Message_310 */ "Message_310",
										/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml")
									,
										new MappingMapTo310.seq6_join(
											var14_first,
											var7_create_qname,
											var21_filter_elements_nodename,
											var6_create_qname,
											var15_first,
											var27_filter_elements_nodename,
											var36_filter_elements_nodename,
											var30_filter_elements_nodename,
											var31_filter_elements_nodename,
											var32_filter_elements_nodename,
											var5_create_qname,
											var29_filter_elements_nodename,
											var22_filter_elements_nodename,
											var18_filter_elements_nodename,
											var9_filter_elements_nodename,
											(Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current,
											var10_filter_elements_nodename,
											var13_filter_elements_nodename,
											var4_filter_elements_nodename,
											var11_filter_elements_nodename,
											var12_filter_elements_nodename,
											var35_filter_elements_nodename,
											var25_filter_elements_nodename,
											var20_filter_elements_nodename,
											var37_filter_elements_nodename,
											var39_filter_elements_nodename,
											var38_filter_elements_nodename,
											var26_filter_elements_nodename,
											var24_filter_elements_nodename,
											var33_filter_elements_nodename,
											var41_filter_elements_nodename,
											var40_filter_elements_nodename,
											var34_filter_elements_nodename,
											var19_filter_elements_nodename,
											var23_filter_elements_nodename,
											var28_filter_elements_nodename,
											var8_filter_elements_nodename,
											var16_first
										)
									);
								// After yielding, state is still 5, so the next call advances the
								// same input enumerator to the following Message_310 node.
								pos++;
								return true;
							}
							break;
							// Entered once, when the Message_310 input is exhausted, whether it
							// held several nodes or none.
							case 6:
							state=0;
							// The Message_310 enumerator is disposed and the field cleared here. A
							// later Dispose call therefore passes null instead of this enumerator
							// a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename=null;
							// state is already 0 at this point. Whether or not a GE element is
							// yielded, the next call skips the while loop and returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename))
							{
								state=0;
								return false;
							}
							else
							{
								// GE content is built by seq79_seq_ over
								// closure.var42_filter_elements_nodename, the same sequence just
								// checked.
								current =
									Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(
										/* prefix: GE */ "GE",
										/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml")
									,
										new MappingMapTo310.seq79_seq_(
											closure.var42_filter_elements_nodename
										)
									);
								pos++;
								return true;
							}
						}
					}
					// Reached when MoveNext is called with state already 0, which is every call
					// after the sequence has ended.
					return false;
				}

				/// <summary>
				/// Releases the Message_310 input enumerator when enumeration stops early, for
				/// example when a consumer stops while state is 5. After a full run the field is
				/// already null from state 6.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename=null;
				}
			}

		}

		/// <summary>
		/// Yields exactly eight elements: F479, F142, F124, F373, F337, F28, F455 and F480, in that
		/// order. Each holds the text of the same-named child of the first node in
		/// var1_filter_elements_nodename.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The constructor stores the sequence without enumerating it. Every MoveNext case
			/// calls First on it again instead of keeping the node it found.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so a fresh call produces the
			/// eight elements again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo310.seq5_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last element built, returned through Current until the next MoveNext.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Gives the enumerator access to the stored sequence of the seq5_seq_ that created
				/// it.
				/// </summary>
				private MappingMapTo310.seq5_seq_ closure;
				/// <summary>
				/// Selects which of the eight cases runs next; 0 means the sequence has ended.
				/// </summary>
				private int state=1;

				public Enumerator(MappingMapTo310.seq5_seq_ closure)
				{
					this.closure=closure;
				}

				/// <summary>
				/// Sets state to 0, the value MoveNext treats as finished, and zeroes pos.
				/// </summary>
				public void Reset()
				{
					state=0;
					pos=0;
				}

				/// <summary>
				/// Reports how many elements have been yielded, from 1 to 8 during a full pass.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each case builds one element, sets state to the next case number and returns
				/// true. Case 8 sets state to 0, so a full pass returns true eight times, leaves
				/// Position at 8, and the ninth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							state=2;
							// The element content is the child's text from NodeToString, boxed by
							// Dalnezo.Functions.Core.Box before being passed to CreateElement.
							current =
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
									/* prefix: F479 */ "F479",
									/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml")
								,
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
							// Same pattern as case 1 with F142. Each case looks up First on the
							// stored sequence again, then the named child under that node.
							case 2:
							state=3;
							current =
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
									/* prefix: F142 */ "F142",
									/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml")
								,
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
							case 3:
							state=4;
							current =
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
									/* prefix: F124 */ "F124",
									/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml")
								,
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
							case 4:
							state=5;
							// Unlike the plain text fields, F373 passes through ParseDate and then
							// DateToString. Its output is the date as DateToString renders it, not
							// the raw input text.
							current =
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
									/* prefix: F373 */ "F373",
									/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml")
								,
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.DateToString(
											Dalnezo.CoreTypes.ParseDate(
												Dalnezo.CoreTypes.NodeToString(
													(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
															closure.var1_filter_elements_nodename)))))))
								);
							pos++;
							return true;
							case 5:
							state=6;
							// F337 passes through ParseTime and then TimeToString in the same way,
							// so its output is the time as TimeToString renders it.
							current =
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
									/* prefix: F337 */ "F337",
									/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml")
								,
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.TimeToString(
											Dalnezo.CoreTypes.ParseTime(
												Dalnezo.CoreTypes.NodeToString(
													(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
															closure.var1_filter_elements_nodename)))))))
								);
							pos++;
							return true;
							case 6:
							state=7;
							// F28 passes through ParseDecimal and then DecimalToString, so its
							// output is the decimal as DecimalToString renders it rather than the
							// raw input text.
							current =
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
									/* prefix: F28 */ "F28",
									/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml")
								,
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.DecimalToString(
											Dalnezo.CoreTypes.ParseDecimal(
												Dalnezo.CoreTypes.NodeToString(
													(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
														Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
															closure.var1_filter_elements_nodename)))))))
								);
							pos++;
							return true;
							case 7:
							state=8;
							current =
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
									/* prefix: F455 */ "F455",
									/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml")
								,
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
							case 8:
							// Last case: state is set to 0 before returning, so this element is
							// still yielded and the next call ends the sequence.
							state=0;
							current =
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(
									/* prefix: F480 */ "F480",
									/* namespace: http://www.kofax.com/2014/edixml */ "http://www.kofax.com/2014/edixml")
								,
									Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString(
											(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
												Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))
								);
							pos++;
							return true;
						}
					}
					// Reached on any call made after case 8, or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator holds only the closure and the last element,
				/// not an inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}

		}

		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The fields hold, for one Message_310 input node, the nodes, QNames and cached
			/// sequences collected by seq4_join. Their names follow the constructor parameters,
			/// whose numbering is not contiguous.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Mapforce.IMFNode var5_first;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// The Message_310 input node itself, stored alongside the values derived from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var16_current;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var49_filter_elements_nodename;
			private System.Collections.IEnumerable var50_filter_elements_nodename;
			private System.Collections.IEnumerable var108_filter_elements_nodename;
			private System.Collections.IEnumerable var115_filter_elements_nodename;
			private System.Collections.IEnumerable var116_filter_elements_nodename;
			private System.Collections.IEnumerable var117_filter_elements_nodename;
			private System.Collections.IEnumerable var118_filter_elements_nodename;
			private System.Collections.IEnumerable var119_filter_elements_nodename;
			private System.Collections.IEnumerable var120_filter_elements_nodename;
			private System.Collections.IEnumerable var121_filter_elements_nodename;
			private System.Collections.IEnumerable var122_filter_elements_nodename;
			private System.Collections.IEnumerable var123_filter_elements_nodename;
			private System.Collections.IEnumerable var124_filter_elements_nodename;
			private System.Collections.IEnumerable var125_filter_elements_nodename;
			private System.Collections.IEnumerable var126_filter_elements_nodename;
			private System.Collections.IEnumerable var127_filter_elements_nodename;
			private System.Collections.IEnumerable var128_filter_elements_nodename;
			private System.Collections.IEnumerable var129_filter_elements_nodename;
			private System.Collections.IEnumerable var177_filter_elements_nodename;
			/// <summary>
			/// The first SE child of that node, passed as the last argument.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var178_first;

			/// <summary>
			/// Only copies each argument into the matching field. Nothing is enumerated here; the
			/// sequences are read only when the enumerator from GetEnumerator runs.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_first, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var16_current, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var49_filter_elements_nodename, System.Collections.IEnumerable var50_filter_elements_nodename, System.Collections.IEnumerable var108_filter_elements_nodename, System.Collections.IEnumerable var115_filter_elements_nodename, System.Collections.IEnumerable var116_filter_elements_nodename, System.Collections.IEnumerable var117_filter_elements_nodename, System.Collections.IEnumerable var118_filter_elements_nodename, System.Collections.IEnumerable var119_filter_elements_nodename, System.Collections.IEnumerable var120_filter_elements_nodename, System.Collections.IEnumerable var121_filter_elements_nodename, System.Collections.IEnumerable var122_filter_elements_nodename, System.Collections.IEnumerable var123_filter_elements_nodename, System.Collections.IEnumerable var124_filter_elements_nodename, System.Collections.IEnumerable var125_filter_elements_nodename, System.Collections.IEnumerable var126_filter_elements_nodename, System.Collections.IEnumerable var127_filter_elements_nodename, System.Collections.IEnumerable var128_filter_elements_nodename, System.Collections.IEnumerable var129_filter_elements_nodename, System.Collections.IEnumerable var177_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var178_first)
			{
				this.var1_first=var1_first;
				this.var2_create_qname=var2_create_qname;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_create_qname=var4_create_qname;
				this.var5_first=var5_first;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
				this.var11_create_qname=var11_create_qname;
				this.var12_filter_elements_nodename=var12_filter_elements_nodename;
				this.var13_filter_elements_nodename=var13_filter_elements_nodename;
				this.var14_filter_elements_nodename=var14_filter_elements_nodename;
				this.var15_filter_elements_nodename=var15_filter_elements_nodename;
				this.var16_current=var16_current;
				this.var19_filter_elements_nodename=var19_filter_elements_nodename;
				this.var36_filter_elements_nodename=var36_filter_elements_nodename;
				this.var49_filter_elements_nodename=var49_filter_elements_nodename;
				this.var50_filter_elements_nodename=var50_filter_elements_nodename;
				this.var108_filter_elements_nodename=var108_filter_elements_nodename;
				this.var115_filter_elements_nodename=var115_filter_elements_nodename;
				this.var116_filter_elements_nodename=var116_filter_elements_nodename;
				this.var117_filter_elements_nodename=var117_filter_elements_nodename;
				this.var118_filter_elements_nodename=var118_filter_elements_nodename;
				this.var119_filter_elements_nodename=var119_filter_elements_nodename;
				this.var120_filter_elements_nodename=var120_filter_elements_nodename;
				this.var121_filter_elements_nodename=var121_filter_elements_nodename;
				this.var122_filter_elements_nodename=var122_filter_elements_nodename;
				this.var123_filter_elements_nodename=var123_filter_elements_nodename;
				this.var124_filter_elements_nodename=var124_filter_elements_nodename;
				this.var125_filter_elements_nodename=var125_filter_elements_nodename;
				this.var126_filter_elements_nodename=var126_filter_elements_nodename;
				this.var127_filter_elements_nodename=var127_filter_elements_nodename;
				this.var128_filter_elements_nodename=var128_filter_elements_nodename;
				this.var129_filter_elements_nodename=var129_filter_elements_nodename;
				this.var177_filter_elements_nodename=var177_filter_elements_nodename;
				this.var178_first=var178_first;
			}

			/// <summary>
			/// Returns a new enumerator bound to this instance, which reads the stored fields
			/// through its closure reference.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo310.seq6_join.Enumerator(this);
			}
		}
	}
}
