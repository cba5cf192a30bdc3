/*
 * Builds four fixed-order sequences of namespaced XML elements for the mapping class, each from a
 * set of source node sequences, and builds them lazily. Each seqNN_join class stores its inputs in
 * fields, and GetEnumerator hands out a fresh Enumerator that keeps a reference back to that
 * instance. The enumerator reads the inputs only as MoveNext advances. MoveNext walks a numbered
 * state machine. In most states it tests whether its input holds any node: if so it yields a new
 * element whose text is the string value of that input's first node, and if not it jumps straight
 * to the next state. Absent inputs are dropped rather than emitted empty, and the element order is
 * fixed by the case order.
 */
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Web;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
#region Section 1: Mapping Code

	/// <summary>
	/// Yields up to twelve elements, F133 through F284 in case order, one for each non-empty input
	/// sequence held in the twelve fields below. An empty input contributes nothing, so when every
	/// input is empty the sequence itself is empty.
	/// </summary>
	private class seq50_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// State machine behind seq50_join. m_state names the next case to run, and 0 means
		/// finished. m_pos counts the elements yielded so far, and m_current holds the last one.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Starting at state 1 makes the first MoveNext test the first input. The state numbers
			/// step by three, but they only need to match the case labels.
			/// </summary>
			public Enumerator(seq50_join closure)
			{
				m_state = 1;
				m_closure = closure;
			}

			/// <summary>
			/// Sets the state to 0 rather than back to 1, so after Reset every MoveNext returns
			/// false at once. To read the sequence again, get a new enumerator from GetEnumerator.
			/// </summary>
			public void Reset()
			{
				m_state = 0;
				m_pos = 0;
			}

			/// <summary>
			/// Number of elements yielded so far. Only successful MoveNext calls count; skipped
			/// states do not.
			/// </summary>
			public int Position
			{
				get
				{
					return m_pos;
				}
			}

			/// <summary>
			/// Element built by the latest successful MoveNext. It is null before the first call
			/// and is left unchanged when MoveNext returns false.
			/// </summary>
			public object Current
			{
				get
				{
					return m_current;
				}
			}

			/// <summary>
			/// Each call resumes at m_state and either yields one element or passes through skipped
			/// states by goto case until it finds a non-empty input or the last case ends the run.
			/// Example: if only var3 and var12 are non-empty, call one passes states 1 and 4 and
			/// yields F67 at state 7. Call two passes 10 through 31 and yields F284 at 34. Call
			/// three finds state 0 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				// This condition is what makes a finished or Reset enumerator return false. Inside
				// it, every case either returns or jumps to another case, so the switch body runs
				// once per call.
				while (m_state != 0)
				{
					switch (m_state)
					{
						case 1: // sequence 2 item 1
							// The next state is stored before the test. Whether this input is
							// skipped or yields, the following call resumes at item 2 and never
							// repeats item 1.
							m_state = 4;
							// Exists only checks for at least one node. When several are present,
							// First takes the earliest and this code reads no others.
							if (!Dalnezo.Functions.Core.Exists(m_closure.var1_filter_elements_nodename)) // NodeToString
							{
								m_state = 4;
								goto case 4;
							}
							// Builds an F133 element in the shared namespace whose content is the
							// boxed string value of the input's first node. The cast expects the
							// input to yield IMFNode items.
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var1_filter_elements_nodename))));
							// Position is increased only at the yield points, so it always equals
							// the number of elements returned.
							m_pos++;
							return true;
						
						case 4: // sequence 2 item 2
							// Each later case repeats this pattern: store the successor state,
							// skip by goto when the input is empty, otherwise build the element
							// and return.
							m_state = 7;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var2_filter_elements_nodename)) // NodeToString
							{
								m_state = 7;
								goto case 7;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var2_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 7: // sequence 2 item 3
							m_state = 10;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var3_filter_elements_nodename)) // NodeToString
							{
								m_state = 10;
								goto case 10;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var3_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 10: // sequence 2 item 4
							m_state = 13;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var4_filter_elements_nodename)) // NodeToString
							{
								m_state = 13;
								goto case 13;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var4_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 13: // sequence 2 item 5
							m_state = 16;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var5_filter_elements_nodename)) // NodeToString
							{
								m_state = 16;
								goto case 16;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var5_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 16: // sequence 2 item 6
							m_state = 19;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var6_filter_elements_nodename)) // NodeToString
							{
								m_state = 19;
								goto case 19;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var6_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 19: // sequence 2 item 7
							m_state = 22;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var7_filter_elements_nodename)) // NodeToString
							{
								m_state = 22;
								goto case 22;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var7_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 22: // sequence 2 item 8
							m_state = 25;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var8_filter_elements_nodename)) // NodeToString
							{
								m_state = 25;
								goto case 25;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var8_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 25: // sequence 2 item 9
							m_state = 28;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var9_filter_elements_nodename)) // NodeToString
							{
								m_state = 28;
								goto case 28;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var9_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 28: // sequence 2 item 10
							m_state = 31;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var10_filter_elements_nodename)) // NodeToString
							{
								m_state = 31;
								goto case 31;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var10_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 31: // sequence 2 item 11
							m_state = 34;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var11_filter_elements_nodename)) // NodeToString
							{
								m_state = 34;
								goto case 34;
							}
							// Unlike the other items, this text is parsed as a decimal and written
							// back with DecimalToString. F733 therefore carries the re-rendered
							// number rather than the raw source characters.
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var11_filter_elements_nodename))))));
							m_pos++;
							return true;
						
						case 34: // sequence 2 item 12
							// As the last item, the state is set to 0 before the test. After this
							// call the enumerator is finished whether or not F284 was yielded.
							m_state = 0;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var12_filter_elements_nodename)) // NodeToString
							{
								m_state = 0;
								// Returns false directly instead of jumping, since no later item
								// exists. When every input is empty, the first call runs all
								// twelve states and ends here, giving an empty sequence.
								return false;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var12_filter_elements_nodename))));
							m_pos++;
							return true;
						
					}
				}
				// Reached only when MoveNext is entered with the state already 0, that is, after
				// the last item or after Reset.
				return false;
			}
			
			/// <summary>
			/// Nothing to release. The enumerator holds only a reference to its closure and to the
			/// last element.
			/// </summary>
			public void Dispose()
			{
			}
			
			/// <summary>
			/// Last yielded element, exposed through Current.
			/// </summary>
			private object m_current;
			private int m_pos;
			/// <summary>
			/// Next case label to run. Only values that appear as case labels, plus 0, are ever
			/// assigned.
			/// </summary>
			private int m_state;
			/// <summary>
			/// Owning seq50_join. Inputs are read through it at each MoveNext rather than when the
			/// enumerator is created.
			/// </summary>
			private seq50_join m_closure;
		}

		/// <summary>
		/// Parameters var31 through var42 are stored in var1 through var12 in the same order. That
		/// order decides which element name each input feeds (var31 goes to F133, var42 to F284)
		/// and where the element appears in the output.
		/// </summary>
		public seq50_join
		(
			System.Collections.IEnumerable var31_filter_elements_nodename,
			System.Collections.IEnumerable var32_filter_elements_nodename,
			System.Collections.IEnumerable var33_filter_elements_nodename,
			System.Collections.IEnumerable var34_filter_elements_nodename,
			System.Collections.IEnumerable var35_filter_elements_nodename,
			System.Collections.IEnumerable var36_filter_elements_nodename,
			System.Collections.IEnumerable var37_filter_elements_nodename,
			System.Collections.IEnumerable var38_filter_elements_nodename,
			System.Collections.IEnumerable var39_filter_elements_nodename,
			System.Collections.IEnumerable var40_filter_elements_nodename,
			System.Collections.IEnumerable var41_filter_elements_nodename,
			System.Collections.IEnumerable var42_filter_elements_nodename
		)
		{
			this.var1_filter_elements_nodename = var31_filter_elements_nodename;
			this.var2_filter_elements_nodename = var32_filter_elements_nodename;
			this.var3_filter_elements_nodename = var33_filter_elements_nodename;
			this.var4_filter_elements_nodename = var34_filter_elements_nodename;
			this.var5_filter_elements_nodename = var35_filter_elements_nodename;
			this.var6_filter_elements_nodename = var36_filter_elements_nodename;
			this.var7_filter_elements_nodename = var37_filter_elements_nodename;
			this.var8_filter_elements_nodename = var38_filter_elements_nodename;
			this.var9_filter_elements_nodename = var39_filter_elements_nodename;
			this.var10_filter_elements_nodename = var40_filter_elements_nodename;
			this.var11_filter_elements_nodename = var41_filter_elements_nodename;
			this.var12_filter_elements_nodename = var42_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns an independent enumerator starting at state 1. The sequence can be
		/// walked more than once, and the input sequences are read again on each pass.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// Input sequences, one per output element in case order. Each is passed to Exists and,
		/// when non-empty, then to First.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
	}
	/// <summary>
	/// Yields up to nine elements. First comes an F40 element taken from a child of the
	/// var1_current node. Then come F206, F207, F187, F81, F355, F102, F407 and F225, each emitted
	/// only if its input is non-empty.
	/// </summary>
	private class seq51_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Same state-machine layout as the seq50_join enumerator, using states 1, 2, 5, 8 through
		/// 23, with 0 for finished.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// The first MoveNext runs case 1, the only case here without a skip path.
			/// </summary>
			public Enumerator(seq51_join closure)
			{
				m_state = 1;
				m_closure = closure;
			}

			/// <summary>
			/// As in the other enumerators, Reset leaves the state at 0 instead of 1, so later
			/// MoveNext calls return false until GetEnumerator supplies a fresh enumerator.
			/// </summary>
			public void Reset()
			{
				m_state = 0;
				m_pos = 0;
			}

			public int Position
			{
				get
				{
					return m_pos;
				}
			}

			public object Current
			{
				get
				{
					return m_current;
				}
			}

			public bool MoveNext()
			{
				while (m_state != 0)
				{
					switch (m_state)
					{
						// The first item has no Exists test. FilterElements picks the F40 children
						// of var1_current, First takes the earliest, and its string value becomes
						// the output F40 element.
						case 1: // sequence 2 item 1
							// This case has no goto, so state 2 is reached only by the next call,
							// after F40 has been returned.
							m_state = 2;
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", m_closure.var1_current)))));
							m_pos++;
							return true;
						
						// From here on each item is optional and follows the test-then-yield or
						// skip pattern.
						case 2: // sequence 2 item 2
							m_state = 5;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var2_filter_elements_nodename)) // NodeToString
							{
								m_state = 5;
								goto case 5;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var2_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 5: // sequence 2 item 3
							m_state = 8;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var3_filter_elements_nodename)) // NodeToString
							{
								m_state = 8;
								goto case 8;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var3_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 8: // sequence 2 item 4
							m_state = 11;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var4_filter_elements_nodename)) // NodeToString
							{
								m_state = 11;
								goto case 11;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var4_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 11: // sequence 2 item 5
							m_state = 14;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var5_filter_elements_nodename)) // NodeToString
							{
								m_state = 14;
								goto case 14;
							}
							// As with F733 in seq50_join, the F81 text goes through ParseDecimal
							// and then DecimalToString, so the emitted value is the re-rendered
							// decimal, not the source characters.
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var5_filter_elements_nodename))))));
							m_pos++;
							return true;
						
						case 14: // sequence 2 item 6
							m_state = 17;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var6_filter_elements_nodename)) // NodeToString
							{
								m_state = 17;
								goto case 17;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var6_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 17: // sequence 2 item 7
							m_state = 20;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var7_filter_elements_nodename)) // NodeToString
							{
								m_state = 20;
								goto case 20;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var7_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 20: // sequence 2 item 8
							m_state = 23;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var8_filter_elements_nodename)) // NodeToString
							{
								m_state = 23;
								goto case 23;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var8_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 23: // sequence 2 item 9
							// Last state of this sequence. Setting 0 first ends the enumerator
							// after this call, and F225 is yielded only when var9 has a node.
							m_state = 0;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var9_filter_elements_nodename)) // NodeToString
							{
								m_state = 0;
								// Ends the run when var9 is empty. Any earlier empty inputs have
								// already been skipped by goto within the same call.
								return false;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var9_filter_elements_nodename))));
							m_pos++;
							return true;
						
					}
				}
				return false;
			}
			
			public void Dispose()
			{
			}
			
			private object m_current;
			private int m_pos;
			private int m_state;
			private seq51_join m_closure;
		}

		/// <summary>
		/// var1_current is a single node rather than a sequence, and only its F40 children are
		/// read. The other eight inputs are sequences mapped one to one onto items 2 through 9 in
		/// parameter order.
		/// </summary>
		public seq51_join
		(
			Dalnezo.Mapforce.IMFNode var1_current,
			System.Collections.IEnumerable var2_filter_elements_nodename,
			System.Collections.IEnumerable var3_filter_elements_nodename,
			System.Collections.IEnumerable var4_filter_elements_nodename,
			System.Collections.IEnumerable var5_filter_elements_nodename,
			System.Collections.IEnumerable var6_filter_elements_nodename,
			System.Collections.IEnumerable var7_filter_elements_nodename,
			System.Collections.IEnumerable var8_filter_elements_nodename,
			System.Collections.IEnumerable var9_filter_elements_nodename
		)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		}
		
		/// <summary>
		/// Returns a new enumerator at state 1 each time. var1_current is filtered afresh on each
		/// pass.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// Node whose F40 child supplies the first item. It is consulted only when the first
		/// MoveNext runs.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		/// <summary>
		/// Optional inputs for F206 through F225. An empty sequence omits its element.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
	}
	/// <summary>
	/// Yields up to four elements from its four inputs, in the order F152, F208, F209, F352.
	/// </summary>
	private class seq52_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Same state layout as the other enumerators, using states 1, 4, 7 and 10, with 0 for
		/// finished.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq52_join closure)
			{
				m_state = 1;
				m_closure = closure;
			}

			public void Reset()
			{
				m_state = 0;
				m_pos = 0;
			}

			public int Position
			{
				get
				{
					return m_pos;
				}
			}

			public object Current
			{
				get
				{
					return m_current;
				}
			}

			/// <summary>
			/// Example with var1 and var3 empty and var2 and var4 non-empty. Call one passes state
			/// 1, yields F208 at state 4 and leaves the state at 7. Call two passes 7, lands on 10,
			/// sets the state to 0 and yields F352. Call three sees 0 and returns false, with
			/// Position at 2.
			/// </summary>
			public bool MoveNext()
			{
				while (m_state != 0)
				{
					switch (m_state)
					{
						case 1: // sequence 2 item 1
							m_state = 4;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var1_filter_elements_nodename)) // NodeToString
							{
								m_state = 4;
								goto case 4;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var1_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 4: // sequence 2 item 2
							m_state = 7;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var2_filter_elements_nodename)) // NodeToString
							{
								m_state = 7;
								goto case 7;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var2_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 7: // sequence 2 item 3
							m_state = 10;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var3_filter_elements_nodename)) // NodeToString
							{
								m_state = 10;
								goto case 10;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var3_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 10: // sequence 2 item 4
							// Final item. The state is set to 0 up front, so the enumerator
							// finishes after this call whether or not F352 is produced.
							m_state = 0;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var4_filter_elements_nodename)) // NodeToString
							{
								m_state = 0;
								return false;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var4_filter_elements_nodename))));
							m_pos++;
							return true;
						
					}
				}
				return false;
			}
			
			public void Dispose()
			{
			}
			
			private object m_current;
			private int m_pos;
			private int m_state;
			private seq52_join m_closure;
		}

		/// <summary>
		/// Parameter order fixes the element name and position: var1 feeds F152, var2 F208, var3
		/// F209 and var4 F352.
		/// </summary>
		public seq52_join
		(
			System.Collections.IEnumerable var1_filter_elements_nodename,
			System.Collections.IEnumerable var2_filter_elements_nodename,
			System.Collections.IEnumerable var3_filter_elements_nodename,
			System.Collections.IEnumerable var4_filter_elements_nodename
		)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call starts an independent pass at state 1 over the same stored inputs.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
	}
	/// <summary>
	/// Yields up to six elements: F349, F753, F559, F754, F352 and F400. F352 is also the last
	/// element name used by seq52_join, so both sequences can emit an element of that name.
	/// </summary>
	private class seq53_join : System.Collections.IEnumerable
	{
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq53_join closure)
			{
				m_state = 1;
				m_closure = closure;
			}

			/// <summary>
			/// Moves to the finished state, so this enumerator yields nothing further until it is
			/// replaced by a new one from GetEnumerator.
			/// </summary>
			public void Reset()
			{
				m_state = 0;
				m_pos = 0;
			}

			public int Position
			{
				get
				{
					return m_pos;
				}
			}

			public object Current
			{
				get
				{
					return m_current;
				}
			}

			/// <summary>
			/// Skips can chain within one call. If only var6 has a node, the first call passes
			/// states 1, 4, 7, 10 and 13 by goto and yields F400 at state 16. The next call then
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (m_state != 0)
				{
					switch (m_state)
					{
						case 1: // sequence 2 item 1
							m_state = 4;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var1_filter_elements_nodename)) // NodeToString
							{
								m_state = 4;
								goto case 4;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var1_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 4: // sequence 2 item 2
							m_state = 7;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var2_filter_elements_nodename)) // NodeToString
							{
								m_state = 7;
								goto case 7;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var2_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 7: // sequence 2 item 3
							m_state = 10;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var3_filter_elements_nodename)) // NodeToString
							{
								m_state = 10;
								goto case 10;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var3_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 10: // sequence 2 item 4
							m_state = 13;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var4_filter_elements_nodename)) // NodeToString
							{
								m_state = 13;
								goto case 13;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var4_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 13: // sequence 2 item 5
							m_state = 16;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var5_filter_elements_nodename)) // NodeToString
							{
								m_state = 16;
								goto case 16;
							}
							// This F352 comes from var5 of this class and is independent of the
							// F352 built by seq52_join.
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var5_filter_elements_nodename))));
							m_pos++;
							return true;
						
						case 16: // sequence 2 item 6
							// Last item. The state goes to 0 first, so the enumerator is finished
							// after this call whether var6 is empty or not.
							m_state = 0;
							if (!Dalnezo.Functions.Core.Exists(m_closure.var6_filter_elements_nodename)) // NodeToString
							{
								m_state = 0;
								// With all six inputs empty, the first call runs every state and
								// returns false here, giving an empty sequence.
								return false;
							}
							m_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(m_closure.var6_filter_elements_nodename))));
							m_pos++;
							return true;
						
					}
				}
				return false;
			}
			
			public void Dispose()
			{
			}
			
			private object m_current;
			private int m_pos;
			private int m_state;
			private seq53_join m_closure;
		}

		/// <summary>
		/// Inputs map in order to F349, F753, F559, F754, F352 and F400. Swapping arguments changes
		/// both element names and output positions.
		/// </summary>
		public seq53_join
		(
			System.Collections.IEnumerable var1_filter_elements_nodename,
			System.Collections.IEnumerable var2_filter_elements_nodename,
			System.Collections.IEnumerable var3_filter_elements_nodename,
			System.Collections.IEnumerable var4_filter_elements_nodename,
			System.Collections.IEnumerable var5_filter_elements_nodename,
			System.Collections.IEnumerable var6_filter_elements_nodename
		)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		
		/// <summary>
		/// Returns a fresh enumerator at state 1. The stored inputs are read again on every pass.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// Input sequences for items 1 to 6. Each is tested with Exists and read with First only
		/// when non-empty.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
	}

#endregion
	};
}
