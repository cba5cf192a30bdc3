/*
 * Builds sequences of EDI XML elements lazily through hand-written enumerator state machines. In
 * seq74_join, MoveNext walks a fixed order of states. Each state produces one element named after
 * a field, whose text is the string value of the first node in a sequence held by the shared
 * closure. Every field after the first is produced only when its source sequence has nodes.
 * seq75_join captures thirty node, name and sequence values in its constructor and gives itself to
 * a fresh Enumerator on every GetEnumerator call, so all enumerations share the captured inputs
 * while each keeps its own state and position.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		private partial class seq74_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Every element built by CreateField is qualified with this namespace, so all
				/// produced fields share one namespace whatever their local name.
				/// </summary>
				private const string EdiXmlNamespace = "http://www.galtarix.com/2014/edixml";

				/// <summary>
				/// Makes a new element named localName in the EDI XML namespace whose content is
				/// the text of the first node in nodes. Only the first node counts: if nodes holds
				/// two F93 nodes with values A and B, the element gets A. MoveNext checks
				/// Core.Exists on each optional sequence before passing it here.
				/// </summary>
				private static object CreateField(string localName, IEnumerable nodes)
				{
					// The first item is cast to IMFNode, so nodes is expected to yield nodes; that
					// node's string form is boxed and becomes the element's content.
					return Core.CreateElement(Core.CreateQName(localName, EdiXmlNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(nodes))));
				}

				/// <summary>
				/// Each case sets state to its successor before anything else, so a call that
				/// returns true resumes at the following field next time and a skipped field is
				/// never revisited. When an optional field's sequence is empty, the case breaks out
				/// of the switch and the while loop runs the next state at once, so one call can
				/// pass over several empty fields. Trace: with F93 and F364_1 present and the rest
				/// empty, successive calls yield F366, F93 and F364_1, then return false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end; once reached, the loop stops and this call and every
					// later one return false.
					while (state != 0)
					{
						switch (state)
						{
							// The first state has no existence check, so F366 is produced on every
							// enumeration that reaches it, taken from elements named F366 filtered
							// out of closure.var1_current.
							case 1:
								// States run 1, 2, 5, 8, 11, 14, then 0; only their order matters.
								// Each value must match a case label, since a nonzero state with
								// no label would leave the while loop spinning without end.
								state = 2;
								current = CreateField("F366", Core.FilterElements("F366", closure.var1_current));
								// pos counts the elements yielded so far and is what Position
								// reports; it goes up only on a yield, never on a skipped field.
								pos++;
								return true;

							case 2:
								// Because state moves on before the existence test, an absent F93
								// is skipped for good rather than retried on the next call.
								state = 5;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = CreateField("F93", closure.var2_filter_elements_nodename);
									pos++;
									return true;
								}
								// Break rather than return: control goes back to the while loop,
								// which runs state 5 within the same call.
								break;

							case 5:
								state = 8;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									// The two numbered occurrences of a field come from separate
									// closure sequences: var3 and var5 for F365, var4 and var6 for
									// F364. Each occurrence is therefore produced or skipped on
									// its own.
									current = CreateField("F365_1", closure.var3_filter_elements_nodename);
									pos++;
									return true;
								}
								break;

							case 8:
								state = 11;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = CreateField("F364_1", closure.var4_filter_elements_nodename);
									pos++;
									return true;
								}
								break;

							case 11:
								state = 14;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = CreateField("F365_2", closure.var5_filter_elements_nodename);
									pos++;
									return true;
								}
								break;

							case 14:
								// Last field: state becomes 0 before the test, so the next
								// MoveNext returns false whether or not F364_2 is produced here.
								state = 0;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = CreateField("F364_2", closure.var6_filter_elements_nodename);
									pos++;
									return true;
								}
								break;
						}
					}
					// Reached when state is 0 on entry, or when the final field is skipped and
					// state has already been set to 0.
					return false;
				}

				/// <summary>
				/// Has no body, so calling it changes neither state nor pos.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq75_join : IEnumerable
		{
			/// <summary>
			/// Inputs captured once by the constructor and read by every enumerator created from
			/// this instance. var1_first and var28_current are single nodes, var3 and var4 are
			/// qualified names, and the rest are node sequences.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private QName var4_create_qname;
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
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IMFNode var28_current;
			private IEnumerable var67_filter_elements_nodename;
			private IEnumerable var68_filter_elements_nodename;

			/// <summary>
			/// Copies each argument into the field of the same name without checks, so null
			/// arguments are stored as given.
			/// </summary>
			public seq75_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IMFNode var28_current, IEnumerable var67_filter_elements_nodename, IEnumerable var68_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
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
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_current = var28_current;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var68_filter_elements_nodename = var68_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator over this instance on each call, so several enumerations of
			/// one seq75_join each start in state 1 and advance independently while reading the
			/// same captured fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
                /// <summary>
                /// Per-enumeration storage for enumerators, node sequences and single nodes;
                /// because these are instance fields, none of them is shared between two
                /// enumerations of the same seq75_join.
                /// </summary>
                private IEnumerator var29_filter_elements_nodename;
                private IEnumerable var30_filter_elements_nodename;
                private IEnumerable var31_filter_elements_nodename;
                private IEnumerator var48_filter_elements_nodename;
                private IEnumerable var32_filter_elements_nodename;
                private IEnumerable var33_filter_elements_nodename;
                private IEnumerable var49_filter_elements_nodename;
                private IEnumerable var34_filter_elements_nodename;
                private IEnumerable var50_filter_elements_nodename;
                private IEnumerator var56_filter_elements_nodename;
                private IEnumerable var35_filter_elements_nodename;
                private IEnumerable var51_filter_elements_nodename;
                private IEnumerable var36_filter_elements_nodename;
                private IEnumerable var57_filter_elements_nodename;
                private IEnumerable var52_filter_elements_nodename;
                private IEnumerable var37_filter_elements_nodename;
                private IEnumerable var53_filter_elements_nodename;
                private IEnumerable var58_filter_elements_nodename;
                private IEnumerable var38_filter_elements_nodename;
                private IEnumerable var54_filter_elements_nodename;
                private IEnumerable var59_filter_elements_nodename;
                private IEnumerable var39_filter_elements_nodename;
                private IEnumerable var55_filter_elements_nodename;
                private IEnumerable var60_filter_elements_nodename;
                private IEnumerable var40_filter_elements_nodename;
                private IEnumerable var61_filter_elements_nodename;
                private IEnumerable var41_filter_elements_nodename;
                private IEnumerable var62_filter_elements_nodename;
                private IEnumerator var69_filter_elements_nodename;
                private IEnumerable var42_filter_elements_nodename;
                private IEnumerable var63_filter_elements_nodename;
                private IEnumerable var43_filter_elements_nodename;
                private IEnumerable var64_filter_elements_nodename;
                private IEnumerable var70_filter_elements_nodename;
                private IEnumerable var44_filter_elements_nodename;
                private IEnumerable var65_filter_elements_nodename;
                private IEnumerable var71_filter_elements_nodename;
                private IEnumerator var84_filter_elements_nodename;
                private IEnumerable var45_filter_elements_nodename;
                private IEnumerable var66_filter_elements_nodename;
                private IEnumerable var72_filter_elements_nodename;
                private IEnumerable var46_filter_elements_nodename;
                private IEnumerable var73_filter_elements_nodename;
                private IEnumerable var85_filter_elements_nodename;
                private IEnumerable var47_filter_elements_nodename;
                private IEnumerable var74_filter_elements_nodename;
                private IEnumerable var86_filter_elements_nodename;
                private IEnumerator var93_filter_elements_nodename;
                private IEnumerable var75_filter_elements_nodename;
                private IEnumerable var87_filter_elements_nodename;
                private IEnumerable var88_filter_elements_nodename;
                private IEnumerable var76_filter_elements_nodename;
                private IEnumerable var94_filter_elements_nodename;
                private IEnumerable var77_filter_elements_nodename;
                private IEnumerable var89_filter_elements_nodename;
                private IEnumerable var95_filter_elements_nodename;
                private IEnumerator var96_filter_elements_nodename;
                private IEnumerable var78_filter_elements_nodename;
                private IEnumerable var90_filter_elements_nodename;
                private IEnumerable var79_filter_elements_nodename;
                private IEnumerable var91_filter_elements_nodename;
                private IEnumerable var97_filter_elements_nodename;
                private IEnumerable var80_filter_elements_nodename;
                private IEnumerable var92_filter_elements_nodename;
                private IEnumerator var102_filter_elements_nodename;
                private IEnumerable var98_filter_elements_nodename;
                private IEnumerable var81_filter_elements_nodename;
                private IEnumerable var99_filter_elements_nodename;
                private IEnumerable var82_filter_elements_nodename;
                private IEnumerable var100_filter_elements_nodename;
                private IEnumerable var103_filter_elements_nodename;
                private IEnumerable var83_filter_elements_nodename;
                private IEnumerable var101_filter_elements_nodename;
                private IEnumerable var104_filter_elements_nodename;
                private IEnumerator var109_filter_elements_nodename;
                private IEnumerable var105_filter_elements_nodename;
                private IEnumerable var106_filter_elements_nodename;
                private IEnumerable var107_filter_elements_nodename;
                private IEnumerator var110_filter_elements_nodename;
                private IEnumerable var108_filter_elements_nodename;
                private IEnumerable var111_filter_elements_nodename;
                private IEnumerator var112_filter_elements_nodename;
                private IEnumerable var113_filter_elements_nodename;
                private IMFNode var114_first;
                private IEnumerator var116_filter_elements_nodename;
                private IEnumerable var115_filter_elements_nodename;
                private IEnumerable var117_filter_elements_nodename;
                private IMFNode var118_first;
                private IEnumerable var119_filter_elements_nodename;
                private IEnumerable var120_filter_elements_nodename;
                private IEnumerable var121_filter_elements_nodename;
                private IEnumerable var122_filter_elements_nodename;
                private IEnumerable var123_filter_elements_nodename;
				/// <summary>
				/// Exposed through Position; starts at 0 and is set back to 0 by Reset.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq75_join that created this enumerator, giving access to the inputs it
				/// captured.
				/// </summary>
				private seq75_join closure;
				/// <summary>
				/// Starts at 1, the state every new enumerator begins in.
				/// </summary>
				private int state = 1;

				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets both pos and state to 0. State becomes 0 here, not the 1 a newly built
				/// enumerator starts with.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position reads pos. Current returns whatever was last stored in current, which
				/// is null until something is assigned.
				/// </summary>
				public int Position { get { return pos; } }
				public Object Current { get { return current; } }
				private Object current;
			}
		}
	}
}
