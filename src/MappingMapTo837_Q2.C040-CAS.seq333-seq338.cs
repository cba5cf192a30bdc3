/*
 * Builds part of an XML output tree as nested lazy sequences of elements: a C040 composite taken
 * from an input node, and a group that emits SVD, one CAS element per input CAS child, then DTP
 * and an optional AMT. Each class keeps the input nodes, element names and filtered node sequences
 * it needs, and GetEnumerator returns a new state-machine enumerator over them. Each MoveNext call
 * produces at most one element, built by Core.CreateElement from a name and either boxed text or
 * another of these sequences as content, so the tree's shape follows the nesting of these classes.
 * Values flow downward: seq335_join hands most of its fields to seq336_join, which hands a subset
 * on to seq337_join, and each CAS node plus sixteen cached child sequences go to seq338_join.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Exceptions;
using Dalnezo.Mapforce;

using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo837_Q2 : Dalnezo.TraceProvider
	{
		private partial class seq333_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields up to three elements from the node join.var2_current: the F128 text under the
			/// name in join.var1_create_qname, the F127 text under join.var3_create_qname, then a
			/// C040 element only when that node has a C040 child.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Outer sequence object whose node and element names are read on every step, so
				/// one enumerator never copies them.
				/// </summary>
				private seq333_join join;
				private object current;
				/// <summary>
				/// Number of elements yielded so far; after the first successful MoveNext it is 1,
				/// so Position is the 1-based index of Current.
				/// </summary>
				private int pos;
				/// <summary>
				/// Step to run on the next MoveNext call; it starts at 1, and 0 means the sequence
				/// is finished and MoveNext returns false.
				/// </summary>
				private int state = 1;

				public Enumerator(seq333_join join)
				{
					this.join = join;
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

				/// <summary>
				/// Each case sets the next state before producing its element, so the following
				/// call resumes at the next step; the loop only repeats for a step that produces
				/// nothing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Core.First takes only the first F128 child, so if the node holds
								// several F128 children the rest are ignored; the node's text is
								// boxed as the new element's content.
								current = Core.CreateElement(join.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", join.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(join.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", join.var2_current)))));
								pos++;
								return true;
							case 3:
								// The state is cleared before the existence test, so this is the
								// last step whether or not a C040 element is produced.
								state = 0;
								// C040 is optional: when the node has no C040 child the sequence
								// ends after two elements and no empty C040 element is created.
								if (Core.Exists(Core.FilterElements("C040", join.var2_current)))
								{
									// The C040 content reuses the same node and the same two
									// names, so the F128 and F127 children inside C040 get the
									// same output names as those emitted at the outer level.
									current = Core.CreateElement(Core.CreateQName("C040", "http://www.galtarix.com/2014/edixml"), new seq334_seq_(join.var1_create_qname, join.var2_current, join.var3_create_qname));
									pos++;
									return true;
								}
								state = 0;
								return false;
							default:
								continue;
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
		/// Two-element sequence that forms the content of the C040 output element, reading F128 and
		/// F127 from the first C040 child of the given node.
		/// </summary>
		private class seq334_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Only stores its arguments; the node is searched again on each enumeration, not here.
			/// </summary>
			public seq334_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call gives each consumer its own state, so this content can
				// be walked more than once.
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Shared source of the node and names; the enumerator only reads it.
				/// </summary>
				private seq334_seq_ closure;
				private object current;
				private int pos;
				private int state = 1;

				public Enumerator(seq334_seq_ closure)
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
								state = 2;
								// The node's first C040 child is found again here rather than
								// passed in, and only the first F128 inside it is used.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040", closure.var2_current)))))));
								pos++;
								return true;
							case 2:
								// State 0 is set before the second element is returned, so the
								// next MoveNext leaves the loop at once and returns false.
								state = 0;
								// Repeats the C040 lookup on the same node, so both elements come
								// from the same first C040 child.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C040", closure.var2_current)))))));
								pos++;
								return true;
							default:
								continue;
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
		/// Sequence for the group that yields SVD, then one CAS element per CAS child of
		/// var15_current, then DTP, then AMT if its source sequence has any items.
		/// </summary>
		private class seq335_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields var1 to var14 are handed unchanged to seq336_join, which builds the SVD
			/// content.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Mapforce.IMFNode var6_first;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// Filtered node sequences built by the caller; they are only forwarded, and this class
			/// never enumerates them itself.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			/// <summary>
			/// Node whose CAS children are walked, one output CAS element per child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// Fields var33 to var35 are passed to seq339_seq_ for the DTP content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var33_first;
			private Dalnezo.Types.QName var34_create_qname;
			private Dalnezo.Types.QName var35_create_qname;
			/// <summary>
			/// Source for the optional AMT element; its emptiness decides whether AMT is produced
			/// at all.
			/// </summary>
			private System.Collections.IEnumerable var36_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments; no node is searched until enumeration begins.
			/// </summary>
			public seq335_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Mapforce.IMFNode var15_current, Dalnezo.Mapforce.IMFNode var33_first, Dalnezo.Types.QName var34_create_qname, Dalnezo.Types.QName var35_create_qname, System.Collections.IEnumerable var36_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_first = var6_first;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_current = var15_current;
				this.var33_first = var33_first;
				this.var34_create_qname = var34_create_qname;
				this.var35_create_qname = var35_create_qname;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private seq335_join closure;
				private object current;
				private int pos;
				private int state = 1;
				/// <summary>
				/// Live enumerator over the CAS children, kept across MoveNext calls so each call
				/// can emit the next CAS; it is disposed at the end of the loop or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				/// <summary>
				/// Per-CAS caches of sixteen child sequences, overwritten for each CAS; each CAS
				/// element keeps references to its own new cache objects, so later overwrites don't
				/// alter elements already yielded.
				/// </summary>
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;

				public Enumerator(seq335_join closure)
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

				/// <summary>
				/// Output order is fixed: SVD, zero or more CAS, DTP, then AMT if present. With two
				/// CAS children the calls yield SVD, CAS, CAS, DTP and possibly AMT, and the next
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The SVD element is always emitted first, with seq336_join as
								// content built from the fourteen forwarded fields.
								current = Core.CreateElement(Core.CreateQName("SVD", "http://www.galtarix.com/2014/edixml"), new seq336_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname, closure.var5_create_qname, closure.var6_first, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the CAS iteration and continues in the same call without
								// yielding, so the second MoveNext call already returns the first
								// CAS element, or DTP when there are none.
								var16_filter_elements_nodename = Core.FilterElements("CAS", closure.var15_current).GetEnumerator();
								continue;

							case 3:
								// When no CAS children remain, control moves on to state 4 within
								// the same call instead of returning false.
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Each of the sixteen child names is filtered from the current CAS
								// node and wrapped in Core.SequenceCache, giving every output CAS
								// element its own set of sequences.
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_5", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_4", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_3", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_6", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_5", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_6", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1034_2", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								// The caches go to seq338_join in the order F380_1 first, then
								// F1034_n, F782_n, F380_n for n from 2 to 6, for example F1034_2,
								// F782_2, F380_2 as the second to fourth arguments; changing this
								// order changes which output field each value reaches.
								current = Core.CreateElement(Core.CreateQName("CAS", "http://www.galtarix.com/2014/edixml"), new seq338_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var20_filter_elements_nodename, var32_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename, var31_filter_elements_nodename, var18_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, var17_filter_elements_nodename, var29_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename));
								pos++;
								// State stays 3, so the next call advances the same CAS enumerator
								// to the following child.
								return true;

							case 4:
								state = 6;
								// The CAS enumerator is released and set to null before DTP is
								// built, so Dispose afterwards has nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// DTP is always emitted after the CAS elements, even when there
								// were no CAS children.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq339_seq_(closure.var33_first, closure.var34_create_qname, closure.var35_create_qname));
								pos++;
								return true;

							case 6:
								state = 0;
								// The AMT element is produced only if var36 has at least one item;
								// otherwise the sequence ends here.
								if (Core.Exists(closure.var36_filter_elements_nodename))
								{
									// var3_create_qname is also passed to seq336_join, so the same
									// element name is used inside both SVD and AMT content.
									current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq340_seq_(closure.var36_filter_elements_nodename, closure.var3_create_qname));
									pos++;
									return true;
								}
								state = 0;
								return false;
							default:
								continue;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the CAS enumerator when enumeration stops before reaching state 4;
				/// after state 4 the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Sequence for the SVD content: up to five elements read from var2_first and from var13,
		/// with a nested element built by seq337_join.
		/// </summary>
		private class seq336_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Mapforce.IMFNode var6_first;
			private Dalnezo.Types.QName var7_create_qname;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			/// <summary>
			/// Only stores its arguments; var8 to var12 are kept solely to be passed to
			/// seq337_join.
			/// </summary>
			public seq336_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_first = var6_first;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private seq336_join closure;
				private object current;
				private int pos;
				private int state = 1;

				public Enumerator(seq336_join closure)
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

				/// <summary>
				/// Five steps in order: F67 text, F782 decimal, nested element, F380 decimal, then
				/// the optional element from var13.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first F67 child of var2_first is copied as text without
								// conversion.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F782 is parsed as a decimal and written back with
								// DecimalToString, so the output holds the converted decimal
								// rather than the raw input text.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", closure.var2_first)))))));
								pos++;
								return true;
							case 3:
								state = 4;
								// The element named var4_create_qname wraps seq337_join, which
								// receives var5 to var7 and the five filtered sequences var8 to
								// var12 as its own var1 to var8.
								current = Core.CreateElement(closure.var4_create_qname, new seq337_join(closure.var5_create_qname, closure.var6_first, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// F380 gets the same decimal parse and reformat as F782, under a
								// name built here rather than passed in.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var2_first)))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// Only this last step is optional: when var13 is empty the
								// sequence ends with four elements.
								if (Core.Exists(closure.var13_filter_elements_nodename))
								{
									// Uses just the first item of var13, converted through the
									// same decimal parse and format.
									current = Core.CreateElement(closure.var14_create_qname, Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
									pos++;
									return true;
								}
								state = 0;
								return false;
							default:
								continue;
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
		/// Sequence that yields F235 and F234 text from var2_first, then up to four F1339_n
		/// elements and an F352 element, each present only when its source sequence has items.
		/// </summary>
		private class seq337_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The five sequence arguments map in order to the outputs F1339_1, F1339_2, F1339_3,
			/// F1339_4 and F352.
			/// </summary>
			public seq337_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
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

			private class Enumerator : IMFEnumerator
			{
				private seq337_join closure;
				private object current;
				private int pos;
				private int state = 1;

				public Enumerator(seq337_join closure)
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

				/// <summary>
				/// Optional steps are numbered 3, 6, 9, 12 and 15; each sets the next state before
				/// testing, so an empty source is skipped within the same call. If only var5 has
				/// items, the third call skips state 3 and yields F1339_2 from state 6.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 6;
								// When var4 is empty, continue runs state 6 at once, so no empty
								// F1339_1 element is produced.
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									continue;
								}
								// Only the first item of the sequence is used; any further items
								// are ignored.
								current = Core.CreateElement(Core.CreateQName("F1339_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								// Same skip rule as above, for the second sequence.
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1339_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								// Same skip rule, for the third sequence.
								state = 12;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1339_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								// Same skip rule, for the fourth sequence.
								state = 15;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1339_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 0;
								// The last step returns false directly when var8 is empty, ending
								// the sequence without an F352 element.
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		private partial class seq338_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The CAS input node this sequence was created for.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Cached CAS child sequences in the order set by the caller: var2 holds F380_1, then
			/// var3 to var17 hold F1034_n, F782_n, F380_n for n from 2 to 6.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments; each CAS element gets a separate instance with its own
			/// caches.
			/// </summary>
			public seq338_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Shared source of the CAS node and its caches; the enumerator only reads it.
				/// </summary>
				private seq338_join closure;
				private object current;
				private int pos;
				/// <summary>
				/// Starts at step 1; 0 marks the end, as in the other enumerators here.
				/// </summary>
				private int state = 1;

				public Enumerator(seq338_join closure)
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
			}
		}
	}
}
