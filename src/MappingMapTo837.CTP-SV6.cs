/*
 * Builds parts of an output XML tree as lazy sequences of elements. Each seqNN_join object holds
 * an input node sequence, and its enumerator walks a fixed list of child names, reading from the
 * first input node and yielding one newly created element per MoveNext call. An element whose
 * content is another seqNN_join object (C003 and C004 here) gets its children from enumerating
 * that inner sequence, so nesting runs from seq95 to seq96 and from seq97 to seq98 or seq99. The
 * integer state field carries progress between calls: 1 starts a walk, 0 means finished, and an
 * optional field missing from the source is skipped within the same call. Because GetEnumerator
 * always makes a fresh enumerator, one sequence object can be walked more than once, and each walk
 * reads the input again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Types = Dalnezo.Types;
namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		partial class seq94_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields up to nine elements, each copied from the same-named child of the first
				/// input node, in the fixed order of the cases below; every one of them is
				/// optional. For example, if the source node has only F212 and F639, the first call
				/// falls from case 1 through case 4 to case 7 and yields F212, leaving state 10.
				/// The second call falls through case 10 to case 25 and yields F639, leaving state
				/// 0, so the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only frames the switch: each case below either returns or jumps to
					// another case with goto, so no pass runs the loop body twice.
					while(true)
					{
						switch(state)
						{
							// State 0 is the finished state, reached after the last field or after
							// Reset; from then on every call returns false.
							case 0: 
								return false;
							case 1: 
							{
								// State is advanced before the check so that, whether this case
								// yields or is skipped, the next call resumes at the following
								// field and F687 is never produced twice in one walk.
								state = 4; 
								// Only the first node of the input sequence is read. The child is
								// filtered again in the value expression below, so nothing is
								// cached between the existence check and the read.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F687", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 4; 
							// goto moves on to the next field within this same call, so a missing
							// optional field costs no extra MoveNext and leaves no gap in the
							// output.
							goto case 4;
							}
							else
							{
								// The new element takes the text of the first matching child
								// unchanged, converted to a string and boxed as its content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F687", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F687", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts yielded elements only; a skipped field does not add
								// to it.
								pos++;
								return true;
							}
							}
							case 4: 
							{
								// The states used step by three (4, 7, 10 and so on). Only the
								// numbers that appear as case labels are ever assigned, so the
								// gaps are never entered.
								state = 7; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F236", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 7; 
							goto case 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F236", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F236", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							}
							case 7: 
							{
								state = 10; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 10; 
							goto case 10;
							}
							else
							{
								// F212 goes through ParseDecimal and back through DecimalToString.
								// The output therefore holds the decimal's string form rather than
								// the source text, and the source text has to be readable as a
								// decimal. F380, F649 and F782 in this sequence are handled the
								// same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F212", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 10: 
							{
								state = 13; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 13; 
							goto case 13;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 13: 
							{
								state = 16; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 16; 
							goto case 16;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							}
							case 16: 
							{
								state = 19; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F648", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 19; 
							goto case 19;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F648", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F648", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							}
							case 19: 
							{
								state = 22; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 22; 
							goto case 22;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 22: 
							{
								state = 25; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 25; 
							goto case 25;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 25: 
							{
								// This is the last field. State goes to 0 before the check, so the
								// walk is over after this call whether F639 is yielded or absent.
								state = 0; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F639", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 0; 
							// With F639 absent there is nothing left to yield, so this call itself
							// reports the end.
							return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F639", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F639", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							}
						}
					}
				}
				/// <summary>
				/// Dispose does nothing, so abandoning a walk early needs no cleanup.
				/// </summary>
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Lazy sequence over an input node sequence. Each walk yields C003, F355 and F380
		/// unconditionally and then up to three optional fields, so it produces between three and
		/// six elements.
		/// </summary>
		class seq95_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input is stored as given and is read only when an enumerator runs; the same
			/// object is handed on to the seq96_join built for C003.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq95_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				// Every call returns a new enumerator starting at state 1, so separate walks keep
				// separate positions.
				return new MappingMapTo837.seq95_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// state starts at 1, the first field; pos starts at 0 and counts yielded elements;
				/// current holds the most recent element for Current.
				/// </summary>
				object current; int pos; MappingMapTo837.seq95_join closure; int state = 1;
				/// <summary>
				/// The enumerator keeps the owning sequence object and reaches its input through it
				/// on every MoveNext, rather than copying anything here.
				/// </summary>
				public Enumerator(MappingMapTo837.seq95_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets the finished state 0, not the start state 1, so after Reset MoveNext
				/// returns false; a fresh walk takes a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() 
				{
					state = 0; pos = 0;
				}
				/// <summary>
				/// Position is the count of elements yielded so far, for example 3 after C003, F355
				/// and F380.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Current is the element from the last call that returned true. The paths that
				/// return false leave it unchanged, so it still holds that element afterwards.
				/// </summary>
				public object Current { get { return current; } }
				/// <summary>
				/// Cases 1 to 3 step by one and have no Exists check, so they emit C003, F355 and
				/// F380 on every walk. From case 4 on, fields are optional and a missing one is
				/// skipped within the same call. For example, if F782_2 is the only optional field
				/// present, the calls yield C003, F355, F380 and F782_2, and the fifth call returns
				/// false once it finds F594 absent.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
							case 0: 
								return false;
							case 1: 
							{
								state = 2; 
								// C003 gets a seq96_join over the same input as its content. Its
								// children come from enumerating that object, which reads the C003
								// child of the first input node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C003", @"http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq96_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3; 
								// Unlike the optional fields below, this case has no Exists check,
								// so F355 is emitted on every walk that reaches it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3: 
							{
								state = 4; 
								// F380 is also unconditional. Like F782_1 and F782_2, its value is
								// parsed as a decimal and printed again instead of being copied as
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 4: 
							{
								state = 7; 
								// F782_1 and F782_2 are each checked on their own, so either, both
								// or neither may be yielded, always in that order.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 7; 
							goto case 7;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 7: 
							{
								state = 10; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 10; 
							goto case 10;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 10: 
							{
								// This is the last field. State is 0 before the check, so this
								// call ends the walk whether or not F594 is yielded.
								state = 0; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F594", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 0; 
							return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F594", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F594", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							}
						}
					}
				}
				/// <summary>
				/// Dispose does nothing; there is no resource to release.
				/// </summary>
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Lazy sequence for the content of the C003 built in seq95_join. Unlike the others, it
		/// reads fields from the C003 child of the first input node, not from the node itself. It
		/// yields F235 and F234 on every walk and up to five optional fields after them, so two to
		/// seven elements.
		/// </summary>
		class seq96_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the same input sequence given to seq95_join; the step down into C003 is
			/// repeated inside each case.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq96_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapTo837.seq96_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current; int pos; MappingMapTo837.seq96_join closure; int state = 1;
				public Enumerator(MappingMapTo837.seq96_join closure)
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
				/// Every field is found in two steps: first the first C003 child of the first input
				/// node, then the named child within it. Both steps are repeated for each check and
				/// each value. For example, if F1339_1 and F352 are present, the walk yields F235,
				/// F234 and F1339_1, then skips F1339_2 to F1339_4 and yields F352 in the same
				/// call, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
							case 0: 
								return false;
							case 1: 
							{
								state = 2; 
								// F235 has no Exists check and is emitted as plain text from
								// inside the C003 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 3; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 3: 
							{
								// The four F1339_n fields are checked in order from 1 to 4, each
								// independently of the others, so any subset may appear and keeps
								// that relative order.
								state = 6; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 6; 
							goto case 6;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 6: 
							{
								state = 9; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 9; 
							goto case 9;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 9: 
							{
								state = 12; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 12; 
							goto case 12;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_3", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 12: 
							{
								state = 15; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 15; 
							goto case 15;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1339_4", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 15: 
							{
								// This is the last field. State is 0 before the check, so the walk
								// ends with this call whether or not F352 is present.
								state = 0; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
							state = 0; 
							return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
						}
					}
				}
				/// <summary>
				/// Dispose does nothing; the enumerator holds no resource.
				/// </summary>
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Lazy sequence that yields C003, filled by seq98_join, on every walk. After it come up to
		/// six optional fields, including a nested C004 built by seq99_join, so each walk produces
		/// one to seven elements.
		/// </summary>
		class seq97_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq97_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapTo837.seq97_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				object current; int pos; MappingMapTo837.seq97_join closure; int state = 1;
				public Enumerator(MappingMapTo837.seq97_join closure)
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
				/// After C003, state steps by three through the optional fields. For example, if
				/// only F782 and F1073 are present, the calls yield C003, F782 and F1073, and the
				/// fourth call returns false because state is then 0.
				/// </summary>
				public bool MoveNext()
				{
					while(true)
					{
						switch(state)
						{
							case 0: 
								return false;
							case 1: 
							{
								state = 2; 
								// This C003 is filled by seq98_join rather than seq96_join; both
								// receive the same input sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C003", @"http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq98_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2: 
							{
								state = 5; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1332", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 5; 
							goto case 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1332", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1332", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							}
							case 5: 
							{
								state = 8; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1331", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 8; 
							goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1331", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1331", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							}
							case 8: 
							{
								state = 11; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 11; 
							goto case 11;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 11: 
							{
								state = 14; 
								// C004 is emitted only when the first input node has a C004 child.
								// Its content comes from a seq99_join over the same input
								// sequence.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 14; 
							goto case 14;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C004", @"http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq99_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							}
							case 14: 
							{
								state = 17; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 17; 
							goto case 17;
							}
							else
							{
								// As elsewhere, F380 is parsed as a decimal and printed again, so
								// its source text has to be readable as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							}
							case 17: 
							{
								// This is the last field. State is 0 before the check, so this
								// call ends the walk whether or not F1073 is present.
								state = 0; 
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
							state = 0; 
							return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							}
						}
					}
				}
				/// <summary>
				/// Dispose does nothing, so stopping a walk early needs no cleanup.
				/// </summary>
				public void Dispose() {}
			}
		}
		
		partial class seq98_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the input passed down from seq97_join when it builds C003, stored unchanged
			/// until an enumerator reads it.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq98_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator at state 1, so the same C003 content can be
			/// enumerated again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapTo837.seq98_join.Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Same layout as the other enumerators: state 1 is the first field, pos counts
				/// yielded elements, and closure gives access to the input.
				/// </summary>
				object current; int pos; MappingMapTo837.seq98_join closure; int state = 1;
				public Enumerator(MappingMapTo837.seq98_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset moves to the finished state 0, so later MoveNext calls return false rather
				/// than starting over.
				/// </summary>
				public void Reset() 
				{
					state = 0; pos = 0;
				}
				/// <summary>
				/// Position reports how many elements this enumerator has yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
