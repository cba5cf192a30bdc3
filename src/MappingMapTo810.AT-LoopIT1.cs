/*
 * Builds output XML elements lazily: each nested class is an enumerable that keeps the values it
 * needs, and its Enumerator runs a small state machine that creates one element per MoveNext call.
 * An integer state says where to resume. Each step stores the next state before it yields, and
 * state 0 ends the sequence. Some steps are guarded by Exists, so an absent optional source field
 * produces no element, while unguarded steps always produce one. Container elements such as LM,
 * LQ, N9 and MSG get another of these enumerables as their content, so child elements are only
 * built when that content is enumerated.
 */
namespace Mapping 
{
	using Dalnezo.Types;
	using System.Collections;
	
	public partial class MappingMapTo810: Dalnezo.TraceProvider
	{
		partial class seq30_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Steps 1, 4, 7 … 25 each copy one optional field, in a fixed order. Example with
				/// var1 empty and var2 present: the first call enters case 1, sets state 4, finds
				/// nothing and jumps to case 4. That sets state 7, yields F1282 and returns true.
				/// The next call resumes at case 7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							// The state is advanced before the check, so whether this step yields
							// or skips, the following call starts at the next field and never
							// repeats this one.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4; goto case 4;
							}
							
							// Only the first matching node is used; its string value is boxed as
							// the content of a new element in the fixed namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1281", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							// pos counts elements yielded so far and is what Position reports.
							pos++;
							return true;
						}
						case 4:
						{
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7; goto case 7;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1282", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10; goto case 10;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1283", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 10:
						{
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13; goto case 13;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1284", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 13:
						{
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16; goto case 16;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1285", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 16:
						{
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19; goto case 19;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1286", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 19:
						{
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22; goto case 22;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1287", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 22:
						{
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25; goto case 25;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1288", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 25:
						{
							// This last step sets state 0 first, so once it has run the while loop
							// no longer executes and every later call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
						}
					}
					// Reached only when MoveNext is called with state already 0, after the
					// sequence has ended or after Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
	
	
		/// <summary>
		/// Copies three fields from one source node, in the order F951, F522, F782. No step has an
		/// Exists guard, so all three elements are produced on every enumeration even when the
		/// source lacks a field. The content in that case depends on First and NodeToString.
		/// </summary>
		class seq31_seq_ : IEnumerable
		{
			public seq31_seq_(Dalnezo.Mapforce.IMFNode var1_current) 
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Source node whose child elements supply all three output values; it is read again at
			/// each step, not captured once.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// enumerated again from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				public Enumerator(MappingMapTo810.seq31_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so a reset enumerator yields
				/// nothing more; call GetEnumerator again to restart.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// Takes the first F951 child of the source node, converts it to text
							// and wraps it in a new F951 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F951", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F951", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 0;
							// The text is parsed with ParseDecimal and written back with
							// DecimalToString, so the output holds the decimal's formatted form
							// rather than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				object current;
				int pos;
				MappingMapTo810.seq31_seq_ closure;
				/// <summary>
				/// Starts at 1, the first step; 0 means the sequence is done.
				/// </summary>
				int state = 1;
			}
		}
	
		/// <summary>
		/// Yields one LM element, then one LQ element for each LQ child of var3_current, in
		/// document order. var1_first and var2_filter_elements_nodename are only passed on to the
		/// LM content.
		/// </summary>
		class seq32_join : IEnumerable
		{
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) 
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				public Enumerator(MappingMapTo810.seq32_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// The LM content is a seq33_join that has not been enumerated yet, so
							// its fields are only read when the LM element's children are walked.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo810.seq33_join(closure.var1_first, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
						// State 2 breaks out of the switch into the code below, which opens the LQ
						// enumerator; this happens only once, on the second call.
						case 2:
						break;
						// State 3 means an LQ enumerator is already open, so execution jumps into
						// the loop body to advance it rather than reopening it.
						case 3:
						goto cont0;
						
						// State 4 means the LQ children are exhausted and only cleanup is left.
						case 4:
						goto cont1;
						
						default:
						continue;
						}
						
						state = 3;
						// State 3 is stored before the enumerator is opened, so after the yield
						// below the next call goes to cont0 and continues with the same
						// enumerator.
						var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
						
					cont0:
						state = 3;
						// When no LQ child is left, state becomes 4 and control falls through to
						// cont1 to release the enumerator and end.
						if (!var4_filter_elements_nodename.MoveNext())
						{
							state = 4;
						}
						else
						{
							// Both field sequences are wrapped in SequenceCache because seq34_join
							// reads each one twice, first with Exists and then with First.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							// F1270 is passed first and F1271 second, matching seq34_join's var1
							// and var2, so F1270 is emitted before F1271.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new MappingMapTo810.seq34_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
						}
					cont1:
						
						state = 0;
						// The inner enumerator is released and cleared here on normal completion;
						// Dispose below does the same when enumeration stops early.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						return false;
					}
					// Only reached when state is already 0 on entry.
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				
				object current;
				int pos;
				MappingMapTo810.seq32_join closure;
				/// <summary>
				/// Kept open across MoveNext calls while LQ children are being walked; null before
				/// the second call and after completion.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Holds only the sequence built for the most recent LQ child; it is replaced each
				/// time a new LQ element is created.
				/// </summary>
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				int state = 1;
			}
		}
	
	
		/// <summary>
		/// Content of an LM element. F559 is always emitted from var1_first's first F559 child,
		/// then F822 only if var2_filter_elements_nodename has at least one node. A result
		/// therefore has one or two elements.
		/// </summary>
		class seq33_join : IEnumerable
		{
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename) 
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				public Enumerator(MappingMapTo810.seq33_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							// State 0 is set before the guard, so whether F822 is emitted or
							// skipped this is the last step.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							// Uses only the first node of the sequence even if it holds several.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				object current;
				int pos;
				MappingMapTo810.seq33_join closure;
				int state = 1;
			}
		}
	
	
		/// <summary>
		/// Content of an LQ element: an optional F1270 and then an optional F1271, each the first
		/// node of its sequence.
		/// </summary>
		class seq34_join : IEnumerable
		{
			public seq34_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				public Enumerator(MappingMapTo810.seq34_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 4;
							// Example: var1 empty and var2 with one node gives a single F1271
							// element. If both are empty, the very first MoveNext returns false
							// and the LQ element has no children.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4; goto case 4;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				object current;
				int pos;
				MappingMapTo810.seq34_join closure;
				int state = 1;
			}
		}
	
		/// <summary>
		/// Yields one N9 element, then one MSG element for each MSG child of the first node in
		/// var1_filter_elements_nodename.
		/// </summary>
		class seq35_join : IEnumerable
		{
			public seq35_join(IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			IEnumerable var1_filter_elements_nodename;
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				public Enumerator(MappingMapTo810.seq35_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// The same source sequence is handed to seq36_join, which looks up N9
							// under that first node itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo810.seq36_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						}
						case 2:
						break;
						case 3:
						goto cont0;
						
						case 4:
						goto cont1;
						
						default:
						continue;
						}
						
						state = 3;
						// Only the first node of the source sequence is searched for MSG children;
						// any later nodes in it are ignored.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						
					cont0:
						state = 3;
						// When no MSG child is left, state 4 sends control to cont1, which
						// disposes the enumerator and ends the sequence.
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 4;
						}
						else
						{
							// Each MSG element gets a seq37_join over the current MSG child, so
							// its fields are copied only when that content is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new MappingMapTo810.seq37_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos++;
							return true;
						}
					cont1:
						
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the MSG enumerator if enumeration stopped while it was still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				object current;
				int pos;
				MappingMapTo810.seq35_join closure;
				IEnumerator var2_filter_elements_nodename;
				int state = 1;
			}
		}
	
	
		/// <summary>
		/// Content of an N9 element. Every step finds the first N9 child of the first source node
		/// and reads one field from it. F128 is always emitted; F127, F369, F373, F337 and F623 are
		/// each emitted only when present.
		/// </summary>
		class seq36_join : IEnumerable
		{
			public seq36_join(IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			IEnumerable var1_filter_elements_nodename;
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				public Enumerator(MappingMapTo810.seq36_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							// Path: first node of var1, then its first N9 child, then that node's
							// first F128 child, whose text becomes the element content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							// Each step repeats the whole lookup from the source sequence; nothing
							// found in an earlier step is kept between calls.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 5; goto case 5;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							// If F369 is missing, control goes straight to the F373 step within
							// the same call, so one MoveNext can skip several absent fields.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 8; goto case 8;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 11; goto case 11;
							}
							
							// The text is parsed with ParseDate and written back with
							// DateToString, so the output holds the formatted date rather than the
							// raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 14; goto case 14;
							}
							
							// Same round trip for a time value, using ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
						case 14:
						{
							state = 0;
							// Last step: state is already 0, so a missing F623 ends the sequence
							// right away.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				object current;
				int pos;
				MappingMapTo810.seq36_join closure;
				int state = 1;
			}
		}
	
	
		/// <summary>
		/// Content of one MSG element: F933 is always emitted from the MSG node, and F934 follows
		/// only if that node has an F934 child.
		/// </summary>
		class seq37_join : IEnumerable
		{
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current) 
			{
				this.var1_current = var1_current;
			}
			Dalnezo.Mapforce.IMFNode var1_current;
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator 
			{
				public Enumerator(MappingMapTo810.seq37_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							// The guard checks the same filter that the yield below reads, so F934
							// is written only when a matching child exists.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F934", closure.var1_current)))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F934", closure.var1_current)))));
							pos++;
							return true;
						}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				object current;
				int pos;
				MappingMapTo810.seq37_join closure;
				int state = 1;
			}
		}
	
		partial class seq38_join : IEnumerable
		{
			/// <summary>
			/// Values held by this closure for its enumerator. Most are element sequences;
			/// var3_create_qname and var4_create_qname hold qualified names already built, and
			/// var2_first and var27_current hold single nodes.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			IEnumerable var16_filter_elements_nodename;
			IEnumerable var17_filter_elements_nodename;
			IEnumerable var18_filter_elements_nodename;
			IEnumerable var19_filter_elements_nodename;
			IEnumerable var20_filter_elements_nodename;
			IEnumerable var21_filter_elements_nodename;
			IEnumerable var22_filter_elements_nodename;
			IEnumerable var23_filter_elements_nodename;
			IEnumerable var24_filter_elements_nodename;
			IEnumerable var25_filter_elements_nodename;
			IEnumerable var26_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var27_current;
			IEnumerable var30_filter_elements_nodename;
			IEnumerable var91_filter_elements_nodename;
			IEnumerable var172_filter_elements_nodename;
		}
	}
}
