/*
 * Builds the output elements for STA and DTM segments and their nested REF, LoopLM, LM and LQ
 * parts, each as an enumerable whose enumerator makes one element per MoveNext call. Each join
 * class stores the nodes and filtered child sequences it receives, and its Enumerator walks a
 * numbered state machine inside a `while (true) switch`, so a `break` moves straight on to the
 * next state and a `return true` hands out one element. Mandatory fields are read from the first
 * matching child without a check, while optional fields are emitted only when `Exists` finds their
 * source sequence non-empty. Repeating segments are walked with an inner enumerator held in a
 * field, and that enumerator is released when its loop ends or when the outer Dispose runs.
 * seq57_join sits at the top, building the STA element and then every DTM, REF and LoopLM child of
 * its current node, each handed on to a nested join for its content.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Types;
using Dalnezo.Xml;

using System.Linq;
using Dalnezo.Functions;
using Dalnezo;


namespace Mapping
{
	public partial class MappingMapTo863 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Produces the field elements of one segment in a fixed order: the F374 element first,
		/// then up to six optional elements, so one enumeration yields between one and seven items.
		/// </summary>
		private class seq52_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its arguments, and no filtering or conversion runs here. Each sequence
			/// is tested with Exists and then read with First during enumeration, so the caller
			/// should pass sequences that can be walked more than once.
			/// </summary>
			public seq52_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator that starts at state 1 with its own position,
			/// while all enumerators made this way read the same stored closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq52_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// A case ends in one of two ways. When it has an element it stores it in
				/// `current`, bumps `pos` and returns true; otherwise it sets the next state and
				/// breaks, and the loop goes round again. So if var2 is empty and var4 is not, the
				/// second call passes through state 2 and state 5 and returns the F337 element with
				/// Position 2.
				/// </summary>
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: 
						{
							// The state is set before the element is built, so the next call
							// resumes at the following field even though this case returns
							// straight away.
							state = 2;
							// This field has no Exists check, so an element is always emitted
							// here, and its text comes from the first F374 child of var1_current
							// converted to a string.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374", closure.var1_current)))));
							pos++;
							return true;

						}
						case 2: 
						{
							state = 5;
							// The state already points past this field, so when the source is
							// empty the break simply falls through to state 5 and no element is
							// produced for it.
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								break;
								
							}
							// The element name comes from the caller's var3_create_qname rather
							// than a fixed name. The first node's text is parsed as a date and
							// formatted back to a string, so the output holds the normalized date
							// form and not the raw input text.
							current  = Dalnezo.Functions.Core.CreateElement(@closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;

						}
						case 5: 
						{
							state = 8;
							if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 8;
								break;
								
							}
							// The first node's text is parsed as a time and then formatted again
							// before it is boxed as the element content.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;

						}
						case 8: 
						{
							state = 11;
							if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 11;
								break;
								
							}
							// Copied as plain text from the first node, with no parsing.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						}
						case 11: 
						{
							state = 14;
							if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 14;
								break;
								
							}
							// The value goes through a decimal parse and format, so a value such
							// as "007.50" would come out in whatever form DecimalToString produces
							// rather than as it was written.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F624", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;

						}
						case 14: 
						{
							state = 17;
							if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 17;
								break;
								
							}
							// Only the first node of var7 is used, and any further matches are
							// ignored.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;

						}
						case 17: 
						{
							// This is the last field, so the state is set to 0 here, and the next
							// MoveNext reaches the default case and reports the end.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								break;
								
							}
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;

						}
						// State 0, or any value that no case handles, ends the enumeration.
						default: return false;
					}
				}
				public void Dispose() { }
				
				/// <summary>
				/// Holds the element made by the latest successful MoveNext, and is read through
				/// Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements handed out so far, and is exposed through Position.
				/// </summary>
				private int pos;
				private seq52_join closure;
				/// <summary>
				/// Enumeration always begins at the first case, the mandatory element.
				/// </summary>
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		}
		/// <summary>
		/// Builds the content of one REF segment: the F128 element every time, followed by optional
		/// F127 and F352 elements, for one to three items in all.
		/// </summary>
		private class seq53_join : System.Collections.IEnumerable
		{
			public seq53_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq53_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: 
						{
							state = 2;
							// The F128 value is taken from the first F128 child of var1_current
							// without an existence check, so this element is produced even when
							// the other two are not.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current)))));
							pos++;
							return true;

						}
						case 2: 
						{
							state = 5;
							// When var2 is empty the machine skips to state 5 without emitting
							// anything and goes on to check F352.
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								break;
								
							}
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						}
						case 5: 
						{
							// This is the last state, so both the empty path and the emitting path
							// leave state 0, and the following call returns false.
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								break;
								
							}
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						}
						default: return false;
					}
				}
				public void Dispose() { }
				
				private object current;
				private int pos;
				private seq53_join closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}
		/// <summary>
		/// Builds the content of a LoopLM group: one LM element built from var1_first, then one LQ
		/// element for each LQ child of var3_current, in document order.
		/// </summary>
		private class seq54_join : System.Collections.IEnumerable
		{
			public seq54_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq54_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: 
						{
							state = 2;
							// The LM content is left to seq55_join, which is given the first LM
							// node together with its F822 children that the caller has already
							// filtered.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LM", @"http://www.kofax.com/2014/edixml"), new seq55_join(@closure.var1_first, @closure.var2_filter_elements_nodename));
							pos++;
							return true;

						}
						case 2: 
						{
							// State 2 only opens the LQ iterator and then breaks into state 3,
							// which does the looping, so the setup runs just once.
							state = 3;
							// The iterator is kept in a field because it has to survive from one
							// MoveNext call to the next while LQ children remain.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LQ", closure.var3_current).GetEnumerator();
							break;
						}
						
						case 3: 
						{
							// Stays in state 3 after each LQ, so each later call advances the same
							// iterator by one child.
							state = 3;
							if(!var4_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// Both child sequences are wrapped in SequenceCache before they are
							// handed to seq56_join, which checks each one with Exists and then
							// reads it with First.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							// The F1270 sequence goes first and F1271 second, which matches
							// seq56_join's parameter order, so F1270 is emitted before F1271.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LQ", @"http://www.kofax.com/2014/edixml"), new seq56_join(@var6_filter_elements_nodename, @var5_filter_elements_nodename));
							pos++;
							return true;
						}

						case 4: 
						{
							// Reached once the LQ children run out. It frees the iterator and
							// clears the field, so a later Dispose has nothing left to release,
							// and it ends the enumeration.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							break;
						}
						default: return false;
					}
				}
				/// <summary>
				/// Frees the LQ iterator if enumeration was abandoned partway through the loop.
				/// After state 4 the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq54_join closure;
				/// <summary>
				/// Non-null only from state 2 until the loop finishes in state 4.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Replaced for each LQ child, and these hold only the most recent child's filtered
				/// sequences.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
		}
		/// <summary>
		/// Builds the LM element's content: the F559 element every time, then F822 only when var2
		/// is non-empty, so one or two items.
		/// </summary>
		private class seq55_join : System.Collections.IEnumerable
		{
			public seq55_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq55_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: 
						{
							state = 2;
							// The F559 value is read from the first F559 child of var1_first with
							// no check, so the LM element always contains at least this one
							// element.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F559", closure.var1_first)))));
							pos++;
							return true;

						}
						case 2: 
						{
							state = 0;
							// The state is set to 0 before the test, so whether or not F822 is
							// emitted, the next call ends the sequence.
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								break;
								
							}
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						}
						default: return false;
					}
				}
				public void Dispose() { }
				
				private object current;
				private int pos;
				private seq55_join closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		/// <summary>
		/// Builds the LQ element's content from two optional fields. Unlike the other joins it has
		/// no mandatory first element, so it can yield nothing at all when both sequences are
		/// empty.
		/// </summary>
		private class seq56_join : System.Collections.IEnumerable
		{
			public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq56_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: 
						{
							// An empty F1270 sequence jumps straight to state 4, so F1271 can
							// still appear on its own.
							state = 4;
							if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								break;
								
							}
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1270", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;

						}
						case 4: 
						{
							state = 0;
							if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								break;
								
							}
							// Only the first F1271 node is used, and it is copied as text.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1271", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						}
						default: return false;
					}
				}
				public void Dispose() { }
				
				private object current;
				private int pos;
				private seq56_join closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		/// <summary>
		/// Builds one STA group: an STA element first, then each DTM, REF and LoopLM child of
		/// var7_current in that order, each group kept in document order. For example, two DTM
		/// children, no REF and one LoopLM give four items: STA, DTM, DTM, LoopLM.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 through var6 are only passed on to seq58_join for the STA element. var7_current
			/// is the node whose DTM, REF and LoopLM children are walked, and var15 is handed to
			/// each DTM's content.
			/// </summary>
			public seq57_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var15_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var15_create_qname = var15_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq57_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true) switch (state)
					{
						case 1: 
						{
							state = 2;
							// The six stored inputs go to seq58_join in the order they were
							// received, and that object builds the STA element's content.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"STA", @"http://www.kofax.com/2014/edixml"), new seq58_join(@closure.var1_first, @closure.var2_filter_elements_nodename, @closure.var3_filter_elements_nodename, @closure.var4_filter_elements_nodename, @closure.var5_filter_elements_nodename, @closure.var6_filter_elements_nodename));
							pos++;
							return true;

						}
						case 2: 
						{
							state = 3;
							// Opens the DTM iterator over var7_current's children, and state 3
							// then emits one DTM element per MoveNext.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTM", closure.var7_current).GetEnumerator();
							break;
						}
						
						case 3: 
						{
							state = 3;
							if(!var8_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// All six DTM fields are filtered from the current DTM node and
							// cached, so the nested join can check and then read each one.
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F624", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							// The argument order is F373, the shared qname, F337, F623, F624,
							// F1250, F1251, and the current DTM node also goes in so the nested
							// join can read further children from it.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.kofax.com/2014/edixml"), new seq59_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, @var9_filter_elements_nodename, @closure.var15_create_qname, @var11_filter_elements_nodename, @var13_filter_elements_nodename, @var10_filter_elements_nodename, @var14_filter_elements_nodename, @var12_filter_elements_nodename));
							pos++;
							return true;
						}

						case 4: 
						{
							// Moving from DTM to REF happens in a single step: the DTM iterator is
							// freed and the REF iterator is opened before the loop goes round into
							// state 6.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							// Reads REF children of the same var7_current, so every REF element
							// comes after all DTM elements even when the source mixes them.
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF", closure.var7_current).GetEnumerator();
							break;
						}
						
						case 6: 
						{
							state = 6;
							if(!var16_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							// F127 and F352 are cached and passed in the same order as
							// seq53_join's parameters, together with the REF node itself.
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF", @"http://www.kofax.com/2014/edixml"), new seq60_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, @var17_filter_elements_nodename, @var18_filter_elements_nodename));
							pos++;
							return true;
						}

						case 7: 
						{
							// The same handover as state 4, this time from the REF iterator to the
							// LoopLM iterator.
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopLM", closure.var7_current).GetEnumerator();
							break;
						}
						
						case 9: 
						{
							state = 9;
							if(!var19_filter_elements_nodename.MoveNext())
							{
								state = 10;
								break;
							}
							// Only the first LM child of each LoopLM node is used, and F822 is
							// filtered from that LM node rather than from the LoopLM node.
							var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LM", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F822", var20_first));
							// The nested join gets the LM node, its cached F822 children and the
							// LoopLM node, which matches the parameters seq54_join uses to build
							// LM and then walk the LQ children.
							current  = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopLM", @"http://www.kofax.com/2014/edixml"), new seq61_join(var20_first, @var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							pos++;
							return true;
						}

						case 10: 
						{
							// After the last LoopLM the iterator is freed and state 0 ends the
							// enumeration.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							break;
						}
						default: return false;
					}
				}
				/// <summary>
				/// Frees whichever of the three iterators is still open if enumeration stops early.
				/// The other fields are already null because each loop clears its own iterator when
				/// it finishes.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq57_join closure;
				/// <summary>
				/// Each IEnumerator field is live only during its own loop: var8 for DTM, var16 for
				/// REF and var19 for LoopLM.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Holds the LM node of the current LoopLM, and is replaced on each pass through
				/// state 9.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var20_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private Dalnezo.Types.QName var15_create_qname;
		}
		private partial class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the inputs for the STA element's content exactly as seq57_join passes them.
			/// var1_first is a node and the other five are child sequences.
			/// </summary>
			public seq58_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Like the other enumerators, it starts at state 1 and keeps a reference to the
				/// closure, reading its fields as elements are produced.
				/// </summary>
				public Enumerator(seq58_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				private object current;
				private int pos;
				private seq58_join closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}
	}
}
