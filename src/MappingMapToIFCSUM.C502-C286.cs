/*
 * Builds XML elements in the edixml namespace lazily, one per MoveNext call, through a family of
 * enumerable seq…_join types whose Enumerator classes run numbered state machines. Most states
 * look for a named child under the first node of a source sequence. If the child is there, the
 * state emits a new element of the same local name holding the child's string value, sometimes
 * passed through ParseDecimal and DecimalToString. If it is absent, the state jumps to the next
 * state, and the last state returns false instead. seq580_join composes the others: an SGP element
 * built from seq581_join and seq582_join, then an optional SEQ element built from seq583_join and
 * seq584_join, then one SG65 element for each SG65 child of its current node.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		partial class seq577_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state and returns after at most one element, so
				/// optional fields are skipped without yielding anything. For example, if F6313 is
				/// missing and F6321 is present, the first call goes from case 1 to case 4, emits
				/// F6321 with pos 1, and leaves state at 7.
				/// </summary>
				public bool MoveNext() { while (state != 0) {switch (state) {
				case 1:
					state = 4;
					// state is set to the next case before the existence test, so the element is
					// emitted exactly once whether this call returns here or falls through.
					if (!Core.Exists(Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						goto case 4;

				   // The source node is looked up again here rather than reused from the existence
				   // test, so closure.var1_filter_elements_nodename is enumerated once for the
				   // check and once for the value.
				   current = Core.CreateElement(
					   Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				// F6321, F6155 and F6154 follow the same pattern, and this case order fixes their
				// order in the output.
				case 4:
					state = 7;
					if (!Core.Exists(Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						goto case 7;

				   current = Core.CreateElement(
					   Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 7:
					state = 10;
					if (!Core.Exists(Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						goto case 10;

				   current = Core.CreateElement(
					   Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 10:
					state = 0;
					// The final field sets state to 0 before its test, so once it is absent or
					// emitted, every later MoveNext call returns false through the while
					// condition.
					if (!Core.Exists(Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{ state = 0; return false; }

				   current = Core.CreateElement(
					   Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				}} return false; }
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces F6411, F6314, F6162, F6152 and F6432 in that order from the first node of the
		/// single source sequence, reformatting the last three as decimals.
		/// </summary>
		class seq578_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node is the parent of every field this sequence reads.
			/// Core.First is applied to it again in each state.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq578_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a fresh Enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the last successful MoveNext, returned by Current.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, so it is 1 after the first element.
				/// </summary>
				int pos;
				seq578_join closure;
				/// <summary>
				/// 1 is the entry state, 0 means finished, and the other values name the case to
				/// resume at.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq578_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// With state 0, MoveNext returns false immediately after this call, because the
				/// while loop only runs for non-zero states.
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
				public bool MoveNext() { while (state != 0) {switch (state) {
				case 1:
					state = 2;
				   // F6411 has no existence check, so it is emitted on the first call with
				   // whatever string value the First lookup yields.
				   current = Core.CreateElement(
					   Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 2:
					state = 5;
					if (!Core.Exists(Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						goto case 5;

				   current = Core.CreateElement(
					   Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 3:
				case 4:
				// F6162 begins the decimal fields: its text is parsed to a decimal and written
				// back with DecimalToString rather than emitted verbatim.
				case 5:
					state = 8;
					if (!Core.Exists(Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						goto case 8;

				   current = Core.CreateElement(
					   Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(
						   CoreTypes.NodeToString(
							   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				case 8:
					// F6152 is optional, the same as F6162. When it is missing, control goes on to
					// F6432 within the same call.
					state = 11;
					if (!Core.Exists(Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						goto case 11;

				   current = Core.CreateElement(
					   Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(
						   CoreTypes.NodeToString(
							   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				case 11:
					state = 0;
					// F6432 is the last field, so its absence ends the sequence with false instead
					// of a goto.
					if (!Core.Exists(Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{ state = 0; return false; }

				   current = Core.CreateElement(
					   Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(
						   CoreTypes.NodeToString(
							   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				}} return false; }
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits F6350 as a decimal and F6353 as text, both read from the C523 child of the
		/// source's first node, not from that node itself.
		/// </summary>
		class seq579_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq579_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq579_join closure;
				int state = 1;
				
				public Enumerator(seq579_join closure)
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
				public bool MoveNext() { while (state != 0) {switch (state) {
				case 1:
					state = 4;
					// The C523 lookup is repeated in full in each state; nothing stores the
					// intermediate node between calls.
					if (!Core.Exists(Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						goto case 4;

				   current = Core.CreateElement(
					   Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(
						   CoreTypes.NodeToString(
							   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
					pos++;
					return true;
				case 4:
					// state is already 0 here, so the sequence ends after this state whether F6353
					// is emitted or not.
					state = 0;
					if (!Core.Exists(Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
						{ state = 0; return false; }

				   current = Core.CreateElement(
					   Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
					pos++;
					return true;
				}} return false; }
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Top-level join of this group: it forwards five cached field sequences to seq581_join,
		/// forwards the sixth to seq583_join, and walks the SG65 children of var7_current.
		/// </summary>
		class seq580_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose SG65 children drive the repeating part of the output; it is read only
			/// when state 5 is reached.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var7_current;

			public seq580_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq580_join closure;
				/// <summary>
				/// Holds its position across MoveNext calls, so each call resumes the SG65 walk
				/// where the previous call stopped.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;	// enumerator for var8_filter_elements_nodename
				System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// First MEA child of the current SG65; the C174, C502 and F7383 sequences are all
				/// filtered from it.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var10_first;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				int state = 1;
				
				public Enumerator(seq580_join closure)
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
				/// Emits SGP once, then SEQ when var6 has nodes, then any number of SG65 elements,
				/// and finishes in state 7. For example, with an empty var6 and two SG65 children,
				/// the calls yield SGP, SG65, SG65 and then false.
				/// </summary>
				public bool MoveNext() { while (state != 0) {switch (state) {
				case 1:
					state = 2;
				   // SGP is emitted with no existence check. Its content is a seq581_join built
				   // over the first five sequences.
				   current = Core.CreateElement(
					   Core.CreateQName("SGP", "http://www.kofax.com/2014/edixml"), 
					   new seq581_join(
						   closure.var1_filter_elements_nodename,
						   closure.var2_filter_elements_nodename,
						   closure.var3_filter_elements_nodename,
						   closure.var4_filter_elements_nodename,
						   closure.var5_filter_elements_nodename));
					pos++;
					return true;
				case 2:
					state = 5;
					// SEQ is optional: it is emitted only when var6 yields at least one node, and
					// its content reads that node through seq583_join.
					if (!Core.Exists(closure.var6_filter_elements_nodename))
						goto case 5;

				   current = Core.CreateElement(
					   Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), 
					   new seq583_join(
						   closure.var6_filter_elements_nodename));
					pos++;
					return true;
				case 3:
				case 4:
				case 5:
					state = 6;
					// The SG65 enumerator is opened lazily on entry to the loop, after the fixed
					// SGP and SEQ elements.
					var8_filter_elements_nodename = Core.FilterElements("SG65", closure.var7_current).GetEnumerator();
					goto case 6;
				case 6:
					// State stays at 6, so each later call re-enters here and advances to the next
					// SG65 child.
					state = 6;
					if (!var8_filter_elements_nodename.MoveNext())
						goto case 7;

					// Per-iteration sequences are rebuilt for each SG65 child and wrapped in
					// Core.SequenceCache before they are handed to the child join.
					var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
					var10_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
					var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", var10_first));
					var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", var10_first));
					var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", var10_first));

				   // The arguments go to seq585_join in this order: the MEA node, C502, C174,
				   // F7383 and EQN.
				   current = Core.CreateElement(
					   Core.CreateQName("SG65", "http://www.kofax.com/2014/edixml"), 
					   new seq585_join(
						   var10_first,
						   var12_filter_elements_nodename,
						   var11_filter_elements_nodename,
						   var13_filter_elements_nodename,
						   var9_filter_elements_nodename));
					pos++;
					return true;
				case 7:
					state = 0;
					// The enumerator is disposed and set to null once the SG65 children are
					// exhausted, so a later Dispose call gets null rather than this enumerator.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					return false;
				}} return false; }
				
				public void Dispose()
				{
					// Covers callers that stop enumerating before the loop ends, releasing the
					// SG65 enumerator if it was opened.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits a C237 element built from the first four sequences, then F7224 from the fifth when
		/// it has a node.
		/// </summary>
		class seq581_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq581_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq581_join closure;
				int state = 1;
				
				public Enumerator(seq581_join closure)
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
				public bool MoveNext() { while (state != 0) {switch (state) {
				case 1:
					state = 2;
				   // C237 is always emitted, even when all four of its source sequences are empty,
				   // in which case seq582_join yields nothing.
				   current = Core.CreateElement(
					   Core.CreateQName("C237", "http://www.kofax.com/2014/edixml"), 
					   new seq582_join(
						   closure.var1_filter_elements_nodename,
						   closure.var2_filter_elements_nodename,
						   closure.var3_filter_elements_nodename,
						   closure.var4_filter_elements_nodename));
					pos++;
					return true;
				case 2:
					state = 0;
					// F7224 is parsed and reformatted as a decimal, taken from the first node of
					// the fifth sequence.
					if (!Core.Exists(closure.var5_filter_elements_nodename))
						{ state = 0; return false; }

				   current = Core.CreateElement(
					   Core.CreateQName("F7224", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(
						   CoreTypes.NodeToString(
							   (Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
					pos++;
					return true;
				}} return false; }
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits F8260, F1131, F3055 and F3207 in that order, each one only if its own sequence is
		/// non-empty, and each read directly from that sequence's first node.
		/// </summary>
		class seq582_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq582_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq582_join closure;
				int state = 1;
				
				public Enumerator(seq582_join closure)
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
				/// Here the closure sequences already hold the field nodes, so the existence test
				/// and the value both use Core.First on them, without a FilterElements step.
				/// </summary>
				public bool MoveNext() { while (state != 0) {switch (state) {
				case 1:
					state = 4;
					if (!Core.Exists(closure.var1_filter_elements_nodename))
						goto case 4;

				   current = Core.CreateElement(
					   Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
					pos++;
					return true;
				case 4:
					state = 7;
					if (!Core.Exists(closure.var2_filter_elements_nodename))
						goto case 7;

				   current = Core.CreateElement(
					   Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					return true;
				case 7:
					state = 10;
					if (!Core.Exists(closure.var3_filter_elements_nodename))
						goto case 10;

				   current = Core.CreateElement(
					   Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
					pos++;
					return true;
				case 10:
					state = 0;
					if (!Core.Exists(closure.var4_filter_elements_nodename))
						{ state = 0; return false; }

				   current = Core.CreateElement(
					   Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
					pos++;
					return true;
				}} return false; }
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits F1229 from the first source node, then a C286 element whose content comes from
		/// seq584_join over the same source.
		/// </summary>
		class seq583_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq583_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq583_join closure;
				int state = 1;
				
				public Enumerator(seq583_join closure)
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
				public bool MoveNext() { while (state != 0) {switch (state) {
				case 1:
					state = 4;
					if (!Core.Exists(Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						goto case 4;

				   current = Core.CreateElement(
					   Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), 
					   Core.Box(CoreTypes.NodeToString(
						   (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
					pos++;
					return true;
				case 4:
					state = 0;
					// C286 is emitted only if the first source node has a C286 child. The whole
					// source sequence, not that child, is passed on to seq584_join.
					if (!Core.Exists(Core.FilterElements("C286", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						{ state = 0; return false; }

				   current = Core.CreateElement(
					   Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), 
					   new seq584_join(
						   closure.var1_filter_elements_nodename));
					pos++;
					return true;
				}} return false; }
				
				public void Dispose()
				{
				}
			}
		}
		partial class seq584_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same source sequence that seq583_join received, so seq584_join starts from the
			/// same first node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq584_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last MoveNext, exposed through Current.
				/// </summary>
				object current;
				int pos;
				seq584_join closure;
				/// <summary>
				/// Entry state. Reset sets it to 0, the finished state.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq584_join closure)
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
			}
		}
	}
}
