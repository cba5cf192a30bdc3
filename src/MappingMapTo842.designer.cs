using System.Collections;
using System.Xml.XPath;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
public partial class MappingMapTo842 : Dalnezo.TraceProvider
{
	sealed private partial class seq83_join : System.Collections.IEnumerable
	{
		sealed private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public bool MoveNext ()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
								"NCA", "http://www.galtarix.com/2014/edixml"), new seq84_join
							(
								closure.var1_filter_elements_nodename, 
								closure.var2_filter_elements_nodename, 
								closure.var3_filter_elements_nodename, 
								closure.var4_filter_elements_nodename, 
								closure.var5_filter_elements_nodename
							));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							var7_filter_elements_nodename = Core.FilterElements ("NTE", closure.var6_current).GetEnumerator ();
							goto case 3;
						}
						case 3:
						{
							if (var7_filter_elements_nodename.MoveNext ())
							{
								var8_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F363", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
									"NTE", "http://www.galtarix.com/2014/edixml"), new seq85_join
								(
									var8_filter_elements_nodename, 
									(Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current
								));
								pos++;
								return true;
							}
							else
							{
								state = 4;
								goto case 4;
							}
						}
						case 4:
						{
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
							var9_filter_elements_nodename = Core.FilterElements ("DTM", closure.var6_current).GetEnumerator ();
							goto case 6;
						}
						case 6:
						{
							if (var9_filter_elements_nodename.MoveNext ())
							{
								var10_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F373", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F624", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F1251", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F623", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F337", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F1250", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
									"DTM", "http://www.galtarix.com/2014/edixml"), new seq86_join
								(
									(Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, 
									var10_filter_elements_nodename, 
									closure.var16_create_qname, 
									var14_filter_elements_nodename, 
									var13_filter_elements_nodename, 
									var11_filter_elements_nodename, 
									var15_filter_elements_nodename, 
									var12_filter_elements_nodename
								));
								pos++;
								return true;
							}
							else
							{
								state = 7;
								goto case 7;
							}
						}
						case 7:
						{
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
							var17_filter_elements_nodename = Core.FilterElements ("REF", closure.var6_current).GetEnumerator ();
							goto case 9;
						}
						case 9:
						{
							if (var17_filter_elements_nodename.MoveNext ())
							{
								var18_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F127", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F352", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
									"REF", "http://www.galtarix.com/2014/edixml"), new seq87_join
								(
									(Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, 
									var18_filter_elements_nodename, 
									closure.var20_create_qname, 
									var19_filter_elements_nodename
								));
								pos++;
								return true;
							}
							else
							{
								state = 10;
								goto case 10;
							}
						}
						case 10:
						{
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
							var21_filter_elements_nodename = Core.FilterElements ("LoopPWK", closure.var6_current).GetEnumerator ();
							goto case 12;
						}
						case 12:
						{
							if (var21_filter_elements_nodename.MoveNext ())
							{
								var22_first = (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements (
									"PWK", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F66", var22_first));
								var24_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F67", var22_first));
								var25_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F757", var22_first));
								var26_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"C002", var22_first));
								var27_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F98", var22_first));
								var28_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F756", var22_first));
								var29_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F352", var22_first));
								current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
									"LoopPWK", "http://www.galtarix.com/2014/edixml"), new seq88_join
								(
									var22_first, 
									var28_filter_elements_nodename, 
									var25_filter_elements_nodename, 
									var27_filter_elements_nodename, 
									var23_filter_elements_nodename, 
									var24_filter_elements_nodename, 
									var29_filter_elements_nodename, 
									var26_filter_elements_nodename, 
									(Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, 
									closure.var20_create_qname, 
									closure.var16_create_qname
								));
								pos++;
								return true;
							}
							else
							{
								state = 13;
								goto case 13;
							}
						}
						case 13:
						{
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
							var30_filter_elements_nodename = Core.FilterElements ("LoopN1", closure.var6_current).GetEnumerator ();
							goto case 15;
						}
						case 15:
						{
							if (var30_filter_elements_nodename.MoveNext ())
							{
								var31_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"N4", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_first = (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements (
									"N1", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F98_2", var32_first));
								var34_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F67", var32_first));
								var35_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F93", var32_first));
								var36_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F66", var32_first));
								var37_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F706", var32_first));
								current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
									"LoopN1", "http://www.galtarix.com/2014/edixml"), new seq93_join
								(
									var32_first, 
									var35_filter_elements_nodename, 
									var36_filter_elements_nodename, 
									var34_filter_elements_nodename, 
									var37_filter_elements_nodename, 
									var33_filter_elements_nodename, 
									(Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, 
									var31_filter_elements_nodename, 
									closure.var20_create_qname
								));
								pos++;
								return true;
							}
							else
							{
								state = 16;
								goto case 16;
							}
						}
						case 16:
						{
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
							var38_filter_elements_nodename = Core.FilterElements ("LoopLM", closure.var6_current).GetEnumerator ();
							goto case 18;
						}
						case 18:
						{
							if (var38_filter_elements_nodename.MoveNext ())
							{
								var39_first = (Dalnezo.Mapforce.IMFNode)Core.First (Core.FilterElements (
									"LM", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache (Core.FilterElements (
									"F822", var39_first));
								current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
									"LoopLM", "http://www.galtarix.com/2014/edixml"), new seq100_join
								(
									var39_first, 
									var40_filter_elements_nodename, 
									(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current
								));
								pos++;
								return true;
							}
							else
							{
								state = 19;
								goto case 19;
							}
						}
						case 19:
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
							return false;
						}
					}
				}
				return false;
			}

			public void Dispose ()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
			}
		}
	}
	sealed private class seq84_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		public seq84_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		sealed private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq84_join closure;
			private int state = 1;
			public Enumerator(seq84_join closure)
			{
				this.closure = closure;
			}
			public void Reset() {state = 0; pos = 0;}
			public int Position {get {return pos;}}
			public object Current {get {return current;}}
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						{
							state = 4;
							switch(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								default: continue;
							}
						}
						case 4:
						{
							state = 7;
							switch(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F887", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								default: continue;
							}
						}
						case 7:
						{
							state = 10;
							switch(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								default: continue;
							}
						}
						case 10:
						{
							state = 13;
							switch(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.DecimalToString(
										CoreTypes.ParseDecimal(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))))
									);
									pos++;
									return true;
								}
								default: continue;
							}
						}
						case 13:
						{
							state = 0;
							switch(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								default: return false;
							}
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
	sealed private class seq85_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var2_current;
		public seq85_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_current = var2_current;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		sealed private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq85_join closure;
			private int state = 1;
			public Enumerator(seq85_join closure)
			{
				this.closure = closure;
			}
			public void Reset() {state = 0; pos = 0;}
			public int Position {get {return pos;}}
			public object Current {get {return current;}}
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						{
							state = 4;
							switch(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								default: continue;
							}
						}
						case 4:
						{
							state = 0;
							current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
								"F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements (
								"F3", closure.var2_current))))
							);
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
	sealed private class seq86_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private Dalnezo.Types.QName var3_create_qname;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		public seq86_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		sealed private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq86_join closure;
			private int state = 1;
			public Enumerator(seq86_join closure)
			{
				this.closure = closure;
			}
			public void Reset() {state = 0; pos = 0;}
			public int Position {get {return pos;}}
			public object Current {get {return current;}}
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
								"F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements (
								"F374", closure.var1_current))))
							);
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							switch(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement (closure.var3_create_qname, Dalnezo.Functions.Core.Box(
										CoreTypes.DateToString(
										CoreTypes.ParseDate(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))
									);
									pos++;
									return true;
								}
								default: continue;
							}
						}
						case 5:
						{
							state = 8;
							switch(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.TimeToString(
										CoreTypes.ParseTime(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))))
									);
									pos++;
									return true;
								}
								default: continue;
							}
						}
						case 8:
						{
							state = 11;
							switch(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								default: continue;
							}
						}
						case 11:
						{
							state = 14;
							switch(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.DecimalToString(
										CoreTypes.ParseDecimal(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))))
									);
									pos++;
									return true;
								}
								default: continue;
							}
						}
						case 14:
						{
							state = 17;
							switch(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								default: continue;
							}
						}
						case 17:
						{
							state = 0;
							switch(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								default: return false;
							}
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
	sealed private class seq87_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private Dalnezo.Types.QName var3_create_qname;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		public seq87_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		sealed private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq87_join closure;
			private int state = 1;
			public Enumerator(seq87_join closure)
			{
				this.closure = closure;
			}
			public void Reset() {state = 0; pos = 0;}
			public int Position {get {return pos;}}
			public object Current {get {return current;}}
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
								"F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements (
								"F128", closure.var1_current))))
							);
							pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							switch(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement (closure.var3_create_qname, Dalnezo.Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								default: continue;
							}
						}
						case 5:
						{
							state = 0;
							switch(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								case true:
								{
									current = Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName(
										"F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								default: return false;
							}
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
	sealed private partial class seq88_join : System.Collections.IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var9_current;
		private Dalnezo.Types.QName var13_create_qname;
		private Dalnezo.Types.QName var21_create_qname;
		public seq88_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var21_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_current = var9_current;
			this.var13_create_qname = var13_create_qname;
			this.var21_create_qname = var21_create_qname;
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		sealed private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq88_join closure;
			private System.Collections.IEnumerator var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerator var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private int state = 1;
			public Enumerator(seq88_join closure)
			{
				this.closure = closure;
			}
			public void Reset() {state = 0; pos = 0;}
			public int Position {get {return pos;}}
		}
	}
}

}
