/*
 * Builds output XML elements lazily, one per MoveNext call, from input nodes and pre-filtered
 * element sequences. seq20_join first yields a G72 element whose children come from a seq21_join,
 * then one G73 element for each G73 child of its stored current node. seq21_join always yields
 * F340 and F331, then up to nine optional elements, each only when its source sequence has an
 * item. Every class copies its constructor arguments into fields that its nested Enumerator reads
 * through a closure reference. Each Enumerator is a state machine: state holds the next step to
 * run, and 0 means finished.
 */
using System.Linq;
using System.Collections.Generic;
using Dalnezo.Xml;
#region Imports
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using _Core  = Dalnezo.Functions.Core;
#endregion

#pragma warning disable ALTVWRN100 // System is obsolete
#pragma warning disable ALTVWRN101 // System is obsolete by bad calling convention
#pragma warning disable ALTVWRN103 // System is deprecated
#pragma warning disable ALTVWRN104 // System is obsolete by bad return type

namespace Mapping
{
	public partial class MappingMapTo875 : Dalnezo.TraceProvider
	{
		private partial class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Steps: state 1 yields G72, state 2 opens the G73 enumerator without yielding, state
			/// 3 yields one element per G73 child, and state 4 releases that enumerator and ends
			/// the sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last MoveNext that returned true; its value means
				/// nothing before the first successful call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far; it is incremented just before each return of
				/// true.
				/// </summary>
				private int pos;

