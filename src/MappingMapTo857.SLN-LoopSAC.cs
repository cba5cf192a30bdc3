/*
 * Builds the child elements of output nodes in the edixml namespace from an input node tree, one
 * element per MoveNext call. Each enumerator is a state machine driven by a switch: the state
 * field names the next field to try, a case whose optional source child is absent jumps straight
 * to the following case, and state 0 ends the sequence. seq69_join copies fields found under the
 * first SLN child of its node, and seq70_join copies fields found directly on its node. seq71_join
 * yields an SAC element and then one TXI element per TXI child, and other join sequences supply
 * the content of those elements. Field values are read when MoveNext runs, not when a join object
 * is constructed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo857 : Dalnezo.TraceProvider
	{
		private partial class seq69_join : IEnumerable
		{
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances to the next element built from the first SLN child of
				/// closure.var1_current and returns true, or returns false once no state is left.
				/// The states run 1, 2, 5, 6, 7, 8, 11 and so on up to 74. An absent optional field
				/// jumps by goto to the following case, so one call may pass several states before
				/// it returns. For example, an SLN holding only F350_1, F661, F380, F355, F235_01
				/// and F234_01 yields those six elements in that order, and pos ends at 6. The
				/// seventh call walks states 23 through 74 and returns false.
				/// </summary>
				public Boolean MoveNext()
				{
					// Every case either returns or jumps by goto, so the loop only guards against
					// running once the state has reached 0.
					while(state != 0)
						switch(state)
						{
							case 1 :
								state = 2;
								// F350_1 has no Exists check, so the first call always builds it.
								// Its text comes from the first F350_1 child of the first SLN
								// child and is boxed as the element content. pos counts the
								// elements yielded so far.
								current = Core.CreateElement(Core.CreateQName("F350_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F350_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 2 :
								state = 5;
								// Each optional field sets state to the next case before its
								// check. Whether the field is emitted or skipped by the goto, the
								// following call then resumes at the correct place.
								if (!Core.Exists(Core.FilterElements("F350_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F350_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F350_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 5 :
								state = 6;
								// F661 is written without an Exists check, like F350_1.
								current = Core.CreateElement(Core.CreateQName("F661", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F661", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 6 :
								state = 7;
								// The F380 text is parsed as a decimal and written back with
								// DecimalToString, so the output holds the formatted decimal and
								// not the raw source text.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))))); pos++;
								return true;
							case 7 :
								state = 8;
								// F355 is the last field with no Exists check. It is always built
								// when the sequence gets this far.
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 8 :
								state = 11;
								// F212 is optional, and it is parsed and reformatted as a decimal
								// in the same way as F380. The parse runs only when the element
								// exists.
								if (!Core.Exists(Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 11;
								current = Core.CreateElement(Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))))); pos++;
								return true;
							case 11 :
								state = 14;
								// F639 and F662 are independent optional fields. Skipping one does
								// not affect whether the other is checked.
								if (!Core.Exists(Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 14;
								current = Core.CreateElement(Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 14 :
								state = 17;
								if (!Core.Exists(Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 17;
								current = Core.CreateElement(Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 17 :
								state = 20;
								// F235 and F234 fields are checked one at a time in alternating
								// order for suffixes 01 to 10. Each one is optional on its own, so
								// an F234 can be written without its matching F235 and the
								// reverse. A gap such as a missing F235_03 does not stop the later
								// suffixes from being checked.
								if (!Core.Exists(Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 20;
								current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 20 :
								state = 23;
								if (!Core.Exists(Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 23;
								current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 23 :
								state = 26;
								if (!Core.Exists(Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 26;
								current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 26 :
								state = 29;
								if (!Core.Exists(Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 29;
								current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 29 :
								state = 32;
								if (!Core.Exists(Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 32;
								current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 32 :
								state = 35;
								if (!Core.Exists(Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 35;
								current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 35 :
								state = 38;
								if (!Core.Exists(Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 38;
								current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 38 :
								state = 41;
								if (!Core.Exists(Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 41;
								current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 41 :
								state = 44;
								if (!Core.Exists(Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 44;
								current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 44 :
								state = 47;
								if (!Core.Exists(Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 47;
								current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 47 :
								state = 50;
								if (!Core.Exists(Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 50;
								current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 50 :
								state = 53;
								if (!Core.Exists(Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 53;
								current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 53 :
								state = 56;
								if (!Core.Exists(Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 56;
								current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 56 :
								state = 59;
								if (!Core.Exists(Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 59;
								current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 59 :
								state = 62;
								if (!Core.Exists(Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 62;
								current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 62 :
								state = 65;
								if (!Core.Exists(Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 65;
								current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 65 :
								state = 68;
								if (!Core.Exists(Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 68;
								current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 68 :
								state = 71;
								if (!Core.Exists(Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 71;
								current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 71 :
								state = 74;
								if (!Core.Exists(Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) goto case 74;
								current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
							case 74 :
								state = 0;
								// The final state sets state to 0 before its check. Whether
								// F234_10 is written or found missing, every later call returns
								// false.
								if (!Core.Exists(Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SLN", closure.var1_current))))))); pos++;
								return true;
						}
					// Reached only when state is already 0, which happens after the last field or
					// after Reset.
					return false;
				}
				
				/// <summary>
				/// MoveNext opens no inner enumerator, so there is nothing here to release.
				/// </summary>
				public void Dispose() { }
			}
			
		}
		
		/// <summary>
		/// Holds one source node and returns a new Enumerator from each GetEnumerator call. Its
		/// fields are read directly from that node, with no SLN step.
		/// </summary>
		private class seq70_join : IEnumerable
		{
			/// <summary>
			/// This node is captured at construction and read again on every MoveNext of every
			/// enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq70_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each new Enumerator starts at state 1. Getting a new one is the only way to run
				// the sequence again after Reset.
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful MoveNext. It keeps that value after
				/// the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq70_join closure;
				/// <summary>
				/// Next case to run. It starts at 1, and 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Setting state to 0 ends the sequence instead of restarting it. Later
					// MoveNext calls return false, and pos returns to 0.
					state = 0;
					pos = 0;
				}
				
				public Int32 Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields F349 first and then each of the seven optional fields from F750 to F1073
				/// that exists. For example, with only F349 and F822 present, the first call yields
				/// F349. The second call jumps through states 2, 5, 8, 11, 14 and 17 and yields
				/// F822. The third call returns false at state 20.
				/// </summary>
				public Boolean MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1 :
								state = 2;
								// F349 is the only field here written without an Exists check. Its
								// text is the string value of the first F349 child.
								current = Core.CreateElement(Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F349", closure.var1_current))))); pos++;
								return true;
							case 2 :
								state = 5;
								// The state is set before the check, so the goto and the next call
								// both continue at case 5.
								if (!Core.Exists(Core.FilterElements("F750", closure.var1_current))) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F750", closure.var1_current))))); pos++;
								return true;
							case 5 :
								state = 8;
								if (!Core.Exists(Core.FilterElements("F559", closure.var1_current))) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559", closure.var1_current))))); pos++;
								return true;
							case 8 :
								state = 11;
								if (!Core.Exists(Core.FilterElements("F751", closure.var1_current))) goto case 11;
								current = Core.CreateElement(Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F751", closure.var1_current))))); pos++;
								return true;
							case 11 :
								state = 14;
								if (!Core.Exists(Core.FilterElements("F352", closure.var1_current))) goto case 14;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", closure.var1_current))))); pos++;
								return true;
							case 14 :
								state = 17;
								if (!Core.Exists(Core.FilterElements("F752", closure.var1_current))) goto case 17;
								current = Core.CreateElement(Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F752", closure.var1_current))))); pos++;
								return true;
							case 17 :
								state = 20;
								if (!Core.Exists(Core.FilterElements("F822", closure.var1_current))) goto case 20;
								current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F822", closure.var1_current))))); pos++;
								return true;
							case 20 :
								state = 0;
								// State is 0 before the check, so the sequence ends whether or not
								// F1073 is written.
								if (!Core.Exists(Core.FilterElements("F1073", closure.var1_current))) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1073", closure.var1_current))))); pos++;
								return true;
						}
					// Reached only once state is 0.
					return false;
				}
				
				public void Dispose() { }
			}
		}
		
		/// <summary>
		/// Produces one SAC element and then a TXI element for each TXI child of var1_current. The
		/// SAC content is handed to seq72_join together with the stored QName.
		/// </summary>
		private class seq71_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Passed unchanged to seq72_join for the SAC content. Nothing else in this class uses
			/// it.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq71_join closure;
				/// <summary>
				/// Enumerator over the TXI children. It is opened in state 2, stays open across
				/// calls while state 3 repeats, and is released in state 4 or by Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename = null;
				private int state = 1;
				
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public Int32 Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public Boolean MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1 :
								state = 2;
								// SAC is always the first element. Its content is a new seq72_join
								// over the same node and QName, created during this call.
								current = Core.CreateElement(Core.CreateQName("SAC", "http://www.kofax.com/2014/edixml"), new seq72_join(closure.var1_current, closure.var2_create_qname)); pos++;
								return true;
							case 2 :
								state = 3;
								// The TXI children are enumerated only after SAC has been yielded.
								// The goto yields the first TXI element, if there is one, within
								// the same call.
								var3_filter_elements_nodename = Core.FilterElements("TXI", closure.var1_current).GetEnumerator();
								goto case 3;
							case 3 :
								state = 3;
								// State stays 3, so each call advances the TXI enumerator by one
								// step. When it runs out, control moves to case 4 in the same call
								// and that call returns false.
								if(!var3_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// Each TXI child becomes its own TXI output element whose content
								// comes from seq73_join over that child. With two TXI children the
								// calls yield SAC, TXI and TXI and then return false, and pos ends
								// at 3.
								current = Core.CreateElement(Core.CreateQName("TXI", "http://www.kofax.com/2014/edixml"), new seq73_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)); pos++;
								return true;
							case 4 :
								state = 0;
								// The exhausted enumerator is released and the field is cleared in
								// the same step. A later Dispose then receives null and not the
								// spent enumerator.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				
				/// <summary>
				/// Releases the TXI enumerator when enumeration is abandoned while still in state
				/// 3. After a normal finish, the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
	}
}
