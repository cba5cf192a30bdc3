/*
 * Builds, lazily and in a fixed order, the child elements of an output XML group. seq28_join
 * yields these in order: an N7 element, optional QTY and N12 elements, one M7 per M7 child of the
 * current source node, optional W09 and L4 elements, then one LoopH1 per LoopH1 child. Each
 * yielded element's content is itself a lazy sequence: seq29_join supplies the N7 fields, and
 * seq30_join is what seq28_join hands the QTY element. Every sequence class stores its inputs in
 * the constructor and creates a fresh state-machine Enumerator on each GetEnumerator call, whose
 * MoveNext runs switch cases until state 0. Optional elements are skipped by calling Core.Exists
 * on a pre-filtered input sequence before the element is built.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo312 : Dalnezo.TraceProvider
	{
		private partial class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures the source sequences and nodes for the enumerator to read later; nothing is
			/// filtered or evaluated here. var1 to var23 and var2_first are forwarded unchanged to
			/// seq29_join for the N7 element. var24 and var25 decide whether QTY and N12 appear,
			/// var26_current is the node whose M7 and LoopH1 children are walked, and var29 and
			/// var30 decide whether W09 and L4 appear.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_current = var26_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent Enumerator starting at state 1, so the sequence can
			/// be walked more than once; every enumerator reads the same captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State machine where state holds the next step to run, current holds the last yielded
			/// element and pos counts yields. States 9 and 18 loop over a child enumerator kept in
			/// a field, because that enumerator must survive between MoveNext calls.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				
				/// <summary>
				/// Open enumerator over the M7 children of var26_current while states 9 and 10 run;
				/// it is null before state 8 and after state 10.
				/// </summary>
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				/// <summary>
				/// Cached F98 children of the M7 node being emitted, rebuilt for each M7 in turn.
				/// </summary>
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				
				/// <summary>
				/// Open enumerator over the LoopH1 children of var26_current while states 18 and 19
				/// run; it is null otherwise.
				/// </summary>
				private System.Collections.IEnumerator var31_filter_elements_nodename;
				/// <summary>
				/// First H1 child of the LoopH1 node being emitted; var33 to var39 hold its field
				/// sequences, and all eight fields are replaced on each LoopH1 iteration.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode       var32_first;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, which emits N7; 0 is the finished state that makes MoveNext return
				/// false.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// The owning sequence, read for every captured input; the enumerator never changes
				/// it.
				/// </summary>
				private seq28_join closure;
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state rather than state 1, so after Reset this enumerator
				/// yields nothing more; walking the sequence again needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far. For example, after N7, QTY and two M7
				/// elements it is 4.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// Each call runs cases until one yields an element or state reaches 0. A case
				/// first stores the state to go to next, so a skipped optional element falls
				/// through with continue, and a yielded one resumes there on the following call.
				/// Example: with var24 empty and var25 non-empty, the second call passes state 2
				/// without yielding and returns N12 from state 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N7 is always the first element; its children come lazily from
								// seq29_join, built from 23 of the captured inputs.
								current = Core.CreateElement(Core.CreateQName("N7", "http://www.galtarix.com/2014/edixml"), new MappingMapTo312.seq29_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 5;
								// QTY appears only if var24 has at least one item; otherwise
								// control continues straight to state 5 in the same call.
								if (!Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new MappingMapTo312.seq30_join(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								// N12 is optional in the same way, gated by var25; its content
								// comes from seq31_seq_.
								if (!Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("N12", "http://www.galtarix.com/2014/edixml"), new MappingMapTo312.seq31_seq_(closure.var25_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 9;
								// Opens the M7 child enumerator and moves to the loop state
								// without yielding anything.
								var27_filter_elements_nodename = Core.FilterElements("M7", closure.var26_current).GetEnumerator();
								continue;
							case 9:
								// State stays 9, so each call resumes the M7 loop until the
								// enumerator is exhausted; when there are no M7 children, control
								// goes to state 10 in the same call.
								state = 9;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// The F98 children are filtered once per M7 and wrapped in a
								// SequenceCache. They are then passed, together with the M7 node
								// itself, to seq32_join, which supplies the output M7 content.
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("M7", "http://www.galtarix.com/2014/edixml"), new MappingMapTo312.seq32_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 14;
								// Once the loop ends, the M7 enumerator is released and the field
								// is cleared. From then on, Dispose finds nothing open for it.
								MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								// W09 is emitted only if var29 has an item; otherwise control
								// continues to the L4 check.
								if (!Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("W09", "http://www.galtarix.com/2014/edixml"), new MappingMapTo312.seq33_join(closure.var29_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17;
								// L4 is the last optional element, gated by var30; its content
								// comes from seq34_join.
								if (!Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("L4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo312.seq34_join(closure.var30_filter_elements_nodename));
								pos++;
								return true;
							case 17:
								state = 18;
								// Opens the LoopH1 child enumerator and moves to the loop state
								// without yielding; the LoopH1 elements always come after every
								// M7, W09 and L4 element.
								var31_filter_elements_nodename = Core.FilterElements("LoopH1", closure.var26_current).GetEnumerator();
								continue;
							case 18:
								// State stays 18, so each call emits one LoopH1 element until the
								// child enumerator is exhausted.
								state = 18;
								if (!var31_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								// Only the first H1 under each LoopH1 node is used. Its seven
								// field sequences are filtered and cached before the LoopH1
								// element is built.
								var32_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("H1", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F77", var32_first));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F208", var32_first));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F64", var32_first));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var32_first));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F63", var32_first));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F209", var32_first));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F200", var32_first));
								// Arguments go to seq35_join as the H1 node, then F209, F208, F64,
								// F63, F200, F77, F355, then the LoopH1 node, which is not the
								// order they were built in. Any change must follow seq35_join's
								// parameter order.
								current = Core.CreateElement(Core.CreateQName("LoopH1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo312.seq35_join(var32_first, var38_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
								pos++;
								return true;
							case 19:
								// Final step: releases the LoopH1 enumerator and sets state 0, so
								// the while loop exits and this call and all later calls return
								// false.
								state = 0;
								MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever child enumerator is still open when enumeration stops before
				/// the end. On normal completion, states 10 and 19 have already released both and
				/// set them to null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the field elements inside N7 in a fixed order, each built from the first node of
		/// its input. Every field except F207 comes from a pre-filtered sequence and is omitted
		/// when that sequence is empty.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 feeds F206, and var3 to var23 feed the later fields in the order MoveNext
			/// checks them.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose F207 child supplies the only field that is emitted without an Exists
			/// check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode       var2_first;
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
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments. The argument order matches the order in which MoveNext
			/// emits the fields, F206 first and F140_2 last.
			/// </summary>
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields one field element per non-empty input and opens no child enumerators, so it
			/// holds no resources between calls.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private int state = 1;
				private seq29_join closure;
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Sets the finished state, so after Reset this enumerator yields nothing
					// further; a new GetEnumerator call starts over at F206.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the fields yielded so far. If only F207 and F81 were present, it ends at
				/// 2.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// Runs 23 states, one per field, each yielding at most one element before the next
				/// call resumes at the following state. Text fields copy the first node's string
				/// value. Numeric fields parse that string as a decimal and format it back, so the
				/// output carries DecimalToString's form of the number rather than the source text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// When var1 is empty, F206 is omitted and F207 follows in the same
								// call; when it holds several items, only the first is used.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F207 is the first F207 child of var2_first, taken without an
								// Exists check, so this element is emitted on every walk of the
								// sequence.
								current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F207", closure.var2_first)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// F81 is a decimal field: its text goes through ParseDecimal and
								// DecimalToString, unlike F206 and F187, which are copied as text.
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								// F167 is converted through decimal parsing and formatting, and so
								// are F232, F205 and F183 in the next three states.
								current = Core.CreateElement(Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F232", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F205", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 26;
									continue;
								}
								// F184, F102, F40 and the fields up to F219 are copied as text,
								// with no numeric conversion.
								current = Core.CreateElement(Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 29;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 32;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 35;
									continue;
								}
								// F140_1 and F140_2 come from separate inputs, var12 and var23,
								// and are emitted at different positions in the sequence.
								current = Core.CreateElement(Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 38;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F319", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 41;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 41:
								state = 44;
								if (!Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 44;
									continue;
								}
								// F567 is converted through decimal parsing and formatting, as are
								// F761, F65 and F189 later on; F571, F188, F56 and F24 are copied
								// as text.
								current = Core.CreateElement(Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
							case 44:
								state = 47;
								if (!Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 47;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 47:
								state = 50;
								if (!Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 50;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 50:
								state = 53;
								if (!Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 53;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))))));
								pos++;
								return true;
							case 53:
								state = 56;
								if (!Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 56;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							case 56:
								state = 59;
								if (!Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 59;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename))))));
								pos++;
								return true;
							case 59:
								state = 62;
								if (!Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 62;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var21_filter_elements_nodename))))));
								pos++;
								return true;
							case 62:
								state = 65;
								if (!Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 65;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							case 65:
								// Last field: state 0 is set first, so the loop ends whether or
								// not F140_2 is yielded, and the next call returns false.
								state = 0;
								if (!Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator never opens a child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input that seq28_join passes in only after Core.Exists has found at least one item
			/// in it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// Only stores the sequence; it is read when enumeration runs, not here.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the QTY content can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				/// <summary>
				/// Starts at 1; 0 is the finished state, as in the other enumerators here.
				/// </summary>
				private int state = 1;
				private seq30_join closure;
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in the other enumerators, Reset sets the finished state instead of
					// restarting at state 1.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of items yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get {
						return pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
			}
		}
	}
}
