/*
 * Builds part of an EDI XML output tree lazily: each nested class is an IEnumerable whose
 * enumerator yields newly created elements in the edixml namespace, one per MoveNext call. The
 * element values are read from the source node tree. A parent enumerator does not build
 * grandchildren itself. It hands the source nodes and pre-filtered child sequences to a child
 * sequence object, and that object is placed as the content of the element it yields. Each
 * enumerator keeps its place in an integer state field. For repeating groups, it holds an open
 * enumerator over matching source children across calls and disposes of it when the group ends.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using System.Linq;
using Dalnezo.Xml;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo806 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields eight simple elements, one per call, in a fixed order: F479, F142, F124,
				/// F373, F337, F28, F455, F480. Each element's text comes from the same-named child
				/// of the first node in closure.var1_filter_elements_nodename. Each case sets the
				/// next state before building its value, so the sequence moves on to the next field
				/// on the following call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first node of the captured sequence, keeps only its
								// F479 children, takes the first of those, and converts that node
								// to a string. The string is boxed and becomes the content of a
								// new F479 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// The source text is parsed as a date and formatted back to a
								// string, so the output holds the library's date text form rather
								// than the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// Same round trip as the date field, but through the time parser
								// and formatter.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// Decimal round trip: the F28 text is parsed as a decimal and
								// written back out with DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// Setting state 0 after the eighth element sends the next call to
								// the default branch, which ends the sequence after exactly eight
								// items.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces one segment group in order: an ST element, a BPP element, one REF per source
		/// REF child, one LoopCAL per LoopCAL child, one LoopTID per LoopTID child, one LoopN1 per
		/// LoopN1 child, and finally an SE element. The constructor arguments are held here and
		/// read by every enumerator created from this object.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{

			/// <summary>
			/// Stores the sixteen inputs unchanged and does no work. var1_first and
			/// var2_create_qname feed ST. var3_first, var4_create_qname and the ten filtered
			/// sequences feed BPP. var15_current is the node whose repeating children are walked,
			/// and var55_first feeds SE.
			/// </summary>
			public seq6_join (Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current, Dalnezo.Mapforce.IMFNode var55_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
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
				this.var15_current = var15_current;
				this.var55_first = var55_first;
			}

			/// <summary>
			/// Each call returns an enumerator that starts fresh at state 1. Several enumerations
			/// of the same object therefore keep separate positions while sharing the same captured
			/// inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq6_join closure)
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
				/// Works as a state machine. States that only open or close a child enumerator use
				/// break, which leaves the switch but not the while loop, so they fall through to
				/// the next state within the same call. Only states that set current return true.
				/// With no REF, LoopCAL, LoopTID or LoopN1 children, the sequence still yields
				/// three items: ST, BPP and SE. With 2 REF, 1 LoopCAL, 0 LoopTID and 3 LoopN1
				/// children, it yields 2 + 2 + 1 + 0 + 3 + 1 = 9 items, and Position ends at 9.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets setup states (3, 5, 8, 11) and end-of-group transitions run
					// without returning, until a state produces an element or reaches the default
					// branch.
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The ST content is a seq7_seq_ object, built later when the
								// element's children are enumerated. It yields F143 and one
								// element named by var2_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// BPP gets var3_first, the QName and all ten captured filtered
								// sequences, passed in the same positional order as seq8_join's
								// constructor parameters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BPP", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// Opens the enumerator over REF children of var15_current. It
								// stays in a field so that state 4 can advance it one step per
								// MoveNext call.
								this.var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var15_current).GetEnumerator();
								break;
							case 4:
								// When the REF children run out, control moves to state 5 in the
								// same call, which closes this enumerator and opens the next
								// group.
								if (!this.var16_filter_elements_nodename.MoveNext())
								{
									state = 5;
									break;
								}
								// F127 and F352 children of the current REF node are filtered once
								// here, wrapped in SequenceCache, and passed to seq9_join together
								// with the REF node itself.
								this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)this.var16_filter_elements_nodename.Current));
								this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var16_filter_elements_nodename.Current));
								// Passing the current node as a value into the child sequence ties
								// that sequence to this REF. The next MoveNext can overwrite the
								// fields without changing elements that were already yielded.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq9_join((Dalnezo.Mapforce.IMFNode)this.var16_filter_elements_nodename.Current, this.var17_filter_elements_nodename, this.var18_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 7;
								// The REF enumerator is disposed and nulled before the LoopCAL
								// enumerator is opened, so Dispose will not touch it a second
								// time. State 6 is never assigned, so the jump is from 5 to 7.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var16_filter_elements_nodename);
								this.var16_filter_elements_nodename = null;
								this.var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCAL", closure.var15_current).GetEnumerator();
								break;
							case 7:
								if (!this.var19_filter_elements_nodename.MoveNext())
								{
									state = 8;
									break;
								}
								// The CAL child that supplies the fields is the first CAL under
								// the current LoopCAL node. All fourteen filtered sequences below
								// are taken from that one node.
								this.var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CAL", (Dalnezo.Mapforce.IMFNode)this.var19_filter_elements_nodename.Current));
								this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", this.var20_first));
								this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_2", this.var20_first));
								this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", this.var20_first));
								this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", this.var20_first));
								this.var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", this.var20_first));
								this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F678_1", this.var20_first));
								this.var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F344", this.var20_first));
								this.var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623_2", this.var20_first));
								this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", this.var20_first));
								this.var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_1", this.var20_first));
								this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", this.var20_first));
								this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F678_2", this.var20_first));
								this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623_1", this.var20_first));
								this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", this.var20_first));
								// The arguments follow seq10_join's parameter order, not the order
								// of the field numbers. For example, F344 (var27) comes before
								// F374_1 (var30), and the LoopCAL node itself comes last.
								// Reordering them would feed fields into the wrong parameters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCAL", "http://www.galtarix.com/2014/edixml"), new seq10_join(this.var20_first, this.var27_filter_elements_nodename, this.var30_filter_elements_nodename, this.var34_filter_elements_nodename, closure.var4_create_qname, this.var23_filter_elements_nodename, this.var33_filter_elements_nodename, this.var26_filter_elements_nodename, this.var22_filter_elements_nodename, this.var29_filter_elements_nodename, this.var25_filter_elements_nodename, this.var28_filter_elements_nodename, this.var32_filter_elements_nodename, this.var24_filter_elements_nodename, this.var21_filter_elements_nodename, this.var31_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var19_filter_elements_nodename.Current));
								pos++;
								return true;
							case 8:
								state = 10;
								// Ends the LoopCAL group and starts the LoopTID group, again
								// skipping an unused state number (9).
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var19_filter_elements_nodename);
								this.var19_filter_elements_nodename = null;
								this.var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopTID", closure.var15_current).GetEnumerator();
								break;
							case 10:
								if (!this.var35_filter_elements_nodename.MoveNext())
								{
									state = 11;
									break;
								}
								// Fields are read from the first TID child of each LoopTID node.
								// The LoopTID node itself is also passed on, as the tenth argument
								// to seq14_join.
								this.var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TID", (Dalnezo.Mapforce.IMFNode)this.var35_filter_elements_nodename.Current));
								this.var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1178", this.var36_first));
								this.var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1297", this.var36_first));
								this.var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", this.var36_first));
								this.var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", this.var36_first));
								this.var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", this.var36_first));
								this.var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1174", this.var36_first));
								this.var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_1", this.var36_first));
								this.var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1175", this.var36_first));
								// As with LoopCAL, the argument order matches seq14_join's
								// parameters. The QName captured from the constructor
								// (var4_create_qname) is passed through last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopTID", "http://www.galtarix.com/2014/edixml"), new seq14_join(this.var36_first, this.var42_filter_elements_nodename, this.var44_filter_elements_nodename, this.var41_filter_elements_nodename, this.var38_filter_elements_nodename, this.var39_filter_elements_nodename, this.var43_filter_elements_nodename, this.var40_filter_elements_nodename, this.var37_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var35_filter_elements_nodename.Current, closure.var4_create_qname));
								pos++;
								return true;
							case 11:
								state = 13;
								// Closes the LoopTID enumerator and opens the LoopN1 one over the
								// same var15_current node. State 12 is skipped.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var35_filter_elements_nodename);
								this.var35_filter_elements_nodename = null;
								this.var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var15_current).GetEnumerator();
								break;
							case 13:
								if (!this.var45_filter_elements_nodename.MoveNext())
								{
									state = 14;
									break;
								}
								// N2, N4 and N3 are filtered directly under the LoopN1 node. The
								// N1 fields below come from the first N1 child instead.
								this.var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
								this.var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
								this.var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
								this.var49_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
								this.var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", this.var49_first));
								this.var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", this.var49_first));
								this.var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", this.var49_first));
								this.var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", this.var49_first));
								this.var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", this.var49_first));
								// seq24_join receives the N1 node, its five field sequences, the
								// three sibling segment sequences and the LoopN1 node, in that
								// parameter order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq24_join(this.var49_first, this.var52_filter_elements_nodename, this.var50_filter_elements_nodename, this.var53_filter_elements_nodename, this.var54_filter_elements_nodename, this.var51_filter_elements_nodename, this.var46_filter_elements_nodename, this.var48_filter_elements_nodename, this.var47_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var45_filter_elements_nodename.Current));
								pos++;
								return true;
							case 14:
								state = 0;
								// After the last LoopN1, this state closes that enumerator and, in
								// the same call, yields SE. It then sets state 0 so the next call
								// returns false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var45_filter_elements_nodename);
								this.var45_filter_elements_nodename = null;
								// SE reuses var2_create_qname, the same QName that names the
								// second element inside ST. Its values come from var55_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq31_seq_(closure.var55_first, closure.var2_create_qname));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				/// <summary>
				/// Releases every loop enumerator that may still be open. An enumeration abandoned
				/// in the middle of a group therefore still closes its source enumerator. Fields
				/// already closed by a state transition were set to null there.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var16_filter_elements_nodename);
					this.var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var19_filter_elements_nodename);
					this.var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var35_filter_elements_nodename);
					this.var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var45_filter_elements_nodename);
					this.var45_filter_elements_nodename = null;
				}

				/// <summary>
				/// Open enumerator over REF children. It is live only while state is 4.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over LoopCAL children, live during state 7.
				/// </summary>
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				/// <summary>
				/// First CAL under the current LoopCAL node. It is replaced on each LoopCAL step.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var20_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over LoopTID children, live during state 10.
				/// </summary>
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var36_first;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over LoopN1 children, live during state 13.
				/// </summary>
				private System.Collections.IEnumerator var45_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var49_first;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;

				/// <summary>
				/// The element yielded by the last MoveNext that returned true. It is null before
				/// the first such call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;

				private seq6_join closure;
				/// <summary>
				/// Starts at 1 because the first case builds ST. 0 and any number without a case
				/// fall to the default branch and end the sequence.
				/// </summary>
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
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
			/// <summary>
			/// Parent node whose REF, LoopCAL, LoopTID and LoopN1 children drive the four repeating
			/// groups.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// Source node for the SE element's values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var55_first;
		}

		/// <summary>
		/// Yields exactly two elements from one source node: F143 first, then an element whose name
		/// is supplied by the caller as a QName.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq7_seq_ closure)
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
				/// State 1 yields F143 and state 2 yields the caller-named element, then state 0
				/// ends the sequence on the third call.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The element name comes from closure.var2_create_qname rather
								// than a literal. The value is the text of the first F329 child of
								// var1_first.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				/// <summary>
				/// Holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				private object current;
				private int pos;

				private seq7_seq_ closure;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		}

		private partial class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the BPP source node, a QName and ten filtered sequences, in the order the BPP
			/// case of seq6_join passes them.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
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
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps a reference to the seq8_join object so that the enumeration reads the
				/// inputs captured by that object's constructor.
				/// </summary>
				public Enumerator(seq8_join closure)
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
				private object current;
				private int pos;

				private seq8_join closure;
				/// <summary>
				/// Begins at 1, like the other enumerators, so the first MoveNext handles the first
				/// item.
				/// </summary>
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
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
		}
	}
}
