using System;
using System.Collections;

using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	#region MapForce-generated code. Do not edit!

	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{

		private partial class seq121_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos += 1;
								return true;

							case 2: state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos += 1;
								return true;

							case 3: state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos += 1;
								return true;

							case 4: state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) { state = 7; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos += 1;
								return true;

							case 7: state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) { state = 10; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos += 1;
								return true;

							case 10: state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1222",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) { state = 13; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1222",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos += 1;
								return true;

							case 13: state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1223",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) { state = 0; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1223","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1223",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos += 1;
								return true;

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}		private class seq122_map : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq122_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq122_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
	
				public Enumerator(MappingMapTo837.seq122_map closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public Int32 Position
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
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: break;
							case 2: goto var2_1_next;
							case 3: goto var2_end;
							default: continue;
						}
						state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
	
					var2_1_next:
	
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto var2_end;
						}
						else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos += 1;
							return true;
						}
					var2_end:
	
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
	
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}		private class seq123_map : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq123_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq123_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
	
				public Enumerator(MappingMapTo837.seq123_map closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public Int32 Position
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
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: break;
							case 2: goto var2_1_next;
							case 3: goto var2_end;
							default: continue;
						}
						state = 2;
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
	
					var2_1_next:
	
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto var2_end;
						}
						else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos += 1;
							return true;
						}
					var2_end:
	
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
	
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}		private class seq124_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq124_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq124_join closure;
				private int state = 1;
	
				public Enumerator(MappingMapTo837.seq124_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public Int32 Position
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
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos += 1;
								return true;

							case 4: state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos += 1;
								return true;

							case 7: state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos += 1;
								return true;

							case 10: state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 13; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos += 1;
								return true;

							case 13: state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 16; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos += 1;
								return true;

							case 16: state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos += 1;
								return true;

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}		private class seq125_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq125_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq125_join closure;
				private int state = 1;
	
				public Enumerator(MappingMapTo837.seq125_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public Int32 Position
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
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current)))));
								this.pos += 1;
								return true;

							case 2: state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								this.pos += 1;
								return true;

							case 5: state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								this.pos += 1;
								return true;

							case 8: state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								this.pos += 1;
								return true;

							case 11: state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								this.pos += 1;
								return true;

							case 14: state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								this.pos += 1;
								return true;

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}		private class seq126_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var14_current;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private Dalnezo.Types.QName var28_create_qname;
			public seq126_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Types.QName var28_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_current = var14_current;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var28_create_qname = var28_create_qname;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq126_join closure;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var20_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private int state = 1;
	
				public Enumerator(MappingMapTo837.seq126_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public Int32 Position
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
	
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq127_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								this.pos += 1;
								return true;

							case 2: state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 5; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CA1","http://www.kofax.com/2014/edixml"), new seq128_join(closure.var13_filter_elements_nodename));
								this.pos += 1;
								return true;

							case 5: state = 6;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var14_current).GetEnumerator();
								continue;
							case 6: state = 6;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto var15_end;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT","http://www.kofax.com/2014/edixml"), new seq129_seq_((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									pos += 1;
									return true;
								}
							case 7: var15_end: state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) { state = 11; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG","http://www.kofax.com/2014/edixml"), new seq130_join(closure.var16_filter_elements_nodename));
								this.pos += 1;
								return true;

							case 11: state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) { state = 14; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("OI","http://www.kofax.com/2014/edixml"), new seq131_join(closure.var17_filter_elements_nodename));
								this.pos += 1;
								return true;

							case 14: state = 15;
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2510", closure.var14_current).GetEnumerator();
								continue;
							case 15: state = 15;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto var18_end;
								}
								else {
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var20_first));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var20_first));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", var20_first));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var20_first));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var20_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var20_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var20_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2510","http://www.kofax.com/2014/edixml"), new seq132_join(var20_first, var27_filter_elements_nodename, var26_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var19_filter_elements_nodename, closure.var28_create_qname, closure.var6_create_qname));
									pos += 1;
									return true;
								}
							case 16: var18_end: state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								return false;

						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}		private partial class seq127_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
		}
	}
	#endregion //MapForce-generated code. Do not edit!

}
