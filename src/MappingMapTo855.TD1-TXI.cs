/*
 * Builds short, ordered runs of XML elements in a single namespace, producing each element only
 * when a consumer asks for the next one. Each join class stores the source node sequences it is
 * given, and sometimes a current node. Its GetEnumerator returns a fresh Enumerator that reads
 * those fields through a closure reference. MoveNext runs a numbered state machine: each state
 * records its successor before doing any work. Most states then emit one element holding the text
 * of the first node of their source, or fall straight through to the next state when that source
 * is empty, so missing data leaves gaps but never changes the order of what is emitted.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Security.Cryptography;
using System.Web;

using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Mapping
{
public partial class MappingMapTo855 : Dalnezo.TraceProvider
{
	
	private partial class seq31_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Emits up to eight elements in the fixed order F103, F80, F23, F22, F79, F187, F81,
			/// F355, each taken from the matching sequence on the enclosing seq31_join. It returns
			/// false once the final state has run.
			/// </summary>
			public bool MoveNext()
			{
				// The loop body runs at most once per call, because every case either returns or
				// jumps with goto. So when state is already 0 (finished, or after Reset) the call
				// skips the loop and returns false.
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// The successor state is stored before the test, so the next call
							// resumes after this slot whether or not this slot yields anything
							// now.
							state = 4;
							// Exists only checks that the sequence is non-empty. Only the first
							// node is used below, so any later nodes in the same sequence never
							// reach the output.
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								// The element's content is the string form of the first source
								// node. Its name and namespace are fixed here and do not depend on
								// the input.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml")/* F103 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								// pos counts yielded elements only; skipped slots do not advance
								// it. Position therefore equals the number of elements produced so
								// far.
								pos++;
								return true;
							}
							else
								goto case 4;
						// Reached in two ways: from a new call after F103 was yielded, or by
						// fall-through in the same call when the first source was empty. In the
						// second case one MoveNext can pass over several empty slots.
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								// F80 goes through ParseDecimal and then DecimalToString instead
								// of being copied. Its text is therefore written in the library's
								// decimal form rather than exactly as it appeared in the source.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml")/* F80 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
								goto case 7;
						case 7:
							state = 10;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml")/* F23 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 10;
						case 10:
							state = 13;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml")/* F22 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 13;
						case 13:
							state = 16;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml")/* F79 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 16;
						case 16:
							state = 19;
							if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml")/* F187 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 19;
						case 19:
							state = 22;
							if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								// F81 is normalised through the same decimal parse-and-format step
								// as F80.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml")/* F81 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
								goto case 22;
						case 22:
							// The last slot sets state to 0 first, so the enumerator is finished
							// after this call either way. An empty eighth source returns false
							// immediately instead of jumping to another case.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml")/* F355 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								return false;
					}
				}
				// Reached only when MoveNext is called after state has already become 0.
				return false;
			}

			/// <summary>
			/// Holds no open enumerators, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}

	
	/// <summary>
	/// Stores twelve source sequences. When enumerated, it yields one element per non-empty source
	/// in the order F133, F66, F67, F91, F387, F368, F309, F310, F731, F732, F733, F284.
	/// </summary>
	private class seq32_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Each field keeps the sequence exactly as passed in. Enumerators test it again with
		/// Exists and First when they reach its slot, so separate passes each inspect the sources
		/// afresh.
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

		/// <summary>
		/// Arguments are tied to output slots by position only. Passing two of them in swapped
		/// order swaps the contents of the corresponding elements, while the element names stay
		/// where they are.
		/// </summary>
		public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
		}

		/// <summary>
		/// Each call builds a new enumerator starting at state 1, so the join can be walked any
		/// number of times, independently.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// State 1 is the start and 0 means finished. The other values name the next slot to try;
		/// they step by three, but only their identity matters to the switch.
		/// </summary>
		private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
		{
		
			/// <summary>
			/// Null until the first successful MoveNext. After the end it still holds the last
			/// element produced, because a final false return does not clear it.
			/// </summary>
			private object current = null;
			/// <summary>
			/// Number of elements yielded so far, exposed through Position.
			/// </summary>
			private int pos = 0;
			/// <summary>
			/// The join object whose sequence fields each state reads; the enumerator holds no copy
			/// of them.
			/// </summary>
			private seq32_join closure;
			/// <summary>
			/// Starts at 1 so the first MoveNext enters the first slot.
			/// </summary>
			private int state = 1;

			public Enumerator(seq32_join closure)
			{
				this.closure = closure;
			}

			/// <summary>
			/// Setting state to 0 puts the enumerator into its finished state. A later MoveNext
			/// therefore returns false rather than starting over, and a new pass needs a new
			/// GetEnumerator call.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Position comes from IMFEnumerator and reports how many elements this enumerator has
			/// produced.
			/// </summary>
			public int Position
			{
                get { return pos; }
			}

			public object Current
			{
				get { return current; }
			}

			/// <summary>
			/// Example with only var2 and var11 non-empty. The first call goes from state 1 to 4
			/// and yields F66, with Position 1. The second call resumes at 7, falls through states
			/// 10 to 28, and yields F733 from state 31, with Position 2. The third call runs state
			/// 34, finds var12 empty, and returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml")/* F133 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 4;
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								// F66 is the second slot. When the first sequence is empty it is
								// reached in the same call by fall-through from state 1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml")/* F66 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 7;
						case 7:
							state = 10;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml")/* F67 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 10;
						case 10:
							state = 13;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml")/* F91 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 13;
						case 13:
							state = 16;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml")/* F387 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 16;
						case 16:
							state = 19;
							if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml")/* F368 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 19;
						case 19:
							state = 22;
							if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml")/* F309 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 22;
						case 22:
							state = 25;
							if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml")/* F310 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 25;
						case 25:
							state = 28;
							if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml")/* F731 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 28;
						case 28:
							state = 31;
							if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml")/* F732 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 31;
						case 31:
							state = 34;
							if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								// F733 is the only slot in this class whose text is rebuilt
								// through decimal parsing and formatting instead of copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml")/* F733 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
								goto case 34;
						case 34:
							// Final slot: state becomes 0 whether or not F284 is produced.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml")/* F284 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								return false;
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
	/// Stores a current node and eight optional sequences. Enumeration yields F40 first without any
	/// check, then one element each for the non-empty sources, in the order F206, F207, F187, F81,
	/// F355, F102, F407, F225.
	/// </summary>
	private class seq33_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The F40 value is looked up among this node's children by name at enumeration time,
		/// rather than being handed over as a pre-filtered sequence like the other sources.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;

		/// <summary>
		/// The node comes first and fills the unconditional F40 slot. The eight sequences then fill
		/// the optional slots in parameter order.
		/// </summary>
		public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
		{
		
			private object current = null;
			private int pos = 0;
			private seq33_join closure;
			private int state = 1;

			public Enumerator(seq33_join closure)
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

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// The successor here is 2, not a step of three. The state numbers only
							// need to be distinct and to match the case labels.
							state = 2;
							// F40 is emitted without an Exists check, so it is the first element
							// of every pass. Its content is the first child named F40 of
							// var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml")/* F40 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// From here the slots are optional, following the same test, yield or
							// fall-through pattern as the other joins.
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml")/* F206 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 5;
						case 5:
							state = 8;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml")/* F207 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 8;
						case 8:
							state = 11;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml")/* F187 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 11;
						case 11:
							state = 14;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								// F81 has its text normalised through decimal parsing and
								// formatting.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml")/* F81 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							else
								goto case 14;
						case 14:
							state = 17;
							if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml")/* F355 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 17;
						case 17:
							state = 20;
							if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml")/* F102 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 20;
						case 20:
							state = 23;
							if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml")/* F407 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 23;
						case 23:
							// Final optional slot; the pass ends after it whether or not F225 is
							// present.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml")/* F225 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								return false;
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
	/// Stores four optional sequences and yields, for each non-empty one, an element in the order
	/// F152, F208, F209, F352.
	/// </summary>
	private class seq34_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;

		public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
		{
		
			private object current = null;
			private int pos = 0;
			private seq34_join closure;
			private int state = 1;

			public Enumerator(seq34_join closure)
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
			/// Example with all four sources empty: one call walks states 1, 4, 7 and 10 in a
			/// single pass and returns false. Position stays 0 and current stays null.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml")/* F152 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 4;
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml")/* F208 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 7;
						case 7:
							state = 10;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml")/* F209 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 10;
						case 10:
							// Last of the four slots; state becomes 0 before the test.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml")/* F352 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								return false;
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
	/// Mixes single-valued and repeated output. F88_1 is yielded unconditionally, then one F87_1
	/// per matching child, then F88_2 if its source is non-empty, then one F87_2 per matching
	/// child.
	/// </summary>
	private class seq35_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Node whose children named F88_1, F87_1 and F87_2 are filtered during enumeration.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		/// <summary>
		/// Pre-filtered source for the optional F88_2 slot. The numbers var2 and var4 are taken by
		/// the child enumerators held in Enumerator.
		/// </summary>
		private System.Collections.IEnumerable var3_filter_elements_nodename;

		public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
		{
			/// <summary>
			/// These iterate over the F87_1 and F87_2 children. They are per-pass progress, so they
			/// live in each Enumerator rather than in the shared join, which keeps concurrent
			/// passes from disturbing each other.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;
			private System.Collections.IEnumerator var4_filter_elements_nodename;
			private object current = null;
			private int pos = 0;
			private seq35_join closure;
			private int state = 1;

			public Enumerator(seq35_join closure)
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
			/// Example where var1_current has two F87_1 children and no F87_2, and var3 is empty.
			/// Calls one to three yield F88_1 and two F87_1 elements. The fourth call finds no more
			/// F87_1 children, disposes that enumerator, skips F88_2, opens and exhausts the F87_2
			/// enumerator, and returns false with Position 3.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// No existence check here, so F88_1 always heads the pass. Its content
							// is the first child named F88_1.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1", "http://www.galtarix.com/2014/edixml")/* F88_1 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// State moves to 3 before the child enumerator is opened, so it is
							// opened once per pass. Later calls continue it in case 3 instead of
							// restarting it.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
							goto case 3;
						case 3:
							// State stays 3 while children remain, so each call yields the next
							// F87_1 child. Every matching child appears in the output, unlike the
							// single-valued slots.
							state = 3;
							if (var2_filter_elements_nodename.MoveNext())
							{
								// Content comes from the child the enumerator is currently
								// positioned on, not from the first child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1", "http://www.galtarix.com/2014/edixml")/* F87_1 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							else
								goto case 4;
						case 4:
							// Once the F87_1 children are exhausted, that enumerator is released
							// and set to null before the optional F88_2 slot is tried.
							state = 8;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2", "http://www.galtarix.com/2014/edixml")/* F88_2 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							else
								goto case 8;
						case 8:
							state = 9;
							// Same open-once pattern as case 2, applied to the F87_2 children.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
							goto case 9;
						case 9:
							// Repeats while F87_2 children remain, yielding one element per child.
							state = 9;
							if (var4_filter_elements_nodename.MoveNext())
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2", "http://www.galtarix.com/2014/edixml")/* F87_2 */, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							else
								goto case 10;
						case 10:
							// End of the pass: the F87_2 enumerator is released and the call
							// returns false with state 0.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			/// <summary>
			/// Releases whichever child enumerator is still open when a consumer stops early, for
			/// example partway through the F87_1 children. After a complete pass both fields have
			/// already been set to null.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
			}
		}
	}

	
	private partial class seq36_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Same field layout as seq33_join: one current node followed by eight sequences.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
	}
}

}
