/*
 * Builds an output XML element tree lazily from input nodes. Each nested class is a sequence whose
 * enumerator is a state machine: every MoveNext call produces at most one new element, built with
 * Dalnezo.Functions.Core helpers and placed in the fixed namespace URI. seq57_join sets the order
 * of the top-level children it yields, and passes captured inputs down to the smaller sequences
 * (seq58_join, seq59_join, seq60_join and others) that build their contents. Nothing is read from
 * the input until a consumer enumerates a sequence. Child sequences are only created when their
 * parent yields the element that holds them.
 */
namespace Mapping
{
	

	/// <summary>
	/// Trace Provider for MappingMapToMEDRPT
	/// </summary>
	public partial class MappingMapToMEDRPT	: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Holds the inputs for one output group and yields its child elements in a fixed order.
		/// The order is IRQ, the element named by var5_create_qname, one RFF per input RFF, the
		/// element named by var17_create_qname, optional STS, PTY, LAN, one FTX per input FTX,
		/// optional TEM, then one SG3, SG4 and SG6 per matching input child.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			
			
			/// <summary>
			/// The four sequences are passed unchanged to seq58_join, which fills the C333 element
			/// inside IRQ.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The QNames var5, var6, var17, var18 and var19 come from the caller. They are reused
			/// both for top-level elements here and in the SG3, SG4 and SG6 child sequences.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Mapforce.IMFNode var7_first;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The input node whose RFF, FTX, SG3, SG4 and SG6 children drive the repeating parts
			/// of the output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Mapforce.IMFNode var20_first;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			
			
