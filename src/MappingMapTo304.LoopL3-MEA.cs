/*
 * Builds the output L3 group as a lazily produced sequence of namespaced elements. It reads the
 * child elements of the first node in the closure's var1_filter_elements_nodename sequence.
 * seq117_join's enumerator yields an L3 element whose field children come from seq118_join. It
 * then yields one element per matching MEA, PWK, SUP, LoopL1, SAC, L9, ISS, V9, K1 and L11 child,
 * in that fixed group order, plus at most one TDS element. Each output element's content is
 * delegated to another seq*_join or seq*_map sequence built from the matched source node.
 * seq119_join is the content holder for each MEA element.
 */
using System.Xml.Xsl;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.IO;
using Dalnezo.Mapforce;

using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
		private partial class seq117_join : IEnumerable
		{
			/// <summary>
			/// Resumable state machine: each MoveNext call runs until it has one element to hand
			/// out, stores it in current, records in state where to resume, and returns true. A
			/// state of 0 means the sequence is exhausted.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element produced by the latest successful MoveNext; it stays null until the
				/// first call succeeds.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; it is incremented just before every return
				/// of true.
				/// </summary>
				private int pos;
				private seq117_join closure;
				/// <summary>
				/// One child enumerator per repeated group (MEA, PWK, SUP, LoopL1, SAC, L9, ISS,
				/// V9, K1, L11 in that order). Each is created when its group starts and disposed
				/// and nulled when it runs dry, so at most one is live at a time.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerator var5_filter_elements_nodename;
				private IEnumerator var6_filter_elements_nodename;
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Child sequences of the L11 node being mapped. They are replaced for every L11
				/// match, so they only ever refer to the latest one.
				/// </summary>
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits the L3 element. The values 3 to 34
				/// name resume points inside MoveNext, and 0 ends iteration.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq117_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so any MoveNext after Reset returns false
				/// immediately instead of replaying the sequence. The held child enumerators are
				/// left untouched.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; after the L3 element and two MEA elements it
				/// reads 3.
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
				/// The switch only dispatches; the real work is the straight-line code below it,
				/// entered by falling out of case 2 or by jumping to a state_N label. Each group
				/// repeats the same pattern: create a child enumerator, loop on it yielding one
				/// element per node, then dispose it and move to the next group. Returning false
				/// happens only after the L11 group ends and state becomes 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							
						// Always the first item: an L3 element whose content sequence reads the
						// same source sequence as this closure.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L3", "http://www.kofax.com/2014/edixml"), new seq118_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							
							// Leaving the switch here drops into the MEA setup that follows, so
							// the second MoveNext call starts the first group.
							break;
							
						// Resume points: each odd-looking state number jumps back into the middle
						// of a group loop (to pull the next child) or to the cleanup step after a
						// group ended.
						case 3:
							goto state_3;
							
						case 4:
							goto state_4;
							
						case 6:
							goto state_6;
							
						case 7:
							goto state_7;
							
						case 9:
							goto state_9;
							
						case 10:
							goto state_10;
							
						case 12:
							goto state_12;
							
						case 13:
							goto state_13;
							
						case 17:
							goto state_17;
							
						case 18:
							goto state_18;
							
						case 19:
							goto state_19;
							
						case 21:
							goto state_21;
							
						case 22:
							goto state_22;
							
						case 24:
							goto state_24;
							
						case 25:
							goto state_25;
							
						case 27:
							goto state_27;
							
						case 28:
							goto state_28;
							
						case 30:
							goto state_30;
							
						case 31:
							goto state_31;
							
						case 33:
							goto state_33;
							
						case 34:
							goto state_34;
							
						default:
							
							// Only reached for state values with no case; it retries with the same
							// state.
							continue;
						}
						
						// The source node is always the first item of the closure's sequence,
						// looked up afresh for every group.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
state_3:
						
						state = 3;
						// An empty or finished MEA set moves on to state 4, the cleanup step, on
						// the same call, without yielding anything.
						if (var2_filter_elements_nodename.MoveNext() == false) {
							state = 4;
							continue;
						}
						
						// Wraps each matched MEA source node in a new seq119_join as the content
						// of an output MEA element.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq119_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
						pos++;
						return true;
state_4:
						
						state = 6;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						// The PWK group follows the same pattern as MEA; the SUP, LoopL1, SAC, L9,
						// ISS, V9, K1 and L11 groups below repeat it with their own seq types.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
state_6:
						
						state = 6;
						if (var3_filter_elements_nodename.MoveNext() == false) {
							state = 7;
							continue;
						}
						
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new seq121_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
						pos++;
						return true;
state_7:
						
						state = 9;
						MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SUP", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
state_9:
						
						state = 9;
						if (var4_filter_elements_nodename.MoveNext() == false) {
							state = 10;
							continue;
						}
						
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SUP", "http://www.kofax.com/2014/edixml"), new seq123_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
						pos++;
						return true;
state_10:
						
						state = 12;
						MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						// LoopL1 children are mapped one by one through seq124_join, just like the
						// single-segment groups.
						var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopL1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
state_12:
						
						state = 12;
						if (var5_filter_elements_nodename.MoveNext() == false) {
							state = 13;
							continue;
						}
						
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopL1", "http://www.kofax.com/2014/edixml"), new seq124_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						pos++;
						return true;
state_13:
						
						state = 17;
						MFEnumerator.Dispose(var5_filter_elements_nodename);
						var5_filter_elements_nodename = null;
						// Only the existence of a TDS child is tested here; its content is not
						// read at this point.
						if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) == false) {
							state = 17;
							continue;
						}
						
						// Unlike the other groups, TDS gets the whole closure sequence rather than
						// a single matched node. seq127_join does its own lookup.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TDS", "http://www.kofax.com/2014/edixml"), new seq127_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;
