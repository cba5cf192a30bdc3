/*
 * Builds sequences of output XML elements from source nodes, producing one element per request.
 * Each enumerator is a state machine. A MoveNext call builds at most one element, stores it in
 * current, increments pos and records in state where the next call resumes. Optional source fields
 * are tested with Exists and skipped by jumping to the next case. Repeating fields keep a child
 * enumerator open across calls and emit one element per match. seq14_join drives the nesting: it
 * creates elements whose content is another of these sequence objects (seq15_join, seq16_map,
 * seq17_map, seq18_join, seq19_join, seq20_join) built over the matched source node.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo602 : Dalnezo.TraceProvider
	{
		private partial class seq13_join :
            System.Collections.IEnumerable
		{
			// enumerator
			private partial class Enumerator :
                Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F495, then optional F498, every F499 match, then optional F554, F259,
				/// three elements named by the closure's prebuilt qualified names, and F260, in
				/// that fixed order. A case that finds its field absent jumps to the next case
				/// within the same call, so each call returns either the next present element or
				/// false. Example: with F495 and two F499 nodes and nothing else, the first three
				/// calls return true (F495, F499, F499) and the fourth walks through every
				/// remaining case and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						// First call. F495 is emitted without an Exists check, taking the string
						// value of the first F495 child of closure.var1_current.
						case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F495", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F495", closure.var1_current)))));
						pos++;
						return true;

						case 2:
						// state is set to the follow-on case before the test, so whether F498 is
						// yielded or skipped, the next step is case 5.
						state = 5;
						if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
						{
							state = 5;
							goto case 5;
						}
						else
						{
							// Only the first node of the prepared sequence supplies the value,
							// even if the sequence holds more than one.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F498", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 5:
						state = 6;
						// The F499 enumerator is opened once and kept in a field so that case 6
						// can resume it on later calls.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F499", closure.var1_current).GetEnumerator();
						goto case 6;
						case 6:
						// state stays 6 while matches remain, so each call re-enters here and
						// advances the same enumerator by one F499 node.
						state = 6;
						if (!(var3_filter_elements_nodename.MoveNext()))
						{
							state = 7;
							goto case 7;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F499", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						case 7:
						state = 11;
						// Released as soon as the F499 run ends; setting the field to null marks
						// it as already released.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
						if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
						{
							state = 11;
							goto case 11;
						}
						else
						{
							// F554 is not copied verbatim. The text is parsed as a decimal and
							// formatted back to a string, so the output follows CoreTypes' decimal
							// formatting rather than the source spelling.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 11:
						state = 14;
						if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
						{
							state = 14;
							goto case 14;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 14:
						state = 17;
						if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
						{
							state = 17;
							goto case 17;
						}
						else
						{
							// This element and the next two take their names from qualified names
							// the closure built beforehand, instead of calling CreateQName here.
							current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 17:
						state = 20;
						if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
						{
							state = 20;
							goto case 20;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 20:
						state = 23;
						if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
						{
							state = 23;
							goto case 23;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 23:
						// Last field. state is set to 0 first, so whether or not F260 is emitted,
						// the following call finds no matching case and returns false.
						state = 0;
						if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
						{
							state = 0;
							return false;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached when state is 0 or any other value with no case, which is the state
					// after the sequence has finished.
					return false;
				}

				/// <summary>
				/// Releases the F499 enumerator, which holds an open enumerator only while
				/// enumeration is inside the F499 run (cases 5 to 7).
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Produces the children of one enclosing element: an N1 element, then one N2 per N2 source
		/// child, one N3 per N3, an optional N4, one N9 per N9 and one PER per PER. The content of
		/// each element is a further sequence object built over the matched source.
		/// </summary>
		private class seq14_join :
            System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F98_1 child gives N1's leading value.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 to var6 are prepared sequences passed unchanged to seq15_join for N1's optional
			/// fields.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Source node whose N2, N3, N9 and PER children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Decides whether N4 appears, and supplies N4's content through seq18_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Only stores references; no filtering happens until an enumerator runs.
			/// </summary>
			public seq14_join
				(Dalnezo.Mapforce.IMFNode var1_first
				, System.Collections.IEnumerable var2_filter_elements_nodename
				, System.Collections.IEnumerable var3_filter_elements_nodename
				, System.Collections.IEnumerable var4_filter_elements_nodename
				, System.Collections.IEnumerable var5_filter_elements_nodename
				, System.Collections.IEnumerable var6_filter_elements_nodename
				, Dalnezo.Mapforce.IMFNode var7_current
				, System.Collections.IEnumerable var10_filter_elements_nodename
				)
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

			/// <summary>
			/// Each call returns a new enumerator with its own state, so every pass starts at the
			/// first case and reads the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq14_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the same value a finished enumerator holds, and clears the
				/// position count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

                /// <summary>
                /// Number of elements yielded so far; it grows by one on each MoveNext call that
                /// returns true.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }
				public object Current
                {
                    get
                    {
                        return current;
                    }
                }

				/// <summary>
				/// 1 is the starting case and 0 means finished; any other value names the case to
				/// resume at.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq14_join closure;
				/// <summary>
				/// Enumerators over the N2, N3, N9 and PER children (var8, var9, var11, var17).
				/// Each is open only during its own run.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-match sequences of the current N9 or PER node's child fields. They are
				/// replaced on every match. Earlier ones stay reachable only through the seq19_join
				/// or seq20_join built from them.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// Output order is fixed: N1, all N2, all N3, optional N4, all N9, all PER. Each
				/// repeating run opens its enumerator on entry and yields one element per match
				/// while state stays on the loop case. On exhaustion it disposes and nulls the
				/// enumerator before moving on. Example: with one N2, no N3, an empty var10, two N9
				/// and no PER, the calls return N1, N2, N9, N9 and then false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
						state = 2;
						// N1 is emitted on the first call with no existence test; its content is a
						// seq15_join over var1_first and the five closure sequences.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq15_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						pos++;
						return true;

						case 2:
						state = 3;
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
						goto case 3;
						case 3:
						state = 3;
						if (!(var8_filter_elements_nodename.MoveNext()))
						{
							state = 4;
							goto case 4;
						}
						else
						{
							// The content of each N2 element is a seq16_map over the matched
							// source N2 node, so it carries that node's F93 values.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq16_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						case 4:
						state = 6;
						// The N2 run is over. Its enumerator is released, and the N3 enumerator is
						// opened in the same step before falling into the N3 loop.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
						goto case 6;
						case 6:
						state = 6;
						if (!(var9_filter_elements_nodename.MoveNext()))
						{
							state = 7;
							goto case 7;
						}
						else
						{
							// The content of each N3 element is a seq17_map over the matched node,
							// carrying its F166 values.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq17_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						case 7:
						state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
						// N4 appears at most once, and only when var10 holds at least one node.
						if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
						{
							state = 11;
							goto case 11;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
						}
						case 11:
						state = 12;
						// The N9 enumerator is opened here; an empty match set falls through to
						// the PER run in the same call.
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var7_current).GetEnumerator();
						goto case 12;
						case 12:
						state = 12;
						if (!(var11_filter_elements_nodename.MoveNext()))
						{
							state = 13;
							goto case 13;
						}
						else
						{
							// Five child-field sequences of the matched N9 node are filtered and
							// wrapped here. They are passed to seq19_join in the order F127, F369,
							// F373, F337, F623, which differs from the order they are built;
							// seq19_join's parameter order decides which slot each one fills.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq19_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename));
							pos++;
							return true;
						}
						case 13:
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
						// After the N9 enumerator is released, the PER enumerator is opened for
						// the final run.
						var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
						goto case 15;
						case 15:
						state = 15;
						if (!(var17_filter_elements_nodename.MoveNext()))
						{
							state = 16;
							goto case 16;
						}
						else
						{
							// As with N9, five fields of the matched PER node are wrapped here.
							// They are handed to seq20_join as F93, F365_1, F364_1, F365_2,
							// F364_2, not in the order they are built.
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq20_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename));
							pos++;
							return true;
						}
						case 16:
						// End of the sequence. The PER enumerator is released, and state 0 makes
						// any later call return false.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the child enumerators of all four runs. Runs that finished normally
				/// already nulled their field, so only the run in progress when the consumer
				/// stopped still holds one; for example, stopping midway through the N9 elements
				/// leaves just var11 set.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>
		/// Supplies the content of N1. F98_1 comes from var1_first. F93, F66, F67, F706 and F98_2
		/// each come from the first node of their own prepared sequence (var2 to var6 in that
		/// order), when that sequence is non-empty.
		/// </summary>
		private class seq15_join :
            System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq15_join
				(Dalnezo.Mapforce.IMFNode var1_first
				, System.Collections.IEnumerable var2_filter_elements_nodename
				, System.Collections.IEnumerable var3_filter_elements_nodename
				, System.Collections.IEnumerable var4_filter_elements_nodename
				, System.Collections.IEnumerable var5_filter_elements_nodename
				, System.Collections.IEnumerable var6_filter_elements_nodename
				)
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
				return new Enumerator(this);
			}

			// enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps the seq15_join whose stored node and sequences every case reads.
				/// </summary>
				public Enumerator(seq15_join closure)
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
                    get
                    {
                        return current;
                    }
                }

				/// <summary>
				/// 1 is the starting case and 0 means finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq15_join closure;
				/// <summary>
				/// Holds no child enumerator. Each optional field is a single Exists test on a
				/// closure sequence, so skipped fields chain through the cases in one call.
				/// Example: if only var3 and var6 are non-empty, the calls yield F98_1, F66 and
				/// F98_2, then return false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
						state = 2;
						// F98_1 is emitted unconditionally, read from the first F98_1 child of
						// var1_first rather than from a prepared sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
						pos++;
						return true;

						case 2:
						state = 5;
						if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
						{
							state = 5;
							goto case 5;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 5:
						state = 8;
						if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
						{
							state = 8;
							goto case 8;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 8:
						state = 11;
						if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
						{
							state = 11;
							goto case 11;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 11:
						state = 14;
						if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
						{
							state = 14;
							goto case 14;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 14:
						// state is cleared before the last test, so after F98_2 is either emitted
						// or skipped, the sequence is finished.
						state = 0;
						if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
						{
							state = 0;
							return false;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
		/// <summary>
		/// Copies every F93 child of one node into a same-named output element, keeping source
		/// order and string values.
		/// </summary>
		private class seq16_map :
            System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq16_map
				(Dalnezo.Mapforce.IMFNode var1_current
				)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq16_map closure)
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
                    get
                    {
                        return current;
                    }
                }

				private int state = 1;
				private object current;
				private int pos;
				private seq16_map closure;
				/// <summary>
				/// Enumerator over the F93 children; it is open from the first call until the run
				/// is exhausted.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// The first call opens the enumerator and falls straight into the loop case, so a
				/// node with no F93 children returns false on that first call.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
						state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
						goto case 2;
						case 2:
						state = 2;
						if (!(var2_filter_elements_nodename.MoveNext()))
						{
							state = 3;
							goto case 3;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						case 3:
						state = 0;
						// Released when the run is exhausted; Dispose covers a consumer that stops
						// before the end.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				public void Dispose()
				{
					// Non-null only when enumeration was abandoned while F93 matches remained.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>
		/// Copies every F166 child of one node into a same-named output element, in source order.
		/// </summary>
		private class seq17_map :
            System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq17_map
				(Dalnezo.Mapforce.IMFNode var1_current
				)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq17_map closure)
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
                    get
                    {
                        return current;
                    }
                }

				private int state = 1;
				private object current;
				private int pos;
				private seq17_map closure;
				/// <summary>
				/// Enumerator over the F166 children, kept across calls while the run is in
				/// progress.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
						state = 2;
						// Opened on the first call. If no F166 child exists, the loop case ends
						// the sequence within the same call.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
						goto case 2;
						case 2:
						state = 2;
						if (!(var2_filter_elements_nodename.MoveNext()))
						{
							state = 3;
							goto case 3;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						case 3:
						state = 0;
						// Exhausted: the enumerator is released and state 0 ends the sequence.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the enumerator only if the consumer stopped mid-run; otherwise the
					// field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>
		/// Builds the N4 content from the first node of its input sequence. For each child that
		/// node has, it emits F19, F156, F116, F26, F309 and F310, in that order.
		/// </summary>
		private class seq18_join :
            System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq18_join
				(System.Collections.IEnumerable var1_filter_elements_nodename
				)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			// enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq18_join closure)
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
                    get
                    {
                        return current;
                    }
                }

				/// <summary>
				/// 1 is the starting case and 0 means finished; the intermediate values are the
				/// cases for the six fields.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private seq18_join closure;
				/// <summary>
				/// Nothing is prepared in advance. Every case takes First of var1 again and filters
				/// its children, once for Exists and again for the value, so each emitted field is
				/// filtered twice.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
						state = 4;
						// seq14_join creates this object only after Exists succeeds on the same
						// sequence, so First here has a node whose children can be filtered.
						if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 4;
							goto case 4;
						}
						else
						{
							// The value is the string form of the first F19 child; further F19
							// children are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4:
						state = 7;
						if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 7;
							goto case 7;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 7:
						state = 10;
						if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 10;
							goto case 10;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 10:
						state = 13;
						if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 13;
							goto case 13;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 13:
						state = 16;
						if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 16;
							goto case 16;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 16:
						// State 0 is set before the last test, so whether or not F310 is present,
						// the following call returns false.
						state = 0;
						if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 0;
							return false;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator keeps no child enumerator between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}
	}
}
