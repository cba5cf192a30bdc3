/*
 * Lazily builds the output elements for one source loop, one element per MoveNext call. The outer
 * seq30_join enumerator walks a fixed order of child segment names under the first node of its
 * captured source node set. For each name it emits an element whose content is another lazy
 * sequence class, such as seq31_seq_, seq32_join or seq33_join, and those classes read fields from
 * the source nodes only when they are enumerated themselves. Each sequence class holds its inputs
 * (QNames and source nodes) as a closure that its Enumerator reads, while the enumerator keeps its
 * own state, pos and current. Consumers must call MoveNext before reading Current, and should call
 * Dispose if they stop before MoveNext returns false.
 */
using System;
using System.Xml.Schema;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
		private partial class seq30_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call runs the switch until one element is produced or the sequence ends. A
				/// produced element is stored in current, pos is incremented and true is returned.
				/// Cases that end in continue re-enter the switch in the same call, so skipping an
				/// absent optional segment or opening a loop enumerator never costs the consumer an
				/// extra call.
				/// </summary>
				public bool MoveNext()
				{
					// The loop exists only so that continue can jump to the next state without
					// returning; every path out of it is a return.
					while (true)
					{
						switch (state)
						{
							// The first item is always produced: a wrapper named by
							// closure.var1_create_qname whose content is seq31_seq_. The closure's
							// var2 through var6 arguments shift down one position into
							// seq31_seq_'s var1 through var5 parameters.
							case 1:
								state = 2;
								current = Core.CreateElement(this.closure.var1_create_qname, new MappingMapTo278_A1.seq31_seq_(this.closure.var2_create_qname, this.closure.var3_filter_elements_nodename, this.closure.var4_create_qname, this.closure.var5_create_qname, this.closure.var6_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens an enumerator over every TRN child of the first source
								// node. It is kept in a field because it must survive across
								// separate MoveNext calls while the loop is in progress.
								this.var7_filter_elements_nodename = Core.FilterElements("TRN", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename)).GetEnumerator();
								continue;
							case 3:
								// The machine stays in state 3 while TRN nodes remain and produces
								// one output TRN per input TRN. For example, with two TRN inputs
								// this returns true twice; on the third call it moves to state 4
								// and emits UM within that same call.
								if(this.var7_filter_elements_nodename.MoveNext())
								{
									state = 3;
									// Each TRN output gets its own seq32_join built around the
									// single TRN node that is current at this moment.
									current = Core.CreateElement(Core.CreateQName("TRN", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq32_join((Dalnezo.Mapforce.IMFNode)this.var7_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								else
								{
									state = 4;
									continue;
								}
							case 4:
								state = 6;
								// The TRN loop is drained here, so its enumerator is released and
								// the field is nulled to mark the loop as finished.
								MFEnumerator.Dispose(this.var7_filter_elements_nodename);
								this.var7_filter_elements_nodename = null;
								// UM is emitted exactly once and unconditionally. Its builder
								// receives the whole source node set, not one matched segment.
								current = Core.CreateElement(Core.CreateQName("UM", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq33_join(this.closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								// The next state is assigned before the existence test, so the
								// machine advances whether or not REF_1 is present. If REF_1 is
								// absent, continue falls straight into case 9. For example, with
								// REF_1 absent and REF_2 present, a single call passes through 6,
								// emits REF_2 and returns true with state 12.
								state = 9;
								// Only existence is tested here, so this step yields at most one
								// REF_1 element however many REF_1 children the first node has.
								if (Core.Exists(Core.FilterElements("REF_1", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 9;
									current = Core.CreateElement(Core.CreateQName("REF_1", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq36_seq_(this.closure.var3_filter_elements_nodename, this.closure.var8_create_qname));
									pos++;
									return true;
								};
								continue;
							case 9:
								state = 12;
								if (Core.Exists(Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 12;
									current = Core.CreateElement(Core.CreateQName("REF_2", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq37_seq_(this.closure.var3_filter_elements_nodename, this.closure.var8_create_qname));
									pos++;
									return true;
								};
								continue;
							// DTP_1 through DTP_7 follow the same optional, at-most-once pattern
							// in fixed numeric order. Each builder is given the whole source node
							// set and no QNames.
							case 12:
								state = 15;
								if (Core.Exists(Core.FilterElements("DTP_1", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 15;
									current = Core.CreateElement(Core.CreateQName("DTP_1", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq38_seq_(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 15:
								state = 18;
								if (Core.Exists(Core.FilterElements("DTP_2", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 18;
									current = Core.CreateElement(Core.CreateQName("DTP_2", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq39_seq_(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 18:
								state = 21;
								if (Core.Exists(Core.FilterElements("DTP_3", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 21;
									current = Core.CreateElement(Core.CreateQName("DTP_3", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq40_seq_(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 21:
								state = 24;
								if (Core.Exists(Core.FilterElements("DTP_4", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 24;
									current = Core.CreateElement(Core.CreateQName("DTP_4", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq41_seq_(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 24:
								state = 27;
								if (Core.Exists(Core.FilterElements("DTP_5", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 27;
									current = Core.CreateElement(Core.CreateQName("DTP_5", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq42_seq_(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 27:
								state = 30;
								if (Core.Exists(Core.FilterElements("DTP_6", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 30;
									current = Core.CreateElement(Core.CreateQName("DTP_6", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq43_seq_(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 30:
								state = 33;
								if (Core.Exists(Core.FilterElements("DTP_7", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 33;
									current = Core.CreateElement(Core.CreateQName("DTP_7", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq44_seq_(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							// HI and HSD use the same optional pattern, but their content comes
							// from join classes rather than seq classes.
							case 33:
								state = 36;
								if (Core.Exists(Core.FilterElements("HI", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 36;
									current = Core.CreateElement(Core.CreateQName("HI", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq45_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 36:
								state = 39;
								if (Core.Exists(Core.FilterElements("HSD", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 39;
									current = Core.CreateElement(Core.CreateQName("HSD", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq58_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							// CRC_1 through CRC_7 each produce at most one element, and their
							// order in the output is this order of states, not the order of the
							// segments in the source.
							case 39:
								state = 42;
								if (Core.Exists(Core.FilterElements("CRC_1", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 42;
									current = Core.CreateElement(Core.CreateQName("CRC_1", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq59_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 42:
								state = 45;
								if (Core.Exists(Core.FilterElements("CRC_2", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 45;
									current = Core.CreateElement(Core.CreateQName("CRC_2", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq60_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 45:
								state = 48;
								if (Core.Exists(Core.FilterElements("CRC_3", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 48;
									current = Core.CreateElement(Core.CreateQName("CRC_3", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq61_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 48:
								state = 51;
								if (Core.Exists(Core.FilterElements("CRC_4", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 51;
									current = Core.CreateElement(Core.CreateQName("CRC_4", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq62_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 51:
								state = 54;
								if (Core.Exists(Core.FilterElements("CRC_5", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 54;
									current = Core.CreateElement(Core.CreateQName("CRC_5", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq63_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 54:
								state = 57;
								if (Core.Exists(Core.FilterElements("CRC_6", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 57;
									current = Core.CreateElement(Core.CreateQName("CRC_6", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq64_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 57:
								state = 60;
								if (Core.Exists(Core.FilterElements("CRC_7", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 60;
									current = Core.CreateElement(Core.CreateQName("CRC_7", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq65_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							// CL1, CR1, CR2, CR5 and CR6 close out the optional single segments
							// before the repeating PWK loop begins.
							case 60:
								state = 63;
								if (Core.Exists(Core.FilterElements("CL1", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 63;
									current = Core.CreateElement(Core.CreateQName("CL1", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq66_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 63:
								state = 66;
								if (Core.Exists(Core.FilterElements("CR1", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 66;
									current = Core.CreateElement(Core.CreateQName("CR1", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq67_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 66:
								state = 69;
								if (Core.Exists(Core.FilterElements("CR2", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 69;
									current = Core.CreateElement(Core.CreateQName("CR2", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq68_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 69:
								state = 72;
								if (Core.Exists(Core.FilterElements("CR5", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 72;
									current = Core.CreateElement(Core.CreateQName("CR5", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq69_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 72:
								state = 75;
								if (Core.Exists(Core.FilterElements("CR6", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 75;
									current = Core.CreateElement(Core.CreateQName("CR6", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq70_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								};
								continue;
							case 75:
								state = 76;
								// PWK repeats like TRN. This separate setup state opens the
								// enumerator, and state 76 drains it.
								this.var9_filter_elements_nodename = Core.FilterElements("PWK", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename)).GetEnumerator();
								continue;
							case 76:
								if(this.var9_filter_elements_nodename.MoveNext())
								{
									state = 76;
									// Each PWK builder receives the matched PWK node along with
									// the closure's var10 and var11 QNames.
									current = Core.CreateElement(Core.CreateQName("PWK", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq71_join((Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current, this.closure.var10_create_qname, this.closure.var11_create_qname));
									pos++;
									return true;
								}
								else
								{
									state = 77;
									continue;
								}
							case 77:
								// As in the optional cases, state 81 is set before the test, so a
								// missing MSG is skipped within the same call.
								state = 81;
								MFEnumerator.Dispose(this.var9_filter_elements_nodename);
								this.var9_filter_elements_nodename = null;
								if (Core.Exists(Core.FilterElements("MSG", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))
								{
									state = 81;
									// MSG is built inline rather than through a sequence class. It
									// holds a single F933 child whose text comes from the first
									// F933 under the first MSG of the first source node, so any
									// later MSG children are not read.
									current = Core.CreateElement(Core.CreateQName("MSG", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F933", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F933", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("MSG", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename))))))))));
									pos++;
									return true;
								};
								continue;
							case 81:
								state = 82;
								// Opens the Loop2010EA enumerator. Each match becomes one output
								// element whose builder receives the current node together with
								// shared QNames that the nested loops reuse.
								this.var12_filter_elements_nodename = Core.FilterElements("Loop2010EA", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename)).GetEnumerator();
								continue;
							case 82:
								if(this.var12_filter_elements_nodename.MoveNext())
								{
									state = 82;
									current = Core.CreateElement(Core.CreateQName("Loop2010EA", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq72_join(this.closure.var13_create_qname, this.closure.var14_create_qname, (Dalnezo.Mapforce.IMFNode)this.var12_filter_elements_nodename.Current, this.closure.var15_create_qname, this.closure.var10_create_qname, this.closure.var11_create_qname, this.closure.var8_create_qname));
									pos++;
									return true;
								}
								else
								{
									state = 83;
									continue;
								}
							case 83:
								state = 85;
								MFEnumerator.Dispose(this.var12_filter_elements_nodename);
								this.var12_filter_elements_nodename = null;
								// Unlike the TRN and PWK loops, cleanup of the previous loop and
								// opening of Loop2010EB happen in the same step, so no separate
								// setup state is needed.
								this.var16_filter_elements_nodename = Core.FilterElements("Loop2010EB", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename)).GetEnumerator();
								continue;
							case 85:
								if(this.var16_filter_elements_nodename.MoveNext())
								{
									state = 85;
									current = Core.CreateElement(Core.CreateQName("Loop2010EB", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq79_seq_(this.closure.var13_create_qname, this.closure.var14_create_qname, (Dalnezo.Mapforce.IMFNode)this.var16_filter_elements_nodename.Current, this.closure.var15_create_qname));
									pos++;
									return true;
								}
								else
								{
									state = 86;
									continue;
								}
							case 86:
								state = 88;
								MFEnumerator.Dispose(this.var16_filter_elements_nodename);
								this.var16_filter_elements_nodename = null;
								// Loop2010EC is opened in the same way, directly after Loop2010EB
								// is released.
								this.var17_filter_elements_nodename = Core.FilterElements("Loop2010EC", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename)).GetEnumerator();
								continue;
							case 88:
								if(this.var17_filter_elements_nodename.MoveNext())
								{
									state = 88;
									current = Core.CreateElement(Core.CreateQName("Loop2010EC", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq83_seq_(this.closure.var13_create_qname, this.closure.var14_create_qname, (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current, this.closure.var15_create_qname, this.closure.var8_create_qname));
									pos++;
									return true;
								}
								else
								{
									state = 89;
									continue;
								}
							case 89:
								state = 91;
								MFEnumerator.Dispose(this.var17_filter_elements_nodename);
								this.var17_filter_elements_nodename = null;
								// The Loop2000F loop comes last. Each builder receives the matched
								// node plus the whole set of QNames this level holds, so the
								// nested level can build the same element shapes.
								this.var18_filter_elements_nodename = Core.FilterElements("Loop2000F", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var3_filter_elements_nodename)).GetEnumerator();
								continue;
							case 91:
								if(this.var18_filter_elements_nodename.MoveNext())
								{
									state = 91;
									current = Core.CreateElement(Core.CreateQName("Loop2000F", "http://www.edixml-vendor.example/2014/edixml"), new MappingMapTo278_A1.seq88_join(this.closure.var1_create_qname, this.closure.var2_create_qname, (Dalnezo.Mapforce.IMFNode)this.var18_filter_elements_nodename.Current, this.closure.var4_create_qname, this.closure.var5_create_qname, this.closure.var6_create_qname, this.closure.var8_create_qname, this.closure.var10_create_qname, this.closure.var11_create_qname, this.closure.var13_create_qname, this.closure.var14_create_qname, this.closure.var15_create_qname));
									pos++;
									return true;
								}
								else
								{
									state = 92;
									continue;
								}
							case 92:
								// State 0 is terminal, so every later call reaches default and
								// returns false.
								state = 0;
								MFEnumerator.Dispose(this.var18_filter_elements_nodename);
								this.var18_filter_elements_nodename = null;
								return false;
							// Default covers state 0, which is reached either after the last loop
							// finishes or after Reset.
							default:
								return false;
						}
					}
				}
				
				#region IDisposable Members

				/// <summary>
				/// All six loop enumerators are released here. This matters when a consumer stops
				/// partway through a repeating loop, because the states that release them (4, 77,
				/// 83, 86, 89 and 92) run only after each loop is fully drained.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var7_filter_elements_nodename);
					this.var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var9_filter_elements_nodename);
					this.var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var12_filter_elements_nodename);
					this.var12_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var16_filter_elements_nodename);
					this.var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var17_filter_elements_nodename);
					this.var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var18_filter_elements_nodename);
					this.var18_filter_elements_nodename = null;
				}

				#endregion
			}
		}
		/// <summary>
		/// Always yields exactly four elements, with names supplied by the caller and values read
		/// from the first HL child of the first node in the captured set.
		/// </summary>
		private class seq31_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first output element, whose value comes from F628.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node set. Only its first node is read, and only that node's first HL child
			/// supplies values.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Names the F734 output. var4 names the F735 output and var5 names the F736 output.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			public seq31_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			/// <summary>
			/// Every call returns a new enumerator that starts at state 1, so the same sequence can
			/// be read again; the enumerators share only the captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A1.seq31_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				private MappingMapTo278_A1.seq31_seq_ closure;
				
				/// <summary>
				/// State 1 is the start of the sequence and state 0 means it has ended.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A1.seq31_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, which the switch treats as ended, so after a Reset
				/// MoveNext yields nothing and a new pass needs a fresh GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the items yielded so far. For example, after all four items of this
				/// sequence it returns 4.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public System.Object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Each case yields one element and moves to the next, and case 4 sets state 0, so
				/// a fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The value is read through a chain: first node of the set, then
								// its first HL child, then that child's first F628, converted to a
								// string and boxed as element content.
								current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F628", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F734", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(this.closure.var4_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F735", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 0;
								current = Core.CreateElement(this.closure.var5_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F736", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				#region IDisposable Members

				/// <summary>
				/// Nothing needs releasing, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}
		/// <summary>
		/// Builds the content of one TRN output from one TRN node: F481, F127_1 and F509 always,
		/// and F127_2 only when present.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single TRN node that was current in the outer loop when this sequence was
			/// constructed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A1.seq32_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				private MappingMapTo278_A1.seq32_join closure;
				
				/// <summary>
				/// Starts at state 1. State 0 is terminal here as well.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A1.seq32_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in seq31_seq_, state 0 ends the sequence, so a reset enumerator yields
				/// nothing more.
				/// </summary>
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
				
				public System.Object Current
				{
					get
					{
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Here the element names are created inline in the output
								// namespace rather than passed in by the caller.
								current = Core.CreateElement(Core.CreateQName("F481", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F481", this.closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_1", this.closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F509", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F509", this.closure.var1_current)))));
								pos++;
								return true;
							case 4:
								// State 0 is set before the test, so the sequence ends after this
								// step either way. For example, with F127_2 absent the fourth call
								// returns false and Position stays at 3.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F127_2", this.closure.var1_current)))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_2", this.closure.var1_current)))));
								pos++;
								return true;
							default:
								return false;
						}
					}
				}
				
				#region IDisposable Members

				/// <summary>
				/// Empty, because values are read directly from the captured node and no enumerator
				/// is held.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}
		private partial class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The outer loop's whole source node set, passed through unchanged as the input for
			/// the UM content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 over the same captured
			/// node set.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A1.seq33_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private System.Object current;
				private int pos;
				private MappingMapTo278_A1.seq33_join closure;
				
				/// <summary>
				/// State 1 is where enumeration begins, and Reset moves the enumerator to state 0.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo278_A1.seq33_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many items have been produced so far, and Reset sets it back to
				/// zero.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public System.Object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
