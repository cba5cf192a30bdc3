/*
 * Builds output XML elements lazily. Each nested sequence class stores source nodes, QNames and
 * filter sequences in its constructor. Its Enumerator is a state machine whose MoveNext creates
 * one element per call. seq6_join is the outer sequence: it emits ST and BPT, an optional CUR, and
 * then one element for each DTM, REF, PER, MEA, LoopN1, LoopLM and LoopPTD child of a current
 * source node, in that group order, followed by an optional LoopCTT and finally SE. Each element's
 * content is another sequence object handed to CreateElement, and field values are copied from the
 * text of the first matching child element of a source node. Some values are first passed through
 * date, time or decimal parsing and formatting. Inner enumerators over repeating children are
 * released when their group ends, or by Dispose if enumeration stops early.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo867 : Dalnezo.TraceProvider
	{
		#region Expression helper classes
		#region Anonymous sequences
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields eight elements in a fixed order, one per call: F479, F142, F124, F373,
				/// F337, F28, F455, F480. Every case stores the next state before building its
				/// element. Case 8 stores 0, so the ninth call finds the loop condition false and
				/// returns false.
				/// </summary>
				new public bool MoveNext()
				{
					// State 0 means the sequence is finished. The loop lets a case continue
					// without yielding, although every case in this method returns.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The following state is recorded first, so a returned element always
							// leaves the enumerator pointing at the next field.
							state = 2;
							// Reads the first F479 element under the first node of
							// var1_filter_elements_nodename. NodeToString turns it into text, and
							// Box wraps that text as content for a new F479 element in the output
							// namespace, so the value is copied unchanged.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F479", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts the elements yielded so far and is what Position reports;
							// after all eight fields it is 8.
							pos++;
							return true;

						case 2:
							state = 3;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F142", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 3:
							state = 4;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F124", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 4:
							state = 5;
							// F373 goes through ParseDate and DateToString, so the output text is
							// the library's date formatting of the value rather than the raw
							// source text.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 5:
							state = 6;
							// F337 is treated the same way through ParseTime and TimeToString.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 6:
							state = 7;
							// F28 is parsed as a decimal and formatted back with DecimalToString
							// before boxing.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F28", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 7:
							state = 8;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F455", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 8:
							state = 0;
							// Last field: the state becomes 0 here, so this element is still
							// returned but the next MoveNext call stops.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F480", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						}
					}
					// Reached only when state is already 0, after F480 has been yielded.
					return false;
				}
				/// <summary>
				/// Opens no inner enumerators, so there is nothing to release.
				/// </summary>
				new public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Outer sequence for one transaction set. It holds every input the enumerator needs:
		/// source nodes for ST, BPT and SE, two QNames, precomputed filter sequences for BPT, CUR
		/// and LoopCTT, and the node whose repeating children drive the loop states.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F143 and F329 children fill ST through seq7_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Names the second child of both ST and SE; it is passed to seq7_seq_ and to
			/// seq73_seq_.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// First argument to seq8_join when BPT is built; var4 and var6 through var9 follow it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// QName shared by the content of BPT, of every DTM and of every LoopPTD.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Used twice: Exists tests it to decide whether CUR appears at all, and seq9_join then
			/// receives it as CUR's content.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM, REF, PER, MEA, LoopN1, LoopLM and LoopPTD children are filtered one
			/// group at a time; each child found gives one output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Controls LoopCTT the same way var10 controls CUR.
			/// </summary>
			private System.Collections.IEnumerable var59_filter_elements_nodename;
			/// <summary>
			/// Source node for SE's content, handed to seq73_seq_ together with var2_create_qname.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var60_first;

			/// <summary>
			/// Only stores its arguments and touches no nodes. Each GetEnumerator call then starts
			/// a fresh state machine that reads these same stored values.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var59_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var60_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var59_filter_elements_nodename = var59_filter_elements_nodename;
				this.var60_first = var60_first;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator begins at state 1 and only reads the closure's fields.
				return new Enumerator(this);
			}

			/// <summary>
			/// State numbers skip values such as 4, 5 and 9. Each repeating group uses a pair of
			/// states: one iterates and yields, and the other disposes the finished enumerator and
			/// opens the next group's enumerator.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Live enumerator over the DTM children of var11_current; it is set only from
				/// state 6 until state 8 releases it.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// var13 through var18 hold the F373, F624, F1250, F337, F1251 and F623 children of
				/// the current DTM. They are rebuilt for each DTM before its element is created.
				/// </summary>
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerator var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				/// <summary>
				/// First N1 under the current LoopN1. Its F98_2, F67, F93, F66 and F706 children
				/// are cached in var42 through var46.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var41_first;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerator var47_filter_elements_nodename;
				/// <summary>
				/// First LM under the current LoopLM; only its F822 children are cached.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var48_first;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerator var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				/// <summary>
				/// First PTD under the current LoopPTD, which supplies var54 through var58.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var53_first;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the ST step; 0 means the sequence is done.
				/// </summary>
				private int state = 1;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence, so MoveNext afterwards returns false at
				/// once. Starting over takes a new enumerator from GetEnumerator.
				/// </summary>
				new public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of elements yielded so far, which is the 1-based position of Current.
				/// </summary>
				new public int Position { get { return pos; } }
				new public object Current { get { return current; } }

				/// <summary>
				/// Runs states until one yields. States that only open or close a group break out
				/// of the switch, and the while loop runs the next state within the same call.
				/// Example: with no CUR data, two DTM children, no other repeating children and no
				/// LoopCTT data, the calls yield ST, BPT, DTM, DTM and SE with pos 1 to 5, and the
				/// sixth call returns false.
				/// </summary>
				new public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// ST content is a two-element sequence built from var1_first, with the
							// shared QName naming its second child.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;

						case 2:
							state = 3;
							// BPT content receives its own source node, five filter sequences and
							// the shared var5 QName.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("BPT", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;

						case 3:
							// State is set to 6 before the test, so both branches go on to the DTM
							// group. When there is no CUR data, nothing is yielded and the loop
							// moves on within the same call.
							state = 6;
							if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								state = 6;
							else
							{
								// var10 serves both as the existence test and as CUR's content.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							// break leaves only the switch; the enclosing while loop then runs
							// state 6 immediately.
							break;

						case 6:
							state = 7;
							// Opens the DTM walk. FilterElements over var11_current is evaluated
							// when this group is reached, not when the sequence is constructed.
							var12_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
							break;

						case 7:
							// Stays at 7 while DTM children remain, so each call yields one DTM
							// element.
							state = 7;
							if (!var12_filter_elements_nodename.MoveNext())
								state = 8;
							else
							{
								// Each field list is filtered once per DTM and wrapped in
								// SequenceCache. seq10_join receives the DTM node, then F373, the
								// QName, F337, F623, F624, F1250 and F1251. That order differs
								// from the build order and must match seq10_join's parameters.
								var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F624", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1250", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1251", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq10_join((global::Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var5_create_qname, var16_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						case 8:
							state = 10;
							// Releases the exhausted DTM enumerator and nulls the field, so
							// Dispose only handles groups that are still open. The REF walk is
							// opened in the same step.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var19_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("REF", closure.var11_current).GetEnumerator();
							break;

						case 10:
							state = 10;
							if (!var19_filter_elements_nodename.MoveNext())
								state = 11;
							else
							{
								// REF content gets the REF node plus its F127 and F352 children.
								var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq11_join((global::Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						case 11:
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							// Same close-then-open step: the REF enumerator is released and the
							// PER walk begins.
							var22_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PER", closure.var11_current).GetEnumerator();
							break;

						case 13:
							state = 13;
							if (!var22_filter_elements_nodename.MoveNext())
								state = 14;
							else
							{
								// Caches F93, F365_1, F365_2, F364_2 and F364_1. seq12_join
								// receives them in the order F93, F365_1, F364_1, F365_2, F364_2,
								// after the PER node.
								var23_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_1", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_2", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_2", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_1", (global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq12_join((global::Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						case 14:
							state = 16;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							var28_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("MEA", closure.var11_current).GetEnumerator();
							break;

						case 16:
							state = 16;
							if (!var28_filter_elements_nodename.MoveNext())
								state = 17;
							else
							{
								// Ten field caches for MEA, including C001. seq13_join gets only
								// these caches, not the MEA node itself, in the order F737, F738,
								// F739, C001, F740, F741, F935, F936, F752, F1373.
								var29_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F739", (global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F936", (global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F738", (global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F752", (global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F741", (global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F935", (global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F740", (global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F737", (global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1373", (global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C001", (global::Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq13_join(var36_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var38_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						case 17:
							state = 19;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							// After MEA is exhausted, the walk over LoopN1 children of
							// var11_current starts.
							var39_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var11_current).GetEnumerator();
							break;

						case 19:
							state = 19;
							if (!var39_filter_elements_nodename.MoveNext())
								state = 20;
							else
							{
								// N4 children of the loop are cached as a whole list. Of the N1
								// elements only the first is read; its fields, the loop node and
								// the N4 cache all go to seq15_join.
								var40_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								var41_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N1", (global::Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98_2", var41_first));
								var43_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", var41_first));
								var44_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", var41_first));
								var45_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", var41_first));
								var46_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F706", var41_first));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq15_join(var41_first, var44_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename, var46_filter_elements_nodename, var42_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, var40_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						case 20:
							state = 22;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
							var39_filter_elements_nodename = null;
							// The LoopLM walk replaces the finished LoopN1 walk.
							var47_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var11_current).GetEnumerator();
							break;

						case 22:
							state = 22;
							if (!var47_filter_elements_nodename.MoveNext())
								state = 23;
							else
							{
								// Only the first LM per LoopLM is read; its F822 children and the
								// loop node go to seq22_join.
								var48_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("LM", (global::Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F822", var48_first));
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq22_join(var48_first, var49_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;

						case 23:
							state = 25;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
							var47_filter_elements_nodename = null;
							// The LoopPTD walk replaces the finished LoopLM walk.
							var50_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopPTD", closure.var11_current).GetEnumerator();
							break;

						case 25:
							state = 25;
							if (!var50_filter_elements_nodename.MoveNext())
								state = 26;
							else
							{
								// PRF and MAN children of the loop are cached as whole lists. PTD
								// contributes only its first occurrence's F127, F648, F128, F486
								// and F649 children.
								var51_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("PRF", (global::Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("MAN", (global::Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								var53_first = (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("PTD", (global::Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", var53_first));
								var55_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F648", var53_first));
								var56_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F128", var53_first));
								var57_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F486", var53_first));
								var58_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F649", var53_first));
								// LoopPTD content also takes the shared var5 QName, as BPT and DTM
								// do.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopPTD", "http://www.galtarix.com/2014/edixml"), new seq25_join(var53_first, var55_filter_elements_nodename, var58_filter_elements_nodename, var56_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current, closure.var5_create_qname, var51_filter_elements_nodename, var52_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						case 26:
							// State 30 is set first, so SE follows whether or not LoopCTT is
							// emitted.
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
							var50_filter_elements_nodename = null;
							// When var59 is empty, nothing is yielded here and the loop runs state
							// 30 within the same call.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var59_filter_elements_nodename))
								state = 30;
							else
							{
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopCTT", "http://www.galtarix.com/2014/edixml"), new seq69_join(closure.var59_filter_elements_nodename));
								pos++;
								return true;
							}
							break;

						case 30:
							// SE always comes last, and state 0 makes the next call return false.
							state = 0;
							// SE takes its values from var60_first and uses the same QName that
							// named ST's second child.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq73_seq_(closure.var60_first, closure.var2_create_qname));
							pos++;
							return true;

						}
					}
					return false;
				}
				
				/// <summary>
				/// Handles an enumeration abandoned partway through a group. The loop enumerator
				/// still open is released here; the finished ones were already released and nulled
				/// when their groups ended.
				/// </summary>
				new public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Two-element content for ST: an F143 element copied from var1_first, then an element
		/// named by var2_create_qname holding the text of var1_first's first F329 child.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1 over the same stored node and QName.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				new public void Reset() { state = 0; pos = 0; }
				new public int Position { get { return pos; } }
				new public object Current { get { return current; } }

				/// <summary>
				/// Yields exactly two elements and returns false on the third call.
				/// </summary>
				new public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;

						case 2:
							state = 0;
							// The element name is supplied by the caller instead of a literal.
							// seq6_join passes the same QName here for ST and to seq73_seq_ for
							// SE.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;

						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; this enumerator opens no inner enumerators.
				/// </summary>
				new public void Dispose()
				{
				}
			}
		}

		private partial class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields hold the inputs for BPT's content that seq6_join supplies in state 2:
			/// one source node, five filter sequences and the shared QName.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
		}
		#endregion Anonymous sequences
		#endregion Expression helper classes
	}
}