			/// <summary>
			/// Only stores the arguments. No filtering or element creation happens here, so an
			/// empty or missing input only shows up once enumeration reaches the step that reads
			/// it.
			/// </summary>
			public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Mapforce.IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, Dalnezo.Mapforce.IMFNode var20_first, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_first = var7_first;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var20_first = var20_first;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1. Two consumers therefore walk
			/// the sequence separately, and each one re-reads the captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// A hand-written state machine. state names the next step to run, and 0 means
			/// finished. Every yielding step sets the next state before it returns true, so the
			/// following MoveNext call resumes at the right place.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the last successful MoveNext. It is left unchanged when
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. For example, with two RFF children, no FTX,
				/// a non-empty STS input, empty PTY, LAN and TEM inputs, one SG3 and no SG4 or SG6,
				/// the count ends at 7.
				/// </summary>
				private int pos;
				
				
				private seq57_join closure;
				/// <summary>
				/// The IEnumerator fields are live cursors over var10_current's children. Each
				/// stays open across MoveNext calls while its loop runs. The IEnumerable and node
				/// fields hold values for the current loop item only and are overwritten on the
				/// next item.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var35_first;
				private System.Collections.IEnumerator var40_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerator var45_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var43_first;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var48_first;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starts at 1 so the first MoveNext emits IRQ; state 0 stops the while loop in
				/// MoveNext.
				/// </summary>
				int state = 1;
								
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Exposes pos, the number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Runs steps until one yields an element or the end is reached. Steps that yield
				/// nothing jump straight to the next case with goto, so one call can pass through
				/// several steps. For example, if the STS, PTY and LAN inputs are all empty, a
				/// single call after the last RFF-group element runs cases 7, 10, 13, 16 and 17
				/// before returning.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Always yields IRQ, with a single C333 child whose contents come from
							// seq58_join. C333 may end up empty if all four captured inputs are
							// empty.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IRQ", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C333", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq58_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							// Always yields the element named by var5_create_qname. Its children
							// come from seq59_join over var6, var7, var8 and var9.
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, new MappingMapToMEDRPT.seq59_join(closure.var6_create_qname, closure.var7_first, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							// Opens the cursor over RFF children before entering the loop in case
							// 4. This step runs once, so later calls continue the same cursor
							// instead of restarting it.
							case 3:
								state = 4;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var10_current).GetEnumerator();
								state = 4;
								goto case 4;
							// Yields one RFF element per input RFF child. Its C506 child is built
							// from the first C506 of that RFF. The four field sequences are
							// wrapped in SequenceCache before being handed to seq61_join. With no
							// RFF children, control falls through to case 5 without yielding.
							case 4:
								if (var11_filter_elements_nodename.MoveNext())
								{
									var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var12_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var12_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var12_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var12_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq61_join(var12_first, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename))));
									pos++;
									return true;
								}
								else
								{
									state = 5;
									goto case 5;
								}
							// Releases the RFF cursor before anything else, so Dispose later finds
							// that field null. Then it always yields the element named by
							// var17_create_qname, wrapping one element named by var18_create_qname
							// with seq62_join contents.
							case 5:
								state = 7;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								current = Dalnezo.Functions.Core.CreateElement(closure.var17_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var18_create_qname, new MappingMapToMEDRPT.seq62_join(closure.var19_create_qname, closure.var20_first, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							// STS is yielded only when var23 has at least one item. If it is
							// empty, control moves on without changing pos. The same pattern
							// repeats for PTY and LAN in the next two steps.
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq63_join(closure.var23_filter_elements_nodename));
								pos++;
								return true;
							// PTY is optional: it is skipped when var24 is empty, and built by
							// seq67_join otherwise.
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PTY", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq67_join(closure.var24_filter_elements_nodename));
								pos++;
								return true;
							// LAN is optional: it is skipped when var25 is empty, and built by
							// seq69_join otherwise.
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LAN", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq69_join(closure.var25_filter_elements_nodename));
								pos++;
								return true;
							// Opens the cursor over FTX children of var10_current, again once
							// only, before the loop in case 17.
							case 16:
								state = 17;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var10_current).GetEnumerator();
								state = 17;
								goto case 17;
							// Yields one FTX per input FTX child and passes the source node itself
							// to seq71_join. The arguments are positional: the C108 sequence is
							// passed before F3453 and F4447, not in the order the sequences are
							// filtered. Any change must match seq71_join's constructor.
							case 17:
								if (var26_filter_elements_nodename.MoveNext())
								{
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq71_join((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename, var28_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									state = 18;
									goto case 18;
								}
							// Releases the FTX cursor, then yields TEM only if var32 has items.
							// Otherwise it goes on to the SG3 loop without yielding.
							case 18:
								state = 22;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TEM", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq74_join(closure.var32_filter_elements_nodename));
								pos++;
								return true;
							// Opens the cursor over SG3 children of var10_current.
							case 22:
								state = 23;
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG3", closure.var10_current).GetEnumerator();
								state = 23;
								goto case 23;
							// Yields one SG3 per input SG3 child. The C506 node comes from the
							// first C506 of that child's first RFF, so only that RFF feeds the
							// four field sequences. DTM is taken from the SG3 child directly, and
							// the three shared QNames are passed on for seq77_join to use.
							case 23:
								if (var33_filter_elements_nodename.MoveNext())
								{
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var35_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current))));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var35_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var35_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var35_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var35_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG3", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq77_join(var35_first, var39_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, closure.var17_create_qname, closure.var18_create_qname, closure.var19_create_qname));
									pos++;
									return true;
								}
								else
								{
									state = 24;
									goto case 24;
								}
							// Releases the SG3 cursor and opens the SG4 cursor in the same step.
							// This keeps at most one child cursor open at a time.
							case 24:
								state = 26;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
								var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG4", closure.var10_current).GetEnumerator();
								state = 26;
								goto case 26;
							// Yields one SG4 per input SG4 child. The first FCA of that child
							// supplies the C878 sequence. PTY and GEI come from the child itself,
							// and all five shared QNames go to seq80_join.
							case 26:
								if (var40_filter_elements_nodename.MoveNext())
								{
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PTY", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
									var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCA", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C878", var43_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG4", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq80_join(var43_first, var44_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, var42_filter_elements_nodename, closure.var5_create_qname, closure.var6_create_qname, closure.var17_create_qname, closure.var18_create_qname, closure.var19_create_qname, var41_filter_elements_nodename));
									pos++;
									return true;
								}
								else
								{
									state = 27;
									goto case 27;
								}
							// Releases the SG4 cursor and opens the cursor over SG6 children.
							case 27:
								state = 29;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
								var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var10_current).GetEnumerator();
								state = 29;
								goto case 29;
							// Yields one SG6 per input SG6 child. The first ATT supplies C955, and
							// REL and PDI come from the child. seq104_join takes these with the
							// QNames in its own positional order.
							case 29:
								if (var45_filter_elements_nodename.MoveNext())
								{
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
									var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", var48_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq104_join(var48_first, var49_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current, var46_filter_elements_nodename, closure.var17_create_qname, closure.var18_create_qname, closure.var19_create_qname, var47_filter_elements_nodename, closure.var5_create_qname, closure.var6_create_qname));
									pos++;
									return true;
								}
								else
								{
									state = 30;
									goto case 30;
								}
							// The final step: it releases the last cursor and sets state 0. Every
							// later MoveNext call then returns false at once from the loop check.
							case 30:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null;
								return false;
							// Reached only if state holds a value no case handles. The enumerator
							// reports the end without changing state.
							default:
								return false;
						}
					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// Releases any child cursor still open when the consumer stops early, for example
				/// by breaking out during the FTX loop. Cursors that finished normally were already
				/// set to null by their closing step.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the contents of C333: up to four leaf elements, F4511, F1131, F3055 and F4510, in
		/// that order. Each holds the string value of the first node of its matching input, and is
		/// left out when that input is empty. For example, if only var2 is empty, three elements
		/// are yielded and Position ends at 3.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			
			
			/// <summary>
			/// The four input sequences map by position to F4511, F1131, F3055 and F4510.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			
			public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator starting at state 1, so each enumeration re-checks the four
			/// inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Holds no cursors, only the next state and the last element. The closure fields are
			/// read fresh on each step.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				
				private seq58_join closure;
				
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
								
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
				
				/// <summary>
				/// Each case checks one input with Exists. If it is empty, the case jumps to the
				/// next case; otherwise it yields the leaf and sets the next state. If all four
				/// inputs are empty, the first call runs every case and returns false with pos
				/// still 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the first node's text is used; any further nodes in var1
								// are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4511", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							// The last step sets state 0 before testing, so the enumeration ends
							// whether F4510 is yielded or skipped.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4510", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, because no enumerator is kept open between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the children of the element named by the parent's var5_create_qname. The first
		/// element, named by var1_create_qname, is always yielded; it holds the text of the first
		/// F9649 under var2_first. It is followed by an optional C012 group and an optional F7187
		/// leaf.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable
		{
			
			
			/// <summary>
			/// Supplied by the parent, so the name of the first child is decided outside this
			/// class.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			
			public seq59_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Keeps no cursors, so Dispose has nothing to release.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				
				private seq59_join closure;
				
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
								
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
							// Yields the first element even when var2_first has no F9649 child.
							// What text it then receives depends on First and NodeToString for an
							// empty input.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var2_first)))));
								pos++;
								return true;
							// C012 is yielded only when var3 has items; its leaves come from
							// seq60_join, which reads only the first node of var3.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new MappingMapToMEDRPT.seq60_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							// Sets state 0 first, so this step ends the sequence whether or not
							// F7187 is yielded.
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty, because this enumerator holds no open cursors.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the leaves of C012: F7365, F1131, F3055 and F7364, in that order. Each is taken
		/// from the children of the first node in the single captured sequence and skipped when
		/// that child is missing.
		/// </summary>
		private class seq60_join : System.Collections.IEnumerable
		{
			
			
			/// <summary>
			/// Only its first node is read, and each step looks that node up again through First.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			
			public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Stateless apart from step, position and last element; it keeps no cursor open
			/// between calls.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				
				private seq60_join closure;
				
				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}
				
				int state = 1;
								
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
				
				/// <summary>
				/// Each case runs the First plus FilterElements lookup twice, once for the Exists
				/// test and once to read the value. Any change to the child name must be made in
				/// both places.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// If the source node has no F7365 child, control jumps to case 4
							// without yielding and pos stays the same.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// F1131 is checked and yielded in the same way, from the same first
							// source node.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// F3055 is checked and yielded in the same way, from the same first
							// source node.
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// Sets state 0 first, so whether or not F7364 exists, no further
							// element follows it.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty, because no cursor is held across calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
