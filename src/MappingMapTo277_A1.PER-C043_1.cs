/*
 * Builds nested output elements on demand. Each seqN class stores the input nodes and element
 * names it was given. Its Enumerator yields one new element per MoveNext in a fixed order, usually
 * copying the text of a named child of an input node into a newly created element. Optional steps
 * test with Exists first and are skipped without yielding, while repeating steps walk an inner
 * enumerator over matching children. A yielded element's content is often another seqN object
 * rather than a built list. seq14_join drives the deepest chain: a seq15 header, a Loop2100B
 * wrapper around seq16, an optional Loop2200B built by seq17 (which uses seq18 and seq19), and one
 * Loop2000C per input Loop2000C child.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
 
namespace Mapping {
	public partial class MappingMapTo277_A1 : Dalnezo.TraceProvider
	{
		private partial class seq13_join : IEnumerable {
			private partial class Enumerator : IEnumerator, IDisposable, Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Yields F366, then F93 if present, then F365_1 and F364_1, then F365_2, F364_2,
				/// F365_3 and F364_3, each only if present. Every value comes from the same-named
				/// child of the first node of closure.var1_filter_elements_nodename. Example: a
				/// source with only F366, F93, F365_1 and F364_1 gives four elements and pos 4. On
				/// the fifth call, states 7, 10, 13 and 16 each find nothing and break, and the
				/// loop reaches state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. A break inside the switch only leaves the switch, so
					// the loop dispatches again on the newly set state; this is how a skipped
					// optional step moves on to the next one without returning.
					while (state != 0) {
						switch (state) {
							case 1:
								// State is advanced before yielding so that the next call resumes
								// at the following step.
								state = 2;
								// Mandatory step: there is no Exists check, so this runs whether
								// or not the source has an F366 child, and only the first matching
								// child is read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// The next state is set up front so both branches continue at
								// state 5: the absent branch through break, the present branch on
								// the next call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									break;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									break;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13;
									break;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 16;
									break;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 16:
								// Last step: state becomes 0 on both branches, so the sequence
								// ends whether or not F364_3 existed.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
					// Reached when the loop exits with state 0, either after a skipped last step
					// or on any call after the sequence ended.
					return false;
				}
				/// <summary>
				/// MoveNext here opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds the twenty values that its enumerator hands on to seq15_seq_, seq16_join,
		/// seq17_join and seq23_join. Several QNames go to more than one of them; for example,
		/// var8_create_qname goes to both seq16_join and seq17_join, and most QNames are passed
		/// again to seq23_join for every Loop2000C level.
		/// </summary>
		private class seq14_join : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Input node whose F628, F734, F735 and F736 children fill the seq15 header. For each
			/// Loop2000C level, state 7 passes that level's first HL child in this position
			/// instead.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// Input node that seq16_join reads for F98, F1065, F66 and F67.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_first;
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// Optional sources for seq16_join: var11 feeds the element named by var12, var13 feeds
			/// F1036 and var14 feeds F1037. Each is checked with Exists before use.
			/// </summary>
			private IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private Dalnezo.Types.QName var15_create_qname;
			private Dalnezo.Types.QName var16_create_qname;
			/// <summary>
			/// Source for the optional Loop2200B element; when it has no items, that step is
			/// skipped.
			/// </summary>
			private IEnumerable var17_filter_elements_nodename;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			/// <summary>
			/// Node whose Loop2000C children drive the repeating last step of the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var20_current;
			/// <summary>
			/// Only stores references; the constructor reads no input.
			/// </summary>
			public seq14_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_first, Dalnezo.Types.QName var10_create_qname, IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, IEnumerable var17_filter_elements_nodename, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, Dalnezo.Mapforce.IMFNode var20_current) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_first = var9_first;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var20_current = var20_current;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1 over the same stored values,
			/// so the sequence can be walked again from the start.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IEnumerator, IDisposable, Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The enumerator only reads the outer object's fields; its own progress is kept in
				/// state, pos and the var21 to var23 fields.
				/// </summary>
				private MappingMapTo277_A1.seq14_join closure; 
				public Enumerator(MappingMapTo277_A1.seq14_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so a MoveNext after Reset
				/// returns false.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				object current;
				int pos;
				/// <summary>
				/// Live enumerator over the Loop2000C children. It is opened in state 6 and
				/// released in state 8 or in Dispose.
				/// </summary>
				IEnumerator var21_filter_elements_nodename;
				/// <summary>
				/// Per-iteration values for the current Loop2000C child: its Loop2200C children
				/// wrapped in a SequenceCache, and its first HL child.
				/// </summary>
				IEnumerable var22_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var23_first;
				/// <summary>
				/// Starts at 1, the first step; 0 means ended.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Count of items yielded so far, incremented on every true return.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields, in order: the element named by var1 with seq15 header content; one
				/// Loop2100B; Loop2200B only when var17 has items; then one Loop2000C per Loop2000C
				/// child of var20_current. Example: with var17 empty and two Loop2000C children, it
				/// returns true four times (pos 4), then false from state 8.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Content is a seq15_seq_ over var3_first, so the four header
								// fields come from that node.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new Mapping.MappingMapTo277_A1.seq15_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// Loop2100B holds a single boxed child: the element named by var7,
								// whose content is a seq16_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100B", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, new Mapping.MappingMapTo277_A1.seq16_join(closure.var8_create_qname, closure.var9_first, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_create_qname, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_create_qname, closure.var16_create_qname))));
								pos++;
								return true;
							case 3:
								state = 6;
								// The Exists check looks at var17 as a whole, while seq17_join and
								// seq18_seq_ read TRN and STC only from its first item.
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) {
									state = 6;
									break;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2200B", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo277_A1.seq17_join(closure.var17_filter_elements_nodename, closure.var18_create_qname, closure.var8_create_qname, closure.var19_create_qname));
									pos++;
									return true;
								}
							case 6:
								{ state = 7;
								// Opens the inner enumerator without yielding; the break goes back
								// through the loop straight into state 7.
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000C", closure.var20_current).GetEnumerator(); }
								break;
							case 7:
								// State stays 7, so each call takes the next Loop2000C child until
								// the inner MoveNext reports no more.
								state = 7;
									if (!var21_filter_elements_nodename.MoveNext()) {
										state = 8;
										break;
									}
								// Built fresh for each child, so the Loop2200C values of one
								// Loop2000C are not reused for the next.
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2200C", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								// First HL child of the current Loop2000C. It takes the place that
								// var3_first has at the top level when passed to seq23_join.
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								// seq23_join receives the current Loop2000C node itself plus the
								// new HL and Loop2200C values. var3, var9, var11, var13, var14,
								// var17 and var20 are not passed on.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000C", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo277_A1.seq23_join(closure.var1_create_qname, closure.var2_create_qname, var23_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, closure.var7_create_qname, closure.var8_create_qname, closure.var10_create_qname, closure.var12_create_qname, closure.var15_create_qname, closure.var16_create_qname, var22_filter_elements_nodename, closure.var18_create_qname, closure.var19_create_qname));
								pos++;
								return true;
							case 8:
								// Normal end: releases the inner enumerator and clears the field,
								// so a later Dispose is not handed the same enumerator again.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers early abandonment: if the caller stops while in state 7, the Loop2000C
				/// enumerator is still open and is released here. Before state 6 and after state 8
				/// the field is null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Four-element header taken from one input node: its F628, F734, F735 and F736 children
		/// are copied, in that order, into elements named by the four QNames. No step is optional.
		/// </summary>
		private class seq15_seq_ : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			public seq15_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IEnumerator, IDisposable, Dalnezo.Mapforce.IMFEnumerator {
				private MappingMapTo277_A1.seq15_seq_ closure; 
				public Enumerator(MappingMapTo277_A1.seq15_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				object current;
				int pos;
				int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Every step yields, so exactly four items come out (pos 4), and the fifth call
				/// skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Only the first F628 child is read; any further children with the
								// same name are ignored.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F734", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", closure.var2_first)))));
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
		/// Content of the element inside Loop2100B: F98 and F1065 from var2_first, up to three
		/// optional values from the sequences var4, var6 and var7, then F66 and F67 from
		/// var2_first.
		/// </summary>
		private class seq16_join : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IEnumerator, IDisposable, Dalnezo.Mapforce.IMFEnumerator {
				private MappingMapTo277_A1.seq16_join closure; 
				public Enumerator(MappingMapTo277_A1.seq16_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				object current;
				int pos;
				int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields four to seven elements. Example: with var4 present and var6 and var7
				/// empty, it yields F98, F1065, the element named by var5, F66 and F67 (pos 5).
				/// States 6 and 9 break without yielding, and the loop carries on to 12.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 6;
									break;
								}
								else {
									// The output name comes from var5_create_qname, unlike F1036
									// and F1037 below, whose names are fixed. The value is the
									// first item of var4.
									current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 9;
									break;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 12;
									break;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 12:
								state = 13;
								// F66 and F67 are read from var2_first again, not from the
								// optional sequences.
								current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
								pos++;
								return true;
							case 13:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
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
		/// Content of Loop2200B: a TRN element built from the first item of var1, then one STC
		/// element per STC child of that same first item.
		/// </summary>
		private class seq17_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Both are passed on unchanged to seq19_join for every STC element.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			public seq17_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IEnumerator, IDisposable, Dalnezo.Mapforce.IMFEnumerator {
				private MappingMapTo277_A1.seq17_join closure; 
				public Enumerator(MappingMapTo277_A1.seq17_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				object current;
				int pos;
				/// <summary>
				/// Inner enumerator over STC children. It is opened in state 2 and released in
				/// state 4 or in Dispose.
				/// </summary>
				IEnumerator var3_filter_elements_nodename;
				int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: a first Loop2200C item with three STC children yields TRN plus three
				/// STC elements (pos 4). The fifth call closes the enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo277_A1.seq18_seq_(closure.var1_filter_elements_nodename, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								{ state = 3;
								// First is evaluated on var1 again here, separately from
								// seq18_seq_, which reads the same first item for TRN.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("STC", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); }
								break;
							case 3:
								state = 3;
									if (!var3_filter_elements_nodename.MoveNext()) {
										state = 4;
										break;
									}
								// Each STC input node gets its own seq19_join, so composites and
								// dates are read per STC.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STC", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo277_A1.seq19_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, closure.var4_create_qname, closure.var5_create_qname));
								pos++;
								return true;
							case 4:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the STC enumerator if enumeration was abandoned in state 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// TRN content: F481 under a fixed name and F127 under the name in var2, both from the
		/// first TRN child of the first item of var1.
		/// </summary>
		private class seq18_seq_ : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			public seq18_seq_(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IEnumerator, IDisposable, Dalnezo.Mapforce.IMFEnumerator {
				private MappingMapTo277_A1.seq18_seq_ closure; 
				public Enumerator(MappingMapTo277_A1.seq18_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				object current;
				int pos;
				int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Always yields exactly two items. Each step repeats the First/FilterElements
				/// chain rather than keeping the TRN node between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F481", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Content of one STC element: the C043_1 composite, a date, then optional C043_2 and
		/// C043_3 composites, all read from var1_current.
		/// </summary>
		private class seq19_join : IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname) {
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IEnumerator, IDisposable, Dalnezo.Mapforce.IMFEnumerator {
				private MappingMapTo277_A1.seq19_join closure; 
				public Enumerator(MappingMapTo277_A1.seq19_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				object current;
				int pos;
				int state = 1;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields two to four items. Example: an STC with C043_2 but no C043_3 gives
				/// C043_1, the date and C043_2. On the next call, state 6 finds nothing, sets 0 and
				/// breaks, and the loop ends with false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// seq20_join receives the STC node itself, not its C043_1 child,
								// together with the shared QName.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_1", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo277_A1.seq20_join(closure.var1_current, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// F373 text is parsed with ParseDate and written back with
								// DateToString, so the output carries DateToString's format rather
								// than the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C043_2", closure.var1_current))) {
									state = 6;
									break;
								}
								else {
									// C043_2 and C043_3 each get their own sequence class, but the
									// same STC node and QName.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_2", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo277_A1.seq21_join(closure.var1_current, closure.var2_create_qname));
									pos++;
									return true;
								}
							case 6:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C043_3", closure.var1_current))) {
									state = 0;
									break;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_3", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo277_A1.seq22_join(closure.var1_current, closure.var2_create_qname));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		private partial class seq20_join : IEnumerable {
			/// <summary>
			/// The STC node handed over from seq19_join, and the QName that seq19_join also hands
			/// to seq21_join and seq22_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname) {
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : IEnumerator, IDisposable, Dalnezo.Mapforce.IMFEnumerator {
				private MappingMapTo277_A1.seq20_join closure; 
				public Enumerator(MappingMapTo277_A1.seq20_join closure) {
					this.closure = closure;
				}
				object current;
				int pos;
				/// <summary>
				/// Starts at step 1. Progress is kept per enumerator, so two walks over one
				/// seq20_join do not affect each other.
				/// </summary>
				int state = 1;
			}
		}

	};

}
