/*
 * Builds output XML elements, one for each input field that is present, as lazy sequences that a
 * caller walks with MoveNext and Current. Each seqN_join stores its input node sequences in its
 * constructor. GetEnumerator hands out a fresh Enumerator that keeps its own state, pos and
 * current while reading those shared stored inputs. MoveNext runs a switch state machine that
 * visits the fields in a fixed order and skips any field whose input sequence is empty. For each
 * present field it wraps the first node's text in a new element of the same namespace, first
 * converting some values through decimal or date parsing. A pass ends at state 0, after which
 * MoveNext keeps returning false.
 */
using System;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo838: Dalnezo.TraceProvider
	{
		// Sequence (24)
		// Child elements: F146, F309_1, F352_1, F334, F335       (IMFElement)
		//                 F309_2, F352_2, F54, F352_3            (IMFElement)
		//
		// filter: fn:exists
		// Input (Object[]):
		//     1 - "F146": var1_current/F146    (IMFElement)
		//     2 - "F309": var2_filter_elements_nodename    (IMFElement)
		//     3 - "F352": var3_filter_elements_nodename    (IMFElement)
		//     4 - "F334": var4_filter_elements_nodename    (IMFElement)
		//     5 - "F335": var5_filter_elements_nodename    (IMFElement)
		//     6 - "F309": var6_filter_elements_nodename    (IMFElement)
		//     7 - "F352": var7_filter_elements_nodename    (IMFElement)
		//     8 - "F54": var8_filter_elements_nodename    (IMFElement)
		//     9 - "F352": var9_filter_elements_nodename    (IMFElement)
		//
		private partial class seq24_join: IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F146 first, then one element per call for each remaining field whose
				/// input has at least one node, in the order of the cases below. It returns false
				/// when the last case finds its input empty, or on the call after the last element.
				/// </summary>
				public bool MoveNext()
				{
					// When a state's input is empty, continue falls through to the next state
					// within the same call, so a call only returns after producing an element or
					// finishing the pass. The state numbers are only case labels, reached in the
					// order each case assigns them.
					while ( state != 0) switch (state ) {
						case 1:
							state = 2;
							// F146 has no Exists guard, so it is produced on every pass. Its value
							// is taken from the first F146 child of var1_current rather than from
							// a pre-filtered sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", closure.var1_current)))));
							// pos counts only the elements produced, so skipped fields leave it
							// unchanged. For example, with F146 and F334 the only fields present,
							// the second call falls through states 2 and 5 and returns F334 with
							// pos at 2.
							pos++;
							return true;
						case 2:
							// The next state is assigned before the Exists test so that both the
							// continue path and the return path leave the enumerator on the
							// following field. Moving this assignment below the test would make an
							// empty input repeat this case forever.
							state = 5;
							if ( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename) ) continue;
							// F309_1 and F309_2 come from separate sequences, var2 and var6. The
							// suffix in the output name is what tells them apart, and the three
							// F352 outputs work the same way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if ( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if ( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if ( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if ( !Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if ( !Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if ( !Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 23:
							// The final case sets state 0 first, so the outer while exits after
							// it.
							state = 0;
							// An empty last input returns false directly instead of using
							// continue, because there is no further state to fall into.
							if ( !Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename) ) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename))));
							pos++;
							return true;
					}
				// Reached when MoveNext is entered with state already 0, that is, after the pass
				// has ended or after Reset.
				return false;
				}
				
				/// <summary>
				/// The enumerator holds only references to its closure and the current element, so
				/// nothing is released here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		// Sequence (25)
		// Child elements: F336, F333, F338, F370, F351           (IMFElement)
		//                 F446, F386, F362, F388, F389           (IMFElement)
		//                 F342, F352, F765, F107, F954           (IMFElement)
		//
		// filter: fn:exists
		// Input (Object[]):
		//     1 - "F336": var1_filter_elements_nodename    (IMFElement)
		//     2 - "F333": var2_filter_elements_nodename    (IMFElement)
		//     3 - "F338": var3_filter_elements_nodename    (IMFElement)
		//     4 - "F370": var4_filter_elements_nodename    (IMFElement)
		//     5 - "F351": var5_filter_elements_nodename    (IMFElement)
		//     6 - "F446": var6_filter_elements_nodename    (IMFElement)
		//     7 - "F386": var7_filter_elements_nodename    (IMFElement)
		//     8 - "F362": var8_filter_elements_nodename    (IMFElement)
		//     9 - "F388": var9_filter_elements_nodename    (IMFElement)
		//    10 - "F389": var10_filter_elements_nodename    (IMFElement)
		//    11 - "F342": var11_filter_elements_nodename    (IMFElement)
		//    12 - "F352": var12_filter_elements_nodename    (IMFElement)
		//    13 - "F765": var13_filter_elements_nodename    (IMFElement)
		//    14 - "F107": var14_filter_elements_nodename    (IMFElement)
		//    15 - "F954": var15_filter_elements_nodename    (IMFElement)
		//
		private class seq25_join: IEnumerable
		{
			/// <summary>
			/// Each field feeds exactly one state of MoveNext, in field-number order: var1 gives
			/// F336 in state 1, var2 gives F333 in state 4, and so on up to var15, which gives F954
			/// in state 43. Reordering the states changes the order of the output elements.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			
			/// <summary>
			/// Stores the fifteen sequences as given and reads none of them. Each MoveNext state
			/// evaluates Exists and First on its stored sequence only when that state is reached.
			/// </summary>
			public seq25_join( IEnumerable/*IMFNode*/ var1_filter_elements_nodename,  IEnumerable/*IMFNode*/ var2_filter_elements_nodename,  IEnumerable/*IMFNode*/ var3_filter_elements_nodename,  IEnumerable/*IMFNode*/ var4_filter_elements_nodename,  IEnumerable/*IMFNode*/ var5_filter_elements_nodename,  IEnumerable/*IMFNode*/ var6_filter_elements_nodename,  IEnumerable/*IMFNode*/ var7_filter_elements_nodename,  IEnumerable/*IMFNode*/ var8_filter_elements_nodename,  IEnumerable/*IMFNode*/ var9_filter_elements_nodename,  IEnumerable/*IMFNode*/ var10_filter_elements_nodename,  IEnumerable/*IMFNode*/ var11_filter_elements_nodename,  IEnumerable/*IMFNode*/ var12_filter_elements_nodename,  IEnumerable/*IMFNode*/ var13_filter_elements_nodename,  IEnumerable/*IMFNode*/ var14_filter_elements_nodename,  IEnumerable/*IMFNode*/ var15_filter_elements_nodename )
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call makes an independent enumerator starting at state 1, so several passes can
			/// run over the same stored inputs side by side.
			/// </summary>
			public IEnumerator GetEnumerator() => new Enumerator( this );
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// closure gives the enumerator its access to the fifteen sequences of the parent
				/// seq25_join.
				/// </summary>
				public Enumerator( MappingMapTo838.seq25_join closure )
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the value that ends the MoveNext loop, and clears pos. A fresh
				/// pass over the same inputs comes from calling GetEnumerator again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				private MappingMapTo838.seq25_join closure;
				/// <summary>
				/// 1 is the entry state for the first field, and 0 is the finished state tested by
				/// the while loop in MoveNext.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Counts the elements produced so far and is exposed as Position. Skipped fields
				/// are not counted.
				/// </summary>
				private int pos;
				public int Position { get { return pos; } }
				
				/// <summary>
				/// Holds the element from the most recent MoveNext that returned true, and is null
				/// before the first one. A false result leaves the previous value in place.
				/// </summary>
				private object current;
				public object Current { get { return current; } }
				
				/// <summary>
				/// Works like the Sequence (24) enumerator but has no unconditional first field:
				/// every one of the fifteen fields is guarded by Exists. When all inputs are empty,
				/// the first call walks through every state and returns false with Position still
				/// 0.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0) switch (state ) {
						case 1:
							state = 4;
							// For example, with var1 empty and var2 holding one node, the first
							// call sets state 4 here, finds var1 empty and continues into state 4.
							// There it sets state 7 and returns an F333 element with pos at 1.
							if ( !Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if ( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if ( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename) ) continue;
							// F338's text is parsed as a decimal and written back with
							// DecimalToString, so the output carries the decimal form rather than
							// the raw text. F351, F386, F362, F389, F342, F765 and F954 take the
							// same path.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if ( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename) ) continue;
							// F370's text goes through ParseDate and then DateToString, so the
							// output holds the reformatted date. F446 and F388 are handled the
							// same way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if ( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if ( !Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if ( !Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if ( !Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if ( !Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F388", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 28:
							state = 31;
							if ( !Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F389", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if ( !Dalnezo.Functions.Core.Exists( closure.var11_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
						case 34:
							state = 37;
							if ( !Dalnezo.Functions.Core.Exists( closure.var12_filter_elements_nodename) ) continue;
							// F352 here and F107 below are copied as plain text with no parsing,
							// unlike the numeric fields around them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 37:
							state = 40;
							if ( !Dalnezo.Functions.Core.Exists( closure.var13_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F765", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var13_filter_elements_nodename))))));
							pos++;
							return true;
						case 40:
							state = 43;
							if ( !Dalnezo.Functions.Core.Exists( closure.var14_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 43:
							// This is the last state. It sets 0 before the test so that the loop
							// exits after this case, and an empty var15 ends the call with false.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists( closure.var15_filter_elements_nodename) ) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var15_filter_elements_nodename))))));
							pos++;
							return true;
					}
				return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		// Sequence (26)
		// Child elements: F133, F66, F67, F91, F387              (IMFElement)
		//                 F368, F309, F310, F731, F732           (IMFElement)
		//                 F733, F284                             (IMFElement)
		//
		// filter: fn:exists
		// Input (Object[]):
		//     1 - "F133": var1_filter_elements_nodename    (IMFElement)
		//     2 - "F66": var2_filter_elements_nodename    (IMFElement)
		//     3 - "F67": var3_filter_elements_nodename    (IMFElement)
		//     4 - "F91": var4_filter_elements_nodename    (IMFElement)
		//     5 - "F387": var5_filter_elements_nodename    (IMFElement)
		//     6 - "F368": var6_filter_elements_nodename    (IMFElement)
		//     7 - "F309": var7_filter_elements_nodename    (IMFElement)
		//     8 - "F310": var8_filter_elements_nodename    (IMFElement)
		//     9 - "F731": var9_filter_elements_nodename    (IMFElement)
		//    10 - "F732": var10_filter_elements_nodename    (IMFElement)
		//    11 - "F733": var11_filter_elements_nodename    (IMFElement)
		//    12 - "F284": var12_filter_elements_nodename    (IMFElement)
		//
		private class seq26_join: IEnumerable
		{
			/// <summary>
			/// Twelve input sequences, one for each output field, which MoveNext reads in
			/// field-number order from F133 (state 1) to F284 (state 34).
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			
			/// <summary>
			/// Keeps the twelve sequences for later enumeration without reading them.
			/// </summary>
			public seq26_join( IEnumerable/*IMFNode*/ var1_filter_elements_nodename,  IEnumerable/*IMFNode*/ var2_filter_elements_nodename,  IEnumerable/*IMFNode*/ var3_filter_elements_nodename,  IEnumerable/*IMFNode*/ var4_filter_elements_nodename,  IEnumerable/*IMFNode*/ var5_filter_elements_nodename,  IEnumerable/*IMFNode*/ var6_filter_elements_nodename,  IEnumerable/*IMFNode*/ var7_filter_elements_nodename,  IEnumerable/*IMFNode*/ var8_filter_elements_nodename,  IEnumerable/*IMFNode*/ var9_filter_elements_nodename,  IEnumerable/*IMFNode*/ var10_filter_elements_nodename,  IEnumerable/*IMFNode*/ var11_filter_elements_nodename,  IEnumerable/*IMFNode*/ var12_filter_elements_nodename )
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
			/// Returns a new enumerator at state 1 on each call. Enumerators share only the stored
			/// sequences.
			/// </summary>
			public IEnumerator GetEnumerator() => new Enumerator( this );
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator( MappingMapTo838.seq26_join closure )
				{
					// closure is how every state reaches its input sequence.
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends the pass, and pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				private MappingMapTo838.seq26_join closure;
				/// <summary>
				/// Enumeration starts at F133 in state 1, and each case then names its successor.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Counts only the fields actually emitted.
				/// </summary>
				private int pos;
				public int Position { get { return pos; } }
				
				/// <summary>
				/// null until the first successful MoveNext, and left unchanged by a false result.
				/// </summary>
				private object current;
				public object Current { get { return current; } }
				
				/// <summary>
				/// Emits at most twelve elements, one per call, skipping empty inputs. Every value
				/// except F733 is copied as text.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0) switch (state ) {
						case 1:
							state = 4;
							if ( !Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename) ) continue;
							// For example, with only F387 and F284 present, the first call falls
							// through states 1 to 13 and returns F387. The second call goes from
							// 16 to 34 and returns F284, the third returns false, and Position
							// ends at 2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if ( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if ( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if ( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if ( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if ( !Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if ( !Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if ( !Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if ( !Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if ( !Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename) ) continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if ( !Dalnezo.Functions.Core.Exists( closure.var11_filter_elements_nodename) ) continue;
							// F733 is the only field in this sequence that is parsed as a decimal
							// and reformatted with DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
						case 34:
							// After this final state, the next call returns false because state is
							// already 0.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists( closure.var12_filter_elements_nodename) ) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var12_filter_elements_nodename))));
							pos++;
							return true;
					}
				return false;
				}
				
				/// <summary>
				/// Has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		// Sequence (27)
		private partial class seq27_join: IEnumerable
		{
			/// <summary>
			/// The only field here held as a single node rather than as a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// These six sequences are stored alongside var1_current and are kept in this numbered
			/// order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Stores one node and six sequences and, like the other joins, leaves all reading to
			/// the enumerator.
			/// </summary>
			public seq27_join( Dalnezo.Mapforce.IMFNode/*;1*/ var1_current,  IEnumerable/*IMFNode*/ var2_filter_elements_nodename,  IEnumerable/*IMFNode*/ var3_filter_elements_nodename,  IEnumerable/*IMFNode*/ var4_filter_elements_nodename,  IEnumerable/*IMFNode*/ var5_filter_elements_nodename,  IEnumerable/*IMFNode*/ var6_filter_elements_nodename,  IEnumerable/*IMFNode*/ var7_filter_elements_nodename )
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
			/// Each call starts an independent enumerator at state 1 over the same stored node and
			/// sequences.
			/// </summary>
			public IEnumerator GetEnumerator() => new Enumerator( this );
			
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator( MappingMapTo838.seq27_join closure )
				{
					// The closure reference is the enumerator's only route to the stored inputs.
					this.closure = closure;
				}
				
				/// <summary>
				/// Ends the pass by setting state 0 and clears pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				private MappingMapTo838.seq27_join closure;
				/// <summary>
				/// Starts at 1, and 0 marks a finished pass.
				/// </summary>
				private int state = 1;
				
				private int pos;
				/// <summary>
				/// Reports how many elements have been produced, read from pos.
				/// </summary>
				public int Position { get { return pos; } }
				
				private object current;
				/// <summary>
				/// Returns whatever was last stored in current, which is null before anything is
				/// stored.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
