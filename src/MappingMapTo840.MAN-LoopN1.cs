/*
 * Builds output element sequences lazily from input nodes, with one private IEnumerable class per
 * group of child elements. Each class only stores the nodes and node sequences passed to its
 * constructor. GetEnumerator hands them to a new Enumerator whose MoveNext walks an integer state
 * machine, creating one element per call into current and counting it in pos. A state of 0 ends
 * the sequence, and enumerators that open child iterations release them when they reach it or in
 * Dispose. seq35_join nests the others: it passes a seq36_join as the content of its N9 element
 * and a seq37_join as the content of each MSG element it yields.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Xml.XPath;

namespace Mapping
{
	public partial class MappingMapTo840 : TraceProvider
	{
		/// <summary>
		/// Yields, in fixed order, an F88_1 element, one F87_1 element per F87_1 child, an optional
		/// F88_2 element, and one F87_2 element per F87_2 child. For example, a node with one
		/// F88_1, two F87_1 and one F87_2 child and an empty F88_2 source gives F88_1, F87_1,
		/// F87_1, F87_2, then false, with Position at 4.
		/// </summary>
		private class seq33_join : IEnumerable
		{
			/// <summary>
			/// The F88_1, F87_1 and F87_2 values come from children of var1_current. The F88_2
			/// value comes from the caller-supplied var3 sequence, which is tested with Exists
			/// before First reads it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; neither argument is read until an enumerator advances.
			/// </summary>
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once; every enumerator shares these captured fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 is the start and 0 means finished; any other value names the case that
				/// the next MoveNext resumes at.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq33_join closure;
				/// <summary>
				/// Open iterations over the F87_1 and F87_2 children. Each is set only between the
				/// case that opens it and the case that disposes and nulls it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerator var4_filter_elements_nodename;
				
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Does not restart the sequence: with state 0 the next MoveNext skips the loop and
				/// returns false, while pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// pos is incremented just before each true return, so after a successful MoveNext
				/// it equals the 1-based index of Current.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Each call runs the switch from the saved state until a case yields an element
				/// and returns true, or state 0 ends it. Cases that yield nothing pass on with goto
				/// case in the same call instead of returning.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F88_1 is emitted with no Exists check, taking the text of the first
						// F88_1 child of the node.
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The iteration is opened once here. Later calls resume at state 3,
							// which advances it by one child per call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", closure.var1_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							// When the F87_1 children run out, control moves straight to state 4
							// in this same call, so no empty step is returned to the caller.
							if (!var2_filter_elements_nodename.MoveNext()) 
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 4:
							state = 8;
							// The finished F87_1 iteration is released and nulled before moving
							// on, so Dispose later receives null for it.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							// F88_2 is optional: with an empty var3 sequence nothing is yielded
							// and control falls through to state 8; otherwise one element is built
							// from its first item.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 9;
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", closure.var1_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							// After the last F87_2 child, state 0 releases this iteration and ends
							// the sequence.
							if (!var4_filter_elements_nodename.MoveNext()) 
							{
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 0:
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever iterations are still open when a caller stops early, for
				/// example after taking only the F88_1 element.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields at most two elements: F701 from the first F701 child of var1_current, then F127
		/// from the first item of var2 only when that sequence has any item. With an empty var2,
		/// MoveNext returns true once and then false, leaving Position at 1.
		/// </summary>
		private class seq34_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq34_join closure;
				
				public Enumerator(seq34_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F701", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F701", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// State is set to 0 before F127 may be yielded, so the following call
							// goes straight to the final return false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 0:
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release here, because this enumerator opens no iterations of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields one N9 element built from var1_first and var2 through var6, then one MSG element
		/// for each MSG child of var7_current.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq35_join closure;
				private IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// Rebuilt for each MSG child. It is held in a field only between building it and
				/// passing it into that child's seq37_join.
				/// </summary>
				private IEnumerable var9_filter_elements_nodename;
				
				public Enumerator(seq35_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
							state = 2;
							// The N9 content is a new seq36_join over the captured values. Its own
							// child elements come from that object's enumerator, not from this
							// one.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opened once; state 3 then advances it by one MSG child per call.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var7_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext()) 
							{
								state = 0;
								goto case 0;
							}
							// The F934 children of the current MSG node are wrapped in a
							// SequenceCache, because seq37_join reads this sequence twice: first
							// with Exists, then with First.
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							// Each seq37_join stores its own references to the current node and
							// cache, so overwriting var9 on the next MSG leaves the content of
							// earlier elements unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq37_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
							pos++;
							return true;
						case 0:
							// Reached only after the MSG iteration is exhausted; it releases that
							// iteration and ends the sequence.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Covers the case where a caller stops before the MSG children are exhausted
					// and state 0 has not released the iteration.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields F128 first, then F127, F369, F373, F337 and F623, each only when its source
		/// sequence has an item, always in that order. Example: with only var4 non-empty, the
		/// output is F128 then F373, and the next MoveNext passes through states 11 and 14 to 0 and
		/// returns false.
		/// </summary>
		private class seq36_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq36_join closure;
				
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
							state = 2;
							// F128 is emitted without an Exists check, from the first F128 child
							// of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
							{
								state = 11;
								goto case 11;
							}
							// The F373 text is parsed with ParseDate and written back through
							// DateToString, so the element holds the re-serialized date rather
							// than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
							{
								state = 14;
								goto case 14;
							}
							// F337 follows the same pattern as F373 but goes through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							// This is the last optional step. State 0 is set first, so whether or
							// not F623 is yielded, the following call ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
							{
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 0:
							return false;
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
		/// Supplies the content of each MSG element: F933 from the first F933 child of
		/// var1_current, then F934 from var2 only when that sequence has any item.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq37_join closure;
				
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
							pos++;
							return true;
						// As in seq34_join, state 0 is set before the optional F934, so the
						// following call returns false.
						case 2:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 0:
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq38_join : IEnumerable
		{
			/// <summary>
			/// Captures the same node and five sequences as seq35_join, together with var7_current,
			/// plus two further sequences, var10 and var20. The constructor stores references only
			/// and reads none of them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var10_filter_elements_nodename, IEnumerable var20_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}
			
			/// <summary>
			/// As in the other classes, each call gives a fresh enumerator, and every enumerator
			/// shares these captured fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Begins at state 1 with pos 0, like the other enumerators. The fields below hold
				/// its IEnumerator and IEnumerable values between calls.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq38_join closure;
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var21_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerator var30_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerator var43_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerator var52_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerator var57_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerator var64_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, this sets state to 0 and pos to 0 rather than
				/// returning to state 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
