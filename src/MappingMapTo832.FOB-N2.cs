/*
 * Produces the child elements of several output records by reading source nodes and emitting newly
 * created elements in a fixed order. Each seq class stores its input nodes or node sequences in
 * its constructor and passes itself to a nested Enumerator, which works as a state machine. The
 * state field names the next step, each step sets the following state before it yields, and state
 * 0 ends the sequence. Optional fields are emitted only when an Exists check on their source finds
 * something; otherwise control jumps with goto case to the next step in the same call. seq21_join
 * combines the others by giving each element it creates a fresh seq22_join, seq23_map, seq25_join,
 * seq26_join, seq27_join or seq28_join as its content, so the output tree is built from nested
 * enumerables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo832 : Dalnezo.TraceProvider
	{

		private partial class seq19_join : System.Collections.IEnumerable
		{
			#region Enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator methods
				/// <summary>
				/// Yields up to nine elements in this order: F146, F309_1, F352_1, F334, F335,
				/// F309_2, F352_2, F54 and F352_3. Each element holds the text of the first child
				/// with that name under the first node of closure.var1_filter_elements_nodename.
				/// Each call resumes at the case stored in state, so the order of the cases is the
				/// output order.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0, set by the last case or by Reset, skips the loop so that
					// MoveNext returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state moves on before the element is built, so the next call
								// resumes at the F309_1 step.
								state = 2;
								// F146 is emitted without an Exists check, unlike every later
								// field. The source node is looked up again with First in every
								// case rather than being stored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								// pos counts the elements yielded so far and is the value Position
								// reports.
								pos++;
								return true;
							case 2:
								state = 5;
								// F309_1 is optional: with no such child, control jumps to the
								// F352_1 step within the same call, so a missing field produces no
								// element. For example, with a source that has only F146 and F54,
								// the second call runs cases 2 through 20 in one pass and yields
								// F54.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								// The child is filtered a second time here to read its text; the
								// Exists test above only decides whether to emit it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 23:
								// This is the final step: state becomes 0 before the test, so the
								// sequence ends after this call whether or not F352_3 is present.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// No F352_3 child exists and there is no later case to jump
									// to, so the sequence ends here without yielding.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

						}
					}
					// Reached only when state is already 0 on entry.
					return false;
				}
				#endregion
				#region IDisposable members
				/// <summary>
				/// There is nothing to release: this enumerator opens no child enumerators and only
				/// queries the stored sequence.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Yields up to five optional elements in a fixed order, F417, F380, F355, F369 and F91,
		/// each taking the text of the first node of its matching stored sequence.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// There is one source sequence per output field, in constructor order: var1 feeds
			/// F417, var2 F380, var3 F355, var4 F369 and var5 F91. Each is enumerated by Exists and
			/// again by First.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1, so the stored
				// sequences can be walked again from the start.
				return new Enumerator(this);
			}

			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator variables
				/// <summary>
				/// The element produced by the last MoveNext that returned true.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// The next step to run: it starts at 1, and 0 means finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// The owning seq20_join, which supplies the five source sequences.
				/// </summary>
				private seq20_join closure;
				#endregion

				#region Enumerator constructor
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator methods
				/// <summary>
				/// Because Reset sets state to 0 rather than 1, any MoveNext after Reset returns
				/// false. To enumerate again, get a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of elements yielded since construction or Reset.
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
				/// Unlike seq19_join, even the first field is optional here, and an empty var1
				/// makes the first call fall through to the F380 step. If all five sequences are
				/// empty, a single call runs cases 1, 4, 7, 10 and 13 and returns false without
				/// yielding anything.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The state already points at the F380 step, so skipping F417 only
								// needs the jump.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F417", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// F380 is the only numeric field: its text is parsed as a decimal
								// and written back with DecimalToString, so the output holds the
								// decimal's string form rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 13:
								// This is the final step: state is 0 before the test, so the
								// sequence ends after this call whether or not F91 is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;

						}
					}
					return false;
				}
				#endregion
				#region IDisposable members
				/// <summary>
				/// Nothing is opened by this enumerator, so there is nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Builds the content of one record in this order: a single N1, one N2 for each N2 child of
		/// var7_current, one N3 for each N3 child, an optional N4, and then one REF, PER and DTM
		/// element for each matching child.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The values from var1_first through var6_filter_elements_nodename are only passed on,
			/// unchanged, to seq22_join to build the N1 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// The source node whose N2, N3, REF, PER and DTM children are iterated in the repeated
			/// groups.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;

			/// <summary>
			/// This sequence decides whether N4 is emitted and is also passed whole to seq25_join
			/// as its content.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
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

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator starts again at the N1 step with no group enumerator open.
				return new Enumerator(this);
			}

			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator variables
				private object current;
				private int pos = 0;
				private int state = 1;

				private seq21_join closure;
			/// <summary>
			/// Enumerators over the repeated child groups (var8 for N2, var9 for N3, var11 for REF,
			/// var14 for PER, var20 for DTM). Each is created when its group starts, kept open
			/// across calls while its loop yields, and then disposed and set to null once it runs
			/// out.
			/// </summary>
			private System.Collections.IEnumerator var8_filter_elements_nodename;

			private System.Collections.IEnumerator var9_filter_elements_nodename;


			private System.Collections.IEnumerator var11_filter_elements_nodename;

			/// <summary>
			/// Cached child sequences of the current REF, PER or DTM node. They are replaced on
			/// every loop iteration and handed to that element's content sequence.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			private System.Collections.IEnumerable var13_filter_elements_nodename;

			private System.Collections.IEnumerator var14_filter_elements_nodename;

			private System.Collections.IEnumerable var15_filter_elements_nodename;

			private System.Collections.IEnumerable var16_filter_elements_nodename;

			private System.Collections.IEnumerator var20_filter_elements_nodename;

			private System.Collections.IEnumerable var17_filter_elements_nodename;

			private System.Collections.IEnumerable var18_filter_elements_nodename;

			private System.Collections.IEnumerable var21_filter_elements_nodename;

			private System.Collections.IEnumerable var19_filter_elements_nodename;

			private System.Collections.IEnumerable var22_filter_elements_nodename;

			private System.Collections.IEnumerable var23_filter_elements_nodename;

			private System.Collections.IEnumerable var24_filter_elements_nodename;

			private System.Collections.IEnumerable var25_filter_elements_nodename;

			private System.Collections.IEnumerable var26_filter_elements_nodename;

				#endregion

				#region Enumerator constructor
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator methods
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
				/// Each repeated group uses two cases: an entry case that opens the enumerator and
				/// falls through, and a loop case that keeps state pointing at itself, so each call
				/// yields one match. For example, with two N2 children and no N3, calls two and
				/// three yield the N2 elements. The fourth call then disposes the N2 enumerator,
				/// opens N3, finds nothing and continues to the N4 test.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is always emitted first, with its fields supplied by a new
								// seq22_join over the stored values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq22_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The N2 children of var7_current are found here, when the group
								// starts, not when the enumerator is constructed.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays at 3 so the next call resumes this same loop and
								// takes the next N2 child.
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each matching N2 node gets its own seq23_map, which copies that
								// node's F93 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq23_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 4:
								state = 6;
								// The finished enumerator is disposed and cleared before the next
								// group opens, so at most one group enumerator is open at any
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq24_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 7:
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// N4 is emitted at most once, and only when
								// var10_filter_elements_nodename has content; otherwise control
								// goes straight to the REF group.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq25_join(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 12;
								// The REF group reuses the same pattern: open here, loop in case
								// 12, and close in case 13.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// The F127 and F352 children of the current REF node are filtered
								// once and wrapped in SequenceCache before being passed, along
								// with the node itself, to seq26_join.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq26_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// Five child sequences of the current PER node are cached here,
								// one for each field that seq27_join receives.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// The constructor arguments are not in the order the caches were
								// built: var19 (F365_2) is passed before var18 (F364_2).
								// seq27_join receives them by position, so changing this order
								// changes which source feeds each field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq27_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								// Six child sequences of the current DTM node are cached for
								// seq28_join.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// The arguments reach seq28_join in the order F373, F337, F623,
								// F624, F1250, F1251, which differs from the order built above.
								// The positions decide which source feeds each field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)(new seq28_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								// DTM is the last group, so once its enumerator is disposed the
								// record is complete and state 0 ends the sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				#endregion
				#region IDisposable members
				/// <summary>
				/// Disposes all five group enumerators and clears their fields, which covers an
				/// enumeration abandoned partway through a group. After a full run, each group has
				/// already been disposed and set to null by MoveNext.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
			var8_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
			var9_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
			var11_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
			var14_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
			var20_filter_elements_nodename = null;
				}
				#endregion
			}
			#endregion
		}
		/// <summary>
		/// Builds the N1 content: F98_1 unconditionally, then optional F93, F66, F67, F706 and
		/// F98_2, in that order.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose first F98_1 child is read directly. The other fields come from the
			/// prepared sequences var2 to var6, in constructor order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator starts again at the F98_1 step.
				return new Enumerator(this);
			}

			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator variables
				private object current;
				private int pos = 0;
				private int state = 1;

				private seq22_join closure;
				#endregion

				#region Enumerator constructor
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator methods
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
				/// Follows the same step pattern as seq20_join, except that the first step has no
				/// Exists check. With all five optional sequences empty, the second call runs cases
				/// 2 through 14 and returns false after yielding only F98_1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1 is filtered from var1_first at the time of the call,
								// unlike the other fields, which arrive as prepared sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An empty var2 skips F93 and continues to the F66 step in the
								// same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								// This is the final step: the sequence ends after this call
								// whether or not F98_2 is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;

						}
					}
					return false;
				}
				#endregion
				#region IDisposable members
				/// <summary>
				/// There is nothing to release: only stored sequences are queried.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion
		}
		private partial class seq23_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F93 children are copied one by one.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq23_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator filters the F93 children afresh when it first moves.
				return new Enumerator(this);
			}

			#region Enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Enumerator variables
				private object current;
				private int pos = 0;
				private int state = 1;

				private seq23_map closure;
			/// <summary>
			/// The open enumerator over the F93 children, kept between calls while the loop yields.
			/// </summary>
			private System.Collections.IEnumerator var2_filter_elements_nodename;

				#endregion

				#region Enumerator constructor
				public Enumerator(seq23_map closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator methods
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
				/// Yields one F93 element for each F93 child of var1_current, copying each child's
				/// text in document order. With no F93 children, the first call opens the
				/// enumerator, finds nothing, disposes it and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								// State stays at 2 so that each call takes the next F93 child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), ((System.Collections.IEnumerable)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3:
								state = 0;
								// The child enumerator is disposed and set to null as soon as it
								// is exhausted, before the sequence reports its end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				#endregion
			}
			#endregion
		}
	}
}
