/*
 * Produces, one element at a time, the XML elements of a mapped group. The seq402_join enumerator
 * yields a PCC element, an optional GEI element, and then one output element for each MOA, PCD,
 * QRS, QTY, DTM, FTX, SG28 and SG29 child of the closure's current source node, in that fixed
 * order. Each sequence class is an IEnumerable whose nested Enumerator is a resumable state
 * machine: MoveNext puts the next element in current, increments pos, returns true, and leaves in
 * state the point where the next call continues. Content is not built as a list: each output
 * element is given a new seqNNN_join object holding the source nodes it needs, and seq403_join,
 * seq404_join, seq405_join and seq406_join nest this way under PCC and GEI.
 */
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
	{
		private partial class seq402_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// State machine for seq402_join. It reads the source sequences and the current node
			/// through closure. It keeps one live child enumerator per repeating group, so later
			/// calls continue each loop where it stopped.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element returned by the latest successful MoveNext; it keeps that value after
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position; it goes up by one just
				/// before each return true.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning seq402_join instance. Its var1 to var4 and var41 to var44 fields supply
				/// the inputs, and they are read on every call rather than copied.
				/// </summary>
				private MappingMapToIPPOMO.seq402_join closure;
				public Enumerator(MappingMapToIPPOMO.seq402_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Fields typed IEnumerator (var5, var11, var18, var21, var24, var28, var34, var45)
				/// are open loop cursors over the source children. The others hold values derived
				/// from the current loop item, and each iteration overwrites them.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// First C516 child of the MOA item being processed; the F-fields for its content
				/// are filtered from this node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var6_first;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var13_first;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var25_first;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var35_first;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerator var45_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var47_first;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				
				/// <summary>
				/// Resume point. 1 means not started and 0 means finished. In each pair 6/7, 9/10,
				/// 12/13, 15/16, 18/19, 21/22, 24/25 and 27/28, the first value continues a loop at
				/// its MoveNext and the second continues at that loop's cleanup.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Each call runs until it yields one element or reaches state 0. For example, with
				/// GEI absent and two MOA children, the calls yield PCC, then MOA, then MOA, and
				/// the fourth call moves on to the PCD loop.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a state that yields nothing, such as a missing GEI, move into
					// the next state within the same call instead of returning false early.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// state is advanced before returning, so the next call handles GEI
								// rather than yielding PCC again.
								state = 2;
								
								// PCC is always emitted. Its content comes from seq403_join over
								// the closure's var1 and var2 sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCC", "http://www.kofax.com/2014/edixml"), (new seq403_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename)));
								pos++;
								return true;
							}

							case 2:
							{
								// From here on, control leaves the switch and reaches the MOA loop
								// setup below, whether or not GEI is yielded.
								state = 5;
								
								// GEI is optional. When the Exists check fails, break leaves the
								// switch and falls straight into the MOA loop in this same call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 5;
									break;								
								}
								
								// GEI content comes from seq405_join, which reads the first node
								// of var3.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), (new seq405_join(closure.var3_filter_elements_nodename)));
								pos++;
								return true;
							}

							// State 5 only breaks out of the switch, so execution falls through to
							// the start of the MOA loop.
							case 5: break;
							// The goto cases jump back into the middle of the straight-line code
							// below. Each one resumes either a loop's MoveNext or the cleanup that
							// follows the loop.
							case 6: goto L0;
							case 7: goto L1;
							case 9: goto L2;
							case 10: goto L3;
							case 12: goto L4;
							case 13: goto L5;
							case 15: goto L6;
							case 16: goto L7;
							case 18: goto L8;
							case 19: goto L9;
							case 21: goto L10;
							case 22: goto L11;
							case 24: goto L12;
							case 25: goto L13;
							case 27: goto L14;
							case 28: goto L15;
							default:	continue;
						}
						// The state is set before the enumerator is created, so a return from
						// inside this loop resumes at L0 on the next call.
						state = 6;
						
						// Enumerates the MOA children of the closure's current node; this cursor
						// stays open across calls until it is used up.
						var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
						L0:;
						
						state = 6;
						// When the cursor is used up, the state becomes 7 and control falls
						// through to L1 without returning.
						if (!var5_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							// Only the first C516 child of this MOA is used. The four cached field
							// sequences below are all filtered from that one node.
							var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var6_first));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var6_first));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var6_first));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var6_first));
							
							// Each MOA output has exactly one C516 child, wrapped with Box.
							// seq407_join receives F6345 before F6343 in its argument list.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), (new seq407_join(var6_first, var7_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename)))));
							pos++;
							return true;
						}

						L1:;

						// From this point a later call resumes in the PCD loop. The MOA cursor is
						// finished, so it is disposed and cleared.
						state = 9;
						
						// The cursor is released before the next loop opens, so at most one of the
						// eight loop cursors is open at a time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
						var5_filter_elements_nodename = null;

						// Same pattern as MOA: open the cursor, then resume at L2 while its state
						// is 9.
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var4_current).GetEnumerator();
						L2:;
						
						state = 9;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 10;
						}
						else
						{
							// The F4405 values are taken from the PCD item itself, while the other
							// four values come from its first C501 child.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var13_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var13_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var13_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var13_first));
							
							// The arguments to seq408_join are the C501 node, then F5482, F5249,
							// F1131, F3055, and last the PCD-level F4405.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), (new seq408_join(var13_first, var14_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename)));
							pos++;
							return true;
						}

						L3:;

						// The PCD loop is done; the cursor is released, and the QRS loop starts
						// with resume state 12.
						state = 12;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;

						var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QRS", closure.var4_current).GetEnumerator();
						L4:;
						
						state = 12;
						if (!var18_filter_elements_nodename.MoveNext())
						{
							state = 13;
						}
						else
						{
							// QRS passes its own item to seq410_join together with cached C811 and
							// C812 children, with no first-child step.
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							
							// Unlike MOA, QTY and DTM, the QRS content is a sequence and not a
							// single Boxed composite.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), (new seq410_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, var20_filter_elements_nodename)));
							pos++;
							return true;
						}

						L5:;

						state = 15;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
						var18_filter_elements_nodename = null;

						// The QTY loop follows the QRS cleanup and uses states 15 and 16.
						var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var4_current).GetEnumerator();
						L6:;
						
						state = 15;
						if (!var21_filter_elements_nodename.MoveNext())
						{
							state = 16;
						}
						else
						{
							// Only the first C186 child of the QTY item is mapped, and only its
							// F6411 values are cached for seq413_join.
							var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var22_first));
							
							// The output has the same nested shape as MOA: a QTY element
							// containing a single C186 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), (new seq413_join(var22_first, var23_filter_elements_nodename)))));
							pos++;
							return true;
						}

						L7:;

						state = 18;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
						var21_filter_elements_nodename = null;

						// The DTM loop uses states 18 and 19 and follows the same first-child
						// pattern as QTY.
						var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
						L8:;
						
						state = 18;
						if (!var24_filter_elements_nodename.MoveNext())
						{
							state = 19;
						}
						else
						{
							// F2380 and F2379 are both filtered from the first C507 child;
							// seq414_join receives them in that order.
							var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var25_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var25_first));
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), (new seq414_join(var25_first, var26_filter_elements_nodename, var27_filter_elements_nodename)))));
							pos++;
							return true;
						}

						L9:;

						state = 21;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
						var24_filter_elements_nodename = null;

						// The FTX loop uses states 21 and 22.
						var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var4_current).GetEnumerator();
						L10:;
						
						state = 21;
						if (!var28_filter_elements_nodename.MoveNext())
						{
							state = 22;
						}
						else
						{
							// FTX maps five direct children of the item. In the seq415_join call
							// below, C108 comes before F3453.
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), (new seq415_join((Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current, var29_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename, var33_filter_elements_nodename)));
							pos++;
							return true;
						}

						L11:;

						state = 24;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
						var28_filter_elements_nodename = null;

						// The SG28 loop uses states 24 and 25.
						var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG28", closure.var4_current).GetEnumerator();
						L12:;
						
						state = 24;
						if (!var34_filter_elements_nodename.MoveNext())
						{
							state = 25;
						}
						else
						{
							// Fields are read from the first PNA child of each SG28 item, and the
							// SG28 item itself is also passed on.
							var35_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3403", var35_first));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", var35_first));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var35_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var35_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3397", var35_first));
							
							// Besides the PNA values, seq418_join receives four qualified names
							// held on the closure, so every SG28 output shares the same name
							// objects.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG28", "http://www.kofax.com/2014/edixml"), (new seq418_join(var35_first, var37_filter_elements_nodename, var38_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, closure.var41_create_qname, closure.var42_create_qname, closure.var43_create_qname, closure.var44_create_qname)));
							pos++;
							return true;
						}

						L13:;

						state = 27;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
						var34_filter_elements_nodename = null;

						// The SG29 loop is the last one and uses states 27 and 28.
						var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG29", closure.var4_current).GetEnumerator();
						L14:;
						
						state = 27;
						if (!var45_filter_elements_nodename.MoveNext())
						{
							state = 28;
						}
						else
						{
							// PCD values come straight from the SG29 item, while C955 comes from
							// its first ATT child.
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
							var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", var47_first));
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG29", "http://www.kofax.com/2014/edixml"), (new seq426_join(var47_first, var48_filter_elements_nodename, var46_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current)));
							pos++;
							return true;
						}

						L15:;

						// state is set to 0 before the final cleanup, so the while loop ends and
						// every later MoveNext returns false without touching any cursor.
						state = 0;
						
						Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
						var45_filter_elements_nodename = null;
					}
					// This is reached only after the SG29 cleanup has set state to 0.
					return false;
				}
				
				/// <summary>
				/// Releases any loop cursor that is still open when a consumer stops early. It
				/// calls MFEnumerator.Dispose on every cursor field, including ones that were never
				/// opened or were already released and set to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Sequence for the PCC content. It has at most two elements: C820 when var1 has items,
		/// then F4522 when var2 has items.
		/// </summary>
		private class seq403_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Stores the two source sequences. Each GetEnumerator call creates a new enumerator
			/// that reads them through closure.
			/// </summary>
			public seq403_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq403_join.Enumerator(this);
			}
			
			/// <summary>
			/// A two-step state machine: state 1 tries C820, state 4 tries F4522, and 0 means done.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIPPOMO.seq403_join closure;
				public Enumerator(MappingMapToIPPOMO.seq403_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				/// <summary>
				/// It starts at 1. A skipped step breaks out of the switch, and the while loop
				/// re-enters it with the next state.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								
								// When var1 is empty, the state is already 4, so the loop goes on
								// to F4522 in the same call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									break;								
								}
								
								// The C820 content comes from seq404_join over the same var1
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C820", "http://www.kofax.com/2014/edixml"), (new seq404_join(closure.var1_filter_elements_nodename)));
								pos++;
								return true;
							}

							// Last step. state is set to 0 before checking, so the enumerator ends
							// whether or not F4522 is emitted.
							case 4:
							{
								state = 0;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;								
								}
								
								// F4522 takes the string value of the first node in var2; any
								// later nodes are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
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
		
		/// <summary>
		/// Sequence for the C820 content. It reads the first node of var1 and emits F4521, F1131
		/// and F3055 in that order, each only if present.
		/// </summary>
		private class seq404_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq404_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq404_join.Enumerator(this);
			}
			
			/// <summary>
			/// Three steps at states 1, 4 and 7. Each step evaluates First over var1 again, both
			/// for the check and for the value.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIPPOMO.seq404_join closure;
				public Enumerator(MappingMapToIPPOMO.seq404_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Example: if the node has only F1131, the first call skips state 1,
							// yields F1131 in state 4, and the second call returns false at state
							// 7.
							case 1:
							{
								state = 4;
								
								// The check and the value use the same filter, so the value is
								// built only when at least one F4521 child exists.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4521", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									break;								
								}
								
								// Only the first F4521 child's string value is output, wrapped
								// with Box as the element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4521", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4521", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							// The second optional field follows the same check-then-emit pattern
							// and then moves to state 7.
							case 4:
							{
								state = 7;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									break;								
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							// This is the final field, so its state is set to 0 before the Exists
							// check.
							case 7:
							{
								state = 0;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									// A missing F3055 ends the sequence directly instead of
									// breaking back into the loop.
									state = 0;
									return false;								
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		
		/// <summary>
		/// Sequence for the GEI content. F9649 is always emitted first, then C012 and F7187 only
		/// when the first node of var1 has them.
		/// </summary>
		private class seq405_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq405_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq405_join.Enumerator(this);
			}
			
			/// <summary>
			/// Three steps at states 1, 2 and 5. Only the last step can end the enumeration.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIPPOMO.seq405_join closure;
				public Enumerator(MappingMapToIPPOMO.seq405_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// There is no Exists check here, so F9649 is produced from the first
							// F9649 child of var1's first node even when that child is absent.
							case 1:
							{
								state = 2;
								
								// The emitted value is the string form of that first F9649 node,
								// wrapped with Box.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							// C012 is optional. When it is absent the state is already 5, and the
							// loop goes on to F7187 in the same call.
							case 2:
							{
								state = 5;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									break;								
								}
								
								// The C012 content is delegated to seq406_join over the same var1
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), (new seq406_join(closure.var1_filter_elements_nodename)));
								pos++;
								return true;
							}

							// F7187 is the last step, so state is set to 0 before the check and no
							// further element follows.
							case 5:
							{
								state = 0;
								
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;								
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		
		private partial class seq406_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence for the C012 content, shared with the GEI sequence that created
			/// this object.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq406_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator with state 1 and pos 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq406_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The latest element yielded.
				/// </summary>
				private object current;
				/// <summary>
				/// The count of elements yielded so far.
				/// </summary>
				private int pos;
				private MappingMapToIPPOMO.seq406_join closure;
				public Enumerator(MappingMapToIPPOMO.seq406_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				
				/// <summary>
				/// Enumeration starts at state 1, as in the sibling enumerators.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
