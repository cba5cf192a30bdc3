/*
 * Builds output XML elements lazily through enumerator state machines: each join class stores its
 * input sequences, and its Enumerator's MoveNext yields one created element per call, advancing an
 * integer state so the next call resumes where the last one stopped. seq220_join's enumerator
 * first emits a DOC element whose content comes from seq221_join, which nests seq222_join for
 * C002. It then walks the IDE, ATT, ADR, RFF, DTM, MOA, QRS, QTY and FTX children of one source
 * node in that fixed order, with an optional EFI between ADR and RFF. Sub-sequences filtered
 * against the current source node are handed to further join classes that build each element's
 * content. Each pass over a child list holds a live enumerator that is disposed before the next
 * list starts, or by Dispose if enumeration stops early.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using Dalnezo;
using Functions = Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		partial class seq220_join : System.Collections.IEnumerable
		{		
			partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Runs until it can yield one element or reaches state 0. Setup states create the
				/// next child-element enumerator and break, so the while loop goes straight into
				/// the matching loop state in the same call. Loop states return true once per child
				/// and keep their state; when the child list runs out they move to a teardown state
				/// that disposes the enumerator and sets up the next list. The output order is DOC,
				/// every IDE, every ATT, every ADR, the optional EFI, then RFF, DTM, MOA, QRS, QTY
				/// and FTX.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; once it is set, every further call skips the loop
					// and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// DOC is produced first and unconditionally; its children come
								// lazily from seq221_join over the eight sequences held by the
								// closure.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new seq221_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								// pos counts yielded elements and backs the Position property.
								pos++;
								return true;
							
							case 2:
								state = 3;
								// The IDE enumerator is kept in a field so the loop in state 3 can
								// resume it across MoveNext calls.
								var10_filter_elements_nodename = Functions.Core.FilterElements("IDE", closure.var9_current).GetEnumerator();
								break;
							case 3:
								// Keeping state 3 makes the next call come back here for the next
								// IDE child.
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									// When the IDE children run out, or there are none, state 4
									// disposes this enumerator and starts ATT in the same call, so
									// an empty list yields nothing and costs no extra call.
									state = 4;
									break;
								}
								// The five sub-sequences are filtered against the current IDE node
								// now, because Current moves on at the next call; seq224_join then
								// builds the new IDE element's content from them.
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C206", (IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1222", (IMFNode)var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C082", (IMFNode)var10_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C240", (IMFNode)var10_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4405", (IMFNode)var10_filter_elements_nodename.Current));
								// The arguments follow seq224_join's constructor order, not the
								// order they were built in (var13 comes before var12), so keep
								// their positions when editing.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq224_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							
							case 4:
								state = 6;
								// The finished IDE enumerator is released and the field cleared,
								// so Dispose later receives null for it rather than a spent
								// enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var16_filter_elements_nodename = Functions.Core.FilterElements("ATT", closure.var9_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C955", (IMFNode)var16_filter_elements_nodename.Current));
								// ATT content comes from seq229_join, given the ATT node and its
								// C955 children.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq229_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename));
								pos++;
								return true;
							
							case 7:
								state = 9;
								// This teardown follows the same pattern as state 4: the finished
								// ATT enumerator is released before the ADR children are
								// enumerated, so at most one child-element enumerator is open at a
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var18_filter_elements_nodename = Functions.Core.FilterElements("ADR", closure.var9_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3164", (IMFNode)var18_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C090", (IMFNode)var18_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3251", (IMFNode)var18_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3207", (IMFNode)var18_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C817", (IMFNode)var18_filter_elements_nodename.Current));
								// seq232_join takes the ADR sub-sequences first and the ADR node
								// last, a different argument order from the IDE and ATT joins.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ADR", "http://www.kofax.com/2014/edixml"), new seq232_join(var23_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, (IMFNode)var18_filter_elements_nodename.Current));
								pos++;
								return true;
							
							case 10:
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								// EFI is emitted at most once, and only when the closure's EFI
								// source sequence has any item. State 14 is set before the check,
								// so both paths lead to the RFF loop. With an empty source, the
								// break falls through to case 14 in the same call; otherwise this
								// call returns EFI and the next call starts at 14.
								if (!(Functions.Core.Exists(closure.var24_filter_elements_nodename)))
								{
									state = 14;
									break;
								}
								// seq237_join gets the whole EFI source sequence, not just its
								// first item.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("EFI", "http://www.kofax.com/2014/edixml"), new seq237_join(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							
							case 14:
								state = 15;
								var25_filter_elements_nodename = Functions.Core.FilterElements("RFF", closure.var9_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}
								// Only the first C506 child of each RFF is used, and its four
								// sub-sequences are filtered from that node, not from RFF itself.
								var26_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1154", var26_first));
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1156", var26_first));
								var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1056", var26_first));
								var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1060", var26_first));
								// Box turns the single C506 element into the content sequence of
								// the RFF element, so each RFF output holds exactly one C506.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq240_join(var26_first, var27_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename))));
								pos++;
								return true;
							
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								var31_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
								break;
							case 18:
								state = 18;
								if (!var31_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								// As with RFF, only the first C507 child of each DTM is read.
								var32_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode)var31_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2379", var32_first));
								var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2380", var32_first));
								// seq241_join receives F2380 before F2379, the reverse of the
								// order in which they are filtered.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq241_join(var32_first, var34_filter_elements_nodename, var33_filter_elements_nodename))));
								pos++;
								return true;
							
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								var35_filter_elements_nodename = Functions.Core.FilterElements("MOA", closure.var9_current).GetEnumerator();
								break;
							case 21:
								state = 21;
								if (!var35_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								// Only the first C516 child of each MOA is read, and all four
								// sub-sequences are built from it.
								var36_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C516", (IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F6343", var36_first));
								var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4405", var36_first));
								var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F6345", var36_first));
								var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F5004", var36_first));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq242_join(var36_first, var40_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename))));
								pos++;
								return true;
							
							case 22:
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								var41_filter_elements_nodename = Functions.Core.FilterElements("QRS", closure.var9_current).GetEnumerator();
								break;
							case 24:
								state = 24;
								if (!var41_filter_elements_nodename.MoveNext())
								{
									state = 25;
									break;
								}
								var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C811", (IMFNode)var41_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C812", (IMFNode)var41_filter_elements_nodename.Current));
								// QRS passes its own node plus its C811 and C812 children to
								// seq243_join, without the single-child wrapper used for RFF, DTM,
								// MOA and QTY.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq243_join((IMFNode)var41_filter_elements_nodename.Current, var42_filter_elements_nodename, var43_filter_elements_nodename));
								pos++;
								return true;
							
							case 25:
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
								var41_filter_elements_nodename = null;
								var44_filter_elements_nodename = Functions.Core.FilterElements("QTY", closure.var9_current).GetEnumerator();
								break;
							case 27:
								state = 27;
								if (!var44_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								// Only the first C186 of each QTY is read; its F6411 children feed
								// seq246_join.
								var45_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C186", (IMFNode)var44_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F6411", var45_first));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq246_join(var45_first, var46_filter_elements_nodename))));
								pos++;
								return true;
							
							case 28:
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
								var44_filter_elements_nodename = null;
								var47_filter_elements_nodename = Functions.Core.FilterElements("FTX", closure.var9_current).GetEnumerator();
								break;
							case 30:
								state = 30;
								if (!var47_filter_elements_nodename.MoveNext())
								{
									state = 31;
									break;
								}
								// The five FTX sub-sequences are bound to the current FTX node
								// before it moves on; seq247_join takes F3453 before F4447.
								var48_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4453", (IMFNode)var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C107", (IMFNode)var47_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C108", (IMFNode)var47_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4447", (IMFNode)var47_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3453", (IMFNode)var47_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq247_join((IMFNode)var47_filter_elements_nodename.Current, var48_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename, var51_filter_elements_nodename));
								pos++;
								return true;
							
							case 31:
								// This final state ends enumeration: this call returns false
								// instead of yielding, and any later call finds state 0 and
								// returns false without entering the loop.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
								var47_filter_elements_nodename = null;
								return false;
							
						}
					}
					// This return is reached only when MoveNext is called after state 0 has been
					// set.
					return false;					
				}

				/// <summary>
				/// Disposes every child-element enumerator field whatever the current state, so
				/// stopping in the middle of any list releases the one that is open; lists already
				/// finished had their fields set to null by their teardown states.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds eight input sequences and yields a DOC element's content: a C002 element always,
		/// then C503, F3153, F1220 and F1218, each only when its sequence is non-empty.
		/// </summary>
		class seq221_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var4 are passed through to seq222_join for C002's own content.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			System.Collections.IEnumerable var2_filter_elements_nodename;

			System.Collections.IEnumerable var3_filter_elements_nodename;

			System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// var5 to var8 each control one optional element, tested with Exists and read through
			/// First.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;

			System.Collections.IEnumerable var6_filter_elements_nodename;

			System.Collections.IEnumerable var7_filter_elements_nodename;

			System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq221_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

				this.var4_filter_elements_nodename = var4_filter_elements_nodename;

				this.var5_filter_elements_nodename = var5_filter_elements_nodename;

				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

				this.var7_filter_elements_nodename = var7_filter_elements_nodename;

				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so every enumeration
				// begins again from C002.
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// current is the last element yielded, returned by Current until the next
				/// successful MoveNext.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// closure is the parent join, whose fields supply the input sequences.
				/// </summary>
				seq221_join closure;
				/// <summary>
				/// state starts at 1, and 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq221_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, so MoveNext afterwards returns false at once rather than
				/// starting over; a fresh pass needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position is the number of elements yielded so far, increased on each true
				/// return.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C002 is always produced first, even when all four of its
								// sequences are empty, in which case seq222_join yields nothing
								// for its content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq222_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
								state = 5;
								// Each optional step sets the next state before testing, so a skip
								// just breaks and the while loop runs the next case in the same
								// call. For example, with var5 empty and var6 non-empty, case 2
								// breaks, case 5 runs, and the call returns F3153.
								if (!(Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 5;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C503", "http://www.kofax.com/2014/edixml"), new seq223_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							
							case 5:
								state = 8;
								if (!(Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 8;
									break;
								}
								// Only the first node is used; its text becomes the F3153 content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3153", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!(Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 11;
									break;
								}
								// The first node's text is parsed as a decimal and converted back
								// to a string, so F1220 gets the text of the parsed value.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 11:
								// State 0 is set before the last check, so whether F1218 is
								// yielded or skipped, the next loop test ends enumeration.
								state = 0;
								if (!(Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 3:
								break;
							case 4:
								break;
						}
					}
					return false;			
				}

				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to four simple elements, F1001, F1131, F3055 and F1000 in that order. Each
		/// comes from the text of the first node of its sequence and is produced only when that
		/// sequence is non-empty; with all four sequences empty, it yields nothing.
		/// </summary>
		class seq222_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			System.Collections.IEnumerable var2_filter_elements_nodename;

			System.Collections.IEnumerable var3_filter_elements_nodename;

			System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq222_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				seq222_join closure;
				int state = 1;

				public Enumerator(seq222_join closure)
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
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// State 4 is set before the test, so an empty var1 falls through
								// to the F1131 check in the same call.
								if (!(Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									break;
								}
								// Only the first node matters; any further nodes in var1 are
								// ignored.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							
							case 4:
								state = 7;
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 7:
								state = 10;
								if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 10:
								// In this last step state 0 is set first, so both the call after
								// F1000 and the skip path end in false.
								state = 0;
								if (!(Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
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

		partial class seq223_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the single sequence used for the C503 content; seq221_join creates this join
			/// only when the sequence has at least one item.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq223_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gives a new enumerator starting at state 1.
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				object current;
				int pos;
				/// <summary>
				/// closure is the parent join, which supplies var1.
				/// </summary>
				seq223_join closure;
				int state = 1;

				public Enumerator(seq223_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0 and clears pos, which ends the enumeration rather than
				/// restarting it.
				/// </summary>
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
					get { return current; }
				}
			}
		}
	}
}
