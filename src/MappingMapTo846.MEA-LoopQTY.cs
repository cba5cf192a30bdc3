/*
 * Builds child elements for a record one at a time, using enumerators that each work as a small
 * state machine and yield one element per MoveNext call. seq53_join's enumerator walks ten
 * captured node sequences in a fixed order and skips any that are empty. For the fourth sequence
 * it nests a seq54_join, so that one composite element carries up to fifteen sub-elements picked
 * by name from the first node of that sequence. Each field's text is either copied as it is or
 * parsed as a decimal and written back out. seq55_join stores nodes, qualified names and sequences
 * in its constructor and passes itself to each new enumerator, which keeps its own state and
 * position, so separate GetEnumerator calls never share progress.
 */
using System;
using System.Collections;

using Dalnezo.Types;
using DalnezoXML = Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
		private partial class seq53_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Moves to the next output element. state names the step to run. Each step first
				/// stores the step that follows it, so returning true resumes there on the next
				/// call. A step whose source sequence is empty jumps to the next step with goto
				/// case, so one call can skip several empty fields. Example: with var1 empty and
				/// var2 non-empty, the first call runs case 1, jumps to case 4, yields F738, and
				/// leaves state at 7 and pos at 1.
				/// </summary>
				public bool MoveNext()
				{
					// state 0 marks the end. Once it is reached, every later call falls through to
					// the final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// This is set before the existence check, so both the skip and the
								// yield leave the machine pointing at case 4.
								state = 4; // next state after this action
								// Only whether the sequence has any item matters here. If it has
								// several, only the first is used below and the rest are ignored.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4; // next state after this action
									goto case 4;
								}

								// The element's content is the text of the first node, boxed as it
								// is with no numeric conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								// pos counts the elements yielded so far.
								++pos;
								return true;
							case 4:
								state = 7; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7; // next state after this action
									goto case 7;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 7:
								state = 10; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10; // next state after this action
									goto case 10;
								}

								// F739 is not copied as text. The first node's text goes through
								// ParseDecimal and back out through DecimalToString, so the output
								// is the parsed number re-rendered, and it depends on that text
								// being readable as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))
            );
								++pos;
								return true;
							case 10:
								state = 13; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13; // next state after this action
									goto case 13;
								}

								// Unlike the other steps, this content is a nested seq54_join over
								// the whole var4 sequence, so this one element expands into its
								// own run of sub-elements when that join is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001","http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq54_join(closure.var4_filter_elements_nodename)
            );
								++pos;
								return true;
							case 13:
								state = 16; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16; // next state after this action
									goto case 16;
								}

								// This uses the same decimal round trip as F739.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
            );
								++pos;
								return true;
							case 16:
								state = 19; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19; // next state after this action
									goto case 19;
								}

								// This is parsed and re-rendered as a decimal, like F739 and F740.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))
            );
								++pos;
								return true;
							case 19:
								state = 22; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 22; // next state after this action
									goto case 22;
								}

								// F935, F936, F752 and F1373 are copied as plain text, like F737
								// and F738.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
            );
								++pos;
								return true;
							case 22:
								state = 25; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 25; // next state after this action
									goto case 25;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
            );
								++pos;
								return true;
							case 25:
								state = 28; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 28; // next state after this action
									goto case 28;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
            );
								++pos;
								return true;
							case 28:
								// This is the last step, so state is set to 0 whatever the
								// outcome, and after this call the enumerator is finished.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 0;
									// An empty last sequence ends the enumeration without
									// yielding. One pass therefore yields at most ten elements and
									// can yield none.
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))
            );
								++pos;
								return true;
						}
					}

					// This is reached only when MoveNext is called with state already at 0.
					return false;
				}
				/// <summary>
				/// The enumerator holds nothing that needs releasing.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// This join is used above as the content of C001 and yields sub-elements taken from a
		/// single stored sequence. Each GetEnumerator call returns a fresh Enumerator, so the same
		/// join can be walked again from the start.
		/// </summary>
		private class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read. Every step looks up its named child
			/// under that node, and any further nodes are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;

				/// <summary>
				/// This is the join that created the enumerator; every step reads the stored
				/// sequence through it.
				/// </summary>
				private MappingMapTo846.seq54_join closure;
				public Enumerator(MappingMapTo846.seq54_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// state starts at 1, the first case, and 0 means finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// This follows the same step pattern as the outer enumerator, over fifteen steps
				/// in five numbered groups: F355_n is copied as text, then F1018_n and F649_n are
				/// parsed and re-rendered as decimals. Each step runs FilterElements again on the
				/// first node, so nothing is cached between calls. Example: if the first node has
				/// only F355_1 and F649_1, call one yields F355_1, and call two skips case 2,
				/// yields F649_1 and leaves state at 8.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2; // next state after this action
								// This first step has no existence check, so every enumeration
								// yields an F355_1 element on its first call, built from whatever
								// First returns for the filtered children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
            );
								++pos;
								return true;
							case 2:
								state = 5; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5; // next state after this action
									goto case 5;
								}

								// F1018_1 takes the decimal round trip, so its output is the
								// parsed number re-rendered rather than the original text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
            );
								++pos;
								return true;
							case 5:
								state = 8; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 8; // next state after this action
									goto case 8;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
            );
								++pos;
								return true;
							case 8:
								state = 11; // next state after this action
								// The second group repeats the first: text for F355_2, then
								// decimals for F1018_2 and F649_2, each skipped when absent.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 11; // next state after this action
									goto case 11;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
            );
								++pos;
								return true;
							case 11:
								state = 14; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 14; // next state after this action
									goto case 14;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
            );
								++pos;
								return true;
							case 14:
								state = 17; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 17; // next state after this action
									goto case 17;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
            );
								++pos;
								return true;
							case 17:
								state = 20; // next state after this action
								// In the third group, F355_3 is skipped when missing, unlike
								// F355_1, which is never checked.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 20; // next state after this action
									goto case 20;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
            );
								++pos;
								return true;
							case 20:
								state = 23; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 23; // next state after this action
									goto case 23;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
            );
								++pos;
								return true;
							case 23:
								state = 26; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 26; // next state after this action
									goto case 26;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
            );
								++pos;
								return true;
							case 26:
								state = 29; // next state after this action
								// The fourth group follows the same skip-or-yield rule as the
								// groups before it.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 29; // next state after this action
									goto case 29;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
            );
								++pos;
								return true;
							case 29:
								state = 32; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 32; // next state after this action
									goto case 32;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
            );
								++pos;
								return true;
							case 32:
								state = 35; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 35; // next state after this action
									goto case 35;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
            );
								++pos;
								return true;
							case 35:
								state = 38; // next state after this action
								// The fifth group ends the sequence; its F649_5 step is the last
								// one.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 38; // next state after this action
									goto case 38;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
            );
								++pos;
								return true;
							case 38:
								state = 41; // next state after this action
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 41; // next state after this action
									goto case 41;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
            );
								++pos;
								return true;
							case 41:
								// This is the final step, so state goes to 0 whether or not F649_5
								// exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									// A missing F649_5 ends the run without yielding, so one pass
									// yields between one and fifteen elements.
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
            );
								++pos;
								return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Reset sets state to 0 rather than 1, so MoveNext then returns false at once
				/// instead of starting over. To walk the elements again, take a new enumerator from
				/// GetEnumerator on the join.
				/// </summary>
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}

				public int Position
				{
					// This is the number of elements yielded since the enumerator was built or
					// last reset.
					get { return pos; }
				}

				public object Current
				{
					// This is the element from the last MoveNext that returned true. It is null
					// before the first call, because the field starts unset.
					get { return current; }
				}

				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
		private partial class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The constructor's values are kept exactly as passed. Sequences are stored as
			/// IEnumerable and are not iterated when they are stored.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_current;

			private Dalnezo.Types.QName var21_create_qname;

			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private Dalnezo.Types.QName var38_create_qname;

			private System.Collections.IEnumerable var39_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores its eight arguments and does not check any of them.
			/// Evaluating the stored sequences is left to the enumerator.
			/// </summary>
			public seq55_join(Dalnezo.Mapforce.IMFNode var1_first,Dalnezo.Types.QName var2_create_qname,System.Collections.IEnumerable var3_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var4_current,Dalnezo.Types.QName var21_create_qname,System.Collections.IEnumerable var32_filter_elements_nodename,Dalnezo.Types.QName var38_create_qname,System.Collections.IEnumerable var39_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var21_create_qname = var21_create_qname;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var38_create_qname = var38_create_qname;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
			}

			/// <summary>
			/// Each call hands this join to a new Enumerator, so separate walks keep separate
			/// state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;

				/// <summary>
				/// This is the join whose stored values the enumerator can read.
				/// </summary>
				private MappingMapTo846.seq55_join closure;
				/// <summary>
				/// Fields typed IEnumerator hold iterations in progress, and fields typed
				/// IEnumerable hold sequences. Both belong to one enumerator, so two walks over the
				/// same join do not interfere.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;

				private System.Collections.IEnumerable var6_filter_elements_nodename;

				private System.Collections.IEnumerable var7_filter_elements_nodename;

				private System.Collections.IEnumerator var8_filter_elements_nodename;

				private System.Collections.IEnumerable var9_filter_elements_nodename;

				private System.Collections.IEnumerable var10_filter_elements_nodename;

				private System.Collections.IEnumerator var19_filter_elements_nodename;

				private System.Collections.IEnumerable var11_filter_elements_nodename;

				private System.Collections.IEnumerable var12_filter_elements_nodename;

				private System.Collections.IEnumerable var20_filter_elements_nodename;

				private System.Collections.IEnumerable var13_filter_elements_nodename;

				private System.Collections.IEnumerator var22_filter_elements_nodename;

				private System.Collections.IEnumerable var14_filter_elements_nodename;

				private System.Collections.IEnumerable var15_filter_elements_nodename;

				/// <summary>
				/// Node slots are per-enumerator like the sequence fields and start as null.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var23_first;
				private System.Collections.IEnumerable var16_filter_elements_nodename;

				private System.Collections.IEnumerable var24_filter_elements_nodename;

				private System.Collections.IEnumerable var17_filter_elements_nodename;

				private System.Collections.IEnumerable var25_filter_elements_nodename;

				private System.Collections.IEnumerable var18_filter_elements_nodename;

				private System.Collections.IEnumerable var26_filter_elements_nodename;

				private System.Collections.IEnumerator var33_filter_elements_nodename;

				private System.Collections.IEnumerable var27_filter_elements_nodename;

				private System.Collections.IEnumerable var28_filter_elements_nodename;

				private System.Collections.IEnumerable var34_filter_elements_nodename;

				private System.Collections.IEnumerable var29_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var35_first;
				private System.Collections.IEnumerable var30_filter_elements_nodename;

				private System.Collections.IEnumerable var36_filter_elements_nodename;

				private System.Collections.IEnumerable var31_filter_elements_nodename;

				private System.Collections.IEnumerable var37_filter_elements_nodename;

				public Enumerator(MappingMapTo846.seq55_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// state starts at 1, the same first step that seq54_join uses.
				/// </summary>
				int state = 1;
				/// <summary>
				/// This sets state to 0 and zeroes pos, the same values seq54_join's Reset uses.
				/// </summary>
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}

				public int Position
				{
					// This is the count held in pos, which Reset sets back to 0.
					get { return pos; }
				}

				public object Current
				{
					// This is null until an element has been stored, since the field starts unset.
					get { return current; }
				}
			}
		}
	}
}
