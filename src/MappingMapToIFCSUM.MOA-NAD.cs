/*
 * Builds part of an XML output tree lazily. Each nested seqNNN class is an IEnumerable whose
 * Enumerator is a state machine: every MoveNext produces the next child element, in the output
 * namespace, from source nodes held in the class's fields. Fixed fields are always emitted from
 * the first matching source child, optional fields only when Core.Exists finds an item, and
 * repeating fields by stepping a Core.FilterElements enumerator one item per call. Parents nest
 * children by passing a new seq object as element content: seq503_join feeds seq504_join,
 * seq505_join feeds seq506_map, seq507_join feeds seq508_join and seq509_map, and seq510_join
 * feeds seq511_join and seq517_join. The shown constructors only store their arguments, so reading
 * happens during enumeration.
 */
using System;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;


namespace Mapping
{
	#region Mapforce Mapping
	#region Supporting classes

	#region Root Mapping Class

	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{

	#region User-defined functions

	#endregion
		private partial class seq502_join : System.Collections.IEnumerable
		{
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			
		
				/// <summary>
				/// Emits up to five elements in a fixed order: F5025 always, then F5004, F6345,
				/// F6343 and F4405 when present. For example, if only F6345 is present, call 1
				/// yields F5025 and leaves state 2. Call 2 finds no F5004 and jumps to case 5,
				/// which yields F6345 and leaves state 8. Call 3 skips cases 8 and 11 and returns
				/// false with state 0.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished, so any call after the last element returns false
					// without touching the sources.
					while (state != 0) switch(state)
					{
						case 1:
							// The next state is stored before returning, so the following call
							// resumes at the F5004 step instead of repeating F5025.
							state = 2;
							
							// There is no Exists check here, so F5025 is emitted on every
							// enumeration from the first F5025 child of var1_first.
							current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5025",closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Each optional step first advances state past itself and then uses
							// goto to fall to the next step when its source is empty. A missing
							// field costs no extra MoveNext call.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							
							
							
							
							
							// This is the only field in the file converted through a number. Its
							// text is parsed with ParseDecimal and written back with
							// DecimalToString, so the output is the re-rendered decimal rather
							// than the source text verbatim, and the conversion runs at
							// enumeration time.
							current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							// State is set to 0 before the final check, so enumeration ends
							// whether or not F4405 is emitted.
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) return false;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// There is nothing to release here, because this MoveNext never opens an
				/// enumerator of its own.
				/// </summary>
				public void Dispose()
				{
					
				}
			}
		}
		
		/// <summary>
		/// Emits F4347 from the stored node, then one C212 element for each C212 child of that
		/// node. Each C212 gets its own seq504_join as content.
		/// </summary>
		private class seq503_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the source node both for the fixed F4347 value and for the C212 children
			/// that are iterated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq503_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq503_join closure;
				/// <summary>
				/// This enumerator over the C212 children is open only between state 2 and the
				/// cleanup in state 4, or until Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Fields var3 through var6 hold the F7143, F1131, F3055 and F7140 children of the
				/// current C212. They are reassigned on every loop step.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
			
