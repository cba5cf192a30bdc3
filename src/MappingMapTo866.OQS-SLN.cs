/*
 * Builds output XML elements lazily, one element per MoveNext call, using small state-machine
 * enumerators. The seq28_seq_ enumerator yields an F1041 element and then an F330 element, each
 * taken from the first node in its captured sequence. seq29_join stores about thirty captured
 * sequences, QNames and nodes. Its enumerator then yields, in order: an SLN element whose content
 * is a seq30_join over most of those values, an N1 element only when var30 has items, and one
 * LoopPID element for each LoopPID child of var31_current. Enumerators run once from state 1 to
 * state 0, keep the last element in current and count yielded elements in pos.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo866 : Dalnezo.TraceProvider
	{
		#region Internal Helpers

		/*%for8:seq28_seq_%*/
		private partial class seq28_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields at most two elements. Trace: first call, state 1, yields F1041 with pos
				/// 1. Second call, state 2, yields F330 with pos 2. Third call, state 0, returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// Both cases return, so the loop body runs at most once per call, and a state
					// of 0 skips it entirely.
					while (state != 0)
					switch (state)
					{
						case 1:
							// The state moves on before the element is built, so the next call
							// goes to F330 even if building this one throws.
							state = 2;
							// The value comes from the first node of
							// closure.var1_filter_elements_nodename, then its first F1041 child.
							// That child's text goes through ParseDecimal and DecimalToString, so
							// the output holds the re-formatted decimal rather than the raw text.
							current = /*%ifor%*/Functions.Core.CreateElement(Functions.Core.CreateQName("F1041", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(/*%ifor%*/CoreTypes.DecimalToString(/*%ifor%*/CoreTypes.ParseDecimal(/*%ifor%*/CoreTypes.NodeToString(/*%ifor%*/
																					/*%ifor%*/(Dalnezo.Mapforce.IMFNode)Functions.Core.First(/*%ifor%*/Functions.Core.FilterElements(/*%ifor%*/"F1041"/*%efor%*/, /*%ifor%*/(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
																							/*%ifor%*/closure.var1_filter_elements_nodename/*%ifor%*/))/*%efor%*/)
																					/*%efor%*/))/*%efor%*/)));
							// pos counts the elements yielded so far and is what Position reports.
							pos++;
							return true;
						case 2:
							// Setting state 0 here makes the next MoveNext skip the loop and
							// return false.
							state = 0;
							// This follows the same path as F1041, but it reads the first F330
							// child of the same first node.
							current = /*%ifor%*/Functions.Core.CreateElement(Functions.Core.CreateQName("F330", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(/*%ifor%*/CoreTypes.DecimalToString(/*%ifor%*/CoreTypes.ParseDecimal(/*%ifor%*/CoreTypes.NodeToString(/*%ifor%*/
																					/*%ifor%*/(Dalnezo.Mapforce.IMFNode)Functions.Core.First(/*%ifor%*/Functions.Core.FilterElements(/*%ifor%*/"F330"/*%efor%*/, /*%ifor%*/(Dalnezo.Mapforce.IMFNode)Functions.Core.First(
																							/*%ifor%*/closure.var1_filter_elements_nodename/*%ifor%*/))/*%efor%*/)
																					/*%efor%*/))/*%efor%*/)));
							pos++;
							return true;
					}
					// This is reached once the state is 0, either because both elements have been
					// yielded or because Reset was called.
					return false;
				}
				
				/// <summary>
				/// There is nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/*%for8:seq29_join%*/
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 through var29 are only stored here and later passed unchanged, in the same
			/// order, to seq30_join for the SLN content. var3 and var4 are also passed to every
			/// LoopPID element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			Dalnezo.Types.QName var11_create_qname;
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
			/// <summary>
			/// This sequence decides whether an N1 element is emitted, and it also supplies that
			/// element's content.
			/// </summary>
			System.Collections.IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// This is the node whose LoopPID children drive the repeating part of the output.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var31_current;
			
			/// <summary>
			/// The constructor only assigns fields. Nothing is read or evaluated until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var31_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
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
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_current = var31_current;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 and shares this closure,
			/// so the sequence can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// This holds the element built by the most recent successful MoveNext.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private seq29_join closure;
				/// <summary>
				/// This is the live enumerator over the LoopPID children of var31_current. It lives
				/// across calls from state 5 until state 7 or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				/// <summary>
				/// var33 to var41 are rebuilt for each LoopPID. They hold the QTY children and the
				/// PID-derived sequences of the loop item currently being emitted.
				/// </summary>
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				/// <summary>
				/// This is the first PID child of the current LoopPID, and every F-field sequence
				/// below is read from this one node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var34_first;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				
				/// <summary>
				/// State 1 emits SLN and state 2 decides on N1. State 5 opens the LoopPID
				/// enumerator, state 6 emits one LoopPID per call, state 7 cleans up and state 0
				/// means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// After this, pos is 0 and state is 0, so the next MoveNext returns false instead
				/// of starting again.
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
				/// Example with var30 empty and two LoopPID children. Call 1 yields SLN (pos 1).
				/// Call 2 skips N1, opens the LoopPID enumerator and yields the first LoopPID (pos
				/// 2). Call 3 yields the second (pos 3). Call 4 reaches state 7, disposes and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets steps that yield nothing fall straight into the next state
					// within the same call: state 2 when N1 is skipped, state 5, and state 6 when
					// it moves to 7.
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The SLN content gets var1 through var29 only. var30 is used for N1
							// and var31 for the LoopPID items.
							current = /*%ifor%*/Functions.Core.CreateElement(Functions.Core.CreateQName("SLN", "http://www.galtarix.com/2014/edixml"),
											/*%ifor%*/new /*%ifor%*/MappingMapTo866.seq30_join(/*%ifor%*/closure.var1_first, 
												/*%ifor%*/closure.var2_filter_elements_nodename, 
												/*%ifor%*/closure.var3_create_qname, 
												/*%ifor%*/closure.var4_create_qname, 
												/*%ifor%*/closure.var5_filter_elements_nodename, 
												/*%ifor%*/closure.var6_filter_elements_nodename, 
												/*%ifor%*/closure.var7_filter_elements_nodename, 
												/*%ifor%*/closure.var8_filter_elements_nodename, 
												/*%ifor%*/closure.var9_create_qname, 
												/*%ifor%*/closure.var10_filter_elements_nodename, 
												/*%ifor%*/closure.var11_create_qname, 
												/*%ifor%*/closure.var12_filter_elements_nodename, 
												/*%ifor%*/closure.var13_filter_elements_nodename, 
												/*%ifor%*/closure.var14_filter_elements_nodename, 
												/*%ifor%*/closure.var15_filter_elements_nodename, 
												/*%ifor%*/closure.var16_filter_elements_nodename, 
												/*%ifor%*/closure.var17_filter_elements_nodename, 
												/*%ifor%*/closure.var18_filter_elements_nodename, 
												/*%ifor%*/closure.var19_filter_elements_nodename, 
												/*%ifor%*/closure.var20_filter_elements_nodename, 
												/*%ifor%*/closure.var21_filter_elements_nodename, 
												/*%ifor%*/closure.var22_filter_elements_nodename, 
												/*%ifor%*/closure.var23_filter_elements_nodename, 
												/*%ifor%*/closure.var24_filter_elements_nodename, 
												/*%ifor%*/closure.var25_filter_elements_nodename, 
												/*%ifor%*/closure.var26_filter_elements_nodename, 
												/*%ifor%*/closure.var27_filter_elements_nodename, 
												/*%ifor%*/closure.var28_filter_elements_nodename, 
												/*%ifor%*/closure.var29_filter_elements_nodename/*%ifor%*/));
							pos++;
							return true;
						case 2:
							// The next state is set to 5 before the check, so the LoopPID part
							// follows whether or not N1 is yielded.
							state = 5;
							/*%ifor%*/if (!/*%ifor%*/Functions.Core.Exists(/*%ifor%*/closure.var30_filter_elements_nodename/*%ifor%*/))
							/*%ifor%*/{
								state = 5;
							/*%ifor%*/}
							else
							/*%ifor%*/{
								// N1 is emitted only when var30 has at least one item, and its
								// content is a seq31_join over that same sequence.
								current = /*%ifor%*/Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"),
												/*%ifor%*/new /*%ifor%*/MappingMapTo866.seq31_join(/*%ifor%*/closure.var30_filter_elements_nodename/*%ifor%*/));
								pos++;
								return true;
							/*%ifor%*/}
							// Leaving the switch returns to the while loop, which runs state 5 in
							// this same call.
							break;
						case 5:
							state = 6;
							// The enumerator is stored in a field so later calls can resume
							// iteration from where the last one stopped.
							var32_filter_elements_nodename = /*%ifor%*/Functions.Core.FilterElements("LoopPID", /*%ifor%*/closure.var31_current/*%ifor%*/).GetEnumerator();
							break;
						case 6:
							// The state stays at 6 so that each call yields the next LoopPID until
							// the children run out.
							state = 6;
							/*%ifor%*/if (!/*%ifor%*/var32_filter_elements_nodename.MoveNext())
							/*%ifor%*/{
								// Moving to 7 sends control through cleanup on this same pass of
								// the loop.
								state = 7;
							/*%ifor%*/}
							else
							/*%ifor%*/{
								// These are the QTY children of the LoopPID that is current right
								// now.
								var33_filter_elements_nodename = /*%ifor%*/new /*%ifor%*/Functions.Core.SequenceCache(/*%ifor%*/Functions.Core.FilterElements("QTY", /*%ifor%*/(Dalnezo.Mapforce.IMFNode)/*%ifor%*/var32_filter_elements_nodename.Current/*%ifor%*/)/*%ifor%*/);
								// The PID children are read from the same current LoopPID, and
								// only the first one is kept.
								var34_first = /*%ifor%*/(Dalnezo.Mapforce.IMFNode)/*%ifor%*/Functions.Core.First(/*%ifor%*/Functions.Core.FilterElements("PID", /*%ifor%*/(Dalnezo.Mapforce.IMFNode)/*%ifor%*/var32_filter_elements_nodename.Current/*%ifor%*/)/*%ifor%*/);
								// Each F child of var34_first is filtered separately, so the seven
								// sequences are independent of one another.
								var35_filter_elements_nodename = /*%ifor%*/new /*%ifor%*/Functions.Core.SequenceCache(/*%ifor%*/Functions.Core.FilterElements("F822", var34_first));
								var36_filter_elements_nodename = /*%ifor%*/new /*%ifor%*/Functions.Core.SequenceCache(/*%ifor%*/Functions.Core.FilterElements("F559", var34_first));
								var37_filter_elements_nodename = /*%ifor%*/new /*%ifor%*/Functions.Core.SequenceCache(/*%ifor%*/Functions.Core.FilterElements("F752", var34_first));
								var38_filter_elements_nodename = /*%ifor%*/new /*%ifor%*/Functions.Core.SequenceCache(/*%ifor%*/Functions.Core.FilterElements("F352", var34_first));
								var39_filter_elements_nodename = /*%ifor%*/new /*%ifor%*/Functions.Core.SequenceCache(/*%ifor%*/Functions.Core.FilterElements("F750", var34_first));
								var40_filter_elements_nodename = /*%ifor%*/new /*%ifor%*/Functions.Core.SequenceCache(/*%ifor%*/Functions.Core.FilterElements("F1073", var34_first));
								var41_filter_elements_nodename = /*%ifor%*/new /*%ifor%*/Functions.Core.SequenceCache(/*%ifor%*/Functions.Core.FilterElements("F751", var34_first));
								// The sequences are passed in an order different from their field
								// order: F750, F559, F751, F352, F752, F822, F1073, then QTY. That
								// order must match seq32_join's parameter list, or fields will be
								// mapped to the wrong outputs.
								current = /*%ifor%*/Functions.Core.CreateElement(Functions.Core.CreateQName("LoopPID", "http://www.galtarix.com/2014/edixml"),
												/*%ifor%*/new /*%ifor%*/MappingMapTo866.seq32_join(/*%ifor%*/var34_first, 
													/*%ifor%*/var39_filter_elements_nodename, 
													/*%ifor%*/var36_filter_elements_nodename, 
													/*%ifor%*/var41_filter_elements_nodename, 
													/*%ifor%*/var38_filter_elements_nodename, 
													/*%ifor%*/var37_filter_elements_nodename, 
													/*%ifor%*/var35_filter_elements_nodename, 
													/*%ifor%*/var40_filter_elements_nodename, 
													/*%ifor%*/var33_filter_elements_nodename, 
													/*%ifor%*/closure.var3_create_qname, 
													/*%ifor%*/closure.var4_create_qname, 
													/*%ifor%*/(Dalnezo.Mapforce.IMFNode)/*%ifor%*/var32_filter_elements_nodename.Current/*%ifor%*/));
								// Only the elements actually yielded are counted. Skipped N1 and
								// the bookkeeping states add nothing.
								pos++;
								return true;
							/*%ifor%*/}
							break;
						case 7:
							// State 0 is set first, so any later MoveNext returns false without
							// touching the cleared field.
							state = 0;
							/*%ifor%*/Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							// Clearing the field means the Dispose below has no finished
							// enumerator left to act on.
							var32_filter_elements_nodename = null;
							return false;
					}
					// This is reached when the state is 0, that is, after Reset or after cleanup.
					return false;
				}
				
				/// <summary>
				/// This releases the LoopPID enumerator when a caller stops before state 7 has run.
				/// </summary>
				public void Dispose()
				{
					/*%ifor%*/Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
				}
			}
		}

		/*%for8:seq30_join%*/
		private partial class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields match seq29_join's var1 through var29 in both order and type. There is
			/// no var30 or var31 here, so N1 and LoopPID data never reach this sequence.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Types.QName var9_create_qname;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			Dalnezo.Types.QName var11_create_qname;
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
			
			/// <summary>
			/// Like seq29_join, the constructor only stores its arguments, and their sequences stay
			/// unread until enumeration.
			/// </summary>
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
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
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call makes a new enumerator starting at state 1 over the same stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// This holds the element produced by the latest successful MoveNext.
				/// </summary>
				private object current = null;
				/// <summary>
				/// This counts the elements yielded so far, and Position returns it.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The enumerator reads all of its inputs through this shared closure instead of
				/// copying them.
				/// </summary>
				private seq30_join closure;
				
				/// <summary>
				/// State 1 is where a fresh enumerator begins, and state 0 means it has finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// After this, the state is 0 and pos is 0, so the enumeration counts as ended.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// This reports how many elements have been yielded since the enumerator was
				/// created or last reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// This returns the last yielded element, and it is null before the first
				/// successful MoveNext.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}

		#endregion // Internal Helpers
	}
}
