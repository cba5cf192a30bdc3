/*
 * Builds, lazily and one at a time, the child elements of several output records in a fixed field
 * order. Each seqNN_join class stores the input node and pre-filtered source sequences passed to
 * its constructor. GetEnumerator hands that object to a fresh Enumerator, which reads those fields
 * as its closure. Each MoveNext call resumes a switch-based state machine, builds one element in
 * the target namespace from the first matching source value, and returns true. Optional fields
 * whose source sequence is empty are skipped without yielding anything. State 0 ends the sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Produces the next child element on each call: F366 first, then each of F93,
				/// F365_1, F364_1, F365_2 and F364_2 whose source sequence has at least one item.
				/// For example, if only var2 and var5 are non-empty, the calls yield F366, F93 and
				/// F365_2, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A case that skips a field sets the next state and breaks out of the switch,
					// not out of the loop, so control falls straight into the next case in the
					// same call; only state 0 ends the loop.
					while (state != 0)
					{
						switch (state)
						{
							// The first field has no existence check and is always emitted. Its
							// value is the text of the first F366 child of the current input node.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							// State is advanced before the check, so whether the field is emitted
							// or skipped, the next call or loop pass continues with the following
							// field rather than repeating this one.
							case 2:
								state = 5;
								// Skipping leaves pos unchanged, so pos counts only elements
								// actually yielded.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_1", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_1", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_2", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// Last field: state is set to 0 before the check, so the call after
							// this one, or this same call if the field is absent, falls out of the
							// loop and returns false.
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_2", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
	}
		/// <summary>
		/// Lazily yields the child elements of a record that has a fixed F355, an optional F66, a
		/// fixed F67_01/F380_01 pair, up to nine optional F67_nn/F380_nn pairs (02 to 10), and an
		/// optional trailing F310.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node that the mandatory fields (F355, F67_01, F380_01) are filtered from
			/// directly, rather than through a pre-filtered sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var21 are pre-filtered source sequences, one per optional output field in
			/// emission order. var2 feeds F66, var3 to var20 feed the alternating F67_nn and
			/// F380_nn fields, and var21 feeds F310. Only their first item is read, and only after
			/// an existence check.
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments; no source sequence is read until an enumerator advances,
			/// so each enumeration sees the sequences as they are at that time.
			/// </summary>
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			/// <summary>
			/// Hand-written iterator over the fields of the enclosing seq37_join; it exposes its
			/// progress through Position as well as Current.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Element built by the most recent successful MoveNext; it keeps that value after
				/// the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, incremented only on paths that return true.
				/// </summary>
				private int pos;
				/// <summary>
				/// Outer object whose captured fields supply every value this enumerator emits.
				/// </summary>
				private MappingMapTo846.seq37_join closure;
	
				/// <summary>
				/// Starts at 1, the first field. Each non-zero value is the case label of the next
				/// field to consider, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo846.seq37_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Sets state to 0, not 1, so after this call MoveNext returns false immediately
				/// instead of replaying the fields; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements produced, e.g. 3 after F355, F66 and F67_01 have been yielded.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns null before the first successful MoveNext, since current starts unset.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields one element per call in this order: F355, then F66 if var2 is non-empty,
				/// F67_01, F380_01, optional pairs F67_02/F380_02 through F67_10/F380_10 from var3
				/// to var20, then F310 if var21 is non-empty. Absent optional fields are skipped
				/// within the same call through the loop.
				/// </summary>
				public bool MoveNext()
				{
					// Loops only so that a skipped optional field can pass control to the next
					// case without returning; every emitting case returns from inside the switch.
					while (state != 0)
					{
						switch (state)
						{
							// Mandatory field taken from the first F355 child of var1_current,
							// with no existence check.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// F66 is written only when var2 has an item; otherwise state 5 is
								// already set, and the loop continues to F67_01 in this same call.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							// F67_01 and F380_01 are read straight from var1_current and are
							// emitted unconditionally, unlike the numbered pairs that follow.
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67_01", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67_01", closure.var1_current)))));
								pos++;
								return true;
							case 6:
								state = 7;
								// Parsing the text to decimal and formatting it again emits the
								// number in the runtime's canonical decimal form rather than
								// copying the source text verbatim.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_01", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380_01", closure.var1_current)))))));
								pos++;
								return true;
							// From here each F67_nn/F380_nn field is checked separately, so a pair
							// can be emitted half-present, e.g. F67_02 without F380_02 when var3
							// has an item but var4 is empty.
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67_02", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; break; }
								// The F380_nn fields go through the same decimal round-trip as
								// F380_01; the F67_nn fields are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_02", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67_03", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_03", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67_04", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_04", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67_05", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 31; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_05", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 34; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67_06", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Core.Exists(closure.var12_filter_elements_nodename)) { state = 37; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_06", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Core.Exists(closure.var13_filter_elements_nodename)) { state = 40; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67_07", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!Core.Exists(closure.var14_filter_elements_nodename)) { state = 43; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_07", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							// Each optional case follows the same three steps: advance state to
							// the next label, break if the source is empty, otherwise build, count
							// and return the element.
							case 43:
								state = 46;
								if (!Core.Exists(closure.var15_filter_elements_nodename)) { state = 46; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67_08", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 46:
								state = 49;
								if (!Core.Exists(closure.var16_filter_elements_nodename)) { state = 49; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_08", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))))));
								pos++;
								return true;
							case 49:
								state = 52;
								if (!Core.Exists(closure.var17_filter_elements_nodename)) { state = 52; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67_09", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 52:
								state = 55;
								if (!Core.Exists(closure.var18_filter_elements_nodename)) { state = 55; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_09", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))))));
								pos++;
								return true;
							case 55:
								state = 58;
								if (!Core.Exists(closure.var19_filter_elements_nodename)) { state = 58; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67_10", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							case 58:
								state = 61;
								if (!Core.Exists(closure.var20_filter_elements_nodename)) { state = 61; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_10", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename))))));
								pos++;
								return true;
							// Final optional field F310; with state already 0, the next call
							// returns false whether or not this one emitted.
							case 61:
								state = 0;
								if (!Core.Exists(closure.var21_filter_elements_nodename)) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached once state is 0, either after the last field or after Reset.
					return false;
				}
		
				/// <summary>
				/// Nothing to release: this enumerator never opens inner enumerators and only reads
				/// the captured sequences through helper calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
	}
		/// <summary>
		/// Yields elements from one source record: a fixed F88_1, every F87_1 child, an optional
		/// F88_2, then every F87_2 child. Unlike the other sequences here, it repeats F87_1 and
		/// F87_2 once per matching source element.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first item is the node all four fields are filtered from; each
			/// case calls First on it again instead of caching the node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			/// <summary>
			/// Iterator that keeps open inner enumerators across calls for the repeating fields, so
			/// it must release them through Dispose.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo846.seq38_join closure;
	
				private int state = 1;

				/// <summary>
				/// Live cursors over the F87_1 and F87_2 children; each is set only while its
				/// repeating field is being walked, and null otherwise.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerator var3_filter_elements_nodename;

				public Enumerator(MappingMapTo846.seq38_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Stops the sequence instead of rewinding it; any inner cursor still open is left
				/// for Dispose to release.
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
				/// State 2 and state 8 open inner cursors, and states 3 and 9 stay put, yielding
				/// one element per source item until the cursor is exhausted. States 4 and 10 then
				/// dispose the cursor before moving on. Example: with two F87_1 children and no
				/// F88_2, the calls yield F88_1, F87_1, F87_1, then any F87_2 items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F88_1 is emitted unconditionally from the first source node's
								// first F88_1 child.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F88_1", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F88_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opening the cursor yields nothing; the break lets the loop enter
								// state 3 in the same call.
								var2_filter_elements_nodename = Core.FilterElements("F87_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 3:
								// Keeping state at 3 makes the next call pull the following F87_1
								// item; an empty cursor moves on to state 4 without yielding.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext()) { state = 4; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F87_1", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 4:
								state = 8;
								// The F87_1 cursor is released and nulled before F88_2 is
								// considered, so Dispose will not release it twice.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 8; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F88_2", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F88_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								// Same open-then-walk pattern as F87_1, for the F87_2 children of
								// the same first source node.
								var3_filter_elements_nodename = Core.FilterElements("F87_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!var3_filter_elements_nodename.MoveNext()) { state = 10; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F87_2", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 10:
								// Unlike the other sequences, the end is signalled from inside the
								// switch: state 0 is set, the cursor is released, and false is
								// returned directly.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Releases whichever inner cursor is still open when enumeration stops early;
				/// fields already nulled by states 4 and 10 are passed as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
	}
		/// <summary>
		/// Lazily yields a fixed F355 element, an optional decimal F212 and an optional text F639,
		/// in that order.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node the mandatory F355 field is read from; var2 and var3 are the pre-filtered
			/// sources for F212 and F639.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Stores the arguments only; evaluation waits for MoveNext.
			/// </summary>
			public seq39_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo846.seq39_join closure;
	
				private int state = 1;

				public Enumerator(MappingMapTo846.seq39_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Ends the sequence rather than restarting it; pos returns to 0.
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
				/// Three-field version of the same state machine. If var2 is empty but var3 is not,
				/// the second call skips F212 within the loop and yields F639, so Position reads 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								// F212 text is parsed as a decimal and written back out in
								// canonical form.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F212", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// Last field, so state goes to 0 before its existence check, and
								// the sequence ends whether or not F639 is present.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F639", @"http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
		
				/// <summary>
				/// No inner enumerators are opened, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
	}
		private partial class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured source sequence, together with a qualified name prepared by the caller and
			/// stored for the enumerator to read through its closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Only stores both arguments; nothing is read from the sequence at construction.
			/// </summary>
			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Returns a new enumerator starting at state 1 over this object's captured values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo846.seq40_join closure;
	
				private int state = 1;

				public Enumerator(MappingMapTo846.seq40_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Sets state to 0, which ends enumeration, and resets the yielded-element count.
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

				/// <summary>
				/// Last element produced, or null if none has been yielded yet.
				/// </summary>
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
