/*
 * Builds pieces of an output element tree as lazy sequences. Each nested class stores element
 * names (QName values) and source nodes in its constructor, and its enumerator produces new
 * elements on MoveNext, driven by an integer state field. seq320_join and seq323_join yield one
 * element whose children are the F98 and F1065 values under the first NM1 element, then one
 * element per REF child, each holding that REF's F128 and F127 values. seq319_seq_ reads F128 and
 * F127 from a single node it is given, and seq326_join stores a large set of names, nodes and
 * filtered sequences for its own enumerator. No source node is read until a sequence is
 * enumerated, so the nodes must stay readable until then.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		#region Helper Functions
		/// <summary>
		/// Two-item sequence over one node: first an element named var1_create_qname holding the
		/// text of the node's first F128 child, then an element named var3_create_qname holding the
		/// text of its first F127 child.
		/// </summary>
		private class seq319_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node whose F128 and F127 children are looked up; it is read only inside
			/// MoveNext, not when the sequence is built.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq319_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1, so the sequence can
				// be walked more than once and rereads the node each time.
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the items returned so far: 1 after the first successful MoveNext, 2 after
				/// the second.
				/// </summary>
				private int pos = 0;
				private seq319_seq_ closure;
				
				public Enumerator(seq319_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Position is 0 before the first MoveNext and is never more than 2 for this
				/// sequence.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// 1 means the first item is next, 2 means the second item is next, and 0 means
				/// finished. MoveNext reads this value and advances it.
				/// </summary>
				private int state = 1;
				public bool MoveNext()
				{
					// The loop lets a state that yields nothing pass straight on to the next
					// state. Here both cases return, so each call makes at most one pass.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// FilterElements picks the F128 children, First takes the first of
								// them, and its text is boxed as the content of the new element.
								// Trace: the first call leaves state 2, pos 1 and returns true,
								// the second leaves state 0, pos 2 and returns true, and the third
								// skips the loop and returns false.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
								pos++;
								return true;
						}
					}
					// Reached once state is 0, so every call after the second item returns false.
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
			
		}
		/// <summary>
		/// Yields one element built from the NM1 values, followed by one element per REF child of
		/// the first source node. Example: if that node has three REF children, enumeration yields
		/// four elements and pos ends at 4. With no REF children, only the first element is
		/// yielded.
		/// </summary>
		private class seq320_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source sequence. Only its first node is used, both for the NM1 lookup inside
			/// seq321_seq_ and for the REF children walked in state 3.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// var6_create_qname names each per-REF element. var7_create_qname and
			/// var8_create_qname name the two children that seq322_seq_ builds inside it.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			
			public seq320_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq320_join closure;
				
				public Enumerator(seq320_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Enumerator over the REF children. It is kept in a field so that state 3 can
				/// resume where the previous MoveNext call stopped.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// 1 yields the first element, 2 opens the REF enumerator, 3 yields one element per
				/// REF, 4 releases the enumerator, and 0 means done.
				/// </summary>
				private int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The content is a seq321_seq_ over the same source sequence, so
								// its two children are computed only when that sequence is
								// enumerated.
								current = Core.CreateElement(closure.var1_create_qname, new Mapping.MappingMapTo837_Q3.seq321_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// State 2 yields no item. It opens the REF enumerator and breaks
								// out of the switch, so the while loop runs state 3 within the
								// same call.
								var5_filter_elements_nodename = Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								break;
							case 3:
								state = 3;
								// State stays 3 while REF children remain. When they run out, the
								// switch is left with state 4 and the loop runs case 4 in the same
								// call.
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// Each REF node becomes the node of its own seq322_seq_, so every
								// output element reads F128 and F127 from its own REF.
								current = Core.CreateElement(closure.var6_create_qname, new Mapping.MappingMapTo837_Q3.seq322_seq_(closure.var7_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));
								pos++;
								return true;
							case 4:
								state = 0;
								// Releases the REF enumerator and clears the field before ending.
								// Later calls see state 0 and return false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the REF enumerator when the consumer stops early, for example while
					// still in state 3.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
				
			}
			
		}
		/// <summary>
		/// Two-item sequence read from the first NM1 child of the first node in
		/// var2_filter_elements_nodename. It yields the F98 text under var1_create_qname, then the
		/// F1065 text under var3_create_qname.
		/// </summary>
		private class seq321_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq321_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq321_seq_ closure;
				
				public Enumerator(seq321_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Path: the first source node, then its first NM1 child, then that
								// child's first F98 child, then that child's text. The whole chain
								// is evaluated again in case 2.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Same path as case 1 but ending at F1065. Because it runs on the
								// second MoveNext, it reads the source as it stands at that
								// moment.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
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
			
		}
		/// <summary>
		/// Same two-item pattern as seq319_seq_. seq320_join creates one of these for each REF
		/// node.
		/// </summary>
		private class seq322_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq322_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq322_seq_ closure;
				
				public Enumerator(seq322_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// var2_current is the REF node passed in by seq320_join, so F128
								// is looked up among that REF's children.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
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
			
		}
		/// <summary>
		/// Same states and output shape as seq320_join, but the children are built by seq324_seq_
		/// and seq325_seq_, which read the same F98/F1065 and F128/F127 paths.
		/// </summary>
		private class seq323_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			
			public seq323_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq323_join closure;
				
				public Enumerator(seq323_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Holds the REF children between MoveNext calls. It is released in case 4 or in
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// First element. Its seq324_seq_ content reads NM1 values from the
								// first node of var3_filter_elements_nodename.
								current = Core.CreateElement(closure.var1_create_qname, new Mapping.MappingMapTo837_Q3.seq324_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// No item is produced here. The break moves control straight to
								// state 3 in the same call.
								var5_filter_elements_nodename = Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								break;
							case 3:
								state = 3;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// One element per REF node, named var6_create_qname. Its two
								// children come from that node's F128 and F127.
								current = Core.CreateElement(closure.var6_create_qname, new Mapping.MappingMapTo837_Q3.seq325_seq_(closure.var7_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var8_create_qname));
								pos++;
								return true;
							case 4:
								state = 0;
								// Releasing the enumerator here ends the sequence. State 0 makes
								// later calls return false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
				
			}
			
		}
		/// <summary>
		/// Same as seq321_seq_: the F98 then F1065 text of the first NM1 child of the first source
		/// node.
		/// </summary>
		private class seq324_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq324_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq324_seq_ closure;
				
				public Enumerator(seq324_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// If the source has several NM1 elements, only the first one is
								// used because First is applied after the NM1 filter.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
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
			
		}
		/// <summary>
		/// Same as seq322_seq_. seq323_join creates one for each REF node.
		/// </summary>
		private class seq325_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq325_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq325_seq_ closure;
				
				public Enumerator(seq325_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private int state = 1;
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Reads F128 from the REF node given to this instance, not from
								// the outer source.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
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
			
		}
		private partial class seq326_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs stored by seq326_join: element names, the nodes var2_current and var4_first,
			/// and many filtered sequences. The numbers skip 10–12 and 39–44 because those names
			/// are fields of its Enumerator.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Mapforce.IMFNode var4_first;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var13_create_qname;
			private Dalnezo.Types.QName var14_create_qname;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Types.QName var18_create_qname;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private Dalnezo.Types.QName var20_create_qname;
			private Dalnezo.Types.QName var21_create_qname;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private Dalnezo.Types.QName var25_create_qname;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private Dalnezo.Types.QName var30_create_qname;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private Dalnezo.Types.QName var32_create_qname;
			private Dalnezo.Types.QName var33_create_qname;
			private Dalnezo.Types.QName var34_create_qname;
			private Dalnezo.Types.QName var35_create_qname;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			
			/// <summary>
			/// Only stores its arguments. None of the nodes or sequences is read here.
			/// </summary>
			public seq326_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var14_create_qname, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname, System.Collections.IEnumerable var19_filter_elements_nodename, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var21_create_qname, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, Dalnezo.Types.QName var25_create_qname, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, Dalnezo.Types.QName var30_create_qname, System.Collections.IEnumerable var31_filter_elements_nodename, Dalnezo.Types.QName var32_create_qname, Dalnezo.Types.QName var33_create_qname, Dalnezo.Types.QName var34_create_qname, Dalnezo.Types.QName var35_create_qname, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_create_qname = var25_create_qname;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_create_qname = var30_create_qname;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_create_qname = var32_create_qname;
				this.var33_create_qname = var33_create_qname;
				this.var34_create_qname = var34_create_qname;
				this.var35_create_qname = var35_create_qname;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new Enumerator at state 1 over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the item last produced, and pos counts the items produced so far.
				/// </summary>
				private object current;
				private int pos = 0;
				private seq326_join closure;
				
				public Enumerator(seq326_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Working state for each enumeration: two IEnumerator fields (var10 and var39)
				/// that persist across MoveNext calls, plus sequences and nodes (var11, var12 and
				/// var40–var44). They live on the Enumerator rather than on seq326_join, so
				/// separate enumerations do not share them.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var41_first;
				private Dalnezo.Mapforce.IMFNode var42_first;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, as in the other enumerators in this file.
				/// </summary>
				private int state = 1;
				
			}
			
		}
		#endregion // Helper Functions
	}
}
