/*
 * Builds output XML elements as lazy sequences, each element holding the text of a child element
 * from a source node. Each enumerable stores its inputs in its constructor, and GetEnumerator
 * hands that enumerable to a new Enumerator as its closure. MoveNext runs a switch-based state
 * machine in which state names the next case to run and 0 means finished. Current holds the
 * element just built and Position counts how many have been yielded. Elements come out in case
 * order and are built only as MoveNext reaches them, so source nodes are read during enumeration,
 * not at construction.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using DalnezoXML = Dalnezo.Xml;
using Dalnezo.Types;
using dalnezo = Dalnezo;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo830 : dalnezo.TraceProvider
	{
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Passes each filtered child sequence held by this enumerator to the library's
				/// MFEnumerator.Dispose helper, then sets the field to null so the enumerator keeps
				/// no reference to it. The pairs do not depend on one another's order. Any new
				/// filtered field added to this enumerator needs its own pair here, or it is not
				/// passed to the helper.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
					var59_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var75_filter_elements_nodename);
					var75_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var82_filter_elements_nodename);
					var82_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var90_filter_elements_nodename);
					var90_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename);
					var101_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var109_filter_elements_nodename);
					var109_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var116_filter_elements_nodename);
					var116_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var125_filter_elements_nodename);
					var125_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var138_filter_elements_nodename);
					var138_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var147_filter_elements_nodename);
					var147_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var152_filter_elements_nodename);
					var152_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var154_filter_elements_nodename);
					var154_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var163_filter_elements_nodename);
					var163_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var166_filter_elements_nodename);
					var166_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements. The first has a fixed name and the text of the first F143
		/// child of var1_first. The second is named by var2_create_qname and holds the text of the
		/// first F329 child.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Source node whose named children supply the text of both elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first = default(Dalnezo.Mapforce.IMFNode);
			/// <summary>
			/// Name for the second element, chosen by the caller rather than built here.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname = default(Dalnezo.Types.QName);
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each call starts a new enumerator at state 1, so the sequence can be walked more
			/// than once, and each walk rereads the children of var1_first.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Next case to run. It starts at 1, and 0 ends the while loop so MoveNext returns
				/// false.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Incremented once per yielded element, so it reads 1 after the first call and 2
				/// after the second.
				/// </summary>
				private int pos;
				private seq7_seq_ closure = null;
				public Enumerator(seq7_seq_ closure)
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
					get {
						return pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// Each call runs one case, advances state before building current, and returns
				/// true. Case 2 sets state to 0, so the third call skips the loop and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first matching child is used, and any later F143
								// siblings are ignored.
								current = Core.CreateElement(Core.CreateQName("F143", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F329", closure.var1_first)))));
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
		/// Builds the header fields in a fixed output order. Fields checked with Core.Exists are
		/// optional and are left out when their source is empty; all the others are always emitted
		/// from the first matching child of var1_first. The order of the cases is the output order,
		/// so any reordering changes the document.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			/// <summary>
			/// Source node for the fields that are always emitted. Those fields filter this node by
			/// child name inside MoveNext itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first = default(Dalnezo.Mapforce.IMFNode);
			/// <summary>
			/// This field and the other filtered sequences below are built by the caller. MoveNext
			/// tests them with Core.Exists and reads their first item.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename = null;
			private IEnumerable var3_filter_elements_nodename = null;
			/// <summary>
			/// Names for the elements built in cases 10 and 14; the other elements get fixed names.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname = default(Dalnezo.Types.QName);
			private IEnumerable var5_filter_elements_nodename = null;
			private Dalnezo.Types.QName var6_create_qname = default(Dalnezo.Types.QName);
			private IEnumerable var7_filter_elements_nodename = null;
			private IEnumerable var8_filter_elements_nodename = null;
			private IEnumerable var9_filter_elements_nodename = null;
			private IEnumerable var10_filter_elements_nodename = null;
			private IEnumerable var11_filter_elements_nodename = null;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq8_join closure = null;
				public Enumerator(seq8_join closure)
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
					get {
						return pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// An optional case whose source is empty jumps with goto to the next case within
				/// the same call, so a single call can pass over several empty fields. For example,
				/// if var2 and var3 are both empty, the second call runs case 2, then case 5, then
				/// case 8, and yields F675. The sequence holds five mandatory and eight optional
				/// elements, so it yields 5 to 13 items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F353", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F353", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// State is set to the following case before the existence test, so
								// the next call resumes correctly whether this field is emitted or
								// skipped.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F328", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Core.CreateElement(Core.CreateQName("F675", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F675", closure.var1_first)))));
								pos++;
								return true;
							case 9:
								state = 10;
								current = Core.CreateElement(Core.CreateQName("F676", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F676", closure.var1_first)))));
								pos++;
								return true;
							case 10:
								state = 11;
								// The text goes through ParseDate and then DateToString, so the
								// output holds the date in the library's string form rather than
								// the raw source text.
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(dalnezo.CoreTypes.DateToString(dalnezo.CoreTypes.ParseDate(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F373_1", closure.var1_first)))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F373_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DateToString(dalnezo.CoreTypes.ParseDate(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 15;
								// Same date round trip as case 10, read from the first F373_3
								// child and named by var6_create_qname.
								current = Core.CreateElement(closure.var6_create_qname, Core.Box(dalnezo.CoreTypes.DateToString(dalnezo.CoreTypes.ParseDate(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F373_3", closure.var1_first)))))));
								pos++;
								return true;
							case 15:
								state = 18;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = Core.CreateElement(Core.CreateQName("F373_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DateToString(dalnezo.CoreTypes.ParseDate(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 18:
								state = 21;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = Core.CreateElement(Core.CreateQName("F367", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
								state = 24;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								current = Core.CreateElement(Core.CreateQName("F324", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 24:
								state = 27;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = Core.CreateElement(Core.CreateQName("F783", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 27:
								// The last case ends the sequence itself. If var11 is empty there
								// is no later case to jump to, so it returns false at once instead
								// of using goto.
								state = 0;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F306", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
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
		/// Yields an optional F363 element, then an F3 element that is always emitted, so a walk
		/// produces one or two items.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// Pre-filtered sequence tested with Core.Exists. Only its first item is written.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename = null;
			/// <summary>
			/// Node read directly for the F3 child. It is separate from the filtered sequence
			/// above, so the two elements can come from different source nodes.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current = default(Dalnezo.Mapforce.IMFNode);
			public seq9_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq9_join closure = null;
				public Enumerator(seq9_join closure)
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
					get {
						return pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// Follows the same state-machine pattern as the other enumerators, with 1 for the
				/// optional field, 4 for the mandatory one and 0 for done.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// When the sequence is empty, control jumps to case 4 in the same
								// call, so the first MoveNext yields F3 and the second returns
								// false.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F363", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3", @"http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements(@"F3", closure.var2_current)))));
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
		private partial class seq10_join : IEnumerable
		{
			/// <summary>
			/// Filtered sequence supplied by the caller and kept for the enumerator to read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename = null;
			/// <summary>
			/// Element names chosen by the caller. Storing them here lets the enumerator build
			/// elements without creating names itself.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname = default(Dalnezo.Types.QName);
			private Dalnezo.Types.QName var3_create_qname = default(Dalnezo.Types.QName);
			public seq10_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 like the other enumerators. The enumerator treats 0 as the end of
				/// the sequence.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts yielded elements and is exposed through Position.
				/// </summary>
				private int pos;
				private seq10_join closure = null;
				public Enumerator(seq10_join closure)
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
					get {
						return pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
			}
		}
	}
}
