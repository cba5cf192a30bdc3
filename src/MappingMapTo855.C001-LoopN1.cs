/*
 * Builds output elements for an EDI mapping as lazily enumerated sequences. Each nested join class
 * captures its inputs in its constructor and hands out an enumerator whose MoveNext is a switch
 * over an integer state, yielding one new element per call and returning false once the state
 * reaches 0. Values are read from source nodes with Core.FilterElements and Core.First, sometimes
 * normalised by parsing as decimal, date or time, and wrapped in elements of one fixed namespace.
 * seq96_join yields an N9 element whose children come from seq97_join, then one MSG element per
 * MSG child, whose children come from seq98_join.
 */
using System.Collections;
using System.Web;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Data.SqlTypes;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Xml;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq95_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks fifteen fields of the first node of closure.var1_filter_elements_nodename
				/// in a fixed order: F355, F1018 and F649 for each suffix from 1 to 5, one element
				/// per call. Each case sets the next state before its check. An absent field
				/// therefore jumps straight to the next case within the same call, and a present
				/// one resumes there on the following call. Example: a node holding only F355_1 and
				/// F649_1 yields those two, then falls through every later case to case 41 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end, and once it is reached every later call skips the
					// loop and returns false.
					while (state != (int) 0)
					{
						switch(state) {
							case 1:
								state = 2;
								// F355_1 is written with no existence check, unlike every later
								// field, and its text is copied as is rather than parsed.
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F355_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts elements yielded so far and backs the Position
								// property.
								pos++;
								return true;
							case 2:
								state = 5;
								// If F1018_1 is absent, nothing is yielded for it and control
								// moves to the F649_1 check within this same call.
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								
								// F1018 values pass through ParseDecimal and then DecimalToString,
								// so the output holds the text DecimalToString gives for the
								// parsed number rather than the source spelling; every F649 field
								// is treated the same way.
								current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F1018_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								
								current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F649_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								// From suffix 2 onward, F355 is optional like the other fields,
								// but its text is still copied without parsing.
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F355_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F1018_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								
								current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F649_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								
								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F355_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									goto case 23;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F1018_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;
									goto case 26;
								}
								
								current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F649_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 29;
									goto case 29;
								}
								
								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F355_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 32;
									goto case 32;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F1018_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 35;
									goto case 35;
								}
								
								current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F649_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 38;
									goto case 38;
								}
								
								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F355_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 41;
									goto case 41;
								}
								
								current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F1018_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 41:
								// This is the last field, and state is set to 0 before the check,
								// so whether or not F649_5 exists, the next call ends the
								// sequence.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString( CoreTypes.ParseDecimal(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F649_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						} // switch
					} // while
					// Reached only when MoveNext is called with state already 0, for example after
					// the sequence ended or after Reset.
					return false;
				} // MoveNext()
				
				/// <summary>
				/// This enumerator opens no cursor of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			} // Enumerator
		} // seq95_join
	
		/// <summary>
		/// Produces one N9 element followed by one MSG element per MSG child of var7_current; the
		/// other captured values are only handed on to seq97_join.
		/// </summary>
		private class seq96_join : IEnumerable
		{
			/// <summary>
			/// Node whose F128 child becomes the first field inside N9.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Sequences var2 through var6, whose first nodes supply the optional N9 fields F127,
			/// F369, F373, F337 and F623 in that order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose MSG children drive the repeated MSG output.
			/// </summary>
			private IMFNode var7_current;
			
			public seq96_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked again; every enumerator reads the same captured fields through its closure
			/// reference.
			/// </summary>
			public IEnumerator GetEnumerator() {return new Enumerator(this);}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element until the next successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private seq96_join closure;
				/// <summary>
				/// Starts at 1, and 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Cursor over the MSG children, opened in state 2 and released when the sequence
				/// ends or the enumerator is disposed.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// F934 children of the MSG node under the cursor, rebuilt for each MSG.
				/// </summary>
				private IEnumerable var9_filter_elements_nodename;
				
				public Enumerator(seq96_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false instead of
				/// starting over; pos also goes back to 0.
				/// </summary>
				public void Reset() {state = 0; pos = 0;}
				
				/// <summary>
				/// Number of elements yielded so far, which is 1 after the first successful
				/// MoveNext.
				/// </summary>
				public int Position {get {return pos;}}
				
				public object Current {get {return current;}}
				
				public bool MoveNext()
				{
					while (state != (int) 0)
					{
						switch(state) {
							case 1:
								state = 2;
								// The N9 content is a seq97_join built from the captured values,
								// so its fields are produced by that class's enumerator rather
								// than here.
								current = Core.CreateElement(Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq97_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The MSG cursor is opened only after N9 has been yielded, so MSG
								// elements always follow the N9 element.
								var8_filter_elements_nodename = Core.FilterElements("MSG", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 while MSG children remain, so each call resumes
								// here and advances the cursor by one child.
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// The F934 sequence is wrapped in a Core.SequenceCache before
									// going to seq98_join, which enumerates it twice: once in
									// Core.Exists and again in Core.First.
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", (IMFNode) var8_filter_elements_nodename.Current));
									// Example: a current node with two MSG children yields N9,
									// then two MSG elements, and returns false on the fourth call.
									current = Core.CreateElement(Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq98_join((IMFNode) var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;

							case 4:
								state = 0;
			                    // Reaching the end releases the MSG cursor and clears the field,
			                    // so a later Dispose is handed null rather than the released
			                    // cursor.
			                    MFEnumerator.Dispose(var8_filter_elements_nodename);
			                    var8_filter_elements_nodename = null;
								return false;
						} // switch
					} // while
					return false;
				} // MoveNext()
				
				/// <summary>
				/// Releases the MSG cursor when enumeration stops early; after a full run the field
				/// is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			} // Enumerator
		} // seq96_join
	
		/// <summary>
		/// Yields the fields of the N9 element in a fixed order: F128 always, then F127, F369,
		/// F373, F337 and F623, each only when its captured sequence has at least one item.
		/// </summary>
		private class seq97_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq97_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {return new Enumerator(this);}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq97_join closure;
				private int state = 1;
				
				public Enumerator(seq97_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state = 0; pos = 0;}
				
				public int Position {get {return pos;}}
				
				public object Current {get {return current;}}
				
				public bool MoveNext()
				{
					while (state != (int) 0)
					{
						switch(state) {
							case 1:
								state = 2;
								// F128 is read from a child of var1_first and emitted without an
								// existence check.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F128", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Each optional field tests only whether its captured sequence has
								// any item and then uses the first one; later items are ignored.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								
								// F373 goes through ParseDate and then DateToString, so the output
								// holds the rendered date rather than the source text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString( CoreTypes.ParseDate(CoreTypes.NodeToString( (IMFNode) Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								
								// F337 is normalised the same way, through ParseTime and then
								// TimeToString.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString( CoreTypes.ParseTime(CoreTypes.NodeToString( (IMFNode) Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								// This is the final field, and state 0 is set first, so the next
								// call ends the sequence whether or not F623 was yielded.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				} // MoveNext()
				
				/// <summary>
				/// No cursor is held here, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			} // Enumerator
		} // seq97_join
	
		/// <summary>
		/// Yields the content of one MSG element: F933 from the MSG node itself, then F934 if the
		/// captured sequence has any item.
		/// </summary>
		private class seq98_join : IEnumerable
		{
			/// <summary>
			/// The MSG node that seq96_join's enumerator is currently positioned on.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// The cached F934 children of that node.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			
			public seq98_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {return new Enumerator(this);}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq98_join closure;
				private int state = 1;
				
				public Enumerator(seq98_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {state = 0; pos = 0;}
				
				public int Position {get {return pos;}}
				
				public object Current {get {return current;}}
				
				public bool MoveNext()
				{
					while (state != (int) 0)
					{
						switch(state) {
							case 1:
								state = 2;
								// F933 is emitted without an existence check, as the first field
								// of every MSG.
								current = Core.CreateElement(Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First(Core.FilterElements("F933", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Only the first F934 node is used, even if several exist.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F934", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString( (IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						} // switch
					} // while
					return false;
				} // MoveNext()
				
				public void Dispose() {}
			} // Enumerator
		} // seq98_join
	
		private partial class seq99_join : IEnumerable
		{
			/// <summary>
			/// The first seven captured values match seq96_join's constructor arguments one for
			/// one; var10 and var21 are two more filtered sequences for this class's enumerator.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			
			public seq99_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename, IEnumerable var21_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a fresh enumerator over the same captured values.
			/// </summary>
			public IEnumerator GetEnumerator() {return new Enumerator(this);}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq99_join closure;
				/// <summary>
				/// Starts at 1, and 0 means finished, as in the other enumerators here.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Enumerator-typed fields outlive a single MoveNext call, so a cursor kept in one
				/// can resume on the next call and has to be released once enumeration stops.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerator var22_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerator var40_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerator var53_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerator var62_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerator var67_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				
				public Enumerator(seq99_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the value that marks the end in the other enumerators here, and
				/// clears pos.
				/// </summary>
				public void Reset() {state = 0; pos = 0;}
				
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position {get {return pos;}}
				
				public object Current {get {return current;}}
			}
		}
	}
}
