using System;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Mapping;

using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;

using Core = Dalnezo.Functions.Core;

using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		private partial class seq50_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(
									Core.CreateQName("MEA","http://www.galtarix.com/2014/edixml")
									, new seq51_join(
										closure.var1_filter_elements_nodename
										,
										closure.var2_filter_elements_nodename
										,
										closure.var3_filter_elements_nodename
										,
										closure.var4_filter_elements_nodename
										,
										closure.var5_filter_elements_nodename
										,
										closure.var6_filter_elements_nodename
										,
										closure.var7_filter_elements_nodename
										,
										closure.var8_filter_elements_nodename
										,
										closure.var9_filter_elements_nodename
										,
										closure.var10_filter_elements_nodename
										));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml")
									, new seq53_join(
										closure.var11_filter_elements_nodename
										,
										closure.var12_create_qname
										));
								pos++;
								return true;
							case 5:
								state = 6;
								var14_filter_elements_nodename = (Core.FilterElements(
									"LIN",
									closure.var13_current
								)).GetEnumerator();
								continue;
							case 6:
								state = 6;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								var15_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_12",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var16_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_10",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var17_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_08",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var18_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_06",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var19_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_04",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var20_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_14",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var21_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_02",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var22_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_03",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var23_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_11",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var24_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_13",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var25_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F350",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var26_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_09",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var27_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_07",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var28_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_05",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var29_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_13",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var30_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_05",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var31_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_11",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var32_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_15",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var33_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_09",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var34_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_07",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var35_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F235_03",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var36_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_06",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var37_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_12",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var38_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_10",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var39_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_08",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var40_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_04",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var41_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_14",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var42_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_02",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								var43_filter_elements_nodename=new Core.SequenceCache(Core.FilterElements(
									"F234_15",
									(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
								));
								current = Core.CreateElement(
									Core.CreateQName("LIN","http://www.galtarix.com/2014/edixml")
									, new seq54_join(
										var25_filter_elements_nodename
										,
										(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current
										,
										var21_filter_elements_nodename
										,
										var42_filter_elements_nodename
										,
										var35_filter_elements_nodename
										,
										var22_filter_elements_nodename
										,
										var19_filter_elements_nodename
										,
										var40_filter_elements_nodename
										,
										var30_filter_elements_nodename
										,
										var28_filter_elements_nodename
										,
										var18_filter_elements_nodename
										,
										var36_filter_elements_nodename
										,
										var34_filter_elements_nodename
										,
										var27_filter_elements_nodename
										,
										var17_filter_elements_nodename
										,
										var39_filter_elements_nodename
										,
										var33_filter_elements_nodename
										,
										var26_filter_elements_nodename
										,
										var16_filter_elements_nodename
										,
										var38_filter_elements_nodename
										,
										var31_filter_elements_nodename
										,
										var23_filter_elements_nodename
										,
										var15_filter_elements_nodename
										,
										var37_filter_elements_nodename
										,
										var29_filter_elements_nodename
										,
										var24_filter_elements_nodename
										,
										var20_filter_elements_nodename
										,
										var41_filter_elements_nodename
										,
										var32_filter_elements_nodename
										,
										var43_filter_elements_nodename
										));
								pos++;
								return true;
							case 7:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		} // end of class seq50_join
		private class seq51_join : System.Collections.IEnumerable
		{
#if NET4UP
			dynamic var1_filter_elements_nodename;
#else
			System.Collections.IEnumerable var1_filter_elements_nodename;
#endif
#if NET4UP
			dynamic var2_filter_elements_nodename;
#else
			System.Collections.IEnumerable var2_filter_elements_nodename;
#endif
#if NET4UP
			dynamic var3_filter_elements_nodename;
#else
			System.Collections.IEnumerable var3_filter_elements_nodename;
#endif
#if NET4UP
			dynamic var4_filter_elements_nodename;
#else
			System.Collections.IEnumerable var4_filter_elements_nodename;
#endif
#if NET4UP
			dynamic var5_filter_elements_nodename;
#else
			System.Collections.IEnumerable var5_filter_elements_nodename;
#endif
#if NET4UP
			dynamic var6_filter_elements_nodename;
#else
			System.Collections.IEnumerable var6_filter_elements_nodename;
#endif
#if NET4UP
			dynamic var7_filter_elements_nodename;
#else
			System.Collections.IEnumerable var7_filter_elements_nodename;
#endif
#if NET4UP
			dynamic var8_filter_elements_nodename;
#else
			System.Collections.IEnumerable var8_filter_elements_nodename;
#endif
#if NET4UP
			dynamic var9_filter_elements_nodename;
#else
			System.Collections.IEnumerable var9_filter_elements_nodename;
#endif
#if NET4UP
			dynamic var10_filter_elements_nodename;
#else
			System.Collections.IEnumerable var10_filter_elements_nodename;
#endif
			
			public seq51_join(
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				System.Collections.IEnumerable var2_filter_elements_nodename, 
				System.Collections.IEnumerable var3_filter_elements_nodename, 
				System.Collections.IEnumerable var4_filter_elements_nodename, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				System.Collections.IEnumerable var7_filter_elements_nodename, 
				System.Collections.IEnumerable var8_filter_elements_nodename, 
				System.Collections.IEnumerable var9_filter_elements_nodename, 
				System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq51_join closure;

				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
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
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F737","http://www.galtarix.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F738","http://www.galtarix.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F739","http://www.galtarix.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("C001","http://www.galtarix.com/2014/edixml")
									, new seq52_join(
										closure.var4_filter_elements_nodename
										));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F740","http://www.galtarix.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F741","http://www.galtarix.com/2014/edixml")
									, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F935","http://www.galtarix.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F936","http://www.galtarix.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F752","http://www.galtarix.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current = Core.CreateElement(
									Core.CreateQName("F1373","http://www.galtarix.com/2014/edixml")
									, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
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
		} // end of class seq51_join
		private partial class seq52_join : System.Collections.IEnumerable
		{
#if NET4UP
			dynamic var1_filter_elements_nodename;
#else
			System.Collections.IEnumerable var1_filter_elements_nodename;
#endif
			
			public seq52_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq52_join closure;
				
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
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
		} // end of class seq52_join
	} // end of class MappingMapTo142
} // end of namespace Mapping
