/*
 * Builds lazily evaluated sequences of output XML elements in one shared namespace, each element's
 * text copied from a node of the input. Some values are re-parsed as a date, a time or a decimal
 * and formatted again before they are written. Each nested class stores its inputs in constructor
 * fields, and GetEnumerator hands that instance to a fresh Enumerator as its closure.
 * Enumerator.MoveNext is a resumable state machine that yields one element per successful call. In
 * seq27_join to seq31_join the first state always yields an element, while later states yield only
 * when their source has content; in seq31_join two states repeat once for each matching child.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo867: Dalnezo.TraceProvider
	{	
		/// <summary>
		/// Yields up to seven elements. The first always comes from the F374 child of var1_current.
		/// Then var2 and var4 to var8 each yield one element, but only when they are non-empty.
		/// var2 is written under the name held in var3_create_qname.
		/// </summary>
		class seq27_join: IEnumerable
		{
			/// <summary>
			/// Node searched by name for F374 when the first element is built; it is read during
			/// enumeration, not in the constructor.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Output element name for the date value of var2; unlike the other names it is
			/// supplied by the caller rather than built inline.
			/// </summary>
			QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Only stores its arguments; no source is inspected until MoveNext runs, so empty or
			/// missing input surfaces during enumeration.
			/// </summary>
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
			/// Each call starts a new Enumerator at state 1, so separate enumerations of the same
			/// instance each walk the whole sequence independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// state names the next case to run and 0 means finished; current holds the element
			/// last yielded; pos counts successful MoveNext calls.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq27_join closure;
				int state = 1;
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, not back to 1, so after Reset MoveNext returns false at once
				/// instead of restarting; a new enumerator is needed to enumerate again.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, e.g. 3 after three MoveNext calls that
				/// returned true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Every case stores its successor in state before acting, so returning true
				/// resumes at the next source on the following call. An empty source jumps straight
				/// to the next case, so it leaves no gap. Example: var2 is empty and var4 has a
				/// node, so call 2 runs case 2, jumps to case 5, yields the F337 element and leaves
				/// state at 8.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// No existence check here, so this element is produced on every
							// enumeration; its text is the string value of the first F374 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
							state = 5;
							// Exists guards the First call in the else branch, so only a non-empty
							// source yields an element.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 5;
								goto case 5;
							}
							else {
							// Parsed with ParseDate and rewritten with DateToString, so the output
							// is the re-formatted date rather than the raw node text copied
							// verbatim.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;}
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
							{
								state = 8;
								goto case 8;
							}
							else {
							// Same parse-and-format round trip as the date, using ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;}
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
							{
								state = 11;
								goto case 11;
							}
							else {
							// Only the first node's text is used; any further nodes in var5 are
							// ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;}
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
							{
								state = 14;
								goto case 14;
							}
							else {
							// Decimal round trip: the text passes through ParseDecimal and
							// DecimalToString before it is written.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;}
							case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
							{
								state = 17;
								goto case 17;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;}
							case 17:
							// The final case sets state to 0 before branching, so whichever branch
							// runs, every later call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) 
							{
								state = 0;
								return false;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;}
						}
					}
					// Reached only when state is already 0 on entry, i.e. after the last case has
					// run or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		} 

		/// <summary>
		/// Yields up to three elements. F128 is always taken from var1_current, then F127 from var2
		/// and F352 from var3 only when those sources are non-empty.
		/// </summary>
		class seq28_join: IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq28_join closure;
				int state = 1;
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// States run 1, 2, 5. Example: if var2 and var3 are both empty, call 1 yields F128
				/// and call 2 passes through case 2 and case 5 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 5;
								goto case 5;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;}
							case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 0;
								return false;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;}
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
		/// Everything is read from the first node of var1, and each child is looked up under the
		/// same name as the element it produces. Yields up to seven elements, with F324 always
		/// present.
		/// </summary>
		class seq29_join: IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq29_join closure;
				int state = 1;
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The first node of var1 is looked up again in every state rather than
							// cached, so var1 is enumerated once per lookup.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F324", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
							state = 5;
							// The same filter expression is evaluated twice, once to test for
							// existence and again in the else branch to get the value.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 5;
								goto case 5;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F328", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;}
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F327", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 8;
								goto case 8;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F327", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F327", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;}
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F323", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 11;
								goto case 11;
							}
							else {
							// F323 text goes through ParseDate and DateToString, as in seq27_join;
							// the other children are copied as plain strings.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F323", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F323", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;}
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 14;
								goto case 14;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;}
							case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 17;
								goto case 17;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F367", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F367", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;}
							case 17:
							state = 0;
							// Last optional child; whether or not it exists, state ends at 0 and
							// the sequence is finished.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F92", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 0;
								return false;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F92", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F92", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;}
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
		/// Yields up to six elements: F366 from var1_current always, then one element each from
		/// var2 to var6 when non-empty, all copied as plain text.
		/// </summary>
		class seq30_join: IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq30_join closure;
				int state = 1;
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Same skip-or-yield scheme as seq27_join, with states 1, 2, 5, 8, 11 and 14.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
							{
								state = 5;
								goto case 5;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;}
							case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
							{
								state = 8;
								goto case 8;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;}
							case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
							{
								state = 11;
								goto case 11;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;}
							case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
							{
								state = 14;
								goto case 14;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;}
							case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
							{
								state = 0;
								return false;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;}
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
		/// Unlike the other classes, every F87_1 and F87_2 child of var1's first node yields an
		/// element, not just the first one. The enumerator therefore keeps inner enumerators open
		/// between calls.
		/// </summary>
		class seq31_join: IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq31_join closure;
				/// <summary>
				/// Inner enumerators live only while states 3 and 9 are yielding. They are released
				/// and set to null in states 4 and 10, or by Dispose if enumeration stops early.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
							state = 3;
							// State 2 opens the F87_1 enumerator and falls straight into case 3,
							// so the first F87_1 child, if any, is yielded on this same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 3;
							case 3:
							// state stays 3, so each call advances to the next F87_1 child.
							// Example: with two children, calls 2 and 3 yield them and call 4
							// moves on to case 4.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext()) 
							{
								state = 4;
								goto case 4;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;}
							case 4:
							// The exhausted F87_1 enumerator is released before F88_2 is checked,
							// and the field is cleared.
							state = 8;;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
							{
								state = 8;
								goto case 8;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;}
							case 8:
							state = 9;
							// Opens the F87_2 enumerator in the same way as state 2 and falls into
							// case 9 to yield its first child on this call.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
							case 9:
							state = 9;
							if (!var3_filter_elements_nodename.MoveNext()) 
							{
								state = 10;
								goto case 10;
							}
							else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								pos++;
								return true;}
							case 10:
							// Releases the F87_2 enumerator; state is already 0, so this is the
							// end of the sequence.
							state = 0;;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases inner enumerators still open when a caller stops early, e.g. while
				/// state is 3 in the middle of the F87_1 children.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		} 

		partial class seq32_join: IEnumerable
		{
			/// <summary>
			/// Inputs captured by the constructor and shared by every enumeration of this instance.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Unlike the closure fields, these belong to a single enumeration, so two
				/// enumerators over the same seq32_join never share them; state starts at 1.
				/// </summary>
				object current;
				int pos = 0;
				seq32_join closure;
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Same as in the other classes: Reset ends the enumeration instead of
					// restarting it.
					state = 0; pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		} 
	}
}