state_17:
						
						state = 18;
						var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
state_18:
						
						state = 18;
						if (var6_filter_elements_nodename.MoveNext() == false) {
							state = 19;
							continue;
						}
						
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.kofax.com/2014/edixml"), new seq128_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
						pos++;
						return true;
state_19:
						
						state = 21;
						MFEnumerator.Dispose(var6_filter_elements_nodename);
						var6_filter_elements_nodename = null;
						var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
state_21:
						
						state = 21;
						if (var7_filter_elements_nodename.MoveNext() == false) {
							state = 22;
							continue;
						}
						
						// L9 content comes from seq129_seq_ instead of a join type; the loop
						// structure is otherwise identical.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L9", "http://www.kofax.com/2014/edixml"), new seq129_seq_((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
						pos++;
						return true;
state_22:
						
						state = 24;
						MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ISS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
state_24:
						
						state = 24;
						if (var8_filter_elements_nodename.MoveNext() == false) {
							state = 25;
							continue;
						}
						
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISS", "http://www.kofax.com/2014/edixml"), new seq130_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
						pos++;
						return true;
state_25:
						
						state = 27;
						MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("V9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
state_27:
						
						state = 27;
						if (var9_filter_elements_nodename.MoveNext() == false) {
							state = 28;
							continue;
						}
						
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("V9", "http://www.kofax.com/2014/edixml"), new seq131_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
						pos++;
						return true;
state_28:
						
						state = 30;
						MFEnumerator.Dispose(var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
state_30:
						
						state = 30;
						if (var10_filter_elements_nodename.MoveNext() == false) {
							state = 31;
							continue;
						}
						
						// K1 content comes from seq132_map, built from the current K1 source node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.kofax.com/2014/edixml"), new seq132_map((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
						pos++;
						return true;
state_31:
						
						state = 33;
						MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
state_33:
						
						state = 33;
						if (var11_filter_elements_nodename.MoveNext() == false) {
							state = 34;
							continue;
						}
						
						// The F352, F128 and F127 children of the current L11 node are each
						// wrapped in SequenceCache before being handed on.
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
						// The cached sequences are passed in the order F127, F128, F352, which is
						// the reverse of the order they were built in. seq133_join's parameter
						// order depends on this.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L11", "http://www.kofax.com/2014/edixml"), new seq133_join(var14_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename));
						pos++;
						return true;
state_34:
						
						state = 0;
						MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
						break;
					}
					// Reached once every group is finished, and on every later call since state
					// stays 0.
					return false;
				}
				
				/// <summary>
				/// Releases whichever group enumerators are still held, such as when a consumer
				/// stops partway through a group. Fields already nulled by normal completion are
				/// passed as null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the output L3 element: up to fifteen field elements, each copied from the
		/// first L3 child of the first node in the given sequence.
		/// </summary>
		private class seq118_join : IEnumerable
		{
			/// <summary>
			/// The same sequence the parent seq117_join reads. Only its first item is used, and the
			/// first L3 child under it is located again for every field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq118_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the field list can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq118_join closure;
				/// <summary>
				/// Starts at 1 (the F81 field). Each later case number is three above the previous
				/// one, ending at 43 for F122_2, and 0 ends iteration.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq118_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so MoveNext returns false after Reset rather than starting
				/// over.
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
				/// Walks the fields in a fixed order. For each one, it yields an element only when
				/// that field exists under the L3 source node; a missing field is skipped by moving
				/// state on and looping without returning.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							
						case 1:
							// The next state is stored before the existence test, so both the skip
							// path and the yield path resume at the F187 field.
							state = 4;
							// Looks up the same path twice, once in this test and again to read
							// the value: first node of the sequence, then its first L3 child, then
							// the field.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 4;
								continue;
							}
							
							// Decimal-typed fields such as F81 have their text parsed with
							// ParseDecimal and written back with DecimalToString, so the output
							// text is that formatting of the number rather than the raw source
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 4:
							
							state = 7;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 7;
								continue;
							}
							
							// Text fields such as F187 are copied as the node's string value,
							// without any numeric conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							
							state = 10;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 10;
								continue;
							}
							
							// F60 is handled as a decimal, like F81, F58, F191, F117, F183, F80
							// and F74.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 10:
							
							state = 13;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 13;
								continue;
							}
							
							// F122_1 is copied as text, like F187, F150, F184, F188, F171 and
							// F122_2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 13:
							
							state = 16;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 16;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 16:
							
							state = 19;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 19;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 19:
							
							state = 22;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 22;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 22:
							
							state = 25;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 25;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 25:
							
							state = 28;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 28;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 28:
							
							state = 31;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 31;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 31:
							
							state = 34;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 34;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 34:
							
							state = 37;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 37;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 37:
							
							state = 40;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 40;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 40:
							
							state = 43;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 43;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 43:
							
							// The last field; whether F122_2 is present or absent, state becomes
							// 0, so this is the final element this enumerator can yield.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) == false) {
								state = 0;
								// Here break exits only the switch. The while loop then sees state
								// 0 and stops, so the method returns false.
								break;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq119_join : IEnumerable
		{
			/// <summary>
			/// The MEA source node matched by the parent enumerator; each MEA element gets its own
			/// instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq119_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Returns a new enumerator bound to this node for every call, so each enumeration
			/// starts from the beginning with its own state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
