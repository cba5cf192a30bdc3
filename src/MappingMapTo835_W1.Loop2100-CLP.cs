using System.Collections;
using System.Collections.Generic;
#if WIN32 || WIN64
using System.Linq;
#endif
using System.Xml.Schema;
#if WIN32 || WIN64
#endif
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo835_W1 : Dalnezo.TraceProvider
	{
		private partial class seq31_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
					MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;

					MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					MFEnumerator.Dispose(var64_filter_elements_nodename);
					var64_filter_elements_nodename = null;
					MFEnumerator.Dispose(var65_filter_elements_nodename);
					var65_filter_elements_nodename = null;
				}
				public Enumerator(MappingMapTo835_W1.seq31_join closure)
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
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CLP", "http://www.kofax.com/2014/edixml"), 
									new MappingMapTo835_W1.seq32_join( 
										closure.var1_first
										, closure.var2_create_qname
										, closure.var3_create_qname
										, closure.var4_filter_elements_nodename
										, closure.var5_create_qname
										, closure.var6_filter_elements_nodename
										, closure.var7_filter_elements_nodename
										, closure.var8_filter_elements_nodename
										, closure.var9_filter_elements_nodename
										, closure.var10_filter_elements_nodename
										));
								pos++;
								return true;
							case 2:
								break;

							case 3:
								goto L0;

							case 4:
								goto L1;
					
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
							
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1_2", "http://www.kofax.com/2014/edixml"), 
									new MappingMapTo835_W1.seq35_join( 
										closure.var29_create_qname
										, closure.var40_filter_elements_nodename
										, closure.var31_create_qname
										, closure.var37_create_qname
										, closure.var39_create_qname
										));
								pos++;
								return true;
							case 9:
								goto L2;

							case 12:
								goto L3;
						
							case 15:
								goto L4;

							case 18:
								goto L5;

							case 21:
								goto L6;
					
							case 24:
								goto L7;
					
							case 27:
								goto L8;
					
							case 30:
								goto L9;

							case 31:
								goto L10;
					
							case 32:
								goto L11;
					
							case 34:
								goto L12;
						
							case 35:
								goto L13;
						
							case 37:
								goto L14;
						
							case 38:
								goto L15;
						
							case 42:
								goto L16;

							case 45:
								goto L17;

							case 46:
								goto L18;
					
							case 47:
								goto L19;

							case 49:
								goto L20;

							case 50:
								goto L21;

							case 52:
								goto L22;

							case 53:
								goto L23;

							case 55:
								goto L24;

							case 56:
								goto L25;
				
							default:
								continue;
						}
						state = 3;
						var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CAS", closure.var11_current).GetEnumerator();
						L0: ;
						state = 3;
						if (!var12_filter_elements_nodename.MoveNext())
						{
							state = 4;
						}
						else
						{
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F380_5", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1034_4", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1034_6", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1034_2", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1034_3", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F380_6", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1034_5", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CAS", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq33_join( 
									(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current
									, closure.var2_create_qname
									, var16_filter_elements_nodename
									, var20_filter_elements_nodename
									, var24_filter_elements_nodename
									, closure.var3_create_qname
									, var28_filter_elements_nodename
									, var23_filter_elements_nodename
									, var15_filter_elements_nodename
									, var19_filter_elements_nodename
									, var14_filter_elements_nodename
									, var27_filter_elements_nodename
									, var22_filter_elements_nodename
									, var26_filter_elements_nodename
									, var18_filter_elements_nodename
									, var13_filter_elements_nodename
									, var17_filter_elements_nodename
									, var21_filter_elements_nodename
									, var25_filter_elements_nodename
									));
							pos++;
							return true;
						}
						L1: ;
						state = 6;
						MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1_1", "http://www.kofax.com/2014/edixml"), 
							new MappingMapTo835_W1.seq34_join( 
								closure.var29_create_qname
								, closure.var30_first
								, closure.var31_create_qname
								, closure.var32_filter_elements_nodename
								, closure.var33_filter_elements_nodename
								, closure.var34_filter_elements_nodename
								, closure.var35_filter_elements_nodename
								, closure.var36_filter_elements_nodename
								, closure.var37_create_qname
								, closure.var38_filter_elements_nodename
								, closure.var39_create_qname
								));
						pos++;
						return true;
						L2: ;
						state = 12;
						if (!Dalnezo.Functions.Core.Exists(closure.var41_filter_elements_nodename))
						{
							state = 12;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1_3", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq36_join( 
									closure.var29_create_qname
									, closure.var41_filter_elements_nodename
									, closure.var31_create_qname
									, closure.var37_create_qname
									, closure.var39_create_qname
									));
							pos++;
							return true;
						}
						L3: ;
						state = 15;
						if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename))
						{
							state = 15;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1_4", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq37_join( 
									closure.var29_create_qname
									, closure.var42_filter_elements_nodename
									, closure.var31_create_qname
									, closure.var37_create_qname
									, closure.var39_create_qname
									));
							pos++;
							return true;
						}
						L4: ;
						state = 18;
						if (!Dalnezo.Functions.Core.Exists(closure.var43_filter_elements_nodename))
						{
							state = 18;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1_5", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq38_seq_( 
									closure.var29_create_qname
									, closure.var43_filter_elements_nodename
									, closure.var31_create_qname
									, closure.var37_create_qname
									, closure.var39_create_qname
									));
							pos++;
							return true;
						}
						L5: ;
						state = 21;
						if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
						{
							state = 21;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1_6", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq39_seq_( 
									closure.var29_create_qname
									, closure.var44_filter_elements_nodename
									, closure.var31_create_qname
									, closure.var37_create_qname
									, closure.var39_create_qname
									));
							pos++;
							return true;
						}
						L6: ;
						state = 24;
						if (!Dalnezo.Functions.Core.Exists(closure.var45_filter_elements_nodename))
						{
							state = 24;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1_7", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq40_join( 
									closure.var29_create_qname
									, closure.var45_filter_elements_nodename
									, closure.var31_create_qname
									, closure.var37_create_qname
									, closure.var39_create_qname
									));
							pos++;
							return true;
						}
						L7: ;
						state = 27;
						if (!Dalnezo.Functions.Core.Exists(closure.var46_filter_elements_nodename))
						{
							state = 27;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MIA", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq41_join( 
									closure.var46_filter_elements_nodename
									, closure.var2_create_qname
									, closure.var3_create_qname
									, closure.var47_create_qname
									));
							pos++;
							return true;
						}
						L8: ;
						state = 30;
						if (!Dalnezo.Functions.Core.Exists(closure.var48_filter_elements_nodename))
						{
							state = 30;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq42_join( 
									closure.var48_filter_elements_nodename
									, closure.var2_create_qname
									, closure.var47_create_qname
									, closure.var3_create_qname
									));
							pos++;
							return true;
						}
						L9: ;
						state = 31;
						var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_1", closure.var11_current).GetEnumerator();
						L10: ;
						state = 31;
						if (!var49_filter_elements_nodename.MoveNext())
						{
							state = 32;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq43_seq_( 
									(Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current
									, closure.var5_create_qname
									));
							pos++;
							return true;
						}
						L11: ;
						state = 34;
						MFEnumerator.Dispose(var49_filter_elements_nodename);
						var49_filter_elements_nodename = null;
						var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_2", closure.var11_current).GetEnumerator();
						L12: ;
						state = 34;
						if (!var50_filter_elements_nodename.MoveNext())
						{
							state = 35;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq44_seq_( 
									(Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current
									, closure.var5_create_qname
									));
							pos++;
							return true;
						}
						L13: ;
						state = 37;
						MFEnumerator.Dispose(var50_filter_elements_nodename);
						var50_filter_elements_nodename = null;
						var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM_1", closure.var11_current).GetEnumerator();
						L14: ;
						state = 37;
						if (!var51_filter_elements_nodename.MoveNext())
						{
							state = 38;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM_1", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq45_seq_( 
									(Dalnezo.Mapforce.IMFNode)var51_filter_elements_nodename.Current
									, closure.var52_create_qname
									));
							pos++;
							return true;
						}
						L15: ;
						state = 42;
						MFEnumerator.Dispose(var51_filter_elements_nodename);
						var51_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(closure.var53_filter_elements_nodename))
						{
							state = 42;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM_2", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq46_seq_( 
									closure.var53_filter_elements_nodename
									, closure.var52_create_qname
									));
							pos++;
							return true;
						}
						L16: ;
						state = 45;
						if (!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
						{
							state = 45;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM_3", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq47_seq_( 
									closure.var54_filter_elements_nodename
									, closure.var52_create_qname
									));
							pos++;
							return true;
						}
						L17: ;
						state = 46;
						var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var11_current).GetEnumerator();
						L18: ;
						state = 46;
						if (!var55_filter_elements_nodename.MoveNext())
						{
							state = 47;
						}
						else
						{
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq48_join( 
									(Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current
									, var56_filter_elements_nodename
									, closure.var61_create_qname
									, var58_filter_elements_nodename
									, var59_filter_elements_nodename
									, var57_filter_elements_nodename
									, var60_filter_elements_nodename
									));
							pos++;
							return true;
						}
						L19: ;
						state = 49;
						MFEnumerator.Dispose(var55_filter_elements_nodename);
						var55_filter_elements_nodename = null;
						var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var11_current).GetEnumerator();
						L20: ;
						state = 49;
						if (!var62_filter_elements_nodename.MoveNext())
						{
							state = 50;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq49_seq_( 
									(Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current
									, closure.var63_create_qname
									));
							pos++;
							return true;
						}
						L21: ;
						state = 52;
						MFEnumerator.Dispose(var62_filter_elements_nodename);
						var62_filter_elements_nodename = null;
						var64_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var11_current).GetEnumerator();
						L22: ;
						state = 52;
						if (!var64_filter_elements_nodename.MoveNext())
						{
							state = 53;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq50_seq_( 
									(Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current
									));
							pos++;
							return true;
						}
						L23: ;
						state = 55;
						MFEnumerator.Dispose(var64_filter_elements_nodename);
						var64_filter_elements_nodename = null;
						var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2110", closure.var11_current).GetEnumerator();
						L24: ;
						state = 55;
						if (!var65_filter_elements_nodename.MoveNext())
						{
							state = 56;
						}
						else
						{
							var66_create_qname = Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml");
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("REF_2", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current));
							var68_create_qname = Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml");
							var69_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SVC", (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current)));
							var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F380_2", var69_first));
							var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F234", var69_first));
							var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F380_1", var69_first));
							var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("C003_2", var69_first));
							var74_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003_1", var69_first)));
							var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1339_2", var74_first));
							var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1339_1", var74_first));
							var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1339_3", var74_first));
							var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F1339_4", var74_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2110", "http://www.kofax.com/2014/edixml"), 
								new MappingMapTo835_W1.seq51_join( 
									var68_create_qname
									, var74_first
									, var66_create_qname
									, var76_filter_elements_nodename
									, var75_filter_elements_nodename
									, var77_filter_elements_nodename
									, var78_filter_elements_nodename
									, closure.var2_create_qname
									, var69_first
									, closure.var3_create_qname
									, var71_filter_elements_nodename
									, var72_filter_elements_nodename
									, var73_filter_elements_nodename
									, var70_filter_elements_nodename
									, (Dalnezo.Mapforce.IMFNode)var65_filter_elements_nodename.Current
									, closure.var52_create_qname
									, closure.var5_create_qname
									, var67_filter_elements_nodename
									, closure.var63_create_qname
									));
							pos++;
							return true;
						}
						L25: ;
						state = 0;
						MFEnumerator.Dispose(var65_filter_elements_nodename);
						var65_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				private object current;
				private int pos;
				private MappingMapTo835_W1.seq31_join closure;
				private IEnumerator var12_filter_elements_nodename;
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
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerator var49_filter_elements_nodename;
				private IEnumerator var50_filter_elements_nodename;
				private IEnumerator var51_filter_elements_nodename;
				private IEnumerator var55_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerator var62_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerator var64_filter_elements_nodename;
				private IEnumerator var65_filter_elements_nodename;
				private Dalnezo.Types.QName var66_create_qname;
				private IEnumerable var67_filter_elements_nodename;
				private Dalnezo.Types.QName var68_create_qname;
				private IMFNode var69_first;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IMFNode var74_first;
				private IEnumerable var75_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private int state = 1;
			}
		
		
			public seq31_join( IMFNode var1_first
				, Dalnezo.Types.QName var2_create_qname
				, Dalnezo.Types.QName var3_create_qname
				, IEnumerable var4_filter_elements_nodename
				, Dalnezo.Types.QName var5_create_qname
				, IEnumerable var6_filter_elements_nodename
				, IEnumerable var7_filter_elements_nodename
				, IEnumerable var8_filter_elements_nodename
				, IEnumerable var9_filter_elements_nodename
				, IEnumerable var10_filter_elements_nodename
				, IMFNode var11_current
				, Dalnezo.Types.QName var29_create_qname
				, IMFNode var30_first
				, Dalnezo.Types.QName var31_create_qname
				, IEnumerable var32_filter_elements_nodename
				, IEnumerable var33_filter_elements_nodename
				, IEnumerable var34_filter_elements_nodename
				, IEnumerable var35_filter_elements_nodename
				, IEnumerable var36_filter_elements_nodename
				, Dalnezo.Types.QName var37_create_qname
				, IEnumerable var38_filter_elements_nodename
				, Dalnezo.Types.QName var39_create_qname
				, IEnumerable var40_filter_elements_nodename
				, IEnumerable var41_filter_elements_nodename
				, IEnumerable var42_filter_elements_nodename
				, IEnumerable var43_filter_elements_nodename
				, IEnumerable var44_filter_elements_nodename
				, IEnumerable var45_filter_elements_nodename
				, IEnumerable var46_filter_elements_nodename
				, Dalnezo.Types.QName var47_create_qname
				, IEnumerable var48_filter_elements_nodename
				, Dalnezo.Types.QName var52_create_qname
				, IEnumerable var53_filter_elements_nodename
				, IEnumerable var54_filter_elements_nodename
				, Dalnezo.Types.QName var61_create_qname
				, Dalnezo.Types.QName var63_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var29_create_qname = var29_create_qname;
				this.var30_first = var30_first;
				this.var31_create_qname = var31_create_qname;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_create_qname = var37_create_qname;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_create_qname = var39_create_qname;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_create_qname = var47_create_qname;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var52_create_qname = var52_create_qname;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var61_create_qname = var61_create_qname;
				this.var63_create_qname = var63_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				IEnumerator result = new Enumerator(this);
				return result;
			}

		
		}
		private partial class seq32_join : IEnumerable
		{
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
		}
	}
} // namespace Mapping
