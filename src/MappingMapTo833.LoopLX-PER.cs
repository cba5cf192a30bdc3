/*
 * Builds the content of one LX-PER loop element in the target document as a sequence that is
 * produced only as it is read. seq34_join's enumerator is a hand-written, resumable state machine.
 * It first yields an LX element, then walks the source node's REF, PER, AIN, PPY, CAI, CIV,
 * LoopREA, LoopIN1, LoopNX1 and LoopN1 children in that fixed order, yielding one same-named
 * target element per child. Each element's content is another join object (seq35_join, seq36_join
 * and siblings) that receives the source child and cached sequences of its sub-elements, and
 * yields the fields when that element is read. The state field records where to resume; each
 * group's child enumerator stays open between calls and is disposed before the next group opens.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// This class contains a single MapForce mapping. Essentially, it can be thought of
	/// as a static method that allows to perform an XSLT-style transformation from a 
	/// source XML document to a target XML document.
	/// </summary>
	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
		private partial class seq34_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Each call sets current to one element and returns true, or returns false once
				/// state reaches 0. The switch maps the saved state to the label where the previous
				/// call stopped. State 1 yields LX and state 2 starts the groups. In each later
				/// pair (3/4, 6/7 and so on up to 30/31), the first number resumes a group's child
				/// loop and the second enters that group's cleanup and the opening of the next
				/// group.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end, so a call made after the sequence is exhausted goes
					// straight to the final return false.
					while (state != 0) {
						switch(state) {
							case 1:
								// State advances before current is set, so the next call moves on
								// to case 2 and the LX element is produced once per enumerator.
								state = 2;
								// The LX element wraps a single F554 element. Its text comes from
								// the first F554 under the first LX child of the source node. The
								// value passes through ParseDecimal and then DecimalToString, so
								// it is rewritten from its decimal value rather than copied as
								// text.
								current = Core.CreateElement(Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
								// pos counts the items yielded so far and is what Position
								// reports.
								pos++;
								return true;
							
							// Breaking out of the switch, instead of jumping to a label, runs the
							// group code from its start, where the REF enumerator has not been
							// created yet.
							case 2:
								break;
							
							// Resume point after a REF element was yielded: control returns to
							// advancing the same REF enumerator.
							case 3:
								goto label_3;
							
							// State 4 is assigned only just before control falls through to
							// label_4, so this case is the entry for a REF group that is already
							// exhausted.
							case 4:
								goto label_4;
	
							// The PER pair mirrors the REF pair, and every later pair follows the
							// same shape.
							case 6:
								goto label_6;
								
							case 7:
								goto label_7;
							
							case 9:
								goto label_9;
								
							case 10:
								goto label_10;
							
							case 12:
								goto label_12;
								
							case 13:
								goto label_13;
							
							case 15:
								goto label_15;
							
							case 16:
								goto label_16;
							
							case 18:
								goto label_18;
							
							case 19:
								goto label_19;
	
							case 21:
								goto label_21;
							
							case 22:
								goto label_22;
							
							case 24:
								goto label_24;
							
							case 25:
								goto label_25;
							
							case 27:
								goto label_27;
								
							case 28:
								goto label_28;
							
							case 30:
								goto label_30;
							
							case 31:
								goto label_31;
		
							default:
								continue;
						}
						
						// State is set before the enumerator is opened, so the saved state already
						// points at the REF loop while its first item is being fetched.
						state = 3;
						// Opens an enumerator over every REF child of the source node. It is held
						// in a field because the iteration has to survive across MoveNext calls.
						this.var2_filter_elements_nodename = Core.FilterElements("REF", this.closure.var1_current).GetEnumerator();
						label_3:
						
						state = 3;
						// When the REF children run out, state 4 is recorded and control falls
						// through to label_4 instead of returning.
						if ( !this.var2_filter_elements_nodename.MoveNext() )
							state = 4;
						else
						{
							// The current REF's F127 and F352 are wrapped in SequenceCache before
							// being handed on. seq35_join's enumerator reads each of them twice,
							// first with Exists and then with First.
							this.var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
							this.var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
							
							// The REF element's content is a seq35_join built from the current REF
							// node and its two cached sequences, so its fields are produced only
							// when the new element is read. var3 and var4 are overwritten on the
							// next REF, but this join already holds its own references from its
							// constructor.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq35_join((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current, this.var3_filter_elements_nodename, this.var4_filter_elements_nodename));
							pos++;
							// Returning here leaves state 3 saved, so the next call resumes at
							// label_3 with the same enumerator.
							return true;
						}
						
						label_4:
						
						state = 6;
						// The REF enumerator is disposed before the PER group starts. The field is
						// then cleared, so Dispose later finds nothing still set from this group.
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename); this.var2_filter_elements_nodename = null;
						// PER children are opened only after REF is finished, so every REF element
						// comes before every PER element in the output.
						this.var5_filter_elements_nodename = Core.FilterElements("PER", this.closure.var1_current).GetEnumerator();
						label_6:
						
						state = 6;
						if ( !this.var5_filter_elements_nodename.MoveNext() )
							state = 7;
						else
						{
							// Five sub-element sequences of the current PER node are cached, in
							// this order: F93, F365_1, F364_2, F364_1 and F365_2.
							this.var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)this.var5_filter_elements_nodename.Current));
							this.var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)this.var5_filter_elements_nodename.Current));
							this.var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)this.var5_filter_elements_nodename.Current));
							this.var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)this.var5_filter_elements_nodename.Current));
							this.var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)this.var5_filter_elements_nodename.Current));
							
							// The cached sequences are passed in a different order from the one
							// they were created in: F93, F365_1, F364_1, F365_2, F364_2. The
							// seq36_join constructor stores them as var2 through var6, so swapping
							// arguments here silently moves fields between those slots.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq36_join((Dalnezo.Mapforce.IMFNode)this.var5_filter_elements_nodename.Current, this.var6_filter_elements_nodename, this.var7_filter_elements_nodename, this.var9_filter_elements_nodename, this.var10_filter_elements_nodename, this.var8_filter_elements_nodename));
							pos++;
							return true;
						}
						
						label_7:
						
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename); this.var5_filter_elements_nodename = null;
						// AIN group, with the same shape as REF: two cached fields, F380 and
						// F1073, feed seq37_join.
						this.var11_filter_elements_nodename = Core.FilterElements("AIN", this.closure.var1_current).GetEnumerator();
						label_9:
						
						state = 9;
						if ( !this.var11_filter_elements_nodename.MoveNext() )
							state = 10;
						else
						{
							this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
							this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AIN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq37_join((Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current, this.var12_filter_elements_nodename, this.var13_filter_elements_nodename));
							pos++;
							return true;
						}
						
						label_10:
						
						state = 12;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename); this.var11_filter_elements_nodename = null;
						// PPY group: five cached fields of each PPY child feed seq38_join.
						this.var14_filter_elements_nodename = Core.FilterElements("PPY", this.closure.var1_current).GetEnumerator();
						label_12:
						
						state = 12;
						if ( !this.var14_filter_elements_nodename.MoveNext() )
							state = 13;
						else
						{
							this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
							this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F61_1", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
							this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F61_2", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
							this.var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
							this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current));
							
							// Along with the PPY node and its cached F352, F61_1, F61_2, F1250 and
							// F1251 sequences, seq38_join receives the closure's
							// var20_create_qname and var21_create_qname. These are shared across
							// several groups rather than built per item. F1250 is passed before
							// var20, and F1251 between var20 and var21.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PPY", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq38_join((Dalnezo.Mapforce.IMFNode)this.var14_filter_elements_nodename.Current, this.var15_filter_elements_nodename, this.var16_filter_elements_nodename, this.var17_filter_elements_nodename, this.var19_filter_elements_nodename, this.closure.var20_create_qname, this.var18_filter_elements_nodename, this.closure.var21_create_qname));
							pos++;
							return true;
						}
						
						label_13:
						
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename); this.var14_filter_elements_nodename = null;
						// CAI group: F522, F782 and F122 of each CAI child are cached for
						// seq39_join.
						this.var22_filter_elements_nodename = Core.FilterElements("CAI", this.closure.var1_current).GetEnumerator();
						label_15:
						
						state = 15;
						if ( !this.var22_filter_elements_nodename.MoveNext() )
							state = 16;
						else
						{
							this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)this.var22_filter_elements_nodename.Current));
							this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)this.var22_filter_elements_nodename.Current));
							this.var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122", (Dalnezo.Mapforce.IMFNode)this.var22_filter_elements_nodename.Current));
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CAI", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq39_join((Dalnezo.Mapforce.IMFNode)this.var22_filter_elements_nodename.Current, this.var23_filter_elements_nodename, this.var24_filter_elements_nodename, this.var25_filter_elements_nodename));
							pos++;
							return true;
						}
						
						label_16:
						
						state = 18;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var22_filter_elements_nodename); this.var22_filter_elements_nodename = null;
						// CIV group: this group caches the most fields, twelve per CIV child.
						this.var26_filter_elements_nodename = Core.FilterElements("CIV", this.closure.var1_current).GetEnumerator();
						label_18:
						
						state = 18;
						if ( !this.var26_filter_elements_nodename.MoveNext() )
							state = 19;
						else
						{
							this.var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							this.var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250_2", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							this.var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							this.var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							this.var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							this.var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							this.var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1096", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							this.var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							this.var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251_2", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							this.var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250_1", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							this.var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251_1", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							this.var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current));
							
							// seq40_join receives the CIV node followed by twelve cached
							// sequences, again in an order unlike their creation order: it starts
							// with F122, F128, F127 and F19 and ends with F352. As with PER,
							// argument position decides which field each sequence lands in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CIV", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq40_join((Dalnezo.Mapforce.IMFNode)this.var26_filter_elements_nodename.Current, this.var30_filter_elements_nodename, this.var31_filter_elements_nodename, this.var34_filter_elements_nodename, this.var38_filter_elements_nodename, this.var33_filter_elements_nodename, this.var29_filter_elements_nodename, this.var36_filter_elements_nodename, this.var37_filter_elements_nodename, this.var32_filter_elements_nodename, this.var28_filter_elements_nodename, this.var35_filter_elements_nodename, this.var27_filter_elements_nodename));
							pos++;
							return true;
						}
						
						label_19:
						
						state = 21;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var26_filter_elements_nodename); this.var26_filter_elements_nodename = null;
						// LoopREA group: each loop child produces one LoopREA element whose
						// content draws on both the loop node and its REA child.
						this.var39_filter_elements_nodename = Core.FilterElements("LoopREA", this.closure.var1_current).GetEnumerator();
						label_21:
						
						state = 21;
						if ( !this.var39_filter_elements_nodename.MoveNext() )
							state = 22;
						else
						{
							// NX1 and FPT are read from the LoopREA node itself.
							this.var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NX1", (Dalnezo.Mapforce.IMFNode)this.var39_filter_elements_nodename.Current));
							this.var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FPT", (Dalnezo.Mapforce.IMFNode)this.var39_filter_elements_nodename.Current));
							// Only the first REA child of each LoopREA is used. The ten REA fields
							// below are filtered from that node, not from the loop node.
							this.var42_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("REA", (Dalnezo.Mapforce.IMFNode)this.var39_filter_elements_nodename.Current));
							this.var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)this.var42_first));
							this.var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1075", (Dalnezo.Mapforce.IMFNode)this.var42_first));
							this.var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)this.var42_first));
							this.var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1078", (Dalnezo.Mapforce.IMFNode)this.var42_first));
							this.var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)this.var42_first));
							this.var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)this.var42_first));
							this.var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)this.var42_first));
							this.var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)this.var42_first));
							this.var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)this.var42_first));
							this.var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)this.var42_first));
							
							// seq41_join receives the REA node first and the LoopREA node near the
							// end, together with the shared var20 and var21 qnames, so it can draw
							// on both levels.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopREA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq41_join((Dalnezo.Mapforce.IMFNode)this.var42_first, this.var47_filter_elements_nodename, this.var52_filter_elements_nodename, this.var46_filter_elements_nodename, this.var50_filter_elements_nodename, this.var44_filter_elements_nodename, this.var45_filter_elements_nodename, this.closure.var20_create_qname, this.var49_filter_elements_nodename, this.closure.var21_create_qname, this.var51_filter_elements_nodename, this.var43_filter_elements_nodename, this.var48_filter_elements_nodename, this.var41_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var39_filter_elements_nodename.Current, this.var40_filter_elements_nodename));
							pos++;
							return true;
						}
						
						label_22:
						
						state = 24;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var39_filter_elements_nodename); this.var39_filter_elements_nodename = null;
						// LoopIN1 group: same two-level pattern as LoopREA.
						this.var53_filter_elements_nodename = Core.FilterElements("LoopIN1", this.closure.var1_current).GetEnumerator();
						label_24:
						
						state = 24;
						if ( !this.var53_filter_elements_nodename.MoveNext() )
							state = 25;
						else
						{
							this.var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N10", (Dalnezo.Mapforce.IMFNode)this.var53_filter_elements_nodename.Current));
							this.var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)this.var53_filter_elements_nodename.Current));
							// Only the first IN1 child supplies the five IN1 fields, while N10 and
							// DMG are cached from the loop node.
							this.var56_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("IN1", (Dalnezo.Mapforce.IMFNode)this.var53_filter_elements_nodename.Current));
							this.var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)this.var56_first));
							this.var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)this.var56_first));
							this.var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1069", (Dalnezo.Mapforce.IMFNode)this.var56_first));
							this.var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)this.var56_first));
							this.var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)this.var56_first));
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopIN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq47_join((Dalnezo.Mapforce.IMFNode)this.var56_first, this.var60_filter_elements_nodename, this.var58_filter_elements_nodename, this.var61_filter_elements_nodename, this.var59_filter_elements_nodename, this.var57_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var53_filter_elements_nodename.Current, this.var55_filter_elements_nodename, this.closure.var20_create_qname, this.closure.var21_create_qname, this.var54_filter_elements_nodename));
							pos++;
							return true;
						}
						
						label_25:
						
						state = 27;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var53_filter_elements_nodename); this.var53_filter_elements_nodename = null;
						// LoopNX1 group: each child yields a LoopNX1 element backed by seq52_join.
						this.var62_filter_elements_nodename = Core.FilterElements("LoopNX1", this.closure.var1_current).GetEnumerator();
						label_27:
						
						state = 27;
						if ( !this.var62_filter_elements_nodename.MoveNext() )
							state = 28;
						else
						{
							this.var63_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ARS", (Dalnezo.Mapforce.IMFNode)this.var62_filter_elements_nodename.Current));
							// Only the first DTP child is taken, and it is passed on as a node
							// rather than as a cached sequence.
							this.var64_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)this.var62_filter_elements_nodename.Current));
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopNX1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq52_join((Dalnezo.Mapforce.IMFNode)this.var62_filter_elements_nodename.Current, this.var64_first, this.closure.var20_create_qname, this.closure.var21_create_qname, this.var63_filter_elements_nodename));
							pos++;
							return true;
						}
						
						label_28:
						
						state = 30;
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var62_filter_elements_nodename); this.var62_filter_elements_nodename = null;
						// LoopN1 group, the last one; when it ends, the whole sequence ends.
						this.var65_filter_elements_nodename = Core.FilterElements("LoopN1", this.closure.var1_current).GetEnumerator();
						label_30:
						
						state = 30;
						if ( !this.var65_filter_elements_nodename.MoveNext() )
							state = 31;
						else
						{
							this.var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)this.var65_filter_elements_nodename.Current));
							// The first N1 child supplies F98_2, F67, F93, F66 and F706, while N4
							// is cached from the loop node.
							this.var67_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)this.var65_filter_elements_nodename.Current));
							this.var68_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)this.var67_first));
							this.var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)this.var67_first));
							this.var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)this.var67_first));
							this.var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)this.var67_first));
							this.var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)this.var67_first));
							
							// Along with var20 and var21, this group also passes the closure's
							// var73, var74 and var75 qnames, which no other call in this method
							// uses.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq57_join((Dalnezo.Mapforce.IMFNode)this.var67_first, this.var70_filter_elements_nodename, this.var71_filter_elements_nodename, this.var69_filter_elements_nodename, this.var72_filter_elements_nodename, this.var68_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var65_filter_elements_nodename.Current, this.var66_filter_elements_nodename, this.closure.var73_create_qname, this.closure.var74_create_qname, this.closure.var20_create_qname, this.closure.var21_create_qname, this.closure.var75_create_qname));
							pos++;
							return true;
						}
						
						label_31:
						
						state = 0;
						// State was set to 0 before this final cleanup, so any later MoveNext
						// returns false without touching the disposed enumerators.
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var65_filter_elements_nodename); this.var65_filter_elements_nodename = null;
						return false;
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// Releases each group's child enumerator field in turn. After a full run MoveNext
				/// has already cleared them all. This matters when a consumer stops part way
				/// through; because each group opens only after the previous one is cleared, at
				/// most one of them is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename); this.var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename); this.var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename); this.var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename); this.var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var22_filter_elements_nodename); this.var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var26_filter_elements_nodename); this.var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var39_filter_elements_nodename); this.var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var53_filter_elements_nodename); this.var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var62_filter_elements_nodename); this.var62_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var65_filter_elements_nodename); this.var65_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of one REF element. It holds the REF node and the cached F127 and F352
		/// sequences, and each GetEnumerator call returns a fresh Enumerator, so the content can be
		/// read more than once.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source REF node. F128 is filtered from it again on each enumeration rather than
			/// cached.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Cached F127 sequence of the REF, emitted only if it is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Cached F352 sequence of the REF, emitted only if it is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator has its own state starting at 1 and reads the join's fields
				// through closure.
				return new MappingMapTo833.seq35_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last element yielded; Current returns it until the next MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo833.seq35_join closure;
				/// <summary>
				/// State 1 emits F128, 2 handles F127, 5 handles F352, and 0 means done.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo833.seq35_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so a reset enumerator yields
				/// nothing more. Reading the content again needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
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
				/// Yields F128, then F127 if present, then F352 if present, each as a target
				/// element holding the text of the first matching source node. Example: a REF with
				/// F128 and F352 but no F127 gives F128 on the first call. The second call jumps
				/// from case 2 to case 5 and gives F352, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1:
								// F128 is emitted without an Exists check, unlike the other two
								// fields.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							
							case 2:
								// State is set to 5 before the check, so after F127 is yielded the
								// next call goes on to F352.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									// goto case 5 moves to the F352 step within the same call, so
									// a missing F127 produces no empty item.
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 5:
								// This is the last step: state becomes 0 either way, so the
								// enumerator is finished whether F352 is yielded or found absent.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator holds no enumerator fields of its
				/// own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// PER node whose content this join builds.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// As passed from seq34_join: var2 holds F93, var3 F365_1, var4 F364_1, var5 F365_2 and
			/// var6 F364_2 of the PER node, each in a SequenceCache.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Parameter order must match the argument order used when PER elements are created,
			/// because nothing else ties each sequence to its field.
			/// </summary>
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call, so each read of the PER content starts from state
				// 1.
				return new MappingMapTo833.seq36_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo833.seq36_join closure;
				/// <summary>
				/// Starts at 1, the first step of MoveNext; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo833.seq36_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Like seq35_join's Reset, this sets state to 0, so the enumerator is finished
					// rather than rewound.
					state = 0; pos = 0;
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
