/*
 * Builds part of an XML output tree lazily, as nested enumerables whose elements are created only
 * when a caller advances their enumerators. seq9_seq_ yields four sibling elements in a fixed
 * order: a header element filled by seq10_seq_, a Loop2100A wrapper around one element filled by
 * seq11_seq_, a Loop2200A element filled by seq12_seq_, and a Loop2000B element filled by
 * seq16_join. Each leaf sequence reads one source node and turns the first child element with a
 * given name into the text of one new output element. Output element names arrive as QName values
 * through constructors, and each level forwards its captured values to the level below.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.IO.Compression;
using System.Runtime.Remoting;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Timers;
using System.Web;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo277_B3 : Dalnezo.TraceProvider
	{
		partial class seq9_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures every value the four output items need. var3_first feeds only the first
			/// item, var8_first the second, var15_first, var18_first and var21_first the third, and
			/// var22_first, var24_first, var27_first, var28_first and var34_first together with all
			/// filter_elements_nodename lists feed only the fourth. Most QNames are used twice:
			/// once for the Loop2000A-side items and again, passed down, for the Loop2000B content,
			/// so changing one output name changes it in both places.
			/// </summary>
			public seq9_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_first, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var14_create_qname, Dalnezo.Mapforce.IMFNode var15_first, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Mapforce.IMFNode var18_first, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, Dalnezo.Mapforce.IMFNode var21_first, Dalnezo.Mapforce.IMFNode var22_first, Dalnezo.Types.QName var23_create_qname, Dalnezo.Mapforce.IMFNode var24_first, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var27_first, Dalnezo.Mapforce.IMFNode var28_first, Dalnezo.Types.QName var29_create_qname, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var34_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_first = var8_first;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_first = var15_first;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_first = var18_first;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_first = var21_first;
				this.var22_first = var22_first;
				this.var23_create_qname = var23_create_qname;
				this.var24_first = var24_first;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_first = var27_first;
				this.var28_first = var28_first;
				this.var29_create_qname = var29_create_qname;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_first = var34_first;
			}
			/// <summary>
			/// Each call returns a new enumerator with its own state and position, so the sequence
			/// can be walked again from the start. The enumerator only reads the closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Hand-written state machine that yields exactly four elements, one per MoveNext call,
			/// and builds each element only when that call reaches its state.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq9_seq_ closure;

				/// <summary>
				/// Holds the number of the next item to produce, 1 through 4. 0 means finished, so
				/// the sequence starts at its first item.
				/// </summary>
				int state = 1;

				public Enumerator(seq9_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state and clears pos. After Reset, MoveNext returns false and
				/// does not start again from the first item. To walk the sequence again, call
				/// GetEnumerator for a new enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the items already produced. After the four items it reads 4, and after
				/// Reset it reads 0.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each case sets the next state before it builds current, then returns true at
				/// once. The while loop therefore runs one pass per call, and only state 0 reaches
				/// the final return false. Traced: calls one to four return true with the header,
				/// Loop2100A, Loop2200A and Loop2000B elements, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The header element's name comes from the constructor. Its three
								// children come from fields of var3_first, built by seq10_seq_.
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname,
								                                       new seq10_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
								++pos;
								return true;
							case 2:
								state = 3;
								// Box turns the single inner element into the content of the
								// fixed-name Loop2100A wrapper, so Loop2100A always holds exactly
								// one child. That child's five fields come from var8_first through
								// seq11_seq_.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2100A", "http://www.kofax.com/2014/edixml"),
								                                       Functions.Core.Box(Functions.Core.CreateElement(closure.var6_create_qname,
								               new seq11_seq_(closure.var7_create_qname, closure.var8_first, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname, closure.var12_create_qname))));
								++pos;
								return true;
							case 3:
								state = 4;
								// Loop2200A's content is another lazy sequence of three elements,
								// built by seq12_seq_ from three separate source nodes.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2200A", "http://www.kofax.com/2014/edixml"),
								                                       new seq12_seq_(closure.var13_create_qname, closure.var14_create_qname, closure.var15_first, closure.var16_create_qname, closure.var17_create_qname, closure.var18_first, closure.var19_create_qname, closure.var20_create_qname, closure.var21_first));
								++pos;
								return true;
							case 4:
								// This is the last item, so state goes straight to 0. A new case
								// added after this one must take over the 0 and set state 5 here
								// instead.
								state = 0;
								// seq16_join takes its arguments under its own numbering, which
								// does not match this class's. For example, its var3_first
								// receives var22_first, its var4 receives var23_create_qname, its
								// var5 to var8 receive var4 to var7, and its last three receive
								// var17, var19 and var20. Check the position of each argument
								// before changing this list.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2000B", "http://www.kofax.com/2014/edixml"),
								                                       new seq16_join(closure.var1_create_qname, closure.var2_create_qname, closure.var22_first, closure.var23_create_qname, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, closure.var24_first, closure.var9_create_qname, closure.var10_create_qname, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var11_create_qname, closure.var12_create_qname, closure.var13_create_qname, closure.var14_create_qname, closure.var27_first, closure.var16_create_qname, closure.var28_first, closure.var29_create_qname, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var33_filter_elements_nodename, closure.var34_first, closure.var17_create_qname, closure.var19_create_qname, closure.var20_create_qname));
								++pos;
								return true;
						}
					}
					// Reached only when state is 0, either after the fourth item or after Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields three elements whose text comes from the child fields F628, F735 and F736 of one
		/// source node. The first element's name is var1, and the other two take var3 and var4.
		/// </summary>
		class seq10_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			
			public seq10_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq10_seq_ closure;

				/// <summary>
				/// Starts at 1. Each MoveNext moves the state one step forward until case 3 sets it
				/// to 0.
				/// </summary>
				int state = 1;

				public Enumerator(seq10_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Like the other enumerators here, Reset ends the sequence instead of rewinding
				/// it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The text is read in four steps. FilterElements selects the
								// children of var2_first named F628, First takes the first of
								// them, NodeToString turns that node into its string value, and
								// Box wraps the string as element content. The cast expects First
								// to return a node.
								current = Functions.Core.CreateElement(closure.var1_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F628", closure.var2_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								// Same steps as the first item, reading the F735 child of the same
								// source node.
								current = Functions.Core.CreateElement(closure.var3_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F735", closure.var2_first)))));
								++pos;
								return true;
							case 3:
								// Last of the three items, so the state goes to 0 and the next
								// MoveNext returns false.
								state = 0;
								current = Functions.Core.CreateElement(closure.var4_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F736", closure.var2_first)))));
								++pos;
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
		/// Yields five elements in this order, all read from var2_first: F98, F1065, F1035, F66 and
		/// F67. Each output name comes from the QName at the same place in the constructor, so the
		/// fields and the names must be kept in pairs.
		/// </summary>
		class seq11_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			
			public seq11_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq11_seq_ closure;

				int state = 1;

				public Enumerator(seq11_seq_ closure)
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
				/// Each of the five cases converts one named child of var2_first to text in the
				/// same way as seq10_seq_. Case 5 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", closure.var2_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								// Reads F1065. Reordering the cases changes the order of the
								// output elements but not which source field each one reads.
								current = Functions.Core.CreateElement(closure.var3_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1065", closure.var2_first)))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(closure.var4_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1035", closure.var2_first)))));
								++pos;
								return true;
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(closure.var5_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F66", closure.var2_first)))));
								++pos;
								return true;
							case 5:
								// Fifth and last item, so the state goes to 0 and the next
								// MoveNext returns false.
								state = 0;
								current = Functions.Core.CreateElement(closure.var6_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F67", closure.var2_first)))));
								++pos;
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
		/// Content of Loop2200A: a named element built from var3_first, then DTP_1 built from
		/// var6_first, then DTP_2 built from var9_first. var5, var7 and var8 are the child names
		/// shared by both DTP elements.
		/// </summary>
		class seq12_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Mapforce.IMFNode var6_first;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Mapforce.IMFNode var9_first;
			
			/// <summary>
			/// var3_first, var6_first and var9_first are three distinct source nodes. The QName
			/// arguments only name output elements.
			/// </summary>
			public seq12_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_first = var6_first;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_first = var9_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq12_seq_ closure;

				int state = 1;

				public Enumerator(seq12_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first child holds two fields of var3_first, built by
								// seq13_seq_ and named by var2 and var4.
								current = Functions.Core.CreateElement(closure.var1_create_qname,
								                                       new seq13_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname));
								++pos;
								return true;
							case 2:
								state = 3;
								// DTP_1 and DTP_2 get the same three child names, var5, var7 and
								// var8. They differ only in their source node, var6_first here and
								// var9_first below.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_1", "http://www.kofax.com/2014/edixml"),
								                                       new seq14_seq_(closure.var5_create_qname, closure.var6_first, closure.var7_create_qname, closure.var8_create_qname));
								++pos;
								return true;
							case 3:
								state = 0;
								// The code is the same as for DTP_1, but it reads var9_first
								// through seq15_seq_. The two output elements differ only in the
								// source node and the fixed element name.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP_2", "http://www.kofax.com/2014/edixml"),
								                                       new seq15_seq_(closure.var5_create_qname, closure.var9_first, closure.var7_create_qname, closure.var8_create_qname));
								++pos;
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
		/// Yields two elements holding the F481 and F127 fields of one source node. They are used
		/// for the first child of Loop2200A.
		/// </summary>
		class seq13_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq13_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq13_seq_ closure;

				int state = 1;

				public Enumerator(seq13_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F481 from var2_first under the name var1, converted to text in the
							// same way as the other leaf sequences.
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F481", closure.var2_first)))));
								++pos;
								return true;
							case 2:
								// F127 is the second and last item, so the sequence ends after it.
								state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", closure.var2_first)))));
								++pos;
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
		/// Yields three elements holding the F374, F1250 and F1251 fields of its source node. Used
		/// for DTP_1.
		/// </summary>
		class seq14_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			
			public seq14_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq14_seq_ closure;

				int state = 1;

				public Enumerator(seq14_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Each item takes the first matching child field of var2_first and
							// stores its string value as the text of the new element.
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var2_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(closure.var3_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", closure.var2_first)))));
								++pos;
								return true;
							case 3:
								state = 0;
								current = Functions.Core.CreateElement(closure.var4_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", closure.var2_first)))));
								++pos;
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
		/// Has the same steps and field names as seq14_seq_, as a separate class. It fills DTP_2
		/// from a different source node, so a change to one class is not applied to the other.
		/// </summary>
		class seq15_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			
			public seq15_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq15_seq_ closure;

				int state = 1;

				public Enumerator(seq15_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Reads F374 from this sequence's own source node. The output name
							// var1 is the same QName that DTP_1's first child uses.
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var2_first)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(closure.var3_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", closure.var2_first)))));
								++pos;
								return true;
							case 3:
								state = 0;
								current = Functions.Core.CreateElement(closure.var4_create_qname,
								                                       Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", closure.var2_first)))));
								++pos;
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

		partial class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds every value the Loop2000B content needs. The numbering jumps from var26 to
			/// var34, because var27 through var33 are fields of this class's Enumerator and not of
			/// the sequence.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Mapforce.IMFNode var9_first;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			/// <summary>
			/// These filtered node lists come in already built from seq9_seq_ and are kept here
			/// without being read or changed.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var15_create_qname;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Mapforce.IMFNode var18_first;
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Mapforce.IMFNode var20_first;
			private Dalnezo.Types.QName var21_create_qname;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var26_first;
			private Dalnezo.Types.QName var34_create_qname;
			private Dalnezo.Types.QName var35_create_qname;
			private Dalnezo.Types.QName var36_create_qname;
			
			/// <summary>
			/// Only stores the values. Each argument's position must match the order seq9_seq_ uses
			/// when it calls this constructor, since many arguments have the same type and a swap
			/// would still compile.
			/// </summary>
			public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_first, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Mapforce.IMFNode var18_first, Dalnezo.Types.QName var19_create_qname, Dalnezo.Mapforce.IMFNode var20_first, Dalnezo.Types.QName var21_create_qname, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_first, Dalnezo.Types.QName var34_create_qname, Dalnezo.Types.QName var35_create_qname, Dalnezo.Types.QName var36_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_first = var9_first;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_first = var18_first;
				this.var19_create_qname = var19_create_qname;
				this.var20_first = var20_first;
				this.var21_create_qname = var21_create_qname;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_first = var26_first;
				this.var34_create_qname = var34_create_qname;
				this.var35_create_qname = var35_create_qname;
				this.var36_create_qname = var36_create_qname;
			}
			/// <summary>
			/// Each enumeration gets a new Enumerator, so the var27 to var33 working values it
			/// holds are never shared between two walks of this sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq16_join closure;

				/// <summary>
				/// As in the other enumerators, the first MoveNext starts from state 1.
				/// </summary>
				int state = 1;

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state and clears pos. It does not clear var27 to var33, so
				/// they keep whatever values they held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Per-enumerator working state. var27 is an IEnumerator, a cursor that keeps its
				/// position between MoveNext calls. The IEnumerable and IMFNode fields below it
				/// hold lists and nodes kept for later steps of the same enumeration.
				/// </summary>
				System.Collections.IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var29_first;
				Dalnezo.Mapforce.IMFNode var30_first;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
			}
		}
	}
}
