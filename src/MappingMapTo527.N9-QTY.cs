/*
 * Builds output XML elements lazily from input nodes. Each join class is an IEnumerable whose
 * enumerator is a hand-written state machine, and each MoveNext call yields the next child element
 * of one output element. Parent joins pass nested joins to CreateElement as element content. seq59
 * yields QTY (children from seq60), an optional N1 (seq61) and one LoopLM per input LoopLM, while
 * seq56 yields LM (seq57) and one LQ per input LQ (seq58). Constructors only store their inputs,
 * and the enumerators read those inputs through their closure field, so nothing is read until
 * enumeration.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using System.Linq;
using System.Xml.XPath;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	#region Classes
	public partial class MappingMapTo527 : Dalnezo.TraceProvider
	{
		private partial class seq54_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements in a fixed order: first the element named by
				/// var1_create_qname, holding the text of the first F128 child of var2_current,
				/// then F127, F369, the var6_create_qname element, F337 and F623. Each of the last
				/// five appears only when its prepared sequence is non-empty. Each case stores the
				/// following state before it tests, so a missing field falls through with goto and
				/// the same call still returns the next present element.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; every other value names the next field to try, and
					// the loop only spins again through the goto jumps inside the cases.
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// This first element has no Exists check, so it is emitted whenever
							// enumeration reaches state 1.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// When the optional sequence is empty, nothing is yielded for this
							// field and control jumps to the next field within the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// The text is parsed with ParseDate and written back with
							// DateToString, so the output carries the reformatted parsed value
							// rather than the raw input text.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							// Same round trip as the date field, but through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 0;
							// This is the last field. Its state is set to 0 before the test, so
							// whether it is present or absent, the following MoveNext call ends
							// the sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has ended or after Reset.
					return false;
				}
				/// <summary>
				/// Left empty; the MoveNext shown opens no inner enumerator that would need
				/// releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Supplies the children of one output element from the first node of
		/// var1_filter_elements_nodename. F98_1 is emitted without a check, then F93, F66, F67,
		/// F706 and F98_2 are each emitted only if that node has them, copied as text under the
		/// same name. seq61_join repeats the same layout.
		/// </summary>
		private class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input sequence whose first node is the source of every field; the enumerator
			/// re-reads it in every state.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the sequence; nothing is read until GetEnumerator and MoveNext run.
			/// </summary>
			public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				// Every call creates a new enumerator starting at state 1, so each consumer walks
				// the fields from the beginning independently of others.
				return new MappingMapTo527.seq55_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements yielded so far; skipped optional fields do not advance it.
				/// </summary>
				private int pos = 0;
				private MappingMapTo527.seq55_join closure;
				/// <summary>
				/// Starts at 1, the first field; 0 is the finished state.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo527.seq55_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state rather than state 1, so after Reset MoveNext returns
				/// false; a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Trace for a first node holding only F98_1, F66 and F98_2. Call 1 yields F98_1.
				/// Call 2 finds no F93, jumps to 5 and yields F66. Call 3 finds no F67 or F706,
				/// passes through 8 and 11, and yields F98_2 from state 14, with pos now 3. Call 4
				/// sees state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Takes the first input node, then its first F98_1 child; there is no
							// Exists check, so this field is emitted on every pass.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Each state calls First on the input sequence again instead of
							// keeping the node from state 1, so the sequence must give the same
							// first node every time it is enumerated.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							// Final optional field. State is already 0, so an absent F98_2 ends
							// the sequence in this same call.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					// Only reached once state is 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields the LM element, whose content comes from seq57_join, followed by one LQ element
		/// for each LQ child of var3_current. Each LQ element gets its own seq58_join built from
		/// that LQ's F1270 and F1271 children.
		/// </summary>
		private class seq56_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F559 child fills the LM element through seq57_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Optional sequence that is passed on to seq57_join for the F822 field.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The node whose LQ children drive the repeating part of this sequence.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq56_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo527.seq56_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo527.seq56_join closure;
				/// <summary>
				/// Enumerator over the LQ children. It stays open across MoveNext calls while state
				/// is 3 and is released in state 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// The F1271 children of the current LQ item, rebuilt for every item.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// The F1270 children of the current LQ item, rebuilt for every item.
				/// </summary>
				System.Collections.IEnumerable var6_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo527.seq56_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// LM is emitted without a check. Its children come lazily from
							// seq57_join over the stored node and sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM","http://www.galtarix.com/2014/edixml"), new seq57_join(closure.var1_first,closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens the LQ enumeration once, then falls straight into the loop
							// state so the first LQ item is handled in this same call.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
							goto case 3;
						case 3:
							// State stays at 3, so every later call resumes the LQ loop until the
							// inner enumerator runs out.
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Both child sequences are taken from the same LQ item before the
							// element is built, so the pair handed to seq58_join always belongs to
							// one item.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							// The arguments are passed F1270 first, then F1271, which is the order
							// seq58_join emits them. The fields are reassigned on the next item,
							// but this seq58_join keeps the references from this item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ","http://www.galtarix.com/2014/edixml"), new seq58_join(var6_filter_elements_nodename,var5_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// Ends the sequence and releases the LQ enumerator. Nulling the field
							// means a later Dispose call has no enumerator left to release.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				public void Dispose()
				{
					// Covers a consumer that stops before the LQ loop finishes: the inner
					// enumerator opened in state 2 is released here.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the LM element: F559 from var1_first is always emitted, and F822 is emitted
		/// only when the supplied sequence has a node.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq57_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo527.seq57_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo527.seq57_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo527.seq57_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// No Exists check, so F559 is emitted on every pass.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// State is 0 before the test, so an empty F822 sequence ends the
							// sequence right away, and a present one ends it on the next call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		
		/// <summary>
		/// Content of one LQ element: an optional F1270 and then an optional F1271, each taken as
		/// text from the first node of its sequence. If both are missing, the sequence is empty.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the F1270 children; seq56_join passes it as the first argument.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Receives the F1271 children; seq56_join passes it as the second argument.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo527.seq58_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo527.seq58_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo527.seq58_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 4;
							// An absent F1270 jumps to state 4 in the same call, so F1271 can
							// still be the first element yielded.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							// The last field: with state already 0, this call or the next one ends
							// the sequence.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		
		/// <summary>
		/// Yields the QTY element (content from seq60_join), then N1 (content from seq61_join) only
		/// when var3 is non-empty, then one LoopLM element for each LoopLM child of var4_current.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F673 and F380 children fill QTY through seq60_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Optional sequence passed on to seq60_join for the F355 field.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Tested for non-emptiness to decide whether N1 is emitted, and then handed to
			/// seq61_join as N1's content.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The node whose LoopLM children drive the repeating part.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var4_current;
			
			public seq59_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo527.seq59_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo527.seq59_join closure;
				/// <summary>
				/// Enumerator over the LoopLM children. It stays open while state is 6 and is
				/// released in state 7 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// The first LM child of the current LoopLM item.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var6_first;
				/// <summary>
				/// The F822 children of that LM node.
				/// </summary>
				System.Collections.IEnumerable var7_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapTo527.seq59_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// QTY has no Exists check, so it is always the first element yielded.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY","http://www.galtarix.com/2014/edixml"), new seq60_join(closure.var1_first,closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							// If var3 is empty, N1 is skipped and control moves on to open the
							// LoopLM loop within this same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1","http://www.galtarix.com/2014/edixml"), new seq61_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 6;
							// Opens the LoopLM enumeration once and falls into the loop state
							// without returning.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var4_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							// Takes only the first LM child of each LoopLM item; any further LM
							// children of that item are not read here.
							var6_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current));
							// Computed from the LM node just selected, so each LoopLM element gets
							// the F822 children of its own LM.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var6_first));
							// The LM node, its F822 sequence and the LoopLM item are captured in a
							// new seq62_join, so later iterations cannot change the content of
							// elements already yielded.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM","http://www.galtarix.com/2014/edixml"), new seq62_join(var6_first,var7_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							state = 0;
							// Ends the sequence and releases the LoopLM enumerator. The field is
							// nulled so Dispose does not act on it again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the LoopLM enumerator if the consumer stops while state is still 6.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the QTY element: F673 and F380 are always emitted, and F355 is emitted only
		/// when its sequence has a node.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq60_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo527.seq60_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo527.seq60_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo527.seq60_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// No Exists check, so F673 is taken from the first matching child of
							// var1_first on every pass.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The F380 text goes through ParseDecimal and DecimalToString, so the
							// output holds the reformatted number rather than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)))))));
							pos++;
							return true;
						case 3:
							state = 0;
							// Last state: 0 is stored first, so an absent F355 ends the sequence
							// in this call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		
		/// <summary>
		/// Same field list and order as seq55_join: F98_1 always, then F93, F66, F67, F706 and
		/// F98_2 when present on the first node of the input sequence. seq59_join uses it as the
		/// content of N1.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Its first node is re-read by every state, so the sequence must yield the same node
			/// on each pass.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo527.seq61_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo527.seq61_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo527.seq61_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Walks the fields in the same way as seq55_join: each absent optional field is
				/// skipped by a goto within the same call, and state 0 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Emitted without a check, from the first node's first F98_1 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Exists and First both call First on the input again, so the first
							// node is fetched twice in every state that emits an element.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							// The final field; state is 0 before the test, so an absent F98_2 ends
							// the sequence here.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		
		private partial class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the first LM node of one LoopLM item, chosen in seq59_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The F822 children of that LM node.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The LoopLM item itself, whose own children are still available to this join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_current;
			
			/// <summary>
			/// Only stores the three inputs; seq59_join builds one instance per LoopLM item.
			/// </summary>
			public seq62_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo527.seq62_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo527.seq62_join closure;
				/// <summary>
				/// An inner enumerator field held across MoveNext calls, set up like the LQ
				/// enumerator in seq56_join.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; 0 is the finished state.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo527.seq62_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state rather than the start state, so a new pass needs
				/// GetEnumerator.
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
	#endregion //Classes
}
