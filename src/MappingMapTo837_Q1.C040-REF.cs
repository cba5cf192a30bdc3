/*
 * Builds output elements lazily. Each nested class stores QNames and source nodes from its
 * constructor, and when enumerated it yields new elements one at a time, filled with text read
 * from children of the stored input. Every Enumerator is a small state machine: state names the
 * next step to run, 0 means finished, and pos counts the items yielded so far. A step either
 * always emits an element, emits one only when the source child exists, or loops over repeated
 * children. Some elements get another sequence as their content, so seq465_join drives
 * seq466_join, seq467_map, seq468_join and, for each REF child, seq469_join, which nests
 * seq470_seq_ for a C040 child.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : TraceProvider
	{
		#region Functions
		partial class seq462_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements read from the first NM1 child of the first stored
				/// node. F98 and F1065 are always emitted, while F66 and F67 are emitted only when
				/// present. For example, an NM1 with F98, F1065 and F67 but no F66 yields three
				/// elements, named var1, var3 and var5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Each case first stores the next state and then returns. The
							// following MoveNext therefore resumes at the right step even though
							// nothing else records progress.
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F98", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1065", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
							// State jumps to 6 before the existence check. A missing F66 then
							// simply continues the loop into the F67 step without yielding
							// anything.
							case 3:
								state = 6;
								if (!(Core.Exists(Core.FilterElements("F66", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))))
									continue;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F66", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
							// The last step sets state to 0 first, so the enumerator is finished
							// whether or not F67 exists.
							case 6:
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F67", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))))
									return false;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F67", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
						}
					}
					// Reached only when the loop starts with state already 0, for example after
					// completion or after Reset.
					return false;
				}
				#region IDispose support
				/// <summary>
				/// Nothing to release here, because this sequence opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion // IDispose support

			}
		}
		/// <summary>
		/// Emits the two fields F128 and F127 of one stored node. When a C040 child exists, it then
		/// adds a C040 element whose content comes from seq464_seq_.
		/// </summary>
		class seq463_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element name used for the F128 value, both here and inside the nested C040 content.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node whose children are read. Every step filters it again, so nothing is
			/// cached between steps.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Element name used for the F127 value, both here and inside the nested C040 content.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			public seq463_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1. Iterating the same sequence
			/// twice therefore rebuilds the elements from the stored node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded. Before the first successful MoveNext it is null.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq463_join closure;
				/// <summary>
				/// Starts at 1, the first step. The value 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq463_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1. After Reset, MoveNext returns false at once, so a
				/// fresh enumerator from GetEnumerator is needed to iterate again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Position property
				public int Position
				{
					get { return pos; }
				}
				#endregion // Position property
				#region Current property
				public object Current
				{
					get { return current; }
				}
				#endregion // Current property
				/// <summary>
				/// Yields F128 and F127 unconditionally, then the optional C040 element, so it
				/// produces two or three items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))))); pos++; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))))); pos++; return true;
							// Setting state to 0 before the check ends the sequence either way.
							// Without a C040 child, only the two field elements are produced.
							case 3:
								state = 0;
								if (!(Core.Exists(Core.FilterElements("C040", closure.var2_current))))
									return false;
								// The nested sequence receives the same two QNames and the same
								// node. It then looks inside the first C040 child rather than the
								// node itself.
								current = Core.CreateElement(Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq464_seq_(closure.var1_create_qname, closure.var2_current, closure.var3_create_qname)); pos++; return true;
						}
					}
					return false;
				}
				#region IDispose support
				public void Dispose()
				{
				}
				#endregion // IDispose support

			}
		}
		/// <summary>
		/// Content of a C040 element: the F128 and F127 values of the node's first C040 child,
		/// under the names passed in.
		/// </summary>
		class seq464_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			public seq464_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq464_seq_ closure;
				private int state = 1;
				public Enumerator(seq464_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Position property
				public int Position
				{
					get { return pos; }
				}
				#endregion // Position property
				#region Current property
				public object Current
				{
					get { return current; }
				}
				#endregion // Current property
				/// <summary>
				/// Always yields exactly two elements. Unlike the outer sequence, it has no
				/// optional step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Each value comes from the first C040 child of the stored node, not
							// from the node's own F128 child.
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F128", ((IMFNode)Core.First(Core.FilterElements("C040", closure.var2_current))))))))); pos++; return true;
							// Setting state to 0 here makes this second element the last one.
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F127", ((IMFNode)Core.First(Core.FilterElements("C040", closure.var2_current))))))))); pos++; return true;
						}
					}
					return false;
				}
				#region IDispose support
				public void Dispose()
				{
				}
				#endregion // IDispose support

			}
		}
		/// <summary>
		/// Builds the outermost content. It yields three composite elements, a name group from
		/// seq466_join, an F166 group from seq467_map and an N4 group from seq468_join, followed by
		/// one REF element for each REF child. With two REF children, the enumeration yields five
		/// items and Position ends at 5.
		/// </summary>
		class seq465_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source nodes shared with all three child sequences. Only its first node is read, by
			/// them and by the REF loop.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			public seq465_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq465_join closure;
				/// <summary>
				/// Open enumerator over REF children. It is non-null only between step 4 and step
				/// 6, or until Dispose.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq465_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Position property
				public int Position
				{
					get { return pos; }
				}
				#endregion // Position property
				#region Current property
				public object Current
				{
					get { return current; }
				}
				#endregion // Current property
				/// <summary>
				/// Steps 1 to 3 always yield. Step 4 opens the REF enumerator without yielding,
				/// step 5 yields once per REF child, and step 6 closes the enumerator and ends the
				/// sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The child sequence is only constructed here. Its elements are
								// produced when the created element's content is enumerated.
								current = Core.CreateElement(closure.var1_create_qname, new seq466_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname)); pos++; return true;
							case 2:
								state = 3;
								// The F166 group gets only the source nodes, because seq467_map
								// names its items itself.
								current = Core.CreateElement(closure.var8_create_qname, new seq467_map(closure.var3_filter_elements_nodename)); pos++; return true;
							case 3:
								state = 4;
								// var10 names the F19 element inside the N4 group. The other N4
								// fields use fixed names.
								current = Core.CreateElement(closure.var9_create_qname, new seq468_join(closure.var10_create_qname, closure.var3_filter_elements_nodename)); pos++; return true;
							case 4:
								state = 5;
								// The break, rather than a return, lets the loop go straight into
								// step 5, so this step yields nothing.
								var11_filter_elements_nodename = (Core.FilterElements("REF", ((IMFNode)Core.First(closure.var3_filter_elements_nodename))).GetEnumerator());
								break;
							case 5:
								state = 5;
								// State stays 5 while REF children remain, so each call yields the
								// next one. When they run out, state moves to 6 and the loop
								// continues to clean up.
								if (!(var11_filter_elements_nodename.MoveNext()))
									state = 6;
								else
								{
									// Each REF element wraps a seq469_join bound to that single
									// REF child. The child's F128, F127 and optional C040 are read
									// from it.
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq469_join(closure.var12_create_qname, (IMFNode)var11_filter_elements_nodename.Current, closure.var13_create_qname)); pos++; return true;
								}
								break;
							case 6:
								state = 0;
								// Releases the inner enumerator as soon as it is exhausted, and
								// nulls the field so a later Dispose does nothing more.
								MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				#region IDispose support
				public void Dispose()
				{
					// Covers enumeration that stops before step 6, when the REF enumerator may
					// still be open.
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
				#endregion // IDispose support

			}
		}
		/// <summary>
		/// Name group read from the first NM1 child of the first source node. F98, F1065 and F1035
		/// are always emitted, and F66 and F67 only when present.
		/// </summary>
		class seq466_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			public seq466_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq466_join closure;
				private int state = 1;
				public Enumerator(seq466_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Position property
				public int Position
				{
					get { return pos; }
				}
				#endregion // Position property
				#region Current property
				public object Current
				{
					get { return current; }
				}
				#endregion // Current property
				/// <summary>
				/// Yields three to five elements, depending on whether F66 and F67 exist under NM1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F98", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1065", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
							case 3:
								state = 4;
								// This step runs unconditionally, and it differs from
								// seq462_join's version of this sequence only by adding F1035.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1035", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
							case 4:
								// The target state 7 skips the unused numbers in between. A
								// missing F66 continues straight into the F67 step.
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F66", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))))
									continue;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F66", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
							case 7:
								// When F67 is missing, the sequence ends after at most four items.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F67", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))))
									return false;
								current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F67", ((IMFNode)Core.First(Core.FilterElements("NM1", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
						}
					}
					return false;
				}
				#region IDispose support
				public void Dispose()
				{
				}
				#endregion // IDispose support

			}
		}
		/// <summary>
		/// Yields one F166 element for each F166 child of the first N3 child of the first source
		/// node. It may yield none.
		/// </summary>
		class seq467_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq467_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq467_map closure;
				/// <summary>
				/// Enumerator over the F166 children. It is opened in step 1 and released in step 3
				/// or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq467_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Position property
				public int Position
				{
					get { return pos; }
				}
				#endregion // Position property
				#region Current property
				public object Current
				{
					get { return current; }
				}
				#endregion // Current property
				/// <summary>
				/// Step 1 opens the enumerator, step 2 yields once per F166 child, and step 3
				/// closes it and finishes.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first source node and its first N3 child are searched.
								// F166 children of any later N3 are not reached.
								var2_filter_elements_nodename = (Core.FilterElements("F166", ((IMFNode)Core.First(Core.FilterElements("N3", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator());
								break;
							case 2:
								// Keeping state at 2 repeats this step on each call until the
								// children are exhausted.
								state = 2;
								if (!(var2_filter_elements_nodename.MoveNext()))
									state = 3;
								else
								{
									// The element name is fixed here rather than passed in, and
									// its text is the child node's string value.
									current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++; return true;
								}
								break;
							case 3:
								state = 0;
								// Disposing before returning false means a caller that enumerates
								// to the end leaves nothing open.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				#region IDispose support
				public void Dispose()
				{
					// Needed when enumeration stops early. If step 3 already ran, the field is
					// null by this point.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion // IDispose support

			}
		}
		/// <summary>
		/// Address group read from the first N4 child of the first source node. It holds F19 under
		/// a caller-supplied name, then the optional F156, F116, F26 and F1715 elements under fixed
		/// names.
		/// </summary>
		class seq468_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq468_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq468_join closure;
				private int state = 1;
				public Enumerator(seq468_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Position property
				public int Position
				{
					get { return pos; }
				}
				#endregion // Position property
				#region Current property
				public object Current
				{
					get { return current; }
				}
				#endregion // Current property
				/// <summary>
				/// States 1, 2, 5, 8 and 11 form a chain. Each optional step sets the next state
				/// before checking existence, so missing fields are skipped in order. For example,
				/// with only F19 and F26 present, the output is two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F19 is emitted unconditionally, before any existence check.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F19", ((IMFNode)Core.First(Core.FilterElements("N4", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
							case 2:
								// The next state is stored first, so a continue on a missing F156
								// moves on to the F116 step.
								state = 5;
								if (!(Core.Exists(Core.FilterElements("F156", ((IMFNode)Core.First(Core.FilterElements("N4", ((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F156", ((IMFNode)Core.First(Core.FilterElements("N4", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
							case 5:
								// The same skip pattern applies: a missing F116 leads straight to
								// the F26 check.
								state = 8;
								if (!(Core.Exists(Core.FilterElements("F116", ((IMFNode)Core.First(Core.FilterElements("N4", ((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F116", ((IMFNode)Core.First(Core.FilterElements("N4", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
							case 8:
								// A missing F26 continues into the final F1715 step.
								state = 11;
								if (!(Core.Exists(Core.FilterElements("F26", ((IMFNode)Core.First(Core.FilterElements("N4", ((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F26", ((IMFNode)Core.First(Core.FilterElements("N4", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
							case 11:
								// This is the last step, so a missing F1715 ends the sequence
								// instead of continuing.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F1715", ((IMFNode)Core.First(Core.FilterElements("N4", ((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1715", ((IMFNode)Core.First(Core.FilterElements("N4", ((IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))); pos++; return true;
						}
					}
					return false;
				}
				#region IDispose support
				public void Dispose()
				{
				}
				#endregion // IDispose support

			}
		}
		/// <summary>
		/// Content of one REF element: F128 and F127 of the given REF node, plus a C040 element
		/// when that node has a C040 child.
		/// </summary>
		class seq469_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			public seq469_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq469_join closure;
				private int state = 1;
				public Enumerator(seq469_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Position property
				public int Position
				{
					get { return pos; }
				}
				#endregion // Position property
				#region Current property
				public object Current
				{
					get { return current; }
				}
				#endregion // Current property
				/// <summary>
				/// Yields two elements, or three when a C040 child exists under the REF node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))))); pos++; return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))))); pos++; return true;
							case 3:
								// The sequence ends whether or not C040 is found, because state is
								// already 0.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("C040", closure.var2_current))))
									return false;
								// seq470_seq_ gets the same QNames and REF node, so the C040
								// content reuses the F128 and F127 element names.
								current = Core.CreateElement(Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq470_seq_(closure.var1_create_qname, closure.var2_current, closure.var3_create_qname)); pos++; return true;
						}
					}
					return false;
				}
				#region IDispose support
				public void Dispose()
				{
				}
				#endregion // IDispose support

			}
		}
		partial class seq470_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element name passed down for the F128 value.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// REF node whose C040 child supplies the values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Element name passed down for the F127 value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			public seq470_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq470_seq_ closure;
				/// <summary>
				/// Enumeration begins at step 1. Reset sets this to 0, which marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq470_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Position property
				public int Position
				{
					get { return pos; }
				}
				#endregion // Position property
				#region Current property
				public object Current
				{
					get { return current; }
				}
				#endregion // Current property
			}
		}
		#endregion // Functions
	}
}
