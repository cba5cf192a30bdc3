/*
 * Builds short, ordered runs of XML elements, all in one shared namespace. Each run comes from a
 * small enumerable class that reads the source nodes it captured. Every class stores its inputs
 * when constructed, and GetEnumerator hands them to a fresh Enumerator. That Enumerator's MoveNext
 * walks a switch-based state machine and yields one new element per call. Most states first check
 * whether their source holds any node and, if not, fall through to the next state, so missing
 * optional fields drop out while the rest keep their order. Element text is the string value of
 * the first matching source node, with one date and one time value reformatted along the way.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Schema;
	using System.Web;

	using Dalnezo.Types;
	using Dalnezo.Xml;

	using Dalnezo.Mapforce;

	public partial class MappingMapTo838 : Dalnezo.TraceProvider
	{

		private partial class seq62_join : System.Collections.IEnumerable
		{
			#region Enumerator class
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements in fixed order: F19, F156, F116, F26, F309, F310. Each
				/// is emitted only if the first node of closure.var1_filter_elements_nodename has a
				/// child of that name. Trace with only F26 and F310 present: the first call passes
				/// through states 1, 4 and 7, yields F26 and leaves state 13. The second call
				/// yields F310 and leaves state 0. The third call returns false, with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// state names the case to run on the next call. 0 is the end state; every
					// other value is reached either by a yield or by a goto when a field is
					// missing.
					switch(state)
					{
						case 0:
							{
								// End of the run: this state is reached after the last field,
								// after Reset, or when every remaining field is absent.
								return false;
							}
						case 1:
							{
								// The next state is stored before the presence test, so both the
								// goto skip and the next call resume at the following field.
								state = 4;
								// With no F19 child, control jumps to F156 within this same call,
								// so MoveNext returns false only after every remaining field has
								// been skipped.
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))) ) goto case 4;
								// The element's text is the string value of the F19 child; if
								// several F19 children exist, only the first is used.
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								// pos counts elements yielded so far and is the value Position
								// reports.
								pos++;
								return true;
							}
						case 4:
							{
								// State 7 is recorded first, so a missing F156 falls through to
								// the F116 test in the same call.
								state = 7;
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))) ) goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							}
						case 7:
							{
								state = 10;
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))) ) goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							}
						case 10:
							{
								// Fourth field. As with the others, its child is looked up again
								// in the first node of the captured sequence, not carried over
								// from earlier states.
								state = 13;
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))) ) goto case 13;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							}
						case 13:
							{
								state = 16;
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))) ) goto case 16;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							}
						case 16:
							{
								// Last field: state 0 is set before the test, so whether F310 is
								// emitted or skipped, the following call ends the sequence.
								state = 0;
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))) ) goto case 0;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							}
						default:
							{
								// Reachable only if state holds a value that no case assigns.
								throw new System.Exception("State machine error: invalid state");
							}
					}
				}
				
				 /// <summary>
				 /// Nothing to release: the enumerator holds no resources of its own, only a
				 /// reference to its owning sequence.
				 /// </summary>
				 public void Dispose()
				{
				}
			}
			#endregion
		}

		/// <summary>
		/// Sequence of one required F349 element followed by optional F23, F22 and F352 elements.
		/// It is built from the node and the three node sequences given to the constructor.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F349 child supplies the required first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each of these three sequences feeds one optional element in constructor order. Only
			/// its first node is read, and an empty sequence means that element is left out.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Stores references only. No sequence is read here; each is first read when an
			/// enumerator's MoveNext reaches its state.
			/// </summary>
			public seq63_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			#region Enumerator class
			/// <summary>
			/// Enumerator that walks states 1, 2, 5 and 8 and then stops at 0. One instance serves
			/// a single pass.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element built. It is null before the first MoveNext and keeps its final
				/// value after the sequence ends.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits F349.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Owning sequence, read for its captured node and sequences.
				/// </summary>
				private seq63_join closure;

				public Enumerator(seq63_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state rather than the start state, so MoveNext returns false
				/// after Reset. Call GetEnumerator for a new enumerator to iterate again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far: 0 before the first call, and 4 after a pass
				/// where all three optional sources have nodes.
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
				/// Trace with var2 holding a node and var3 and var4 empty. The first call yields
				/// F349 (state 2). The second yields F23 (state 5). The third skips states 5 and 8
				/// and returns false, leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0:
							{
								return false;
							}
						case 1:
							{
								// F349 has no presence test, so it is attempted on every pass.
								// What happens when var1_current has no F349 child depends on
								// First and NodeToString.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current))))));
								pos++;
								return true;
							}
						case 2:
							{
								state = 5;
								// If the var2 sequence is empty, skip F23 and go on to F22 in this
								// same call.
								if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 5:
							{
								state = 8;
								if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 8:
							{
								// Final field: after this state any further call returns false.
								state = 0;
								if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) goto case 0;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							}
						default:
							{
								throw new System.Exception("State machine error: invalid state");
							}
					}
				}
				
				 public void Dispose()
				{
				}
			}
			#endregion

			/// <summary>
			/// Each call returns a new enumerator starting at state 1 over this object's captured
			/// inputs, so separate passes do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Same shape as seq63_join with a longer run. The required F349 element comes first, then
		/// up to seven optional elements: F750, F559, F751, F352, F752, F822 and F1073, each fed by
		/// one captured sequence.
		/// </summary>
		private class seq64_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Argument order fixes output order: the second through eighth arguments feed the
			/// second through eighth output elements.
			/// </summary>
			public seq64_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
			#region Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Initial state 1. The states in use are 1, 2, 5, 8, 11, 14, 17 and 20, plus the
				/// end state 0.
				/// </summary>
				private int state = 1;
				private seq64_join closure;

				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset ends the pass instead of rewinding it.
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
				/// Yields up to eight elements per pass. If only var5 and var8 hold nodes: call one
				/// yields F349; call two runs states 2 through 11 and yields F352; call three runs
				/// states 14 through 20 and yields F1073; call four returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0:
							{
								return false;
							}
						case 1:
							{
								state = 2;
								// The required first element, taken from var1_current's F349 child
								// with no presence test.
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current))))));
								pos++;
								return true;
							}
						case 2:
							{
								state = 5;
								// Skip to F559 when var2 has no node.
								if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 5:
							{
								state = 8;
								if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 8:
							{
								state = 11;
								if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 11:
							{
								state = 14;
								if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) goto case 14;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 14:
							{
								state = 17;
								if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) goto case 17;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 17:
							{
								state = 20;
								if( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ) goto case 20;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 20:
							{
								// State 0 is set before the test, so this is the last element
								// either way.
								state = 0;
								if( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) ) goto case 0;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
							}
						default:
							{
								throw new System.Exception("State machine error: invalid state");
							}
					}
				}
				
				 public void Dispose()
				{
				}
			}
			#endregion

			/// <summary>
			/// A fresh enumerator per call, each starting at the required F349 element.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Run of a required F128 element, then optional F127 and F369, an optional date element
		/// named by the caller, an optional F337 time element and an optional F623 element.
		/// </summary>
		private class seq65_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Name of the date element built in state 8. It is supplied by the constructor's
			/// caller rather than created inside MoveNext like the other names.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Stores the node, the five sequences and the date element's name. The sequences are
			/// not read until the enumerator needs them.
			/// </summary>
			public seq65_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			#region Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Starts at 1 so the required F128 element comes first.
				/// </summary>
				private int state = 1;
				private seq65_join closure;

				public Enumerator(seq65_join closure)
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
				/// Emits, in order, F128, F127, F369, the date element, F337 and F623. The date and
				/// time values are parsed and rendered again rather than copied as source text.
				/// Trace with only var4 non-empty: call one yields F128, call two skips F127 and
				/// F369 and yields the date element, and call three skips F337 and F623 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0:
							{
								return false;
							}
						case 1:
							{
								// F128 is mandatory and is read directly from var1_current.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
								pos++;
								return true;
							}
						case 2:
							{
								state = 5;
								if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 5:
							{
								state = 8;
								if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 8:
							{
								state = 11;
								if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) goto case 11;
								// The text of var4's first node goes through ParseDate and then
								// DateToString, so the element holds the library's date rendering.
								// What happens with text that does not parse is up to ParseDate.
								current = Dalnezo.Functions.Core.CreateElement(
								closure.var5_create_qname,
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
								pos++;
								return true;
							}
						case 11:
							{
								state = 14;
								if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) goto case 14;
								// Same round trip for time: ParseTime, then TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
							}
						case 14:
							{
								// Last optional field; state 0 is stored first, so the next call
								// returns false.
								state = 0;
								if( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) ) goto case 0;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							}
						default:
							{
								throw new System.Exception("State machine error: invalid state");
							}
					}
				}
				
				 public void Dispose()
				{
				}
			}
			#endregion

			/// <summary>
			/// Each pass gets its own enumerator, so the date and time conversions run again on
			/// every pass.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Run of a required F366 element followed by optional F93, F365_1, F364_1, F365_2 and
		/// F364_2 elements. The four suffixed elements come from separate captured sequences and
		/// are emitted in the alternating order shown.
		/// </summary>
		private class seq66_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// The five sequences map in order onto F93, F365_1, F364_1, F365_2 and F364_2.
			/// </summary>
			public seq66_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			#region Enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Initial state 1; the states used are 1, 2, 5, 8, 11 and 14, with 0 as the end
				/// state.
				/// </summary>
				private int state = 1;
				private seq66_join closure;

				public Enumerator(seq66_join closure)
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
				/// Trace with all five sequences empty: the first call yields F366. The second
				/// passes through states 2, 5, 8, 11 and 14 and returns false, leaving Position at
				/// 1.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						case 0:
							{
								return false;
							}
						case 1:
							{
								state = 2;
								// Required element, read from var1_current's F366 child without a
								// presence test.
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
								pos++;
								return true;
							}
						case 2:
							{
								state = 5;
								if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 5:
							{
								state = 8;
								if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 8:
							{
								state = 11;
								if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ) goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 11:
							{
								state = 14;
								if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ) goto case 14;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							}
						case 14:
							{
								state = 0;
								// Final state is set first, so an empty var6 ends the pass in this
								// same call.
								if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ) goto case 0;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							}
						default:
							{
								throw new System.Exception("State machine error: invalid state");
							}
					}
				}
				
				 public void Dispose()
				{
				}
			}
			#endregion

			/// <summary>
			/// A new enumerator at state 1 for every pass.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		private partial class seq67_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs kept for the enumerator, in constructor order: two nodes, two prebuilt
			/// element names and three node sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;

			/// <summary>
			/// Stores references only; nothing is evaluated until enumeration.
			/// </summary>
			public seq67_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}
			#region Enumerator class
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq67_join closure;
				/// <summary>
				/// Because they are fields rather than locals, the sequences and enumerators var9
				/// to var21 keep their values from one MoveNext call to the next.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;

				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to the end state, so a reset enumerator yields nothing more.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded by this enumerator so far.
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
			}
			#endregion

			/// <summary>
			/// Returns an enumerator starting at state 1 over this object's captured nodes, names
			/// and sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
