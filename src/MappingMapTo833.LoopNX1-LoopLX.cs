/*
 * Builds output XML elements from an input node through hand-written enumerator state machines,
 * computing each item only when the consumer calls MoveNext. seq31_join's enumerator yields one
 * NX1 element whose content is a seq32_map over the input, then one NX2 element for each NX2 child
 * of the input, each filled by a seq33_seq_ over that child. Each enumerable stores the node it
 * was built with, and GetEnumerator returns a new Enumerator, so iterating one sequence twice
 * walks the input again. The enumerators follow one pattern: an integer state, a pos count of
 * items yielded, and an inner enumerator over filtered children that is released when exhausted or
 * on Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;


namespace Mapping
{
	public partial class MappingMapTo833 : Dalnezo.TraceProvider
	{
		private partial class seq31_join : IEnumerable
		{
			/// <summary>
			/// Runs states 1 to 4: yield NX1, open the NX2 filter, yield one NX2 per match, then
			/// release the filter and finish. For an input with two NX2 children it yields NX1,
			/// NX2, NX2, and pos ends at 3.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo833.seq31_join closure;
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 sends the first MoveNext into case 1, and 0 marks the end, where
				/// the while loop exits and MoveNext returns false.
				/// </summary>
				private int state = 1;
		
				public Enumerator(MappingMapTo833.seq31_join closure)
				{
					this.closure = closure;
				}
		
		
				/// <summary>
				/// Setting state to 0 does not restart the sequence: any later MoveNext returns
				/// false at once.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				/// <summary>
				/// Counts the items yielded so far; it is incremented just before each true return.
				/// </summary>
				public int Position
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
							case 1:
							{
								state = 2;
								// The NX1 element takes a seq32_map built on the same input node
								// as its content.
								current = Core.CreateElement(Core.CreateQName("NX1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq32_map(closure.var1_current));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Stored in a field so case 3 can resume it on later calls; break
								// stays in the loop, so the first NX2 match is tried within this
								// same MoveNext call.
								var2_filter_elements_nodename = Core.FilterElements("NX2", closure.var1_current).GetEnumerator();
								break;
							}
							case 3:
							{
								if (var2_filter_elements_nodename.MoveNext())
								{
									// Each matched NX2 child becomes the input of its own
									// seq33_seq_, which supplies the new element's content.
									current = Core.CreateElement(Core.CreateQName("NX2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo833.seq33_seq_((IMFNode)var2_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								else
								{
									state = 4;
								}
								break;
							}
							case 4:
							{
								state = 0;
								// Releases the filter once it is exhausted, and clears the field
								// so the finished enumerator keeps no reference to it.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
							default:
							{
								continue;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a consumer that stops before case 4 has run, by which point the NX2
				/// filter may still be open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Yields one F98 element for each F98 child of the first NX1 child of the stored node,
		/// holding that child's string value.
		/// </summary>
		private class seq32_map : IEnumerable
		{

			private IMFNode var1_current;
		
			public seq32_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new seq32_map.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// The owning seq32_map, read for its stored node when the filter is opened.
				/// </summary>
				private MappingMapTo833.seq32_map closure;
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
		
				public Enumerator(MappingMapTo833.seq32_map closure)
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
							case 1:
							{
								state = 2;
								// Core.First takes only the first NX1 child, so F98 children of
								// any later NX1 siblings are never visited.
								var2_filter_elements_nodename = Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NX1", closure.var1_current))).GetEnumerator();
								break;
							}
							case 2:
							{
								if (var2_filter_elements_nodename.MoveNext())
								{
									// The source F98 node is converted to a string and boxed, so
									// the output element carries its text value as content.
									current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								else
								{
									state = 3;
								}
								break;
							}
							// Reached once the F98 filter reports no more items; releases it and
							// ends the sequence.
							case 3:
							{
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
							default:
							{
								continue;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F98 filter when iteration stops before it ran out.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}

		/// <summary>
		/// Always yields exactly two elements, F1106 then F166, each carrying the string value of
		/// the first child of that name in the stored node.
		/// </summary>
		private class seq33_seq_ : IEnumerable
		{

			private IMFNode var1_current;
		
			public seq33_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new seq33_seq_.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo833.seq33_seq_ closure;
				/// <summary>
				/// Only 1, 2 and 0 occur: case 1 moves to 2, and case 2 sets 0 before its yield, so
				/// the third MoveNext leaves the loop and returns false.
				/// </summary>
				private int state = 1;
		
				public Enumerator(MappingMapTo833.seq33_seq_ closure)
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
							case 1:
							{
								state = 2;
								// Picks only the first F1106 child of the stored node; other
								// children of that name are ignored.
								current = Core.CreateElement(Core.CreateQName("F1106", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1106", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// State becomes 0 before this yield, so the F166 element is the
								// last item of the sequence.
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F166", closure.var1_current)))));
								pos++;
								return true;
							}
						}

					}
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

		private partial class seq34_join : IEnumerable
		{
			/// <summary>
			/// The input node that this join's enumerator reads from.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Qualified names passed in by the caller and kept for the enumerator to read through
			/// its closure field.
			/// </summary>
			private Dalnezo.Types.QName var20_create_qname;
			private Dalnezo.Types.QName var21_create_qname;
			private Dalnezo.Types.QName var73_create_qname;
			private Dalnezo.Types.QName var74_create_qname;
			private Dalnezo.Types.QName var75_create_qname;
		
			/// <summary>
			/// Only copies its six arguments into fields; nothing is computed until enumeration.
			/// </summary>
			public seq34_join(IMFNode var1_current, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var21_create_qname, Dalnezo.Types.QName var73_create_qname, Dalnezo.Types.QName var74_create_qname, Dalnezo.Types.QName var75_create_qname)
			{
				this.var1_current = var1_current;
				this.var20_create_qname = var20_create_qname;
				this.var21_create_qname = var21_create_qname;
				this.var73_create_qname = var73_create_qname;
				this.var74_create_qname = var74_create_qname;
				this.var75_create_qname = var75_create_qname;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new seq34_join.Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Like the smaller enumerators, current holds the latest yielded item and pos the
				/// number yielded.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo833.seq34_join closure;
				/// <summary>
				/// The IEnumerator fields hold iterations in progress, the IEnumerable fields hold
				/// filtered child sets, and the IMFNode fields hold single nodes; declared as
				/// fields rather than locals, their values persist between MoveNext calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerator var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerator var22_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerator var26_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerator var39_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerator var53_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				/// <summary>
				/// One node selected from a filtered set and held for later steps, like the other
				/// IMFNode fields here.
				/// </summary>
				private IMFNode var42_first;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerator var62_filter_elements_nodename;
				private IEnumerable var55_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IMFNode var56_first;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var58_filter_elements_nodename;
				private IMFNode var64_first;
				private IEnumerator var65_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IMFNode var67_first;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators, so the first MoveNext enters the first
				/// step.
				/// </summary>
				private int state = 1;
		
				public Enumerator(MappingMapTo833.seq34_join closure)
				{
					this.closure = closure;
				}
		
		
				/// <summary>
				/// As elsewhere, Reset sets state to 0, which ends the sequence rather than
				/// rewinding it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
				public int Position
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
			}

		}

	}
}
