/*
 * Builds three elements whose contents are themselves lazy sequences, all fed from one shared node
 * sequence. seq24_seq_ yields the three outer elements. seq25_seq_ supplies the F98 and F1065
 * values of the first NM1 child, and seq26_map supplies one F166 element per F166 child of the
 * first N3. seq27_join receives var7_create_qname together with the same source. The contents are
 * enumerable objects, so their lookups run only when those inner sequences are walked. The shared
 * var3_filter_elements_nodename is read again by each of them.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Linq;
using System.Xml.Schema;

namespace Mapping
{
	public partial class MappingMapTo837_Q1: Dalnezo.TraceProvider
	{
		private class seq24_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq24_seq_ closure;
				/// <summary>
				/// Steps run 1, 2, 3, then 0. State 0 ends the loop so MoveNext returns false,
				/// giving exactly three items per pass.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq24_seq_ closure)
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
							{
								state = 2;
								// No source node is read in this step itself; the NM1 lookups sit
								// in seq25_seq_ and run when that object is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q1.seq25_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								++pos;
								return true;
							}
						
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, new MappingMapTo837_Q1.seq26_map(closure.var3_filter_elements_nodename));
								++pos;
								return true;
							}
						
							case 3:
							{
								state = 0;
								// var7_create_qname goes into seq27_join, while this outer element
								// is named by var6_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new MappingMapTo837_Q1.seq27_join(closure.var7_create_qname, closure.var3_filter_elements_nodename));
								++pos;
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
			
			/// <summary>
			/// All seven arguments are stored as given without checks.
			/// var3_filter_elements_nodename ends up in all three child sequences, so it is
			/// enumerated once per child and more than once inside seq25_seq_.
			/// </summary>
			public seq24_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			Dalnezo.Types.QName var7_create_qname;
		}
		
		/// <summary>
		/// Yields two elements read from the first NM1 child of the first node of the shared
		/// source: its F98 text under var1_create_qname, then its F1065 text under
		/// var3_create_qname.
		/// </summary>
		private class seq25_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq25_seq_ closure;
				private int state = 1;
				
				public Enumerator(seq25_seq_ closure)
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
							{
								state = 2;
								// The chain runs inside out. It takes the first node of
								// var2_filter_elements_nodename, then its first NM1 child, then
								// that node's first F98 child, and turns that into a string boxed
								// as the element's content.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							}
						
							case 2:
							{
								state = 0;
								// The NM1 lookup is repeated here instead of cached, so the source
								// sequence is enumerated again for this second item.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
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
			
			public seq25_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
		}
		
		/// <summary>
		/// Maps each F166 child of the first N3 under the first source node to a new F166 element,
		/// one output per input, in input order.
		/// </summary>
		private class seq26_map : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Inner enumerator over the F166 nodes. It lives across MoveNext calls from state
				/// 1 until state 3 and is released on exhaustion or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private object current;
				private int pos;
				
				private seq26_map closure;
				private int state = 1;
				
				public Enumerator(seq26_map closure)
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
							{
								state = 2;
								// Opens the inner enumerator once and continues straight into
								// state 2 without yielding, so the first MoveNext already returns
								// the first F166 element.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								continue;
							}
						
							case 2:
							{
								state = 2;
								// State stays 2 while items remain; when the inner enumerator runs
								// out, state 3 is taken in the same call. Example: two F166 nodes
								// give true, true, then false on the third call.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
						
							case 3:
							{
								state = 0;
								// Releases the inner enumerator as soon as it is drained, so later
								// calls that return false hold nothing open.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Covers a caller that stops before the end, so the inner enumerator is
					// released and cleared either way.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			public seq26_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		private partial class seq27_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq27_join closure;
				/// <summary>
				/// Starts at 1. Reset sets it and pos to 0, which stops the enumerator rather than
				/// restarting it.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq27_join closure)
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
			}
			
			/// <summary>
			/// Stores the element name and the shared source for its Enumerator. Each GetEnumerator
			/// call builds a new Enumerator over this object, so separate passes share no position.
			/// </summary>
			public seq27_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
		}
	}
}
