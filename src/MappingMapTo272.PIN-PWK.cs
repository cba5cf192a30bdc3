/*
 * Lazily builds the child element sequences for parts of an output tree in the edixml namespace,
 * as nested classes of MappingMapTo272. Each class stores its inputs in its constructor: source
 * nodes, pre-filtered element sequences and element names. Its GetEnumerator returns a fresh
 * state-machine enumerator that creates at most one output element per MoveNext call. Most steps
 * test whether a source sequence has any item and fall through to the next step when it has none,
 * so a missing source field produces no element while the order of the rest stays fixed.
 * seq106_join nests the others: it emits a PWK element, a DTP element, one N9 element per N9
 * source child, then N4, NM1 and PER elements, each given its own sequence object as content.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo272 : Dalnezo.TraceProvider
	{
		#region Tree building methods

		/// <summary>
		/// Yields up to seven elements in a fixed order. First comes a decimal value taken from the
		/// F554 child of var2_first, named var1_create_qname. Then come F1073, F127, F93, the var7
		/// name, the var9 name and F1271, each taken from the first item of its matching sequence
		/// and skipped when that sequence is empty. QName fields come from the caller; the other
		/// names are built here in the edixml namespace.
		/// </summary>
		private class seq102_join : IEnumerable
		{
			/// <summary>
			/// Captured inputs. The enumerator reads them through its closure reference, so a
			/// sequence is tested and read only when its step is reached.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Stores references only; no sequence is read until enumeration starts.
			/// </summary>
			public seq102_join(QName var1_create_qname, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, QName var7_create_qname, IEnumerable var8_filter_elements_nodename, QName var9_create_qname, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once, and every walk shares the same captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Explicit state machine: state holds the next step to run, pos counts the elements
			/// returned so far and current holds the latest element. State 0, or any value the
			/// switch does not list, means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region State variables

				private object current;
				private int state = 1;
				private int pos = 0;
				/// <summary>
				/// Only read, never changed, so several enumerators of one sequence can share it.
				/// </summary>
				private seq102_join closure;

				#endregion

				public Enumerator(seq102_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so a reset enumerator yields
				/// nothing more. Walking again needs a new GetEnumerator call. pos returns to 0,
				/// but current keeps the last element.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements returned so far: 1 after the first successful MoveNext. Steps
				/// that skip leave it unchanged.
				/// </summary>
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
				/// Each case first stores the next state, then either returns an element or breaks.
				/// break only leaves the switch, so the while loop runs the next step at once, and
				/// one call passes over any number of empty steps. Example: if only var4 and var10
				/// hold items, successive calls return the F554 element, then F127, then F1271,
				/// then false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								// Setting state before the work lets the next call resume at the
								// following step even though this call returns early.
								state = 2;
								// Has no Exists check, so this element is produced on every walk.
								// The F554 text is parsed as a decimal and written back as a
								// string, giving the decimal's string form rather than the raw
								// text. What happens when F554 is missing or not numeric depends
								// on First and ParseDecimal.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", closure.var2_first)))))));
								pos++;
								return true;
							case 2: // branch node
								state = 5;
								// Empty sequence: state is already 5, so the loop moves on without
								// producing anything.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;

								// Only the first item is used; any further items in the sequence
								// are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5: // branch node
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 8: // branch node
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11: // branch node
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;

								// The name comes from var7_create_qname while the value comes from
								// var6; the numbers are offset, so keep each name with its
								// sequence when editing.
								current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 14: // branch node
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) break;

								// Same pairing offset: the var9 name with the values in var8.
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 17: // branch node
								// Last step. State 0 makes the next call return false whether or
								// not this element is produced.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							default: return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Same shape as seq102_join, but every step is conditional, so the whole sequence can be
		/// empty. In order it yields F1271, F1336, F127, F156, the var6 name, the var8 name, F755
		/// and F100, each from the first item of its sequence when that sequence is present.
		/// </summary>
		private class seq103_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private QName var6_create_qname;
			private IEnumerable var7_filter_elements_nodename;
			private QName var8_create_qname;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Stores references only; the sequences are tested lazily, one per step.
			/// </summary>
			public seq103_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, QName var6_create_qname, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				#region State variables

				private object current;
				private int state = 1;
				private int pos = 0;
				private seq103_join closure;

				#endregion

				public Enumerator(seq103_join closure)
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
				/// Example: with only var2 and var9 non-empty, the first call skips step 1 and
				/// returns F1336. The second call skips four steps and returns F755. The third call
				/// skips F100 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1: // branch node
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) break;

								// The value is the text of the first item only; any others are
								// dropped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4: // branch node
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7: // branch node
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10: // branch node
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13: // branch node
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;

								// The name comes from var6_create_qname and the value from var5;
								// likewise the next step pairs var8 with var7.
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16: // branch node
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 19: // branch node
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 22: // branch node
								// Last step; the next call returns false through the default case.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							default: return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Maps every F166 child of var1_current, in order, to a new F166 element in the edixml
		/// namespace holding that child's text. Unlike the join classes it can yield any number of
		/// elements, and none when there is no F166 child.
		/// </summary>
		private class seq104_map : IEnumerable
		{
			private IMFNode var1_current;

			/// <summary>
			/// Only the parent node is captured; its F166 children are found when enumeration
			/// starts.
			/// </summary>
			public seq104_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				#region State variables

				private object current;
				private int state = 1;
				private int pos = 0;
				private seq104_map closure;
				/// <summary>
				/// Source enumerator kept between MoveNext calls. It is opened in state 1 and
				/// cleared in state 3 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				#endregion

				public Enumerator(seq104_map closure)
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

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Opens the child enumerator once, then breaks so the loop enters
							// state 2 in the same call for the first item.
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								break;
							case 2:
								// Stays in state 2 across calls, returning one element per source
								// child until the source runs out.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}

								// The new element keeps the source's local name, and its namespace
								// is set explicitly to edixml.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							// Releases the source enumerator and returns false in the same call in
							// which the source ran out. State 0 keeps later calls returning false.
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;

								return false;
							default: return false;
						}
					}
				}

				/// <summary>
				/// Releases the source enumerator when the caller stops before state 3 is reached,
				/// and clears the field as state 3 does.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Takes the first node of var1_filter_elements_nodename and copies up to six of its
		/// children into new edixml elements of the same names: F19, F156, F116, F26, F309 and
		/// F310, in that order. Any absent child is skipped, and only the first child of each name
		/// is copied.
		/// </summary>
		private class seq105_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq105_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				#region State variables

				private object current;
				private int state = 1;
				private int pos = 0;
				private seq105_join closure;

				#endregion

				public Enumerator(seq105_join closure)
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

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1: // branch node
								state = 4;
								// var1 is read through First again in every test and every value,
								// so it must give the same first node each time it is enumerated.
								// Each present field runs its FilterElements search twice.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4: // branch node
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7: // branch node
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10: // branch node
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13: // branch node
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16: // branch node
								state = 0;
								// Last step; state 0 ends the walk on the following call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default: return false;
						}
					}
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Builds the children of one parent in a fixed order: a PWK element, an optional DTP
		/// element, one N9 element per N9 child of var12_current, then optional N4, NM1 and PER
		/// elements. Each element gets a sequence object (seq107_join, seq109_seq_, or seq110_join
		/// through seq113_join) as its content rather than a finished list.
		/// </summary>
		private class seq106_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private QName var10_create_qname;
			private QName var11_create_qname;
			/// <summary>
			/// Parent whose N9 children drive the repeated step. The other inputs are passed on
			/// unchanged to the nested sequences.
			/// </summary>
			private IMFNode var12_current;
			private QName var19_create_qname;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;

			public seq106_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, QName var10_create_qname, QName var11_create_qname, IMFNode var12_current, QName var19_create_qname, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_current = var12_current;
				this.var19_create_qname = var19_create_qname;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				#region State variables

				private object current;
				private int state = 1;
				private int pos = 0;
				private seq106_join closure;
				/// <summary>
				/// N9 loop state: var13 walks the N9 children across MoveNext calls. var14 to var18
				/// hold the five filtered child sequences of the N9 node being emitted. They are
				/// replaced on each N9, which does not affect elements already returned, because
				/// each seq110_join keeps its own references.
				/// </summary>
				private IEnumerator var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;

				#endregion

				public Enumerator(seq106_join closure)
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

				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Always produced first, with no Exists check. The first node and
								// seven sequences go straight to seq107_join in the same order as
								// its fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.galtarix.com/2014/edixml"), new seq107_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 2: // branch node
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) break;

								// Created only when var9 has an item; that sequence and the two
								// names are handed to seq109_seq_ for the DTP content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq109_seq_(closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_create_qname));
								pos++;
								return true;
							case 5: // foreach node
								state = 6;
								// Opens the N9 enumerator and breaks so state 6 runs in the same
								// call. With no N9 children, state 6 moves straight on to state 7.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var12_current).GetEnumerator();
								break;
							case 6:
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}

								// Each sequence is wrapped in a SequenceCache before being handed
								// on, one each for F369, F623, F373, F127 and F337 under the
								// current N9 node.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var13_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var13_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var13_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var13_filter_elements_nodename.Current));

								// The arguments reach seq110_join in a different order from the
								// assignments above: the N9 node, then F127, F369, F373, the var19
								// name, F337 and F623. Keep this order in step with seq110_join's
								// constructor when editing either.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq110_join((IMFNode)var13_filter_elements_nodename.Current, var17_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, closure.var19_create_qname, var18_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								return true;
							case 7: // branch node
								// Disposes the N9 enumerator before testing N4, so it is released
								// even when no N4 element follows.
								state = 11;
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;

								// N4 content is built by seq111_join from the same sequence that
								// was just tested.
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq111_join(closure.var20_filter_elements_nodename));
								pos++;
								return true;
							case 11: // branch node
								state = 14;
								// NM1 is emitted only when var21 has an item; its content comes
								// from seq112_join.
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq112_join(closure.var21_filter_elements_nodename));
								pos++;
								return true;
							case 14: // branch node
								// Last step. The PER element, when present, is always the final
								// child.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)) break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq113_join(closure.var22_filter_elements_nodename));
								pos++;
								return true;
							default: return false;
						}
					}
				}

				/// <summary>
				/// Releases the N9 enumerator if the caller stops while the N9 loop is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq107_join : IEnumerable
		{
			/// <summary>
			/// Inputs for the PWK content, in the same order as the arguments passed by
			/// seq106_join's first step. seq107_join is declared partial, so these fields belong to
			/// every part of the class.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
		}

		#endregion
    }
}
