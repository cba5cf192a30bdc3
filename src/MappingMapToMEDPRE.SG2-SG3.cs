/*
 * Builds output XML elements in a fixed order from input node sequences, one element per MoveNext
 * call. Each nested enumerable stores the sequences handed to its constructor, and its Enumerator
 * runs a numbered state machine over them: a required element is always produced, while an
 * optional one is produced only when Functions.Core.Exists finds its source, otherwise the machine
 * moves to the next state. seq57_join yields DOC, whose content is a seq58_join that nests
 * seq59_join and seq60_join, and then an optional COM, whose content is a seq61_map that wraps
 * each C076 node in a seq62_seq_. State 0 is terminal: once reached, MoveNext returns false.
 */
using Dalnezo.Types;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Linq;

using Dalnezo.Xml;
using Dalnezo;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
	
		private partial class seq56_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to five elements read from children of the first C506 under the first
				/// node of closure.var1_filter_elements_nodename: F1153 always, then F1154, F1156,
				/// F1056 and F1060 only when present. Example: if that C506 holds only F1153 and
				/// F1060, the first call yields F1153; the second skips states 2, 5 and 8, yields
				/// F1060 and sets state 0; the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional state hand control to the next state
					// through continue without returning. Only 0 and the listed case values are
					// meaningful states, because the switch has no default branch.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the element is built, so the next
								// call resumes at case 2.
								state = 2;
								// No Exists check here, so F1153 is produced on every enumeration.
								// Its text is found by the chain First(var1) → C506 children →
								// first C506 → F1153 children → first F1153, then converted with
								// NodeToString and boxed as the element content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1153", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1153", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// pos counts the elements yielded so far, and Position reports
								// that count.
								pos++;
								return true;
							
							case 2:
								// Each optional state checks for the child first and then looks it
								// up again when building the element, so the lookup walk from
								// closure.var1 is done twice. State values go up in steps of
								// three: 2, 5, 8, 11.
								state = 5;if (!Functions.Core.Exists(Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))						{			state = 5;
							continue;		}
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1154", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1154", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 5:
								state = 8;if (!Functions.Core.Exists(Functions.Core.FilterElements("F1156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))						{			state = 8;
							continue;		}
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1156", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 8:
								state = 11;if (!Functions.Core.Exists(Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))						{			state = 11;
							continue;		}
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1056", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
							case 11:
								// This is the last field, so a missing F1060 ends the enumeration
								// straight away by returning false instead of using continue.
								state = 0;if (!Functions.Core.Exists(Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))						{			state = 0;
							return false;		}
		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1060", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							
						}
					}
					// Reached when MoveNext is called while state is already 0, for example after
					// the last element or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
			
		}
		/// <summary>
		/// Produces two top-level elements from nine stored sequences: DOC every time, and COM only
		/// when the ninth sequence is non-empty.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only references are stored. None of the sequences is enumerated until an Enumerator
			/// asks for them.
			/// </summary>
			public seq57_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			}
			/// <summary>
			/// var1 to var8 are passed unchanged to seq58_join for DOC's content, and var9 feeds
			/// COM.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			
			/// <summary>
			/// Every call returns a new Enumerator that starts at state 1. This lets the same
			/// instance be enumerated several times, independently each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq57_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The closure gives the enumerator read access to the stored sequences. The
				/// enumerator never assigns to them.
				/// </summary>
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Holds the element from the last successful MoveNext. It is null before the first
				/// call.
				/// </summary>
				object current;
				int pos;
				
				MappingMapToMEDPRE.seq57_join closure;
				/// <summary>
				/// State 1 is the entry step and 0 means the enumeration is finished.
				/// </summary>
				int state = 1;
				
				
				/// <summary>
				/// Reset sets state to 0, not 1, so any MoveNext after it returns false. To walk
				/// the sequence again, call GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded so far. Reset sets it back to zero.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields DOC on the first call. The second call yields COM if var9 has any item,
				/// and otherwise returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// DOC's content is a seq58_join object built over the first eight
								// sequences, so DOC's children come from enumerating that object.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DOC", "http://www.edi.example/2014/edixml"), new seq58_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								// An empty var9 ends the enumeration here, and no COM is produced.
								state = 0;if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))						{			state = 0;
							// The whole var9 sequence is passed on; seq61_map reads only its first
							// node.
							return false;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("COM", "http://www.edi.example/2014/edixml"), new seq61_map(closure.var9_filter_elements_nodename));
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
			
			
		}
		/// <summary>
		/// Yields C002 always, then C503, F3153, F1220 and F1218, each only when its source
		/// sequence is non-empty.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			public seq58_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// var1 to var4 build C002's content and var5 builds C503's content. var6, var7 and
			/// var8 each supply the text of a single leaf element.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq58_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the seq58_join whose sequences the states read.
				/// </summary>
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				object current;
				int pos;
				
				MappingMapToMEDPRE.seq58_join closure;
				/// <summary>
				/// Starts at 1 so the first call produces C002.
				/// </summary>
				int state = 1;
				

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Trace with only var6 non-empty: call 1 yields C002, call 2 skips from state 2 to
				/// 5 and yields F3153, call 3 skips 8 and finds var8 empty at 11, so it returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C002 is produced even when var1 to var4 are all empty. In that
								// case its seq59_join content yields nothing, so C002 has no
								// children.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C002", "http://www.edi.example/2014/edixml"), new seq59_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 5;if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))						{			state = 5;
							// C503's children are read by seq60_join from under the first node of
							// var5.
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("C503", "http://www.edi.example/2014/edixml"), new seq60_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							
							case 5:
								state = 8;if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))						{			state = 8;
							// The F3153 text is the string value of the first node in var6. Any
							// later nodes are ignored.
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3153", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:
								state = 11;if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))						{			state = 11;
							// The text of the first var7 node goes through ParseDecimal and then
							// DecimalToString. The output is the decimal as CoreTypes formats it,
							// not the raw input text, so the input must parse as a decimal.
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1220", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 11:
								state = 0;if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))						{			state = 0;
							// F1218 gets the same decimal round trip from var8. Being last, its
							// absence returns false directly.
							return false;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1218", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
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
			
			
		}
		/// <summary>
		/// Yields up to four leaf elements, F1001, F1131, F3055 and F1000, each from the first node
		/// of its own sequence and each only when that sequence is non-empty.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable
		{
			public seq59_join (System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			/// <summary>
			/// One sequence per output element, in the same order as the states.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq59_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The closure is only read, through its four sequence fields.
				/// </summary>
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
				object current;
				int pos;
				
				MappingMapToMEDPRE.seq59_join closure;
				int state = 1;
				
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Unlike the sequences above, even the first state is optional. Example: with only
				/// var2 and var4 non-empty, call 1 skips from 1 to 4 and yields F1131, call 2 skips
				/// 7 and at 10 yields F1000, and call 3 returns false at the final return.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Both branches lead to state 4: a missing var1 moves on without
								// yielding, and a present one yields F1001.
								state = 4;if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))						{			state = 4;
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1001", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							
							case 4:
								state = 7;if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))						{			state = 7;
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 7:
								state = 10;if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))						{			state = 10;
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 10:
								state = 0;if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))						{			state = 0;
							// This is the final element, so a missing var4 ends the enumeration
							// instead of moving on.
							return false;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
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
			
			
		}
		/// <summary>
		/// Reads up to six named children of the first node of one sequence, F1004, F1373, F1366,
		/// F3453, F1056 and F1060, and re-creates each as an output element.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable
		{
			public seq60_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Only the first node of this sequence is ever used.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq60_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}
				object current;
				int pos;
				
				MappingMapToMEDPRE.seq60_join closure;
				/// <summary>
				/// Starts at 1, the F1004 step.
				/// </summary>
				int state = 1;
				
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Every state reruns First(closure.var1) and then FilterElements by name, so each
				/// child is looked up under the same parent node. When several children share a
				/// name, only the first is copied.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// A missing F1004 moves to state 4 without yielding. Each absent
								// child is skipped the same way.
								state = 4;if (!Functions.Core.Exists(Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))						{			state = 4;
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1004", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 4:
								state = 7;if (!Functions.Core.Exists(Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))						{			state = 7;
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1373", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 7:
								state = 10;if (!Functions.Core.Exists(Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))						{			state = 10;
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1366", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1366", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 10:
								state = 13;if (!Functions.Core.Exists(Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))						{			state = 13;
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 13:
								// F1056 and F1060 here are looked up directly under the node, not
								// under a C506 child as in seq56_join.
								state = 16;if (!Functions.Core.Exists(Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))						{			state = 16;
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1056", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 16:
								state = 0;if (!Functions.Core.Exists(Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))						{			state = 0;
							// This is the last child, so its absence returns false and ends the
							// sequence.
							return false;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1060", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
			
			
		}
		/// <summary>
		/// Turns each C076 child of the first node of its sequence into one output C076 element, in
		/// document order.
		/// </summary>
		private class seq61_map : System.Collections.IEnumerable
		{
			public seq61_map (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Only the first node of this sequence is searched for C076 children.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq61_map.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq61_map closure)
				{
					this.closure = closure;
				}
				object current;
				int pos;
				
				MappingMapToMEDPRE.seq61_map closure;
				/// <summary>
				/// The inner enumerator over the C076 children is kept between calls so that
				/// iteration resumes where it stopped. It is released in state 3 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
			
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: with three C076 children, calls 1 to 3 each yield one C076, and call 4
				/// reaches state 3, disposes the inner enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 1 opens the inner enumerator once, then continues into
								// state 2 without yielding.
								state = 2;var2_filter_elements_nodename = Functions.Core.FilterElements("C076", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							// State stays 2 while the inner enumerator has items, so each call
							// advances it by one and yields one element. When it runs out, state
							// becomes 3.
							continue;		case 2:
								state = 2;if (!var2_filter_elements_nodename.MoveNext())						{			state = 3;
							// Each source C076 node is passed to seq62_seq_, which supplies the
							// new element's children.
							continue;		}		current = Functions.Core.CreateElement(Functions.Core.CreateQName("C076", "http://www.edi.example/2014/edixml"), new seq62_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 3:
								// Disposes and clears the inner enumerator, then sets state 0 so
								// later calls return false at the end.
								state = 0;Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);			var2_filter_elements_nodename = null;
						return false;		}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the inner enumerator if enumeration is stopped before state 3.
					// After state 3 the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);			var2_filter_elements_nodename = null;
				}
			}
			
			
		}
		/// <summary>
		/// Wraps one C076 node and yields exactly two elements, F3148 and F3155, copied from its
		/// first children of those names.
		/// </summary>
		private class seq62_seq_ : System.Collections.IEnumerable
		{
			public seq62_seq_ (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// The single source node. Unlike the sequence-based classes, no First call is needed
			/// to reach it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq62_seq_.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq62_seq_ closure)
				{
					this.closure = closure;
				}
				object current;
				int pos;
				
				MappingMapToMEDPRE.seq62_seq_ closure;
				/// <summary>
				/// Starts at 1, the F3148 step.
				/// </summary>
				int state = 1;
				
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				/// <summary>
				/// Neither state checks Exists, so both elements are produced on every enumeration.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The text is the string value of the first F3148 child of the
								// stored node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3148", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								// State 0 is set before the second element is returned, so a third
								// call returns false.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3155", "http://www.edi.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3155", closure.var1_current)))));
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
			
			
		}
		private partial class seq63_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores only the reference to the sequence. Nothing is read from it until enumeration
			/// starts.
			/// </summary>
			public seq63_join (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1.
				return new seq63_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq63_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// current and pos follow the same rules as in the other enumerators: the last
				/// yielded element and the count of yields.
				/// </summary>
				object current;
				int pos;
				
				MappingMapToMEDPRE.seq63_join closure;
				/// <summary>
				/// The IEnumerator fields keep iteration positions between MoveNext calls, and the
				/// IEnumerable fields keep filtered sequences between calls.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Holds a single node rather than a sequence.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var10_first;


				
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerator var13_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerator var21_filter_elements_nodename;
				System.Collections.IEnumerator var22_filter_elements_nodename;
				System.Collections.IEnumerator var23_filter_elements_nodename;
				System.Collections.IEnumerator var24_filter_elements_nodename;
				/// <summary>
				/// State 1 is the entry step and 0 is terminal.
				/// </summary>
				int state = 1;
				

				/// <summary>
				/// As in the other enumerators, Reset moves to the terminal state, so MoveNext
				/// returns false until GetEnumerator provides a fresh enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			}
			
			
		}
	}
}
