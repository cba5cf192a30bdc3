/*
 * Builds output XML elements, all in one namespace, as lazy sequences. Each join class stores its
 * inputs and returns a fresh state-machine enumerator whose MoveNext produces one element per
 * call. seq37_join yields an N9 element whose content is a seq38_join, then one MSG element for
 * every MSG child of its current node, each with a seq39_join as content; seq36_join is a separate
 * field list of the same kind. In each field list the first element is always produced from a
 * child of the given node. Each later element is produced only when its filtered input sequence
 * has an item, using that first item's text, in some cases reparsed as a decimal, date or time.
 */
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : IEnumerable
		{
			/// <summary>
			/// Stores the current node and the eight filtered sequences that MoveNext tests one
			/// after another; nothing is evaluated at construction.
			/// </summary>
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			/// Each call returns a new Enumerator starting in state 1, so the element list can be
			/// enumerated again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Code of the next step: 1 is the entry, 0 ends the loop in MoveNext, and every
				/// other value is one of the case labels below.
				/// </summary>
				private int state = 1;
				private int pos;
				private object current;
				private seq36_join closure;
			
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// With state 0 the while loop in MoveNext is skipped, so after Reset MoveNext
				/// returns false instead of restarting; current keeps the last element.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Each call runs until one element is produced or the list ends. Every case first
				/// stores the next state, then either produces an element or jumps on with goto
				/// when its input is empty. Example: with var2 empty and var3 holding a node, a
				/// call in state 2 sets state 5 and jumps to case 5. Case 5 sets state 8 and
				/// returns the F954 element, so empty inputs never cause an early false before the
				/// last case.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F963 is built without an existence check from the first F963
								// child of var1_current, so it is always the first element
								// yielded.
								current = Core.CreateElement(Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F963", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								// The F782 text is parsed as a decimal and written back with
								// DecimalToString, so the output carries the library's decimal
								// form rather than the raw source text; F954 and F828 below go the
								// same way.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Core.CreateElement(Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current = Core.CreateElement(Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
								current = Core.CreateElement(Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
								current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
								current = Core.CreateElement(Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 23:
								// Last optional field: state is cleared first, so whether or not
								// F325 is produced, the next call finds state 0 and returns false.
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// The enumerator opens no cursors of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces an N9 element followed by one MSG element for each MSG child of var7_current.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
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
				private int pos;
				private object current;
				private seq37_join closure;
			
				/// <summary>
				/// Cursor over the MSG children; it is opened in state 2 and released in state 4 or
				/// by Dispose.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// F934 children of the MSG node being yielded; rebuilt for each MSG node.
				/// </summary>
				private IEnumerable var9_filter_elements_nodename;
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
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
								// The N9 element's content is a seq38_join built from var1_first
								// and the five sequences, not a plain value.
								current = Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
state = 3;
// Opens the MSG cursor once and falls straight into case 3, so the first MSG element comes from
// this same call; with no MSG children the flow moves on to case 4 and returns false.
var8_filter_elements_nodename = Core.FilterElements("MSG", closure.var7_current).GetEnumerator();
goto case 3; case 3:
state = 3;
								// When the cursor is exhausted, setting state 4 and continuing
								// sends the loop to the cleanup case rather than returning here.
								if (!var8_filter_elements_nodename.MoveNext()) {state = 4; continue;}
// The F934 children of this MSG node are wrapped in Core.SequenceCache before going to seq39_join,
// which both tests them with Core.Exists and reads them with Core.First.
var9_filter_elements_nodename = new Core.SequenceCache(
											Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								// The content is a seq39_join bound to the same MSG node, so F933
								// and F934 come from that node; state stays 3, so the next call
								// advances the cursor.
								current = Core.CreateElement(Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq39_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
								pos++;
								return true;
							case 4:
state = 0;
// Releases the cursor at the normal end and nulls the field, so the cursor is freed once the MSG
// children run out, even without a Dispose call.
Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
// Releases the MSG cursor when enumeration stops before reaching state 4.
Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the N9 field list: F128 always, then F127, F369, F373, F337 and F623, each only
		/// when its input sequence has an item.
		/// </summary>
		private class seq38_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				private int pos;
				private object current;
				private seq38_join closure;
			
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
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
								// F128 comes from the first F128 child of var1_first, with no
								// existence check.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								// F373 is parsed as a date and written back with DateToString, so
								// the output uses the library's date form rather than the source
								// text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								// F337 goes through ParseTime and TimeToString in the same way.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								// State is cleared before the check, so the list ends after this
								// step whether or not F623 is produced.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		/// Yields the fields of one MSG element: F933 always, then F934 only when the cached F934
		/// sequence has an item.
		/// </summary>
		private class seq39_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			public seq39_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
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
				private int pos;
				private object current;
				private seq39_join closure;
			
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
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
								// F933 is taken from the first F933 child of the MSG node, with no
								// existence check.
								current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F933", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Exists and First both read the same SequenceCache passed in by
								// seq37_join.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
	}
}
