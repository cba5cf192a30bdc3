/*
 * Builds nested XML output elements by walking input nodes lazily. Each seqN_join class is an
 * IEnumerable whose Enumerator is a hand-written state machine, and each MoveNext call yields one
 * created element. A join holds only the input node and the prefiltered child sequences given to
 * its constructor. Every GetEnumerator call starts a fresh Enumerator over those captured inputs,
 * which are shared and only read. Compound elements get another join as their content: seq163
 * hands work to seq164, seq165 and seq166, and seq167 hands work to seq168 and seq169. Enumerators
 * over repeating children keep the live child enumerator in a field between calls, and Dispose
 * releases it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;

namespace Mapping
{
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		#region Helper classes for sequences in XPath expressions
		private partial class seq162_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Releases the five child enumerators held in fields and nulls each one, so a
				/// second Dispose call passes null rather than the same enumerator again.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename); var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
				}
			}			
		}
		
		/// <summary>
		/// Content sequence for one compound element. It yields F3035 first. Then it yields C206,
		/// C082, F3403 and F3397, each only when its sequence is non-empty. Next comes one C816 for
		/// each C816 child of var1_first, and last an optional F1229.
		/// </summary>
		private class seq163_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node. F3035 and the repeating C816 children are looked up under it
			/// directly, while the other parts arrive already filtered by the caller.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first; 
			/// <summary>
			/// Sequences for C206, C082, F3403, F3397 (var2 to var5) and F1229 (var10). Each is
			/// tested with Exists, and for simple values only its first node is read, so any extra
			/// nodes are ignored.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename; 
			private System.Collections.IEnumerable var3_filter_elements_nodename; 
			private System.Collections.IEnumerable var4_filter_elements_nodename; 
			private System.Collections.IEnumerable var5_filter_elements_nodename; 
			private System.Collections.IEnumerable var10_filter_elements_nodename; 
			
			/// <summary>
			/// Only stores references; nothing is filtered or evaluated until an enumerator runs,
			/// so the supplied sequences must stay usable for as long as the join may be
			/// enumerated.
			/// </summary>
			public seq163_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent Enumerator that starts at state 1, so the join can
			/// be enumerated more than once and every pass rereads the same captured sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded element. It is not cleared when MoveNext returns false, so reading
				/// Current after the end returns the previous item.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed as Position. For example, with F3035,
				/// C206 and two C816 children present, it reads 4 after the fourth successful
				/// MoveNext.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning join. Its fields are only read, never changed, so several enumerators
				/// over one join do not disturb each other.
				/// </summary>
				private seq163_join closure;
				/// <summary>
				/// State 1 is the start. Before each yield the state to resume at is stored here.
				/// State 0 means finished, because no case matches it and MoveNext falls through to
				/// return false.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Live enumerator over the C816 children. It is kept in a field so the next
				/// MoveNext resumes the loop at state 15. It is created at state 14 and disposed at
				/// state 16 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename; 
				/// <summary>
				/// Per-child sequences for F3398, F3401 and F3295 (var7 to var9), rebuilt for each
				/// C816. Overwriting them does not affect a seq166_join already yielded, since that
				/// join received its own references at construction.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename; 
				private System.Collections.IEnumerable var8_filter_elements_nodename; 
				private System.Collections.IEnumerable var9_filter_elements_nodename; 
				
				public Enumerator(seq163_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which no case handles, so MoveNext after Reset returns false
				/// rather than starting over; pos goes back to 0.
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
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Each case stores its resume state before yielding, so the next call continues
				/// after the last element. When an optional element's sequence is empty, the case
				/// jumps to the next case with goto, so one call still yields exactly one element.
				/// Example with only F3035, F3403 and one C816 present: the calls return F3035,
				/// F3403, C816, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// No Exists check guards F3035, so this element is always attempted.
							// Its text is the string value of the first F3035 child of var1_first,
							// boxed as content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								// C206 gets a nested seq164_join as its content, built over the
								// whole var2 sequence; inside it, only the first node of that
								// sequence is read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.galtarix.com/2014/edixml"), new seq164_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 5;
						case 5:
							state = 8;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.galtarix.com/2014/edixml"), new seq165_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 8;
						case 8:
							state = 11;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3403", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 11;
						case 11:
							state = 14;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3397", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 14;
						case 14:
							state = 15;
							// State moves to 15 before the loop starts, so later calls re-enter at
							// the loop test and never recreate the child enumerator.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C816", closure.var1_first).GetEnumerator();
							goto case 15;
						case 15:
							if (var6_filter_elements_nodename.MoveNext())
							{
								// The three sequences are filtered from the current C816 child and
								// wrapped in SequenceCache before being handed to seq166_join,
								// which tests each one with Exists and then reads it with First.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3398", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3401", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3295", (Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current));
								// The C816 content gets the child node itself, for F3405, plus the
								// three sequences. State stays 15, so the next call advances to
								// the following child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C816", "http://www.galtarix.com/2014/edixml"), new seq166_join((Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 16;
						case 16:
							// State is set to 0 and the child enumerator is disposed and nulled
							// here. The loop is then finished for good, and the later Dispose call
							// does not receive the same enumerator again.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
							// F1229 is the last possible element. State is already 0 whether or
							// not it is yielded, so the next call returns false.
							if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							return false;
						}
						return false;
					}
				}
				/// <summary>
				/// Dispose can run before the C816 loop finishes, so it releases the child
				/// enumerator here too; after state 16 the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
				}
			}			
		}
		
		/// <summary>
		/// Content of C206. It reads children of the first node of the given sequence and yields
		/// F7402 always, then F7405 and F4405 only when present.
		/// </summary>
		private class seq164_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename; 
			
			public seq164_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq164_join closure;
				/// <summary>
				/// Starts at 1. States 2 and 5 are resume points, and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq164_join closure)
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// First of the captured sequence is re-evaluated at every step rather
							// than stored, so each case filters again under the same first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// A present element is filtered twice: once inside Exists and again to
							// read its value.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 5;
						case 5:
							// Last case. State becomes 0 before the check, so the enumeration ends
							// after F4405 whether or not it is yielded, and break leads to the
							// shared return false.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						}
						return false;
					}
				}
				/// <summary>
				/// Nothing to release: this enumerator keeps no child enumerator, only filtering
				/// calls evaluated inside each case.
				/// </summary>
				public void Dispose()
				{
				}
			}			
		}
		
		/// <summary>
		/// Content of C082, built the same way as seq164. It yields F3039 always, then F1131 and
		/// F3055 only when present. All values are read from children of the first node of the
		/// given sequence.
		/// </summary>
		private class seq165_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename; 
			
			public seq165_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq165_join closure;
				private int state = 1;
				
				public Enumerator(seq165_join closure)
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// No Exists check guards this first case, so an F3039 element is
							// always attempted on the first call.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 5;
						case 5:
							// State 0 is set before the final F3055 test, so the next call returns
							// false whether or not F3055 was yielded.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						}
						return false;
					}
				}
				public void Dispose()
				{
				}
			}			
		}
		
		/// <summary>
		/// Content for one C816 child. F3405 is taken directly from the C816 node. F3398, F3401 and
		/// F3295 come from the sequences seq163 built for that node, each only when non-empty.
		/// </summary>
		private class seq166_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C816 node itself; only F3405 is filtered from it here, while the other three
			/// values arrive prefiltered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current; 
			private System.Collections.IEnumerable var2_filter_elements_nodename; 
			private System.Collections.IEnumerable var3_filter_elements_nodename; 
			private System.Collections.IEnumerable var4_filter_elements_nodename; 
			
			public seq166_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq166_join closure;
				private int state = 1;
				
				public Enumerator(seq166_join closure)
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3405", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Prefiltered sequences are tested and read as given; if one holds
							// several nodes, only the first becomes text.
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3398", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 5;
						case 5:
							state = 8;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3401", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 8;
						case 8:
							// State 0 before the final test ends the sequence after F3295, whether
							// it is present or not.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3295", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}
						return false;
					}
				}
				/// <summary>
				/// Nothing to release: all inputs are sequences owned by the caller, and no child
				/// enumerator is opened.
				/// </summary>
				public void Dispose()
				{
				}
			}			
		}
		
		/// <summary>
		/// Content whose children are F9017, an optional C955 built by seq168, and one C956 for
		/// each C956 child of var1_current. Unlike seq163, nothing follows the repeating part.
		/// </summary>
		private class seq167_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the parent searched for F9017 and C956. var2 is the C955 sequence,
			/// tested with Exists before seq168 receives it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current; 
			private System.Collections.IEnumerable var2_filter_elements_nodename; 
			
			public seq167_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq167_join closure;
				private int state = 1;
				/// <summary>
				/// Child enumerator for the C956 loop, alive between calls while state is 6. It is
				/// created at state 5 and disposed at state 7 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename; 
				/// <summary>
				/// Filtered again for each C956 child: var4 holds F3055, var5 F1131, var6 F9019 and
				/// var7 F9018.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename; 
				private System.Collections.IEnumerable var5_filter_elements_nodename; 
				private System.Collections.IEnumerable var6_filter_elements_nodename; 
				private System.Collections.IEnumerable var7_filter_elements_nodename; 
				
				public Enumerator(seq167_join closure)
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.galtarix.com/2014/edixml"), new seq168_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 5;
						case 5:
							state = 6;
							// State is set to 6 before this enumerator is created, so later calls
							// resume at the loop test instead of filtering again.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", closure.var1_current).GetEnumerator();
							goto case 6;
						case 6:
							if (var3_filter_elements_nodename.MoveNext())
							{
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								// seq169 takes its arguments in output order, not build order:
								// F9019, F1131, F3055, F9018. For example, for a C956 holding
								// F3055 and F9019, the nested join yields F9019 first, then F3055.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.galtarix.com/2014/edixml"), new seq169_join(var6_filter_elements_nodename, var5_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							// After the last C956 the child enumerator is disposed and nulled, and
							// the sequence ends without any trailing element.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
							return false;
						}
						return false;
					}
				}
				public void Dispose()
				{
					// Covers the case where enumeration stops inside the C956 loop; after state 7
					// the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}			
		}
		
		/// <summary>
		/// Content of C955, where every part is optional. F9021, F1131, F3055 and F9020 are yielded
		/// in that order, each only when the first node of the given sequence has that child. A
		/// node with none of them yields nothing.
		/// </summary>
		private class seq168_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename; 
			
			public seq168_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq168_join closure;
				private int state = 1;
				
				public Enumerator(seq168_join closure)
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							// The first case can yield nothing. With only F3055 present, the first
							// call falls through cases 1 and 4 and returns F3055. The second call
							// checks F9020 and returns false.
							state = 4;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 4;
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							state = 10;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 10;
						case 10:
							// Final case. State 0 is set before the test, so once F9020 is yielded
							// or skipped, the next call returns false.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						}
						return false;
					}
				}
				public void Dispose()
				{
				}
			}			
		}
		
		/// <summary>
		/// Content of one C956. It yields F9019, F1131, F3055 and F9018, each only when its
		/// prefiltered sequence is non-empty, with the first node's string value as text.
		/// </summary>
		private class seq169_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The four sequences are matched by position, not by name. var1 holds the F9019
			/// matches because seq167 passes its var6 first, followed by F1131, F3055 and F9018.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename; 
			private System.Collections.IEnumerable var2_filter_elements_nodename; 
			private System.Collections.IEnumerable var3_filter_elements_nodename; 
			private System.Collections.IEnumerable var4_filter_elements_nodename; 
			
			public seq169_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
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

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq169_join closure;
				private int state = 1;
				
				public Enumerator(seq169_join closure)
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
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// If every sequence is empty, this call falls through all four cases
							// and returns false at once, so the C956 element gets no content.
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 4;
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							state = 10;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 10;
						case 10:
							// Final case; state is 0 before the test, so the next call returns
							// false.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						}
						return false;
					}
				}
				public void Dispose()
				{
				}
			}			
		}
		
		private partial class seq170_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Five sequences and one node are held by reference, like the captured inputs of the
			/// other joins, so they stay shared with whatever supplied them.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename; 
			private System.Collections.IEnumerable var2_filter_elements_nodename; 
			private System.Collections.IEnumerable var3_filter_elements_nodename; 
			private System.Collections.IEnumerable var4_filter_elements_nodename; 
			private System.Collections.IEnumerable var5_filter_elements_nodename; 
			private Dalnezo.Mapforce.IMFNode var6_current; 
			
		}
		#endregion
	}
}
