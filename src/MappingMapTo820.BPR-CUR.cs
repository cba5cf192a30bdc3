/*
 * Builds lazy sequences of XML elements in one fixed namespace, each sequence copying selected
 * child values from source nodes into newly created elements. Every nested class takes its source
 * node or pre-filtered element sequences in its constructor and hands them, through the closure
 * field, to a nested Enumerator. That enumerator is a hand-written state machine: each MoveNext
 * call runs from the stored state, creates at most one element, stores it in current and records
 * which state comes next. Optional elements are produced only when their source sequence has an
 * item; otherwise control jumps straight to the next state within the same call.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo820 : TraceProvider
	{
		/// <summary>
		/// Yields four elements first in every case, then up to seventeen optional ones in a fixed
		/// order, so one enumeration produces between four and twenty-one elements.
		/// </summary>
		class seq8_join : IEnumerable
		{
			/// <summary>
			/// Source node for the four leading elements, each found by looking up this node's
			/// child element of the same local name.
			/// </summary>
			IMFNode var1_first;
			/// <summary>
			/// Name of the second element, supplied by the caller instead of being built here like
			/// the other names.
			/// </summary>
			QName var2_create_qname;
			/// <summary>
			/// This field and the sixteen after it each feed exactly one optional state, in order:
			/// var3 feeds state 5, var4 feeds state 8, and so on up to var19 for state 53. Only the
			/// first item of each sequence is read.
			/// </summary>
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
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

			/// <summary>
			/// Only stores references, so no source is read until MoveNext runs. Because the
			/// sequences are plain IEnumerable, Exists and First may enumerate a sequence again
			/// each time they are called.
			/// </summary>
			public seq8_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}

			/// <summary>
			/// Every call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the last MoveNext that returned true; pos counts how
				/// many elements have been returned so far.
				/// </summary>
				object current;
				int pos = 0;

				seq8_join closure;
				/// <summary>
				/// State 1 is the start and 0 means finished. The other values are the case labels
				/// below, which step by three once the optional states begin.
				/// </summary>
				int state = 1;

				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so after Reset MoveNext returns false at once and does
				/// not start over. Call GetEnumerator again to restart.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// Every case sets the next state before it builds its element. A later call
					// therefore resumes just after the element it last returned, and a failed
					// Exists check can jump ahead without losing its place.
					while(state != 0) switch(state)
					{

					// F305 is copied as text from the first F305 child of the source node, with no
					// existence check.
					case 1: state = 2;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F305", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(Functions.Core.FilterElements("F305", closure.var1_first)))));
						pos++;
						return true;

					// The F782 text is parsed as a decimal and turned back into text. The output
					// is therefore the library's decimal formatting of the value, not the raw
					// source text.
					case 2: state = 3;
						current = Functions.Core.CreateElement(
							closure.var2_create_qname,
							Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(Functions.Core.FilterElements("F782", closure.var1_first)))))));
						pos++;
						return true;

					case 3: state = 4;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F478", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(Functions.Core.FilterElements("F478", closure.var1_first)))));
						pos++;
						return true;

					case 4: state = 5;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F591", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(Functions.Core.FilterElements("F591", closure.var1_first)))));
						pos++;
						return true;

					// When var3 is empty, goto moves on to state 8 within the same call, without
					// returning. For example, if var3 and var4 are empty and var5 has an item, one
					// MoveNext passes through states 5, 8 and 11, yields F507_1 and raises pos by
					// only one.
					case 5: state = 8; if(!Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F812", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;

					// Same skip rule as the previous state, fed by var4.
					case 8: state = 11; if(!Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F506_1", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var5.
					case 11: state = 14; if(!Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F507_1", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var6.
					case 14: state = 17; if(!Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F896_1", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var7.
					case 17: state = 20; if(!Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F508_1", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var8.
					case 20: state = 23; if(!Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F509", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var9.
					case 23: state = 26; if(!Functions.Core.Exists(closure.var9_filter_elements_nodename)) goto case 26;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F510", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var10.
					case 26: state = 29; if(!Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 29;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F506_2", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var11.
					case 29: state = 32; if(!Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 32;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F507_2", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var12.
					case 32: state = 35; if(!Functions.Core.Exists(closure.var12_filter_elements_nodename)) goto case 35;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F896_2", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var13.
					case 35: state = 38; if(!Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 38;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F508_2", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))); pos++; return true;

					// F513 is the only optional value in this sequence parsed as a date and turned
					// back into text, so its output uses the library's date format.
					case 38: state = 41; if(!Functions.Core.Exists(closure.var14_filter_elements_nodename)) goto case 41;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F513", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))))); pos++; return true;

					// Same plain-text copy pattern, fed by var15.
					case 41: state = 44; if(!Functions.Core.Exists(closure.var15_filter_elements_nodename)) goto case 44;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F1048", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var16.
					case 44: state = 47; if(!Functions.Core.Exists(closure.var16_filter_elements_nodename)) goto case 47;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F506_3", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var17.
					case 47: state = 50; if(!Functions.Core.Exists(closure.var17_filter_elements_nodename)) goto case 50;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F507_3", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))); pos++; return true;

					// Same pattern, fed by var18.
					case 50: state = 53; if(!Functions.Core.Exists(closure.var18_filter_elements_nodename)) goto case 53;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F896_3", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))); pos++; return true;

					// Last state: it sets state to 0 up front. If var19 is empty it returns false
					// directly, because no later state exists to jump to.
					case 53: state = 0; if(!Functions.Core.Exists(closure.var19_filter_elements_nodename)) return false;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F508_3", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))); pos++; return true;
					}
					// Reached when MoveNext is called with state already 0: after the last
					// element, after Reset, or on any further call.
					return false;
				}

				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields F363 only when the given sequence has an item, then always F3 from a child of the
		/// given node, so it produces one or two elements.
		/// </summary>
		class seq9_join : IEnumerable
		{
			/// <summary>
			/// Pre-filtered sequence whose first item supplies the optional F363 value.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose F3 child supplies the final element.
			/// </summary>
			IMFNode var2_current;

			public seq9_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			/// <summary>
			/// Each call starts a fresh walk from state 1.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;

				seq9_join closure;
				/// <summary>
				/// Only 1, 4 and 0 are used: 1 covers the optional element, 4 the mandatory one,
				/// and 0 means done.
				/// </summary>
				int state = 1;

				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Leaves the enumerator finished rather than restarted, as in the other
				/// enumerators here.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// An empty F363 source makes state 1 jump to state 4 in the same call, so the
					// first MoveNext then yields F3 directly.
					while(state != 0) switch(state)
					{

					// The next state is set to 4 before the check, so either path ends up
					// producing F3.
					case 1: state = 4; if(!Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); pos++; return true;

					// Runs last and sets state to 0 first, so the next call goes straight to the
					// final return false.
					case 4: state = 0;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(Functions.Core.FilterElements("F3", closure.var2_current)))));
						pos++;
						return true;
					}
					// Reached only once state is 0.
					return false;
				}

				public void Dispose() {}
			}
		}
		/// <summary>
		/// Reads child elements of the first item of one sequence: F481 and F127_1 in every case,
		/// then F509 and F127_2 only if those children exist, so two to four elements.
		/// </summary>
		class seq10_join : IEnumerable
		{
			/// <summary>
			/// Every state takes First of this sequence again instead of caching it, so the
			/// sequence is walked once per lookup.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq10_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;

				seq10_join closure;
				/// <summary>
				/// Values used are 1, 2, 3, 6 and 0. States 3 and 6 are the optional ones, and 0
				/// means done.
				/// </summary>
				int state = 1;

				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Afterwards MoveNext returns false without producing anything.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// Each call runs until one element is made or the states run out. A missing
					// F509 child lets state 3 jump to state 6 in the same call.
					while(state != 0) switch(state)
					{

					// F481 is copied as text with no check that the child exists.
					case 1: state = 2;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F481", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(Functions.Core.FilterElements("F481", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;

					// F127_1 is likewise copied without an existence check.
					case 2: state = 3;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(Functions.Core.FilterElements("F127_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;

					// Exists checks the filtered child list, and the same filter is rebuilt for
					// First when the element is made, so F509 is looked up twice.
					case 3: state = 6; if(!Functions.Core.Exists(Functions.Core.FilterElements("F509", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 6;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F509", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(Functions.Core.FilterElements("F509", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

					// Final state: it sets state to 0 up front, and returns false when F127_2 is
					// absent.
					case 6: state = 0; if(!Functions.Core.Exists(Functions.Core.FilterElements("F127_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
						current = Functions.Core.CreateElement(
							Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"),
							Functions.Core.Box(CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(Functions.Core.FilterElements("F127_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					}
					// Reached when MoveNext runs after the sequence has finished or after Reset.
					return false;
				}

				public void Dispose() {}
			}
		}
		partial class seq11_join : IEnumerable
		{
			/// <summary>
			/// The one input sequence, which the nested enumerator reads through its closure field.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq11_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// As with the other sequences, each call gives an independent enumerator starting at
			/// state 1.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;

				seq11_join closure;
				/// <summary>
				/// Begins at 1, matching the start convention of the other enumerators in this
				/// class.
				/// </summary>
				int state = 1;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and clears the count, following the same Reset convention as the
				/// other enumerators here.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