				/// <summary>
				/// Gives the enumerator read access to the values stored by the seq20_join
				/// constructor.
				/// </summary>
				private seq20_join closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext yields G72; 0 ends the enumeration.
				/// </summary>
				int state = 1;

				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset does not restart the sequence: with state 0 the loop in MoveNext is
				/// skipped, so every later call returns false. Only pos is cleared.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of items yielded so far, e.g. 3 after G72 and two G73
				/// elements.
				/// </summary>
				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Enumerator over the G73 children of var11_current. It is created in state 2 and
				/// released in state 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// The while loop lets a step that yields nothing, such as state 2, move straight
				/// on to the next state within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case  1:
								// The next state is set before returning, so the following call
								// resumes at step 2.
								state =  2;
								// The G72 children come from a seq21_join built from the first ten
								// stored values; var11_current is not passed to it.
								current = _Core.CreateElement (_Core.CreateQName("G72","http://www.galtarix.com/2014/edixml"), new seq21_join (closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;

							case  2:
								// The G73 children are looked up only after G72 has been yielded,
								// so G72 always comes first in the output.
								state =  3; var12_filter_elements_nodename = _Core.FilterElements("G73", closure.var11_current).GetEnumerator();
								// break rather than return: no item is ready yet, so the loop goes
								// on into state 3 in this same call.
								break;

							case  3:
								// state stays 3 while children remain, so each call takes the next
								// G73 input child. Two G73 inputs give two G73 outputs.
								if (var12_filter_elements_nodename.MoveNext())
								{
									// Each output G73 holds one F369 element whose text is the
									// string value of the first F369 child of the current input
									// G73.
									current = _Core.CreateElement (_Core.CreateQName("G73","http://www.galtarix.com/2014/edixml"), _Core.Box(_Core.CreateElement (_Core.CreateQName("F369","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(_Core.FilterElements ("F369", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)))))));
									pos++;
									return true;
								}
								// All children are used, so move to the cleanup step in this same
								// call.
								state =  4;
								break;

							case  4:
								// state is set to 0 first, so any later call ends at once.
								state = 0;
								// The field is cleared so it no longer references the finished
								// enumerator.
								MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								return false;

						}
					}
					// Reached only when MoveNext is entered with state 0, that is after the end or
					// after Reset.
					return false;
				}

				/// <summary>
				/// Covers a caller that stops early in state 3, while the G73 enumerator is still
				/// open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// var11_current supplies the G73 children. The other ten values are only passed on to
			/// seq21_join.
			/// </summary>
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator (this);
			}
		}

		/// <summary>
		/// Yields the children of G72 in a fixed order: F340, F331, then F341, F769, F359, F339,
		/// F355, F360, F332, F828 and F770, each of these later ones only when its source sequence
		/// has an item.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The states are 1, 2, 3, 6, 9 and so on up to 27, one per output element, and 0 ends
			/// the sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq21_join closure;
				int state = 1;

				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Each call yields at most one element. An optional value that is absent is
				/// skipped inside the same call through goto.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case  1:
								// F340 and F331 are always yielded. Each one's text is the string
								// value of the first matching child of var1_first.
								state =  2;
								current = _Core.CreateElement (_Core.CreateQName("F340","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(_Core.FilterElements ("F340", closure.var1_first)))));
								pos++;
								return true;

							case  2:
								state =  3;
								current = _Core.CreateElement (_Core.CreateQName("F331","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(_Core.FilterElements ("F331", closure.var1_first)))));
								pos++;
								return true;

							case  3:
								// The next state is set before the test, so both the yielding path
								// and the skipping path continue at 6.
								state =  6;
								if (!_Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									// Jumping in the same call keeps an absent value from
									// producing an empty return. If var2 and var3 are empty and
									// var4 has an item, the third call yields F359.
									goto case 6;
								}
								current = _Core.CreateElement (_Core.CreateQName("F341","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case  6:
								state =  9;
								if (!_Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = _Core.CreateElement (_Core.CreateQName("F769","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case  9:
								state =  12;
								if (!_Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								// The value is parsed as a decimal and then formatted back to
								// text, so F359 carries the decimal's string form, not the raw
								// input text. F339, F360, F332 and F828 are handled the same way.
								// F341, F769, F355 and F770 are copied as plain strings.
								current = _Core.CreateElement (_Core.CreateQName("F359","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;

							case  12:
								state =  15;
								if (!_Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = _Core.CreateElement (_Core.CreateQName("F339","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;

							case  15:
								state =  18;
								if (!_Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = _Core.CreateElement (_Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case  18:
								state =  21;
								if (!_Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = _Core.CreateElement (_Core.CreateQName("F360","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;

							case  21:
								state =  24;
								if (!_Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								current = _Core.CreateElement (_Core.CreateQName("F332","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;

							case  24:
								state =  27;
								if (!_Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = _Core.CreateElement (_Core.CreateQName("F828","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;

							case  27:
								// The last step sets state 0 on both paths, so this call ends the
								// sequence whether or not F770 is yielded.
								state =  0;
								if (!_Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									// An empty var10 ends the sequence without F770.
									return false;
								}
								current = _Core.CreateElement (_Core.CreateQName("F770","http://www.galtarix.com/2014/edixml"), _Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)_Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;

						}
					}
					// Reached only when MoveNext is entered with state 0.
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator keeps no enumerator fields, only the closure
				/// reference.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Node whose F340 and F331 children give the two elements that are always present.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var10 are the optional sources, in output order from F341 to F770. Only
			/// the first item of each is read, and further items are ignored.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Only stores the values and does not check them; they are read each time an
			/// Enumerator runs.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator at state 1. Every pass re-reads the stored
			/// sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator (this);
			}
		}

		private partial class seq22_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is returned by Position.
				/// </summary>
				private int pos;

				/// <summary>
				/// Gives the enumerator read access to the seventeen values stored by the
				/// seq22_join constructor.
				/// </summary>
				private seq22_join closure;
				/// <summary>
				/// Starts at 1, the first step. As in the other enumerators, 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 marks the enumerator as finished, not as restarted; pos is
				/// cleared.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Working fields for one enumeration. The IEnumerator fields hold enumerations in
				/// progress, and the IEnumerable fields and var51_first hold sequences and a node
				/// found along the way.
				/// </summary>
				System.Collections.IEnumerator var18_filter_elements_nodename;
				System.Collections.IEnumerator var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerator var29_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerator var35_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerator var50_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var51_first;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerable var60_filter_elements_nodename;
				System.Collections.IEnumerable var49_filter_elements_nodename;
			}

			/// <summary>
			/// var1 and var3 are prepared QNames, var2_first and var17_current are input nodes, and
			/// var4 through var16 are element sequences, all read by the Enumerator.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var17_current;
			/// <summary>
			/// Only stores the seventeen arguments, in order, for later enumerations.
			/// </summary>
			public seq22_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var17_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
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
				this.var17_current = var17_current;
			}

			/// <summary>
			/// Each call returns a new enumerator built over the same stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator (this);
			}
		}
	}
}

#pragma warning restore ALTVWRN104 // System is obsolete by bad return type
#pragma warning restore ALTVWRN103 // System is deprecated
#pragma warning restore ALTVWRN101 // System is obsolete by bad calling convention
#pragma warning restore ALTVWRN100 // System is obsolete
