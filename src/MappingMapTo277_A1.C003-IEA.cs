/*
 * Builds output elements for MappingMapTo277_A1 as lazy sequences. Each nested class stores the
 * input nodes, filtered node sets and qualified names it is given. Its Enumerator yields one new
 * element per MoveNext call, in a fixed order. Each element's text is copied from the first
 * matching child of an input node, sometimes parsed and rewritten as a date or a decimal, and
 * optional elements are skipped when an Exists test on their set fails. seq76_join nests further
 * sequences: it passes its stored names and sets to seq77_join, seq78_join and seq79_join, which
 * become element content.
 */
namespace Mapping {
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Collections;
	using System.Collections.Generic;
	using System.Web;
	using System.Xml.Schema;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	public partial class MappingMapTo277_A1 : Dalnezo.TraceProvider {
		/// <summary>
		/// Yields up to six elements in a fixed order: F235 and the element named by
		/// var2_create_qname first, then F1339_1 through F1339_4 only for those of the four sets
		/// that hold nodes. Example: if only var4 and var6 hold nodes, the sequence is F235, the
		/// var2 element, F1339_2, F1339_4, and Position ends at 4.
		/// </summary>
		private class seq75_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source node whose F235 and F234 children supply the first two element values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name given to the second element, whose text comes from F234; the caller builds it,
			/// not this class.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Optional source for F1339_1; only its first node is read, and an empty set drops the
			/// element.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Optional source for F1339_2, read the same way as var3.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Optional source for F1339_3.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Optional source for F1339_4; its test also decides whether the sequence ends with no
			/// fourth optional element.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores the references unchanged; nothing is tested or read until an enumerator runs,
			/// so the sets are checked at MoveNext time, not here.
			/// </summary>
			public seq75_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked more than once and each pass reads the stored nodes again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {  return new Enumerator(this);  }
			
			
			/// <summary>
			/// Hand-written state machine: state holds the next case to run, and current holds the
			/// element that the last successful call built.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Keeps its last value after MoveNext returns false; it is only replaced when a
				/// new element is built.
				/// </summary>
				private object current;
				
				// current position starts at 0 and will be increased to 1 with first MoveNext()
				// before processing the first entry
				private int pos = 0;
				
				/// <summary>
				/// Parent whose fields every state reads; the enumerator never changes them.
				/// </summary>
				private seq75_join closure;
				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				/// <summary>
				/// Starts at 1, the first case. Zero is the finished state, which no case matches,
				/// so MoveNext falls through and returns false.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Sets the finished state, not 1, so MoveNext returns false after Reset; a new
				/// pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				
				/// <summary>
				/// Number of elements yielded so far; optional states that are skipped do not raise
				/// it.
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
				/// Each case sets its successor state before building the element, so an exception
				/// while building still leaves the enumerator on the next state.
				/// </summary>
				public bool MoveNext()
				{
					switch(state)
					{
						// The first call always yields F235, built from the text of the first F235
						// child of var1_first.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235",closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Same lookup, for F234, but under the name the caller supplied.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234",closure.var1_first)))));
							pos++;
							return true;
						// State numbers jump to 6, 9 and 12. Each optional case sets its successor
						// before its test, so a goto that skips one case lands on a case that
						// moves on in turn.
						case 3:
							state = 6;
							// An empty var3 means no F1339_1. Control goes to case 6 within the
							// same call, so one MoveNext can pass several empty sets before it
							// yields or ends.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						// When entered by goto from case 3, this case yields the element in place
						// of F1339_1, and pos counts only that one.
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						// Same pattern for var5; an empty set continues to case 12.
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						// The last optional element. State is already 0 before the test, so an
						// empty var6 ends the sequence here, and any later call also returns
						// false.
						case 12:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					
					// Reached only in state 0, after the last element or after Reset.
					return false;
				}
				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields C043_1, then the date element, then C043_2 and C043_3 only when var9 or var10
		/// hold nodes: up to four elements. The C043 elements get nested sequences as content, not
		/// text.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable {
			/// <summary>
			/// Passed down as the name of the F1271_1 element in seq77_join, seq78_join and
			/// seq79_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Passed down as the name of the F1271_2 element in all three nested sequences.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Passed down as the name of the third nested element: the var4 value in seq77_join,
			/// and the F98 value in seq78_join and seq79_join.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Name of the element built from the F373 date.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// Node whose first F373 child holds the date text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// Decides whether C043_2 appears; it is also handed to seq78_join, which reads its
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Decides whether C043_3 appears; it is also handed to seq79_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only stores references; the nested sequences are created per MoveNext call, not
			/// here.
			/// </summary>
			public seq76_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_current = var8_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {  return new Enumerator(this);  }
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				// current position starts at 0 and will be increased to 1 with first MoveNext()
				// before processing the first entry
				private int pos = 0;
				
				private seq76_join closure;
				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;
				
				public void Reset() { state = 0; pos = 0; }
				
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
					switch(state)
					{
						case 1:
							state = 2;
							// C043_1 is always the first element. Its content is a new seq77_join
							// over var2_first and the stored names and sets, so its children come
							// from that class's own state machine.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_1","http://www.kofax.com/2014/edixml"), new seq77_join(closure.var1_create_qname,closure.var2_first,closure.var3_create_qname,closure.var4_filter_elements_nodename,closure.var5_create_qname,closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The first F373 child's text is parsed as a date and formatted back,
							// so the output holds the text DateToString writes, not the raw input.
							current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",closure.var8_current)))))));
							pos++;
							return true;
						case 3:
							state = 6;
							// An empty var9 skips C043_2 and continues at case 6 in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								goto case 6;
							// Argument order matters: seq78_join takes var3 as its third argument
							// and var5 as its fourth, so there var3 names F1271_2 and var5 names
							// F98.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_2","http://www.kofax.com/2014/edixml"), new seq78_join(closure.var1_create_qname,closure.var9_filter_elements_nodename,closure.var3_create_qname,closure.var5_create_qname));
							pos++;
							return true;
						case 6:
							// Zero is set before the test, so an empty var10 ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								return false;
							// Same shape as C043_2, but seq79_join reads var10 instead of var9.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_3","http://www.kofax.com/2014/edixml"), new seq79_join(closure.var1_create_qname,closure.var10_filter_elements_nodename,closure.var3_create_qname,closure.var5_create_qname));
							pos++;
							return true;
					}
					
					return false;
				}
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of C043_1. It yields two values read from var2_first, then the var4 and var6
		/// values only when those sets hold nodes: between two and four elements.
		/// </summary>
		private class seq77_join : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose F1271_1 and F1271_2 children supply the two values that are always
			/// yielded.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Optional set; its first node's text becomes the third element, named by
			/// var5_create_qname.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// Optional set; its first node's text becomes the F1270 element.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq77_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {  return new Enumerator(this);  }
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				// current position starts at 0 and will be increased to 1 with first MoveNext()
				// before processing the first entry
				private int pos = 0;
				
				private seq77_join closure;
				public Enumerator(seq77_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;
				
				public void Reset() { state = 0; pos = 0; }
				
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
					switch(state)
					{
						case 1:
							state = 2;
							// The first call yields the F1271_1 value under the name in
							// var1_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_1",closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The second call yields F1271_2 under var3_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_2",closure.var2_first)))));
							pos++;
							return true;
						case 3:
							state = 6;
							// An empty var4 skips to case 6, which then decides whether anything
							// further is yielded.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 6;
							// Named by var5_create_qname, the same name seq78_join and seq79_join
							// give to F98.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							state = 0;
							// With state already 0, an empty var6 ends the sequence after the
							// first two or three elements.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							// The last element has the fixed name F1270, not a caller-supplied
							// name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					
					return false;
				}
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of C043_2. It takes the first node of var2 and yields its F1271_1 and F1271_2
		/// children, then F98 and F1270 only when that node has them. The logic matches seq79_join;
		/// only the caller's input differs.
		/// </summary>
		private class seq78_join : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Only the first node is used, and every state takes First of this set again instead
			/// of caching it.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Name for the F98 element; seq76_join passes its var5_create_qname here.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			public seq78_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {  return new Enumerator(this);  }
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				// current position starts at 0 and will be increased to 1 with first MoveNext()
				// before processing the first entry
				private int pos = 0;
				
				private seq78_join closure;
				public Enumerator(seq78_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;
				
				public void Reset() { state = 0; pos = 0; }
				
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
					switch(state)
					{
						case 1:
							state = 2;
							// Finds F1271_1 under the first node of var2 and yields its text under
							// var1_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Same lookup for F1271_2, named by var3_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 6;
							// The F98 test filters the first node's children, and the value is
							// read again with the same expression when present.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								goto case 6;
							// F98 is yielded under var4_create_qname, so its name comes from the
							// caller.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 0;
							// F1270 is the last optional child; with state already 0, its absence
							// ends the sequence.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1270",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
					}
					
					return false;
				}
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of C043_3. The steps are the same as in seq78_join, applied to the first node of
		/// the var10 set that seq76_join passes in.
		/// </summary>
		private class seq79_join : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// As in seq78_join, only the first node is read, and it is fetched again in every
			/// state.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			public seq79_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {  return new Enumerator(this);  }
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				// current position starts at 0 and will be increased to 1 with first MoveNext()
				// before processing the first entry
				private int pos = 0;
				
				private seq79_join closure;
				public Enumerator(seq79_join closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;
				
				public void Reset() { state = 0; pos = 0; }
				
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
					switch(state)
					{
						case 1:
							state = 2;
							// The first call yields F1271_1 under var1_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 6;
							// If F98 is absent, the call continues at case 6 to test F1270.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								goto case 6;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 0;
							// If F1270 is absent, the sequence ends with two or three elements.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1270",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
					}
					
					return false;
				}
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields exactly two elements, F128 and then the element named by var2_create_qname that
		/// holds F127, both read from the first node of var1. Neither has an Exists check.
		/// </summary>
		private class seq80_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Only its first node is read, in both states.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			public seq80_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {  return new Enumerator(this);  }
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				// current position starts at 0 and will be increased to 1 with first MoveNext()
				// before processing the first entry
				private int pos = 0;
				
				private seq80_seq_ closure;
				public Enumerator(seq80_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;
				
				public void Reset() { state = 0; pos = 0; }
				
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
					switch(state)
					{
						case 1:
							state = 2;
							// F128 is copied under a fixed name of the same local name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							// The second case moves straight to state 0, so the third call returns
							// false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					
					return false;
				}
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields F374, F1250 and F1251 in that order. Each is the same-named child of var1_first
		/// under a fixed name, with no conditions, so every pass gives exactly three elements.
		/// </summary>
		private class seq81_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Node whose three children are copied.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			public seq81_seq_(Dalnezo.Mapforce.IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
			public System.Collections.IEnumerator GetEnumerator() {  return new Enumerator(this);  }
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				// current position starts at 0 and will be increased to 1 with first MoveNext()
				// before processing the first entry
				private int pos = 0;
				
				private seq81_seq_ closure;
				public Enumerator(seq81_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;
				
				public void Reset() { state = 0; pos = 0; }
				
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
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",closure.var1_first)))));
							pos++;
							return true;
						case 3:
							// Setting 0 here makes the fourth call return false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",closure.var1_first)))));
							pos++;
							return true;
					}
					
					return false;
				}
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields two elements from var1_first: a decimal-normalised F96, then the F329 text under
		/// the caller-supplied name.
		/// </summary>
		private class seq82_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name for the F329 element.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq82_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {  return new Enumerator(this);  }
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				// current position starts at 0 and will be increased to 1 with first MoveNext()
				// before processing the first entry
				private int pos = 0;
				
				private seq82_seq_ closure;
				public Enumerator(seq82_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;
				
				public void Reset() { state = 0; pos = 0; }
				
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
					switch(state)
					{
						case 1:
							state = 2;
							// The F96 text is parsed as a decimal and written back, so the output
							// holds the form DecimalToString produces, not the raw input.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							// The second element ends the sequence; the next call returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));
							pos++;
							return true;
					}
					
					return false;
				}
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields two decimal values, F97 and F28, both taken from the first node of var1 and both
		/// normalised through a parse-and-format round trip.
		/// </summary>
		private class seq83_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Only its first node is read, and it is looked up again in each state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq83_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {  return new Enumerator(this);  }
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				// current position starts at 0 and will be increased to 1 with first MoveNext()
				// before processing the first entry
				private int pos = 0;
				
				private seq83_seq_ closure;
				public Enumerator(seq83_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				private int state = 1;
				
				public void Reset() { state = 0; pos = 0; }
				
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
					switch(state)
					{
						case 1:
							state = 2;
							// ParseDecimal followed by DecimalToString rewrites F97 in the decimal
							// form of DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// F28 gets the same decimal round trip; state 0 makes this the last
							// element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					
					return false;
				}
				public void Dispose()
				{
				}
				#endregion
			}
		}
		private partial class seq84_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Node set kept for the enumerator; the constructor only stores the reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq84_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {  return new Enumerator(this);  }
			
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				// current position starts at 0 and will be increased to 1 with first MoveNext()
				// before processing the first entry
				private int pos = 0;
				
				/// <summary>
				/// Parent whose stored node set the enumerator reads.
				/// </summary>
				private seq84_seq_ closure;
				public Enumerator(seq84_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region IEnumerator Members
				
				/// <summary>
				/// Starts at 1, the same starting state the other enumerators in this class use.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Sets state and pos to 0, the same values the other enumerators use for a
				/// finished or reset pass.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				
				/// <summary>
				/// Number of elements yielded so far in this pass.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current 
				{
					get { return current; }
				}
				#endregion
			}
		}
	}
}
