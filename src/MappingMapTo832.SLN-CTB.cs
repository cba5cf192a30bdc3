/*
 * Builds fixed-order lists of output elements in the edixml namespace from one source node. Each
 * seqNN_join class holds a context node plus source sequences passed to its constructor. Each call
 * to its GetEnumerator returns a fresh Enumerator that reads those shared fields. The Enumerator
 * is a hand-written state machine: a MoveNext call runs one case, builds one element from the
 * first node of a source, stores it as Current, bumps the position and returns true. An element
 * read from the context node is always produced, one taken from a sequence only when that sequence
 * is non-empty, otherwise the machine jumps straight to the next case, and state 0 marks the end.
 */
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo832 : Dalnezo.TraceProvider
	{
		private partial class seq31_join : System.Collections.IEnumerable
		{

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// A full pass through cases 1 to 74 yields between 4 and 28 elements: four
				/// unconditional ones (F350_1, F661, F380, F355) and 24 that each depend on their
				/// own closure sequence being non-empty.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps onward with goto case, so the body runs
					// at most once per call; the loop test is what sends a call made in state 0
					// straight to the final return false.
					while(this.state != 0)
					{
						switch(this.state)
						{
						// Reads the F350_1 children of the context node directly instead of a
						// sequence held in the closure, and always produces an element.
						case 1: 
							// The state is advanced before the element is built, so the next call
							// resumes at case 2 even though this one returns mid-switch.
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350_1", closure.var1_current)))));
							// pos counts elements handed out so far and is what Position reports.
							pos++;
							return true;
							// sequence-item-end
						case 2: 
							// Setting state 5 before the Exists test serves both outcomes: if var2
							// is empty, goto case 5 runs in this same call, so the caller gets
							// F661 straight away rather than an empty slot; if it is non-empty,
							// the next call resumes at case 5.
							this.state = 5;
							// Trace with var2 empty: the second MoveNext call enters here, jumps
							// to case 5, builds F661 and returns true with pos going from 1 to 2.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 5: 
							// F661 is unconditional and again filtered from the context node
							// rather than from a closure sequence.
							this.state = 6;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F661", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F661", closure.var1_current)))));
							pos++;
							return true;
							// sequence-item-end
						case 6: 
							this.state = 7;
							// The F380 text is parsed as a decimal and formatted back, so the
							// output carries DecimalToString's form of the number, not the source
							// spelling.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
							pos++;
							return true;
							// sequence-item-end
						case 7: 
							this.state = 8;
							// F355 is the last unconditional element; every case after this one is
							// guarded by Exists on its own closure sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current)))));
							pos++;
							return true;
							// sequence-item-end
						case 8: 
							this.state = 11;
							// Like F380, F212 goes through ParseDecimal and DecimalToString, but
							// only when var3 has at least one node.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 11;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
							// sequence-item-end
						case 11: 
							this.state = 14;
							// Only the first node of var4 is used; any further nodes in that
							// sequence are ignored.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 14;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 14: 
							this.state = 17;
							// Skipped sequences chain through goto case, so several empty ones in
							// a row are passed over within a single MoveNext call.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 17;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 17: 
							this.state = 20;
							// The element name comes from var7_create_qname held in the closure
							// instead of a CreateQName call here.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 20;
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 20: 
							this.state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
							// Same pattern as the previous case, with the name taken from
							// var9_create_qname in the closure.
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 23: 
							this.state = 26;
							// From here F235_nn and F234_nn alternate for nn 02 to 10, each tested
							// on its own, so a pair may appear with one member missing.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 26;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 26: 
							this.state = 29;
							// F234_02 needs only var11 to be non-empty; it does not depend on
							// F235_02 having been emitted.
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 29;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 29: 
							this.state = 32;
							// Each case in this run differs only in element name and the closure
							// sequence it tests and reads.
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto case 32;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 32: 
							this.state = 35;
							// Order of output follows the case chain, not the order of nodes in
							// the source document.
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 35;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 35: 
							this.state = 38;
							// If var14 is empty, control moves on to case 38 without changing pos.
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) goto case 38;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 38: 
							this.state = 41;
							// Guarded by var15; same skip-or-emit rule as the neighbouring cases.
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) goto case 41;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 41: 
							this.state = 44;
							// Guarded by var16; on an empty sequence the jump goes to case 44.
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) goto case 44;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 44: 
							this.state = 47;
							// Guarded by var17; on an empty sequence the jump goes to case 47.
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) goto case 47;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 47: 
							this.state = 50;
							// Guarded by var18; on an empty sequence the jump goes to case 50.
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) goto case 50;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 50: 
							this.state = 53;
							// Guarded by var19; on an empty sequence the jump goes to case 53.
							if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) goto case 53;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 53: 
							this.state = 56;
							// Guarded by var20; on an empty sequence the jump goes to case 56.
							if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) goto case 56;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 56: 
							this.state = 59;
							// Guarded by var21; on an empty sequence the jump goes to case 59.
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) goto case 59;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 59: 
							this.state = 62;
							// Guarded by var22; on an empty sequence the jump goes to case 62.
							if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)) goto case 62;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 62: 
							this.state = 65;
							// Guarded by var23; on an empty sequence the jump goes to case 65.
							if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)) goto case 65;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 65: 
							this.state = 68;
							// Guarded by var24; on an empty sequence the jump goes to case 68.
							if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)) goto case 68;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 68: 
							this.state = 71;
							// Guarded by var25; on an empty sequence the jump goes to case 71.
							if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)) goto case 71;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 71: 
							this.state = 74;
							// Guarded by var26; on an empty sequence the jump goes to case 74.
							if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) goto case 74;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 74: 
							// State 0 is set before the test so the pass ends whether or not
							// F234_10 is produced; any later call falls through to the final
							// return false.
							this.state = 0;
							// With var27 empty this call returns false at once, so a pass whose
							// last source is empty ends here rather than with an element.
							if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename)) return false;			// exit exists
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
							
						}
					}
					// Reached when MoveNext is called after the pass has ended or after Reset has
					// set the state to 0.
					return false;
				}
				/// <summary>
				/// Nothing is held that needs releasing; calling Dispose does not change state, so
				/// it does not stop further MoveNext calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Holds a context node and six sequences that feed a list of up to seven elements, F374
		/// through F1251.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Its F374 children supply the first element, which is always produced.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The six sequences var2 to var7 each gate and supply one later element, in field
			/// order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores references; the sequences are first examined by Exists
			/// and First during MoveNext.
			/// </summary>
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gets its own state and pos, so two passes over the same closure run
			/// independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq32_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the most recent element; null until the first successful MoveNext.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private MappingMapTo832.seq32_join closure = null;
				/// <summary>
				/// 1 means start, 0 means finished, and any other value names the case that runs on
				/// the next call.
				/// </summary>
				private int state;
				public Enumerator(MappingMapTo832.seq32_join closure)
				{
					// A new enumerator always begins at case 1, the unconditional F374 element.
					this.state = 1;
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, not 1, so later MoveNext calls return false; pos returns
				/// to 0 but current keeps the last element.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Counts elements returned with true so far; after F374 and F373 it is 2, and a
				/// skipped sequence does not raise it.
				/// </summary>
				public int Position
				{
					get{ return pos;}
				}
				/// <summary>
				/// The false-returning paths never assign current, so after the pass ends it still
				/// holds the last element produced.
				/// </summary>
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Yields between 1 and 7 elements: F374 always, then F373, F337, F623, F624, F1250
				/// and F1251 each only if its sequence is non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
						case 1: 
							this.state = 2;
							// The first element is built from the context node's F374 children,
							// not from a constructor sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
							// sequence-item-end
						case 2: 
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							// The F373 text is parsed as a date and formatted back with
							// DateToString before being boxed.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
							// sequence-item-end
						case 5: 
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							// The F337 text goes through ParseTime and TimeToString in the same
							// way.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
							// sequence-item-end
						case 8: 
							this.state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							// F623 is copied as plain text with no parsing.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 11: 
							this.state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							// F624 is normalized through ParseDecimal and DecimalToString.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
							// sequence-item-end
						case 14: 
							this.state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							// If var6 is empty, the jump to case 17 still happens in this call, so
							// F1251 can follow F624 directly.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 17: 
							// The final case sets state 0 first so both its outcomes end the pass.
							this.state = 0;
							// Example: with only var7 empty, the seventh call returns false and
							// Position stays at 6.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) return false;			// exit exists
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
							
						}
					}
					// Only reached on calls made once state is already 0.
					return false;
				}
				/// <summary>
				/// Empty; the enumerator owns no resources.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Holds a context node and two sequences for a list of up to three elements: F128, then
		/// F127 and F352 when present.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Stores the three references; nothing is read until MoveNext runs.
			/// </summary>
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a fresh enumerator each time, starting again at case 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq33_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last built element, returned by Current.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Number of elements produced so far.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The join whose fields every case reads.
				/// </summary>
				private MappingMapTo832.seq33_join closure = null;
				/// <summary>
				/// Next case to run; 0 once the pass is over.
				/// </summary>
				private int state;
				public Enumerator(MappingMapTo832.seq33_join closure)
				{
					// Begins at case 1 so F128 is always the first element.
					this.state = 1;
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator into its finished state; it does not restart the pass.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Equals the count of true results since construction or Reset.
				/// </summary>
				public int Position
				{
					get{ return pos;}
				}
				/// <summary>
				/// Valid after MoveNext returns true.
				/// </summary>
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Trace with var2 empty and var3 non-empty: call 1 gives F128, call 2 jumps from
				/// case 2 to 5 and gives F352, call 3 returns false, and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
						case 1: 
							this.state = 2;
							// F128 comes from the context node's own F128 children and is always
							// produced.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
							// sequence-item-end
						case 2: 
							this.state = 5;
							// When var2 is empty, control jumps to case 5 in this same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 5: 
							// State 0 is set before the test so the pass ends on either outcome of
							// this last case.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return false;			// exit exists
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
							
						}
					}
					// Reached only on calls after the pass has finished or after Reset.
					return false;
				}
				/// <summary>
				/// Empty; no resources to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Holds a context node and five sequences for a list of up to six elements: F366 always,
		/// then F93 and the pairs F365_1/F364_1 and F365_2/F364_2 when present.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores references only; Exists and First read the sequences later, inside MoveNext.
			/// </summary>
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Every call produces an independent enumerator over the same fields.
				return new seq34_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Most recent element; null before the first true MoveNext.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Count of produced elements, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The join supplying the context node and sequences.
				/// </summary>
				private MappingMapTo832.seq34_join closure = null;
				/// <summary>
				/// 1 at start, 0 when done, otherwise the next case to run.
				/// </summary>
				private int state;
				public Enumerator(MappingMapTo832.seq34_join closure)
				{
					// The first call always runs case 1 and produces F366.
					this.state = 1;
					this.closure = closure;
				}
				public void Reset()
				{
					// After Reset, MoveNext returns false instead of starting over.
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					// Elements produced so far; skipped sequences do not raise it.
					get{ return pos;}
				}
				public object Current
				{
					// Keeps the last element even after MoveNext has returned false.
					get{ return current;}
				}
				/// <summary>
				/// Yields between 1 and 6 elements in fixed order, never revisiting a case within
				/// one pass.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
						case 1: 
							this.state = 2;
							// F366 is taken from the context node's F366 children and is always
							// produced.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
							// sequence-item-end
						case 2: 
							this.state = 5;
							// An empty var2 sends control straight on to case 5, so no F93 is
							// produced.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 5: 
							this.state = 8;
							// F365_1 and F364_1 are tested separately, so either can appear alone.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 8: 
							this.state = 11;
							// Guarded by var4; on an empty sequence the jump goes to case 11.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 11: 
							this.state = 14;
							// Guarded by var5; on an empty sequence the jump goes to case 14.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
						case 14: 
							// The last case clears the state first so the pass ends whether or not
							// F364_2 is produced.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;			// exit exists
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
							// sequence-item-end
							
						}
					}
					// Only reached on calls made after state has become 0.
					return false;
				}
				/// <summary>
				/// Empty; nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node for this join; the other five fields are sequences, matching the field
			/// set of seq34_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores the six references for the enumerators to read.
			/// </summary>
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new pass with its own state and position.
				return new seq35_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Most recent element produced; null before any.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Count of elements produced in this pass.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The join whose fields the enumerator reads.
				/// </summary>
				private MappingMapTo832.seq35_join closure = null;
				/// <summary>
				/// Next case to run; 0 marks the end of the pass.
				/// </summary>
				private int state;
				public Enumerator(MappingMapTo832.seq35_join closure)
				{
					// A new enumerator always begins at case 1.
					this.state = 1;
					this.closure = closure;
				}
				public void Reset()
				{
					// Reset sets state 0, the finished state, and zeroes pos rather than
					// restarting.
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					// Reports pos, the number of elements produced so far.
					get{ return pos;}
				}
				public object Current
				{
					// Returns the stored element without rebuilding it.
					get{ return current;}
				}
			}
		}
	}
}
