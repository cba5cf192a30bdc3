/*
 * Builds sequences of output elements for a mapping. Each nested join class takes its source node
 * sets in its constructor and exposes them as an IEnumerable whose enumerator creates new
 * namespaced elements lazily, one per MoveNext call. Each enumerator is a state machine: a call
 * resumes the switch at the stored state, emits at most one element, records the state to resume
 * from, and returns. An element's value is the text of the first node of a captured source, and
 * for some fields that text is parsed and written back as a date, time or decimal. Sources that
 * yield nothing are skipped, so the order of output elements is fixed but optional ones can be
 * missing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo812 : Dalnezo.TraceProvider
	{
		#region input element includes

		#endregion

		#region output element imports

		#endregion

		#region function declarations

		#region seq10
		private partial class seq10_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Emits the child elements of seq10 in a fixed order, one per call, and returns
				/// false once every state has been passed. The fields it uses (state, current, pos,
				/// closure) are declared in the other part of this partial class.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs again only when a case hits break, which happens when its
					// source is empty; the next state is then tried in the same call, so a run of
					// empty sources never produces a false result early.
					while (state != 0)
					{
						switch (state)
						{
							// The first element takes the first F128 child of var1_current, and
							// unlike every later case no Exists check guards it, so this element
							// is always emitted.
							case 1:
								// The state is moved on before the return, so the next MoveNext
								// resumes at case 2 rather than repeating this element.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The state has already been set to 5 on the line above, so the
								// assignment here is redundant; the break simply lets the while
								// loop go on to case 5.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; }
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; }
								// The text is parsed as a date and formatted again, so the output
								// holds the canonical form produced by DateToString rather than
								// the raw source text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; break; }
								// Like the date field above, the time is written in the canonical
								// form produced by TimeToString after ParseTime has read the
								// source text.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 0;
								// The last case has no later state to fall through to, so an empty
								// source ends the sequence here by returning false with state 0.
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached once state is 0, which means every call after the sequence has ended
					// returns false.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		#endregion


		#region seq11
		/// <summary>
		/// Holds the sources for the six seq11 output elements. The first comes from a child of a
		/// single node, and the other five come from prepared node sequences, each of which can be
		/// empty.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			/// <summary>
			/// The node whose F366 child gives the first element, which is always emitted.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Each of the five sequences below feeds one optional element; only its first item is
			/// read, and an empty sequence means that element is left out.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Only stores references; no source is read until the sequence is enumerated, so each
			/// source is evaluated when MoveNext reaches its state.
			/// </summary>
			public seq11_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so enumerating twice
			/// yields the elements again and does not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks the states 1, 2, 5, 8, 11 and 14, in that order; the case values are not
			/// consecutive, and each case names the one after it.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// The element produced by the latest successful MoveNext; it is null before the
				/// first call and keeps the last element after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements emitted so far, so after the first element it is 1.
				/// </summary>
				private int pos;
				private seq11_join closure;
				/// <summary>
				/// Holds the case to run on the next MoveNext; 0 means finished, and the while loop
				/// does not run.
				/// </summary>
				private int state = 1;

				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been produced, not an index into the sources;
				/// skipped empty sources do not add to it.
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
				/// For example, if var3 and var4 are empty but var5 has a node, a single call after
				/// F93 passes through cases 5 and 8 with break and returns F365_2 from case 11.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists check guards this lookup, so the first element is
								// emitted even when var1_current has no F366 child.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An empty source skips F93; the loop goes on to case 5 within the
								// same call.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; }
								// The _1 and _2 pairs of F365 and F364 each come from their own
								// captured sequence, so either element of a pair can appear
								// without the other.
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; }
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; break; }
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								// The final state ends the enumeration right away when var6 is
								// empty, without emitting F364_2.
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after state has become 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		#endregion




		#region seq12
		/// <summary>
		/// Gathers fifteen sources, none of them tied to a current node, so every element in seq12
		/// is optional and the sequence can be empty.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;

			/// <summary>
			/// The order of the parameters matches the order of the output elements: var1 feeds
			/// F336 and var15 feeds F954.
			/// </summary>
			public seq12_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq12_join closure;
				/// <summary>
				/// The states run 1, 4, 7 and so on up to 43, rising by three; each case sets the
				/// next value before any return.
				/// </summary>
				private int state = 1;

				public Enumerator(seq12_join closure)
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

				/// <summary>
				/// If all fifteen sources are empty, the first call loops through every case via
				/// break and returns false from case 43.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Unlike the other joins, the first state here is guarded as well,
								// because F336 comes from a prepared sequence rather than from a
								// child of a fixed node.
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; break; }
								current = Core.CreateElement(Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; break; }
								current = Core.CreateElement(Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; break; }
								// Decimal fields are parsed and formatted again with
								// DecimalToString, so the output uses that method's canonical
								// number text and not the raw source text.
								current = Core.CreateElement(Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; break; }
								// Dates appear between the decimal fields; each field's conversion
								// is chosen per element and does not depend on its position in the
								// sequence.
								current = Core.CreateElement(Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; break; }
								current = Core.CreateElement(Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; break; }
								current = Core.CreateElement(Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; break; }
								current = Core.CreateElement(Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; break; }
								current = Core.CreateElement(Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; break; }
								current = Core.CreateElement(Core.CreateQName("F388", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 31; break; }
								current = Core.CreateElement(Core.CreateQName("F389", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 34; break; }
								current = Core.CreateElement(Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) { state = 37; break; }
								// F352 is copied as plain text, with no parsing, unlike the
								// decimal fields around it.
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) { state = 40; break; }
								current = Core.CreateElement(Core.CreateQName("F765", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) { state = 43; break; }
								// F107 is likewise copied verbatim from the first node of var14.
								current = Core.CreateElement(Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 43:
								state = 0;
								// The last of the fifteen states; when var15 is empty, enumeration
								// ends here with no F954 element.
								if (!Core.Exists(closure.var15_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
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
		#endregion


		#region seq13
		/// <summary>
		/// Holds the seq13 sources: one node whose F374 child always yields the first element, and
		/// six prepared sequences for optional elements.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			public seq13_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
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
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq13_join closure;
				private int state = 1;

				public Enumerator(seq13_join closure)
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
								state = 2;
								// The first element has no existence check, so it is emitted
								// whether or not var1_current has an F374 child.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								// F373 and the F337 that follows use the same date and time
								// conversions as in seq10.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; }
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; }
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; break; }
								// F624 is the only field in this join that goes through the
								// decimal conversion.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; break; }
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 0;
								// An empty var7 ends the sequence, so F1251 is the only element
								// that can be dropped in the last state.
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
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
		#endregion


		#region seq14
		private partial class seq14_join : IEnumerable
		{
			/// <summary>
			/// The only source for seq14; its MoveNext is in the other part of this partial class,
			/// which reads it through closure.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence reference without reading it; the sequence is read only when an
			/// enumerator advances.
			/// </summary>
			public seq14_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator starting at state 1, so every enumeration works
			/// independently.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq14_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the first case; 0 marks the end, as
				/// in the other joins.
				/// </summary>
				private int state = 1;

				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts elements emitted so far; pos is advanced in MoveNext, which is declared
				/// in the other part of this class.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the element from the last successful MoveNext, or null before the first
				/// call.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
		#endregion


		#endregion

	}
}
