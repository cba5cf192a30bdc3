/*
 * Builds lazy sequences of new elements, each holding the text of one source node under a new name
 * in one shared namespace. Each IEnumerable class takes its input nodes and sequences in its
 * constructor, and GetEnumerator passes the instance to a new Enumerator, which reads those fields
 * only while MoveNext runs. Each enumerator is a state machine: an int state picks the next step,
 * each step stores where to resume before it yields one element, and state 0 ends the sequence.
 * Optional elements are skipped by jumping straight to the next step when their source is empty,
 * so the order is fixed but the length varies. pos counts the elements handed out and is exposed
 * as Position.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo818 : Dalnezo.TraceProvider
	{
		private partial class seq14_join : IEnumerable
		{
			private sealed partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces at most one element per call, in a fixed order: F350, then F235_nn and
				/// F234_nn alternately for nn from 01 to 15. Only the two _01 elements have no
				/// guard, so a full run yields from 2 to 31 elements. Each element's text is the
				/// string value of the first node of its source, read when the step runs rather
				/// than when the join was built.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so a call made after the last element, or after
					// Reset, skips the loop and returns false. Every case inside returns, so the
					// body runs at most once per call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The resume point is stored before the Exists check, so both the
								// skip path and the yield path leave the enumerator set to the
								// F235_01 step.
								state = 4;
								// When the source has no nodes, goto case 4 runs the next step
								// within this same call instead of returning, so the caller never
								// sees a gap for a missing optional element.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
								// The name is built from a local name plus the shared namespace.
								// The value is the first source node's text, boxed so it can be
								// stored in the object-typed Current.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								// pos rises only when an element is handed out. Skipped steps
								// leave it unchanged, so Position equals the number of elements
								// produced so far.
								pos++;
								return true;
							
							// This step has no Exists guard, so F235_01 is always emitted. It
							// looks up that child by name under var2_first each time the step
							// runs.
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var2_first)))));
								pos++;
								return true;
							
							// This step is also unguarded and reads the F234_01 child of the same
							// var2_first node, so the two _01 elements always appear together and
							// in this order.
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var2_first)))));
								pos++;
								return true;
							
							// From here on every step is optional and has the same shape: set the
							// next state, skip ahead if the closure sequence is empty, otherwise
							// emit its first node's text under the step's name.
							case 6:
								state = 9;
								// Example: suppose var3 has a node and var4 is empty. One call
								// yields F235_02 and leaves state at 9. The next call sets state
								// to 12, finds var4 empty and falls into case 12. If var5 has a
								// node it yields F235_03 in that same call, and pos rises by one,
								// not two.
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 9;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 9:
								state = 12;
								// Only the first node of the sequence is used; any further nodes
								// in var4 are ignored.
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 12;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 12:
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 15;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							
							case 15:
								state = 18;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 18;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							
							case 18:
								state = 21;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 21;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							
							case 21:
								state = 24;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 24;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							
							case 24:
								state = 27;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 27;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							
							case 27:
								state = 30;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 30;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							
							case 30:
								state = 33;
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 33;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							
							case 33:
								state = 36;
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto case 36;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							
							case 36:
								state = 39;
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 39;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							
							case 39:
								state = 42;
								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) goto case 42;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							
							case 42:
								state = 45;
								if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) goto case 45;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							
							case 45:
								state = 48;
								if(!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) goto case 48;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							
							case 48:
								state = 51;
								if(!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) goto case 51;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							
							case 51:
								state = 54;
								if(!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) goto case 54;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							
							case 54:
								state = 57;
								if(!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) goto case 57;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							
							case 57:
								state = 60;
								if(!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) goto case 60;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							
							case 60:
								state = 63;
								if(!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) goto case 63;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							
							case 63:
								state = 66;
								if(!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)) goto case 66;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							
							case 66:
								state = 69;
								if(!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)) goto case 69;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							
							case 69:
								state = 72;
								if(!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)) goto case 72;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							
							case 72:
								state = 75;
								if(!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)) goto case 75;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							
							case 75:
								state = 78;
								if(!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) goto case 78;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
								pos++;
								return true;
							
							case 78:
								state = 81;
								if(!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename)) goto case 81;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
								pos++;
								return true;
							
							case 81:
								state = 84;
								if(!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename)) goto case 84;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))));
								pos++;
								return true;
							
							case 84:
								state = 87;
								if(!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)) goto case 87;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))));
								pos++;
								return true;
							
							// The last step sets state 0 before its check, so whether or not
							// F234_15 is emitted, every later MoveNext returns false without
							// reading the closure again.
							case 87:
								state = 0;
								// There is no later step to jump to, so an empty final source ends
								// the sequence with false in this same call.
								if(!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when the call begins with state already 0.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources of its own, so disposal does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		/// <summary>
		/// Yields an F349 element taken from the held node, then up to seven optional elements
		/// (F750, F559, F751, F352, F752, F822, F1073), each taken from the first node of a
		/// passed-in sequence. One enumeration therefore yields from 1 to 8 elements.
		/// </summary>
		private class seq15_join : IEnumerable
		{
			/// <summary>
			/// The node whose F349 child supplies the first element, which is always present.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			/// <summary>
			/// Each of these sequences controls one optional output. If it is empty, that element
			/// is left out; otherwise only its first node is used.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename = null;
			private IEnumerable var3_filter_elements_nodename = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private IEnumerable var5_filter_elements_nodename = null;
			private IEnumerable var6_filter_elements_nodename = null;
			private IEnumerable var7_filter_elements_nodename = null;
			private IEnumerable var8_filter_elements_nodename = null;
			
			/// <summary>
			/// Each GetEnumerator call creates a new instance, so two enumerations of the same join
			/// run independently and each starts at state 1.
			/// </summary>
			private sealed class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last element produced. It has a meaningful value only after MoveNext has
				/// returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Starts at 1, the first step. 0 is the finished state, and the other values are
				/// resume points for the cases in MoveNext.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				
				/// <summary>
				/// The owning join, read on every step, so the nodes and sequences it captured must
				/// stay usable for as long as enumeration continues.
				/// </summary>
				private seq15_join closure;
				
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the finished state, rather than 1, so after Reset MoveNext
				/// returns false. To run the sequence again, get a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements handed out so far, not the number of the step that is
				/// running.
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
				/// Walks F349 and then the seven optional elements in a fixed order. Each call
				/// yields at most one element and may pass through several empty sources before it
				/// does.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Always emitted. The F349 child of var1_current is found by name each
							// time this step runs, so a node without one still reaches
							// CreateElement with whatever First returns.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								state = 5;
								// Example: if var2 is empty but var3 has a node, the second call
								// sets state to 5, jumps to case 5, sets state to 8 and yields
								// F559. Position is then 2.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							
							case 14:
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							
							case 17:
								state = 20;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							
							// As the last step, this sets state 0 first, so the enumerator is
							// finished whether or not F1073 is produced.
							case 20:
								state = 0;
								// An empty last source ends the sequence here; there is no later
								// step to fall through to.
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds nothing that needs releasing, so disposal does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// Stores the arguments unchanged and evaluates nothing, so every node lookup is
			/// deferred until enumeration. Null arguments are not checked here.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator that reads this instance's fields, so changes to those
			/// fields would be seen by enumerations already under way.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Always yields exactly two elements, F522 and then F782, both read from children of the
		/// one node it holds.
		/// </summary>
		private class seq16_seq_ : IEnumerable
		{
			/// <summary>
			/// The single input. Both output elements come from its children, found by name on
			/// every step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			
			private sealed class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				
				private seq16_seq_ closure;
				
				public Enumerator(seq16_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Like the other enumerators, Reset moves straight to the finished state, so it
				/// ends the sequence rather than restarting it.
				/// </summary>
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
				/// Neither step has an Exists guard, so a run always produces two elements and pos
				/// ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F522 text is copied as it is, with no conversion.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								state = 0;
								// Unlike F522, the F782 text is parsed as a decimal and formatted
								// back to text, so the output is the decimal form of the source
								// value rather than a plain copy of its text.
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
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
			
			/// <summary>
			/// Stores the node only; nothing is read from it until MoveNext runs.
			/// </summary>
			public seq16_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call gives a new enumerator starting at state 1, so the two elements can be
			/// produced again by enumerating once more.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq17_join : IEnumerable
		{
			/// <summary>
			/// The join's captured inputs: two nodes, five sequences and two prepared names, all
			/// set once by the constructor and then only read through the enumerator's closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first = null;
			private IEnumerable var2_filter_elements_nodename = null;
			private IEnumerable var3_filter_elements_nodename = null;
			private IEnumerable var4_filter_elements_nodename = null;
			private IEnumerable var5_filter_elements_nodename = null;
			private IEnumerable var6_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var7_current = null;
			/// <summary>
			/// The two element names arrive already built and are stored exactly as given.
			/// </summary>
			private Dalnezo.Types.QName var15_create_qname;
			private Dalnezo.Types.QName var16_create_qname;
			
			private sealed partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current, state and pos follow the same rules as in the other enumerators: state
				/// 1 is the start, state 0 is finished, and pos counts the elements produced.
				/// </summary>
				private object current;
				private int state = 1;
				private int pos = 0;
				
				private seq17_join closure;
				
				/// <summary>
				/// The IEnumerator fields can keep a position inside an inner sequence from one
				/// call to the next, because each MoveNext ends after one element. They belong to
				/// the enumerator, so separate enumerations do not share them.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename = null;
				private IEnumerable var10_filter_elements_nodename = null;
				private IEnumerator var17_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename = null;
				private IEnumerable var12_filter_elements_nodename = null;
				private IEnumerable var13_filter_elements_nodename = null;
				private IEnumerator var18_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename = null;
				/// <summary>
				/// This node and the sequence fields around it start as null and belong to this
				/// enumerator, not to the join, so their values are never seen by another
				/// enumeration of the same join.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var19_first = null;
				private IEnumerable var20_filter_elements_nodename = null;
				private IEnumerable var21_filter_elements_nodename = null;
				private IEnumerable var22_filter_elements_nodename = null;
				private IEnumerable var23_filter_elements_nodename = null;
				private IEnumerable var24_filter_elements_nodename = null;
				private IEnumerable var25_filter_elements_nodename = null;
				private IEnumerable var26_filter_elements_nodename = null;
				private IEnumerable var27_filter_elements_nodename = null;
				private IEnumerable var28_filter_elements_nodename = null;
				private IEnumerable var29_filter_elements_nodename = null;
				private IEnumerable var30_filter_elements_nodename = null;
				private IEnumerable var31_filter_elements_nodename = null;
				private IEnumerable var32_filter_elements_nodename = null;
				private IEnumerable var33_filter_elements_nodename = null;
				private IEnumerable var34_filter_elements_nodename = null;
				private IEnumerable var35_filter_elements_nodename = null;
				private IEnumerable var36_filter_elements_nodename = null;
				private IEnumerable var37_filter_elements_nodename = null;
				private IEnumerable var38_filter_elements_nodename = null;
				private IEnumerable var39_filter_elements_nodename = null;
				private IEnumerable var40_filter_elements_nodename = null;
				private IEnumerable var41_filter_elements_nodename = null;
				private IEnumerable var42_filter_elements_nodename = null;
				private IEnumerable var43_filter_elements_nodename = null;
				private IEnumerable var44_filter_elements_nodename = null;
				private IEnumerable var45_filter_elements_nodename = null;
				private IEnumerable var46_filter_elements_nodename = null;
				private IEnumerable var47_filter_elements_nodename = null;
				private IEnumerable var48_filter_elements_nodename = null;
				
				/// <summary>
				/// Only links the closure. The working fields keep their null or zero defaults
				/// until the steps fill them.
				/// </summary>
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset puts the enumerator into the finished state, not back to the start.
				/// </summary>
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
			
			/// <summary>
			/// Copies each argument into the matching field with no checks or work, so every
			/// evaluation is deferred to enumeration.
			/// </summary>
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
			}
			
			/// <summary>
			/// A new enumerator per call gives each enumeration its own state and its own set of
			/// working fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
