/*
 * Builds output XML lazily, as sequences of elements that are produced only when enumerated. The
 * seq4_join enumerator runs a state machine. It first yields an optional GS element, then one
 * Message_312 element for each Message_312 child of a source node, then an optional GE element.
 * The content of the GS element comes from seq5_seq_, which copies eight fixed fields from the
 * first node it is given. The content of each Message_312 element comes from seq6_join, which
 * holds the segments, field sequences and QNames gathered for that one message. Every enumerator
 * here uses the same fields: state picks the next step, pos counts the items yielded, and state 0
 * means finished.
 */
using System.Collections;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo312 : Dalnezo.TraceProvider
	{
		private partial class seq4_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				/// <summary>
				/// Steps that only set up work end with break, which leaves just the switch, so the
				/// loop runs the next state in the same call; only steps that yield an item, or end
				/// the sequence, return. Example: var1 is empty, var2_current has two Message_312
				/// children and var42 is not empty. Successive calls then return Message_312,
				/// Message_312, GE and then false, and pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					// Without this loop, a step that only set up state would return nothing to the
					// caller even though it yielded no item.
					while (true)
					{
						switch(state)
						{
							case 1:
								// The state is set to 4 before the check, so the skip branch and
								// the yield branch both resume at case 4.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									break;
								}
								// The GS content is a seq5_seq_ over the same sequence that was
								// just tested with Exists, so GS is built only when there is at
								// least one item to read from.
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("GS", @"http://www.galtarix.com/2014/edixml"),
								new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							// Opens the walk over the Message_312 children. The enumerator is kept
							// in a field because it must keep its position between MoveNext calls.
							case 4:
								state = 5;
								// The iterator opened here is released either in case 6 or by
								// Dispose, whichever runs first.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Message_312", closure.var2_current).GetEnumerator();
								break;
							// Each call re-enters this case and takes the next Message_312 child;
							// state changes to 6 only once the children are used up.
							case 5:
								// Staying in state 5 means the next MoveNext call continues the
								// same child walk instead of starting a new one.
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
									state = 6;
								else
								{
									// Everything in this branch is rebuilt for each message, so no
									// sequence or QName is shared between two Message_312
									// elements.
									var4_create_qname = Dalnezo.Functions.Core.CreateQName("F146", @"http://www.galtarix.com/2014/edixml");
									var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", @"http://www.galtarix.com/2014/edixml");
									var6_create_qname = Dalnezo.Functions.Core.CreateQName("F76", @"http://www.galtarix.com/2014/edixml");
									// These segment sequences (G2, C3, G1, L11, L5) are direct
									// children of the current message; each can contain several
									// repeats of its segment.
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"G2", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"G1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"L11", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"L5", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var12_create_qname = Dalnezo.Functions.Core.CreateQName("F140", @"http://www.galtarix.com/2014/edixml");
									// Only the first ST, Q3, L3, B3 and SE child of the message is
									// kept. The first B3 (var16_first) and first L3 (var15_first)
									// are the parents of the field lookups that follow.
									var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Q3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"L3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"B3", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									// Each field sequence is filtered from either the first B3 or
									// the first L3, not from the message itself. F188 is filtered
									// from both parents (var28 and var29), giving two separate
									// sequences.
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F145", var16_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F74", var15_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F150", var15_first));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F32", var16_first));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F80", var15_first));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F60", var15_first));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F187", var15_first));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F117", var15_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F81", var15_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F335", var16_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F188", var16_first));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F188", var15_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F122_1", var15_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F375", var16_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F122_2", var15_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F374", var16_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F147", var16_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F202", var16_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F184", var15_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373_2", var16_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F58", var15_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F191", var15_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F183", var15_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F171", var15_first));
									// The arguments bind by position to the seq6_join constructor,
									// so their order decides which field each one fills. For
									// example, argument 16 (the current message) goes to
									// var16_current, argument 17 (the first Q3) goes to
									// var19_first, argument 21 (L5) goes to var73, and argument 38
									// (the first SE) goes to var126_first. Reordering any argument
									// moves data to a different field.
									current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName("Message_312", @"http://www.galtarix.com/2014/edixml"),
									new seq6_join(var13_first, var5_create_qname, var34_filter_elements_nodename, var6_create_qname, var16_first, var18_filter_elements_nodename, var4_create_qname, var28_filter_elements_nodename
									, var35_filter_elements_nodename, var21_filter_elements_nodename, var33_filter_elements_nodename, var12_create_qname, var37_filter_elements_nodename
									, var31_filter_elements_nodename, var27_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current
									, var14_first, var8_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, var11_filter_elements_nodename
									, var26_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var30_filter_elements_nodename, var38_filter_elements_nodename
									, var39_filter_elements_nodename, var25_filter_elements_nodename, var20_filter_elements_nodename, var40_filter_elements_nodename, var36_filter_elements_nodename
									, var22_filter_elements_nodename, var29_filter_elements_nodename, var41_filter_elements_nodename, var19_filter_elements_nodename, var32_filter_elements_nodename, var10_filter_elements_nodename, var17_first));
									// pos counts GS, every Message_312 and GE together, so it
									// equals the number of items yielded so far.
									pos++;
									return true;
								}
								// Reached only after state was set to 6; the loop then runs case 6
								// in this same call, so the end of the children is never returned
								// as an empty item.
								break;
							case 6:
								state = 0;
								// The child iterator is released as soon as it is used up, rather
								// than waiting for Dispose. Setting the field to null stops
								// Dispose from working on it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// GE is emitted only when var42 has at least one item; otherwise
								// the sequence ends here, with state already 0.
								if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("GE", @"http://www.galtarix.com/2014/edixml"),
								new seq56_seq_(closure.var42_filter_elements_nodename));
								pos++;
								return true;
							// Covers state 0. After the sequence ends, any further call keeps
							// returning false.
							default:
								return false;
						}
					}
				}

				#endregion

				/// <summary>
				/// Needed when the caller stops early, while state is 5 and the Message_312
				/// iterator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields eight fixed child elements in a set order. Each one holds the text of the
		/// like-named child of the first node in the sequence given to the constructor.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is ever read; any further items are ignored by
			/// every step.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the same seq5_seq_ can
			/// be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// State 1 is the start and 0 is finished. pos counts the elements yielded, up to
				/// 8.
				/// </summary>
				int state = 1, pos;
				seq5_seq_ closure;
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				/// <summary>
				/// This sets state to 0, the finished state, so MoveNext returns false after Reset;
				/// to enumerate again, call GetEnumerator instead.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of items yielded so far by this enumerator.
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
				/// There are eight states, and each one yields one element and moves to the next,
				/// in the order F479, F142, F124, F373, F337, F28, F455, F480. The eighth sets
				/// state 0, so the ninth call returns false. Every step calls First on var1 again,
				/// so all eight values come from that same first node.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
							// The text is copied as it stands, with no type conversion. Cases 2,
							// 3, 7 and 8 do the same.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F479", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F142", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F124", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// The value is parsed as a date and written back out as a string, so
							// its form comes from DateToString and not from the source text.
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// The same parse-and-rewrite step as case 4, but for a time value.
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// The same parse-and-rewrite step as case 4, but for a decimal value.
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F455", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// The last field: it sets state 0 before yielding, so the next call
							// falls to default.
							case 8:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F480", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}

				/// <summary>
				/// There is nothing to release, because this enumerator holds no iterator, only the
				/// closure.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}
		private partial class seq6_join : IEnumerable
		{
			/// <summary>
			/// These fields hold the values captured for one message: first segments, field
			/// sequences, QNames and the message node itself. They are set once by the constructor,
			/// and every enumerator of this object reads them through its closure.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Mapforce.IMFNode var5_first;
			IEnumerable var6_filter_elements_nodename;
			Dalnezo.Types.QName var7_create_qname;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			Dalnezo.Types.QName var12_create_qname;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var16_current;
			Dalnezo.Mapforce.IMFNode var19_first;
			IEnumerable var20_filter_elements_nodename;
			IEnumerable var21_filter_elements_nodename;
			IEnumerable var22_filter_elements_nodename;
			IEnumerable var73_filter_elements_nodename;
			IEnumerable var88_filter_elements_nodename;
			IEnumerable var89_filter_elements_nodename;
			IEnumerable var90_filter_elements_nodename;
			IEnumerable var91_filter_elements_nodename;
			IEnumerable var92_filter_elements_nodename;
			IEnumerable var93_filter_elements_nodename;
			IEnumerable var94_filter_elements_nodename;
			IEnumerable var95_filter_elements_nodename;
			IEnumerable var96_filter_elements_nodename;
			IEnumerable var97_filter_elements_nodename;
			IEnumerable var98_filter_elements_nodename;
			IEnumerable var99_filter_elements_nodename;
			IEnumerable var100_filter_elements_nodename;
			IEnumerable var101_filter_elements_nodename;
			IEnumerable var102_filter_elements_nodename;
			IEnumerable var125_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var126_first;
			/// <summary>
			/// The parameter order must match the argument order used where each Message_312
			/// element is built; the numbers in the names are not continuous and show no grouping.
			/// </summary>
			public seq6_join(
			Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_first, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var16_current, Dalnezo.Mapforce.IMFNode var19_first, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var73_filter_elements_nodename, IEnumerable var88_filter_elements_nodename, IEnumerable var89_filter_elements_nodename, IEnumerable var90_filter_elements_nodename, IEnumerable var91_filter_elements_nodename, IEnumerable var92_filter_elements_nodename, IEnumerable var93_filter_elements_nodename, IEnumerable var94_filter_elements_nodename, IEnumerable var95_filter_elements_nodename, IEnumerable var96_filter_elements_nodename, IEnumerable var97_filter_elements_nodename, IEnumerable var98_filter_elements_nodename, IEnumerable var99_filter_elements_nodename, IEnumerable var100_filter_elements_nodename, IEnumerable var101_filter_elements_nodename, IEnumerable var102_filter_elements_nodename, IEnumerable var125_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var126_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_first = var5_first;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_current = var16_current;
				this.var19_first = var19_first;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var73_filter_elements_nodename = var73_filter_elements_nodename;
				this.var88_filter_elements_nodename = var88_filter_elements_nodename;
				this.var89_filter_elements_nodename = var89_filter_elements_nodename;
				this.var90_filter_elements_nodename = var90_filter_elements_nodename;
				this.var91_filter_elements_nodename = var91_filter_elements_nodename;
				this.var92_filter_elements_nodename = var92_filter_elements_nodename;
				this.var93_filter_elements_nodename = var93_filter_elements_nodename;
				this.var94_filter_elements_nodename = var94_filter_elements_nodename;
				this.var95_filter_elements_nodename = var95_filter_elements_nodename;
				this.var96_filter_elements_nodename = var96_filter_elements_nodename;
				this.var97_filter_elements_nodename = var97_filter_elements_nodename;
				this.var98_filter_elements_nodename = var98_filter_elements_nodename;
				this.var99_filter_elements_nodename = var99_filter_elements_nodename;
				this.var100_filter_elements_nodename = var100_filter_elements_nodename;
				this.var101_filter_elements_nodename = var101_filter_elements_nodename;
				this.var102_filter_elements_nodename = var102_filter_elements_nodename;
				this.var125_filter_elements_nodename = var125_filter_elements_nodename;
				this.var126_first = var126_first;
			}
			/// <summary>
			/// Each call starts a separate enumerator at state 1, so several enumerations of the
			/// same content do not disturb each other.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// The same layout as in seq5_seq_: state 1 is the start, 0 is finished, and pos
				/// counts yielded items.
				/// </summary>
				int state = 1, pos;
				/// <summary>
				/// The link back to the seq6_join whose captured fields this enumerator reads.
				/// </summary>
				seq6_join closure;
				/// <summary>
				/// These fields belong to each enumerator, not to the closure, so two enumerations
				/// of the same seq6_join keep separate iterators and sequences.
				/// </summary>
				IEnumerator var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerator var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerator var33_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerator var39_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerator var49_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var42_filter_elements_nodename;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var50_filter_elements_nodename;
				IEnumerable var44_filter_elements_nodename;
				IEnumerable var51_filter_elements_nodename;
				IEnumerator var58_filter_elements_nodename;
				IEnumerable var45_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var52_first;
				IEnumerable var46_filter_elements_nodename;
				IEnumerable var53_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var59_first;
				IEnumerable var47_filter_elements_nodename;
				IEnumerable var54_filter_elements_nodename;
				IEnumerable var60_filter_elements_nodename;
				IEnumerator var67_filter_elements_nodename;
				IEnumerable var55_filter_elements_nodename;
				IEnumerable var48_filter_elements_nodename;
				IEnumerable var61_filter_elements_nodename;
				IEnumerable var56_filter_elements_nodename;
				IEnumerable var62_filter_elements_nodename;
				IEnumerable var68_filter_elements_nodename;
				IEnumerable var57_filter_elements_nodename;
				IEnumerable var63_filter_elements_nodename;
				IEnumerable var69_filter_elements_nodename;
				IEnumerable var64_filter_elements_nodename;
				IEnumerable var70_filter_elements_nodename;
				IEnumerable var65_filter_elements_nodename;
				IEnumerable var71_filter_elements_nodename;
				IEnumerator var74_filter_elements_nodename;
				IEnumerable var72_filter_elements_nodename;
				IEnumerable var66_filter_elements_nodename;
				IEnumerator var75_filter_elements_nodename;
				IEnumerable var76_filter_elements_nodename;
				IEnumerable var77_filter_elements_nodename;
				IEnumerable var78_filter_elements_nodename;
				IEnumerator var103_filter_elements_nodename;
				IEnumerable var79_filter_elements_nodename;
				IEnumerable var80_filter_elements_nodename;
				IEnumerable var104_filter_elements_nodename;
				IEnumerable var81_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var105_first;
				IEnumerator var124_filter_elements_nodename;
				IEnumerable var82_filter_elements_nodename;
				IEnumerable var106_filter_elements_nodename;
				IEnumerable var83_filter_elements_nodename;
				IEnumerable var107_filter_elements_nodename;
				IEnumerable var84_filter_elements_nodename;
				IEnumerable var108_filter_elements_nodename;
				IEnumerable var85_filter_elements_nodename;
				IEnumerable var109_filter_elements_nodename;
				IEnumerable var86_filter_elements_nodename;
				IEnumerable var110_filter_elements_nodename;
				IEnumerable var111_filter_elements_nodename;
				IEnumerable var87_filter_elements_nodename;
				IEnumerable var112_filter_elements_nodename;
				IEnumerable var113_filter_elements_nodename;
				IEnumerable var114_filter_elements_nodename;
				IEnumerable var115_filter_elements_nodename;
				IEnumerable var116_filter_elements_nodename;
				IEnumerable var117_filter_elements_nodename;
				IEnumerable var118_filter_elements_nodename;
				IEnumerable var119_filter_elements_nodename;
				IEnumerable var120_filter_elements_nodename;
				IEnumerable var121_filter_elements_nodename;
				IEnumerable var122_filter_elements_nodename;
				IEnumerable var123_filter_elements_nodename;
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				/// <summary>
				/// As in seq5_seq_, this moves to the finished state rather than the start; get a
				/// new enumerator from GetEnumerator to go over the content again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of items this enumerator has yielded so far.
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

				#endregion
			}
		}
	}
}
