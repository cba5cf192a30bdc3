#if  MF_MINIMUM_FRAMEWORK_VERSION_2
using System.Xml.XPath;
#endif
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xml;
using Dalnezo.Types;
#if (MF_MINIMUM_FRAMEWORK_VERSION_3)
#endif
#if MF_CORE_IS_WEB_APPLICATION
using System.Web;
#endif
#if MF_FRAMEWORK_VERSION_3_5
using System.Linq;
#endif
#if MF_BUILTINFUNCTION_REQUIRES_ADDITIONAL_LIBRARY
using Dalnezo.Runtime;
#endif

namespace Mapping
{
	/// <summary>
	/// This class performs mapping from source data to target data.
	/// All source data is read-only, and you can only write to the target.
	/// </summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq992_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public bool MoveNext() 
				{
					while(true)
					{
						switch(state)
						{
						case 0:
							return false;
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{ state = 4; goto case 4; }
						current = Core.CreateElement(Core.CreateQName("F4153", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(closure.var1_filter_elements_nodename)))));
						pos++;
						return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{ state = 7; goto case 7; }
						current = Core.CreateElement(Core.CreateQName("C009", @"http://www.kofax.com/2014/edixml"), new seq993_join(closure.var2_filter_elements_nodename));
						pos++;
						return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{ state = 10; goto case 10; }
						current = Core.CreateElement(Core.CreateQName("C010", @"http://www.kofax.com/2014/edixml"), new seq994_join(closure.var3_filter_elements_nodename));
						pos++;
						return true;
						case 10:
							state = 11;
							var5_filter_elements_nodename = Core.FilterElements("C011", closure.var4_current).GetEnumerator();
							goto case 11;
						case 11:
							state = 11;
							if (!var5_filter_elements_nodename.MoveNext())
							{ state = 12; goto case 12; }
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4150", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4151", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("C011", @"http://www.kofax.com/2014/edixml"), new seq995_join(var9_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;
						case 12:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
							{ state = 0; goto case 0; }
						current = Core.CreateElement(Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(closure.var10_filter_elements_nodename)))));
						pos++;
						return true;
						}
					}
					return false;
				}public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}}
		}
		private class seq993_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq993_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq993_join closure;
				public object Current { get { return current;}}public bool MoveNext() 
				{
					while(true)
					{
						switch(state)
						{
						case 0:
							return false;
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F4149", Core.First(closure.var1_filter_elements_nodename))))
							{ state = 4; goto case 4; }
						current = Core.CreateElement(Core.CreateQName("F4149", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(Core.FilterElements("F4149", Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", Core.First(closure.var1_filter_elements_nodename))))
							{ state = 7; goto case 7; }
						current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(Core.FilterElements("F1131", Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", Core.First(closure.var1_filter_elements_nodename))))
							{ state = 10; goto case 10; }
						current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(Core.FilterElements("F3055", Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 10:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F4148", Core.First(closure.var1_filter_elements_nodename))))
							{ state = 0; goto case 0; }
						current = Core.CreateElement(Core.CreateQName("F4148", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(Core.FilterElements("F4148", Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						}
					}
					return false;
				}public void Reset()
				{
					state = 0;
					pos = 0;
				}public int Position { get { return pos;}}public void Dispose()
				{
				}int state = 1;public Enumerator(seq993_join closure)
				{
					this.closure = closure;
				}}
		}
		private class seq994_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq994_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq994_join closure;
				public object Current { get { return current;}}public bool MoveNext() 
				{
					while(true)
					{
						switch(state)
						{
						case 0:
							return false;
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F4473", Core.First(closure.var1_filter_elements_nodename))))
							{ state = 4; goto case 4; }
						current = Core.CreateElement(Core.CreateQName("F4473", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(Core.FilterElements("F4473", Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", Core.First(closure.var1_filter_elements_nodename))))
							{ state = 7; goto case 7; }
						current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(Core.FilterElements("F1131", Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", Core.First(closure.var1_filter_elements_nodename))))
							{ state = 10; goto case 10; }
						current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(Core.FilterElements("F3055", Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 10:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F4472", Core.First(closure.var1_filter_elements_nodename))))
							{ state = 0; goto case 0; }
						current = Core.CreateElement(Core.CreateQName("F4472", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(Core.FilterElements("F4472", Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						}
					}
					return false;
				}public void Reset()
				{
					state = 0;
					pos = 0;
				}public int Position { get { return pos;}}public void Dispose()
				{
				}int state = 1;public Enumerator(seq994_join closure)
				{
					this.closure = closure;
				}}
		}
		private class seq995_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			public seq995_join( IEnumerable var1_filter_elements_nodename,  IEnumerable var2_filter_elements_nodename,  IEnumerable var3_filter_elements_nodename,  IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq995_join closure;
				public object Current { get { return current;}}public bool MoveNext() 
				{
					while(true)
					{
						switch(state)
						{
						case 0:
							return false;
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{ state = 4; goto case 4; }
						current = Core.CreateElement(Core.CreateQName("F4151", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(closure.var1_filter_elements_nodename)))));
						pos++;
						return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{ state = 7; goto case 7; }
						current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(closure.var2_filter_elements_nodename)))));
						pos++;
						return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{ state = 10; goto case 10; }
						current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(closure.var3_filter_elements_nodename)))));
						pos++;
						return true;
						case 10:
							state = 0;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{ state = 0; goto case 0; }
						current = Core.CreateElement(Core.CreateQName("F4150", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(closure.var4_filter_elements_nodename)))));
						pos++;
						return true;
						}
					}
					return false;
				}public void Reset()
				{
					state = 0;
					pos = 0;
				}public int Position { get { return pos;}}public void Dispose()
				{
				}int state = 1;public Enumerator(seq995_join closure)
				{
					this.closure = closure;
				}}
		}
		private class seq996_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			 IEnumerable var2_filter_elements_nodename;
			 IEnumerable var3_filter_elements_nodename;
			public seq996_join(Dalnezo.Mapforce.IMFNode var1_first,  IEnumerable var2_filter_elements_nodename,  IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq996_join closure;
				public object Current { get { return current;}}public bool MoveNext() 
				{
					while(true)
					{
						switch(state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
						current = Core.CreateElement(Core.CreateQName("F2005", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(Core.FilterElements("F2005", closure.var1_first))))));
						pos++;
						return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{ state = 5; goto case 5; }
						current = Core.CreateElement(Core.CreateQName("F2380", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(closure.var2_filter_elements_nodename)))));
						pos++;
						return true;
						case 5:
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{ state = 0; goto case 0; }
						current = Core.CreateElement(Core.CreateQName("F2379", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(closure.var3_filter_elements_nodename)))));
						pos++;
						return true;
						}
					}
					return false;
				}public void Reset()
				{
					state = 0;
					pos = 0;
				}public int Position { get { return pos;}}public void Dispose()
				{
				}int state = 1;public Enumerator(seq996_join closure)
				{
					this.closure = closure;
				}}
		}
		private class seq997_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;
			public seq997_join( IEnumerable var1_filter_elements_nodename,  IEnumerable var2_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq997_join closure;
				private IEnumerator var4_filter_elements_nodename;
				public object Current { get { return current;}}public bool MoveNext() 
				{
					while(true)
					{
						switch(state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
						current = Core.CreateElement(Core.CreateQName("CTA", @"http://www.kofax.com/2014/edixml"), new seq998_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
						pos++;
						return true;
						case 2:
							state = 3;
							var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var4_filter_elements_nodename.MoveNext())
							{ state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("COM", @"http://www.kofax.com/2014/edixml"), new seq1000_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								pos++;
								return true;
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}public void Reset()
				{
					state = 0;
					pos = 0;
				}public int Position { get { return pos;}}public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}int state = 1;public Enumerator(seq997_join closure)
				{
					this.closure = closure;
				}}
		}
		private class seq998_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			public seq998_join( IEnumerable var1_filter_elements_nodename,  IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq998_join closure;
				public object Current { get { return current;}}public bool MoveNext() 
				{
					while(true)
					{
						switch(state)
						{
						case 0:
							return false;
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{ state = 4; goto case 4; }
						current = Core.CreateElement(Core.CreateQName("F3139", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(closure.var1_filter_elements_nodename)))));
						pos++;
						return true;
						case 4:
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{ state = 0; goto case 0; }
						current = Core.CreateElement(Core.CreateQName("C056", @"http://www.kofax.com/2014/edixml"), new seq999_join(closure.var2_filter_elements_nodename));
						pos++;
						return true;
						}
					}
					return false;
				}public void Reset()
				{
					state = 0;
					pos = 0;
				}public int Position { get { return pos;}}public void Dispose()
				{
				}int state = 1;public Enumerator(seq998_join closure)
				{
					this.closure = closure;
				}}
		}
		private class seq999_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq999_join( IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq999_join closure;
				public object Current { get { return current;}}public bool MoveNext() 
				{
					while(true)
					{
						switch(state)
						{
						case 0:
							return false;
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F3413", Core.First(closure.var1_filter_elements_nodename))))
							{ state = 4; goto case 4; }
						current = Core.CreateElement(Core.CreateQName("F3413", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(Core.FilterElements("F3413", Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						case 4:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3412", Core.First(closure.var1_filter_elements_nodename))))
							{ state = 0; goto case 0; }
						current = Core.CreateElement(Core.CreateQName("F3412", @"http://www.kofax.com/2014/edixml"), Core.Box((CoreTypes.NodeToString(Core.First(Core.FilterElements("F3412", Core.First(closure.var1_filter_elements_nodename)))))));
						pos++;
						return true;
						}
					}
					return false;
				}public void Reset()
				{
					state = 0;
					pos = 0;
				}public int Position { get { return pos;}}public void Dispose()
				{
				}int state = 1;public Enumerator(seq999_join closure)
				{
					this.closure = closure;
				}}
		}
		private class seq1000_map : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq1000_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1000_map closure;
				private IEnumerator var2_filter_elements_nodename;
				public object Current { get { return current;}}public bool MoveNext() 
				{
					while(true)
					{
						switch(state)
						{
						case 0:
							return false;
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{ state = 3; goto case 3; }
								current = Core.CreateElement(Core.CreateQName("C076", @"http://www.kofax.com/2014/edixml"), new seq1001_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}public void Reset()
				{
					state = 0;
					pos = 0;
				}public int Position { get { return pos;}}public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}int state = 1;public Enumerator(seq1000_map closure)
				{
					this.closure = closure;
				}}
		}
		private partial class seq1001_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq1001_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1001_seq_ closure;
				public object Current { get { return current;}}public void Reset()
				{
					state = 0;
					pos = 0;
				}public int Position { get { return pos;}}int state = 1;public Enumerator(seq1001_seq_ closure)
				{
					this.closure = closure;
				}}
		}
	}
}