				/// <summary>
				/// Numbering: 1 emits F4347, 2 opens the C212 enumerator, 3 loops over it, 4 cleans
				/// up, and 0 means done.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq503_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0 instead of 1, so a later MoveNext returns false rather
				/// than starting again. pos is zeroed so Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far. Each successful MoveNext adds one.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
		
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							
							// F4347 is read without an Exists check, from the first F4347 child of
							// the stored node.
							current = Core.CreateElement(Core.CreateQName("F4347", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4347",closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The C212 enumerator is created only after F4347 has been yielded.
							// Control then goes straight to the loop step in the same call.
							var2_filter_elements_nodename = Core.FilterElements("C212", closure.var1_current).GetEnumerator();
						    goto case 3;
						case 3:
							// Keeping state at 3 makes the next call resume this loop and pull the
							// next C212.
							state = 3;
						    if (!var2_filter_elements_nodename.MoveNext())
						        state = 4;
							else
							{
							    // New sequences are built for each C212 child. Reassigning these
							    // fields on the next step does not affect seq504_join objects
							    // already built, because each one stored its own references.
							    var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7143", (IMFNode)var2_filter_elements_nodename.Current));
							    var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (IMFNode)var2_filter_elements_nodename.Current));
							    var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (IMFNode)var2_filter_elements_nodename.Current));
							    var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7140", (IMFNode)var2_filter_elements_nodename.Current));
							
								// Arguments are passed as var6, var3, var4, var5. The children
								// therefore come out as F7140, F7143, F1131, F3055, which differs
								// from the order the sequences were filtered above.
								current = Core.CreateElement(Core.CreateQName("C212", "http://www.kofax.com/2014/edixml"), (seq504_join)new seq504_join(var6_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							}
							// Once the C212 children run out, control falls into the cleanup step
							// within the same call.
							goto case 4;
						case 4:
							state = 0;
						    // The source enumerator is released as soon as the loop ends and the
						    // field is cleared. The finished state then holds no source
						    // enumerator.
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				            var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops partway through the C212 loop, when the state-4
				/// cleanup never ran.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				    var2_filter_elements_nodename = null;
					
				}
			}
		}
		
		/// <summary>
		/// Emits up to four optional C212 components in the order F7140, F7143, F1131, F3055. Each
		/// value is the text of the first item in the matching sequence.
		/// </summary>
		private class seq504_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Field numbering follows constructor position, not element name. seq503_join passes
			/// F7140, F7143, F1131 and F3055 as var1 to var4.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq504_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq504_join closure;
			
				private int state = 1;
				
				public Enumerator(seq504_join closure)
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
				/// Every step is optional. If all four sequences are empty, the first call moves
				/// through cases 1, 4, 7 and 10 and returns false, giving an empty C212.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							// State is advanced to the next step before the Exists test, so a
							// skipped field is never rechecked.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F7143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 0;
							// The last step sets state 0 first, so the call ends enumeration
							// whether or not F3055 is emitted.
							if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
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
		/// Emits F7405 from the stored node, then one C208 element for each C208 child. The content
		/// of each C208 is produced by seq506_map.
		/// </summary>
		private class seq505_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq505_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq505_join closure;
				/// <summary>
				/// This enumerator over the C208 children stays open across calls while state is 3.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			
				private int state = 1;
				
				public Enumerator(seq505_join closure)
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
		
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							
							// F7405 is always emitted, taken from the first F7405 child of the
							// stored node.
							current = Core.CreateElement(Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7405",closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The C208 enumerator is opened only after F7405 has been yielded,
							// then the loop runs in the same call.
							var2_filter_elements_nodename = Core.FilterElements("C208", closure.var1_current).GetEnumerator();
						    goto case 3;
						case 3:
							state = 3;
						    if (!var2_filter_elements_nodename.MoveNext())
						        state = 4;
							else
							{
							
								// Each C208 gets a fresh seq506_map bound to that child. Its F7402
								// values are read only when the C208 content is itself enumerated.
								current = Core.CreateElement(Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"), (seq506_map)new seq506_map((IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 4;
						case 4:
							state = 0;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				            var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the C208 enumerator if enumeration stopped before the loop finished.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				    var2_filter_elements_nodename = null;
					
				}
			}
		}
		
		/// <summary>
		/// Copies every F7402 child of one C208 node to the output, in source order, as text
		/// elements. If there are no F7402 children it yields nothing.
		/// </summary>
		private class seq506_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq506_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq506_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			
				private int state = 1;
				
				public Enumerator(seq506_map closure)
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
		
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Opening the enumerator in state 1 and jumping to state 2 means the
							// first F7402 is returned from the very first call.
							var2_filter_elements_nodename = Core.FilterElements("F7402", closure.var1_current).GetEnumerator();
						    goto case 2;
						case 2:
							// State stays 2 between calls, so each call returns the next F7402
							// until the source runs out.
							state = 2;
						    if (!var2_filter_elements_nodename.MoveNext())
						        state = 3;
							else
							{
							
								// The value comes from the current enumerator item directly, not
								// through Core.First. This way every repetition is kept, not only
								// the first.
								current = Core.CreateElement(Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;
						// When the F7402 children are exhausted, the enumerator is released and
						// cleared, and state 0 stops further calls.
						case 3:
							state = 0;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				            var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				    var2_filter_elements_nodename = null;
					
				}
			}
		}
		
		/// <summary>
		/// Emits F4451 from the stored node, then the optional F4453, C107, C108, F3453 and F4447
		/// from the sequences passed in. C107 and C108 are composites whose content comes from
		/// seq508_join and seq509_map.
		/// </summary>
		private class seq507_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var6 are the F4453, C107, C108, F3453 and F4447 sources in that order,
			/// matching the steps at 2, 5, 8, 11 and 14.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq507_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq507_join closure;
			
				private int state = 1;
				
				public Enumerator(seq507_join closure)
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
				/// States advance in steps of three (2, 5, 8, 11, 14). Each optional step either
				/// yields or jumps to the next one, so a call never stops on a skipped field.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							
							// F4451 is read from the stored node itself, not from a passed
							// sequence, and is emitted without an Exists check.
							current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451",closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							
							
							
							
							
							// The whole C107 sequence is handed over. seq508_join reads only its
							// first node, so any further C107 items are ignored.
							current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), (seq508_join)new seq508_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							
							
							
							
							
							// C108 works like C107: seq509_map reads the F4440 repetitions beneath
							// the first node of this sequence only.
							current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), (seq509_map)new seq509_map(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							// State is set to 0 before the F4447 check, so enumeration ends after
							// this step either way.
							if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		/// Emits the components of one C107 node: F4441 always, then F1131 and F3055 when present.
		/// All are taken from the first node of the stored sequence.
		/// </summary>
		private class seq508_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq508_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq508_join closure;
			
				private int state = 1;
				
				public Enumerator(seq508_join closure)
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
				/// Each step repeats Core.First and Core.FilterElements on the stored sequence
				/// instead of keeping the node. An optional field is filtered twice, once for the
				/// Exists test and once for its value.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							
							
							
							
							
							// F4441 is taken unconditionally from the first C107 node. It is the
							// first element the C107 content yields.
							current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// The optional check uses the same filter as the value below, so a
							// value is emitted only when this F1131 lookup finds at least one
							// item.
							if (!Core.Exists(Core.FilterElements("F1131",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							// Last optional step: state becomes 0, so enumeration ends whether or
							// not F3055 is emitted.
							if (!Core.Exists(Core.FilterElements("F3055",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							
							
							
							
							
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Copies every F4440 child of the first node in the stored sequence, in source order, as
		/// text elements.
		/// </summary>
		private class seq509_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq509_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq509_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			
				private int state = 1;
				
				public Enumerator(seq509_map closure)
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
		
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Only the first node of the stored sequence is searched. F4440
							// children of later nodes are not visited.
							var2_filter_elements_nodename = Core.FilterElements("F4440",(IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						    goto case 2;
						case 2:
							state = 2;
						    if (!var2_filter_elements_nodename.MoveNext())
						        state = 3;
							else
							{
							
								// Each repetition of F4440 becomes its own output element. pos
								// counts how many have been yielded.
								current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;
						case 3:
							state = 0;
						    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				            var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				    var2_filter_elements_nodename = null;
					
				}
			}
		}
		
		/// <summary>
		/// Emits an NAD element built from nine stored inputs, then an optional DTM element
		/// wrapping a single C507 composite built from the tenth input.
		/// </summary>
		private class seq510_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The tenth sequence feeds only the DTM/C507 step. It is not passed to seq511_join
			/// with the others.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			public seq510_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq510_join closure;
			
				private int state = 1;
				
				public Enumerator(seq510_join closure)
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
				/// Two steps: NAD is always emitted on the first call, and DTM is emitted on the
				/// second call only if the tenth sequence has items.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							
							// The first nine stored values are forwarded in order to seq511_join,
							// which becomes the NAD content. Its reading happens when NAD's
							// content is enumerated.
							current = Core.CreateElement(Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), (seq511_join)new seq511_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 0;
							// State becomes 0 before the test, so the second call ends enumeration
							// whether or not DTM is produced.
							if (!Core.Exists(closure.var10_filter_elements_nodename)) return false;
							
							
							
							
							
							// DTM's content is one boxed C507 element, not a sequence. seq517_join
							// supplies the C507 children from the tenth sequence.
							current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box((IMFNode)Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), (seq517_join)new seq517_join(closure.var10_filter_elements_nodename))));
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
		
		private partial class seq511_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These nine fields mirror, in the same order, the arguments seq510_join passes when
			/// it builds NAD: the first node followed by eight filtered sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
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
	#endregion

	#region Mapping Instance Class

	#region Main Mapping

	#endregion Main Mapping

	#endregion Mapping Instance Class

	#endregion Supporting classes
	#endregion Mapforce Mapping
}
