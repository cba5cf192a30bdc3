/*
 * Turns parts of an input node tree into sequences of new elements in a single fixed namespace,
 * and produces them lazily one element per MoveNext call. Each sequence class stores its inputs
 * when constructed, and GetEnumerator hands them to a new Enumerator through its closure field.
 * Each Enumerator is a small state machine: the state field records where the next call resumes,
 * current holds the last element produced, and pos counts how many have been produced. Every
 * produced element takes the string value of one source child as its content, and the F733 field
 * in seq18_join is also parsed and reformatted as a decimal.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using DalnezoXML = Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo852 : Dalnezo.TraceProvider
	{
		partial class seq15_map : IEnumerable
		{
			/// <summary>
			/// Walks every F166 child of closure.var1_current and yields, for each one, a new F166
			/// element holding that child's string value. State 1 creates the child enumerator,
			/// state 2 advances it and yields, state 3 releases it and ends, and state 0 means
			/// finished. For example, two F166 children with text "A" and "B" give two elements,
			/// "A" then "B", and the third call returns false.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful MoveNext, and keeps that value after
				/// the sequence ends because nothing clears it.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far, and Position exposes it, so after n true
				/// results it equals n.
				/// </summary>
				int pos;
				private MappingMapTo852.seq15_map closure;
				public Enumerator(seq15_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starting at 1 makes the first MoveNext build the child enumerator, and 0 makes
				/// the while loop in MoveNext skip straight to returning false.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Sets state to 0 rather than 1, so a MoveNext after Reset returns false and does
				/// not walk the children again, while pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Keeps the child enumerator alive between MoveNext calls so that each call
				/// resumes where the last one stopped; it is null before the first call and after
				/// the sequence ends or is disposed.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Each call runs the switch until a case returns, using goto to move between cases
				/// within the same call. For example, with no F166 children the first call goes
				/// through case 1, then case 2, where MoveNext on the children fails, then case 3,
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
						state = 2;
						// The filter is built on the first MoveNext, not in the constructor, so
						// the children are read when enumeration starts.
						var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
							case 2:
						// State stays 2 after a yield, so the next call goes straight back to
						// advancing the same child enumerator.
						state = 2;
						if(!var2_filter_elements_nodename.MoveNext())
							goto case 3;
						// NodeToString takes the text of the current child, and Box wraps it as
						// the content of the new element, so the source node itself is not placed
						// in the output.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
						pos++;
						return true;
							case 3:
						// State is set to 0 before the release, so any later MoveNext returns
						// false at once instead of touching the released enumerator.
						state = 0;
						// Releasing the child enumerator and clearing the field is the step the
						// Dispose method repeats when enumeration is abandoned early.
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the end or
					// after Reset.
					return false;
				}
				/// <summary>
				/// Releases the child enumerator when a caller stops early; it leaves state
				/// unchanged.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to six elements, in the fixed order F19, F156, F116, F26, F309 and F310. Each
		/// one is produced only if the first node of the input sequence has a child of that name,
		/// and it copies that child's string value. A name that is absent is skipped without
		/// leaving a gap, so the output holds between zero and six elements.
		/// </summary>
		class seq16_join : IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is ever read, and it is cast to IMFNode, so it
			/// must hold nodes.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call creates a new enumerator starting at state 1, so the sequence can be
				// walked again and each walk re-reads the input.
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo852.seq16_join closure;
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// The values 1, 4, 7, 10, 13 and 16 each mark the field that is tested next, and 0
				/// marks the end.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Each case first sets state to the following case and only then tests its field,
				/// so the next call resumes after this field whether it yielded or was skipped. For
				/// example, if the first node has only F156 and F310 children, the first call skips
				/// F19 and yields F156. The second call skips F116, F26 and F309 by goto and yields
				/// F310 with state already 0. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
						state = 4;
						// First picks the first item of the input sequence, and Exists checks
						// whether that node has at least one F19 child.
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F19", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 4;
						// If there are several F19 children, First keeps only the first one, so
						// later duplicates are not copied. The filter over the first input node is
						// evaluated again here, after the Exists check.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F19", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 4:
						state = 7;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F156", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 7;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F156", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 7:
						state = 10;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F116", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 10;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F116", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 10:
						state = 13;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F26", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 13;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F26", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 13:
						state = 16;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 16;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 16:
						// State is set to 0 before the last test, so the sequence ends after this
						// call whether or not an F310 child exists.
						state = 0;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							return false;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Has nothing to release, because no enumerator is kept between calls; every
				/// lookup is built and used within a single MoveNext.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields elements copied from the first node of the input sequence, in the order F146,
		/// F309_1, F352_1, F334, F335, F309_2, F352_2, F54 and F352_3. Every field except F146 is
		/// first checked with Exists and skipped when absent. So the output begins with F146 and
		/// then has up to eight more elements, at most nine in all.
		/// </summary>
		class seq17_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				int pos;
				private MappingMapTo852.seq17_join closure;
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at case 1, which has no presence test, so the first element of every walk
				/// is the F146 element.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// This uses the same resume-after-each-field scheme as seq16_join, with states 2,
				/// 5, 8 and so on up to 23, and 0 as the end.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
						// Unlike the later cases, F146 is not checked with Exists, so this call
						// builds the element from the first F146 child without testing for it
						// first.
						state = 2;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F146", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 2:
						state = 5;
						// Fields with suffixes, such as F309_1 and F309_2, are matched by their
						// full names, so each one is looked up separately.
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F309_1", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 5;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F309_1", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 5:
						state = 8;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F352_1", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 8;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F352_1", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 8:
						state = 11;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F334", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 11;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F334", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 11:
						state = 14;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F335", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 14;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F335", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 14:
						state = 17;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F309_2", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 17;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F309_2", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 17:
						state = 20;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F352_2", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 20;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F352_2", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 20:
						state = 23;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F54", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 23;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F54", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 23:
						// Setting state to 0 here ends the sequence after the F352_3 test, whether
						// or not that child exists.
						state = 0;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F352_3", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							return false;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F352_3", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields up to twelve elements copied from the first node of the input sequence, in the
		/// order F133, F66, F67, F91, F387, F368, F309, F310, F731, F732, F733 and F284. Each field
		/// is included only when that node has such a child, and only the first matching child is
		/// used. Only F733 is converted: its text goes through decimal parsing and formatting
		/// rather than being copied as it is.
		/// </summary>
		class seq18_join : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				int pos;
				private MappingMapTo852.seq18_join closure;
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// The values 1, 4, 7 and so on up to 34 mark the next field to test, twelve in
				/// all, and 0 marks the end.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Absent fields are passed through by goto within one call, so a single MoveNext
				/// may test several fields before it yields or returns false. For example, if only
				/// F284 is present, the first call tests all eleven earlier fields and then yields
				/// F284, and the second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
						state = 4;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F133", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 4;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F133", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 4:
						state = 7;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F66", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 7;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F66", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 7:
						state = 10;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F67", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 10;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F67", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 10:
						state = 13;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F91", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 13;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F91", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 13:
						state = 16;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F387", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 16;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F387", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 16:
						state = 19;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F368", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 19;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F368", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 19:
						state = 22;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 22;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F309", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 22:
						state = 25;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 25;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F310", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 25:
						state = 28;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F731", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 28;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F731", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 28:
						state = 31;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F732", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 31;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F732", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
							case 31:
						state = 34;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F733", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							goto case 34;
						// The F733 text is parsed with ParseDecimal and written back with
						// DecimalToString before boxing, so the output holds the formatted decimal
						// and not the raw text. Text that ParseDecimal rejects makes this call
						// behave however ParseDecimal does on bad input.
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F733", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
							case 34:
						// State becomes 0 before the F284 test, so this is the last field tested
						// on every walk.
						state = 0;
						if(!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F284", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							return false;
						current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F284", (IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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

		partial class seq19_join : IEnumerable
		{
			/// <summary>
			/// A single source node, kept alongside six sequences, all of which are read through
			/// the closure field by the enumerator instead of being passed to it directly.
			/// </summary>
			IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Stores all seven arguments as given, without checking them, so none of them is read
			/// until the enumerator reads it.
			/// </summary>
			public seq19_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// Gives each walk its own enumerator with state 1, so several walks over the same
				// instance do not share a position.
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements produced so far, and Position returns it.
				/// </summary>
				int pos;
				private MappingMapTo852.seq19_join closure;
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 is where the first MoveNext starts, and 0 means finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Sets state to 0, not 1, and sets pos back to zero, so it ends the walk rather
				/// than restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
