/*
 * Builds output XML elements lazily, each in the same fixed namespace, from nodes of an already
 * parsed input tree. Every nested sequence class stores its inputs in fields, and its Enumerator
 * is a hand-written state machine. Each MoveNext call builds at most one element, stores it in
 * current, adds one to pos and returns true. When state reaches 0, MoveNext returns false. Parent
 * sequences pass child sequences (seq7_seq_, seq8_join, seq9_join and others) as the content of
 * the elements they create, so the output tree is only built as far as callers enumerate it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Mapforce = Dalnezo.Mapforce;

using Dalnezo.Functions;

namespace Mapping
{
    public partial class MappingMapTo186 : TraceProvider
    {
		private partial class seq5_seq_
		{
			private partial class Enumerator
			{
				/// <summary>
				/// Yields exactly eight elements, one per state from 1 to 8, then stops. Every
				/// element reads closure.var1_filter_elements_nodename again, takes its first node,
				/// and copies the text of that node's child with the same name into a new element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:	state = 2; 
												// For example, the first call builds an element
												// named F479 whose text is the string value of the
												// F479 child of the first node in the closure
												// sequence.
												current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;

							case 2:	state = 3; 
												current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;

							case 3:	state = 4; 
												current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;

							case 4:	state = 5; 
												// The F373 text is parsed as a date and written back
												// with DateToString, so the output holds the
												// library's date form rather than the raw input
												// text.
												current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
												pos++;
												return true;

							case 5:	state = 6; 
												// The time value takes the same parse-and-format
												// round trip through ParseTime and TimeToString.
												current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
												pos++;
												return true;

							case 6:	state = 7; 
												// F28 is parsed as a decimal and reformatted, so its
												// text is normalised in the same way.
												current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
												pos++;
												return true;

							case 7:	state = 8; 
												current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;

							// Setting state to 0 before returning makes this the last item; the
							// next MoveNext skips the loop and returns false.
							case 8:	state = 0; 
												current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
												pos++;
												return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence for one transaction-set element. In order it holds an ST header, a BGN segment,
		/// an optional CUR, repeated LTR, LoopNM1 and LoopACT groups, and an SE trailer.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// Only stores the arguments. No filtering or output happens until GetEnumerator and
			/// MoveNext are called.
			/// </summary>
			public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IMFNode var10_current, IMFNode var41_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var41_first = var41_first;
			}
			private IMFNode var1_first;
			/// <summary>
			/// Shared by two children: seq7_seq_ uses it for the second element under ST, and
			/// seq44_seq_ uses it under SE. Both children therefore use the same element name.
			/// </summary>
			private QName var2_create_qname;
			private IMFNode var3_first;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Parent node whose LTR, LoopNM1 and LoopACT children are iterated in turn, states 6
			/// through 14.
			/// </summary>
			private IMFNode var10_current;
			private IMFNode var41_first;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced. It only has a meaningful value after MoveNext has
				/// returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Starts at 1, marking the next case to run. Value 0 means the sequence is
				/// finished.
				/// </summary>
				private int state = 1;
				private seq6_join closure;
				/// <summary>
				/// Live enumerator over the LTR children. It is opened in case 6, advanced in case
				/// 7, and disposed and nulled in case 8 or Dispose.
				/// </summary>
				IEnumerator var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the LoopNM1 children, with the same open, advance and
				/// dispose pattern in cases 8 through 11.
				/// </summary>
				IEnumerator var22_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IMFNode var24_first;
				/// <summary>
				/// Live enumerator over the LoopACT children, opened in case 11 and closed in case
				/// 14.
				/// </summary>
				IEnumerator var32_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IMFNode var33_first;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so any later MoveNext on this enumerator returns false at once
				/// instead of starting over.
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

				/// <summary>
				/// Example: for a node with CUR data, two LTR children, no LoopNM1 and one LoopACT
				/// child, the calls yield ST, BGN, CUR, LTR, LTR, LoopACT and SE. That makes seven
				/// true results with pos ending at 7; the eighth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:	state = 2; 
												// The ST content is a seq7_seq_ built from
												// var1_first and the shared QName. The content is
												// only enumerated when the element itself is read.
												current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), (new seq7_seq_(closure.var1_first, closure.var2_create_qname)));
												pos++;
												return true;

							case 2:	state = 3; 
												current = Core.CreateElement(Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), (new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)));
												pos++;
												return true;

							// CUR is optional: state is set to 6 first, so whether or not CUR is
							// emitted, the next step is the LTR loop.
							case 3:	state = 6; 
												if (!(Core.Exists(closure.var9_filter_elements_nodename)))
												{
													state = 6;
												}
												else
												{
													current = Core.CreateElement(Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), (new seq9_join(closure.var9_filter_elements_nodename)));
													pos++;
													return true;
												}
												// When CUR is absent, control jumps straight into
												// case 6 within the same call. This makes sure the
												// call still yields the next element instead of
												// returning nothing.
												goto case 6;

							case 6:	state = 7; 
												// The enumerator is kept in a field, so the loop can
												// resume across separate MoveNext calls.
												var11_filter_elements_nodename = Core.FilterElements("LTR", closure.var10_current).GetEnumerator();
												goto case 7;

							// State stays 7, so every later call comes back here and advances the
							// same LTR enumerator by one node.
							case 7:	state = 7; 
												if (var11_filter_elements_nodename.MoveNext())
												{
													// Each named child of the current LTR node is
													// wrapped in a Core.SequenceCache and handed to
													// seq10_join below.
													var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F739", (IMFNode)var11_filter_elements_nodename.Current));
													var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741_2", (IMFNode)var11_filter_elements_nodename.Current));
													var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F157", (IMFNode)var11_filter_elements_nodename.Current));
													var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1068", (IMFNode)var11_filter_elements_nodename.Current));
													var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740_1", (IMFNode)var11_filter_elements_nodename.Current));
													var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var11_filter_elements_nodename.Current));
													var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F740_2", (IMFNode)var11_filter_elements_nodename.Current));
													var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270_2", (IMFNode)var11_filter_elements_nodename.Current));
													var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F741_1", (IMFNode)var11_filter_elements_nodename.Current));
													var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271_2", (IMFNode)var11_filter_elements_nodename.Current));
													// seq10_join receives the LTR node itself followed
													// by the cached child sequences. The argument order
													// differs from the order in which the sequences were
													// created above, so match the constructor's
													// parameters when changing it.
													current = Core.CreateElement(Core.CreateQName("LTR", "http://www.galtarix.com/2014/edixml"), (new seq10_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename)));
													pos++;
													return true;
												}
												goto case 8;

							// The LTR enumerator is disposed and nulled before the LoopNM1 one is
							// opened. Because of this, Dispose later finds at most one of the
							// three loop enumerators still open.
							case 8:	state = 10; 
												MFEnumerator.Dispose(var11_filter_elements_nodename);
												var11_filter_elements_nodename = null;
												var22_filter_elements_nodename = Core.FilterElements("LoopNM1", closure.var10_current).GetEnumerator();
												goto case 10;

							case 10:	state = 10; 
												if (var22_filter_elements_nodename.MoveNext())
												{
													var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var22_filter_elements_nodename.Current));
													// Only the first NM1 child of each LoopNM1 node is
													// used. All seven field sequences below are read
													// from that one node.
													var24_first = (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)var22_filter_elements_nodename.Current));
													var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1038", var24_first));
													var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var24_first));
													var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", var24_first));
													var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var24_first));
													var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var24_first));
													var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var24_first));
													var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var24_first));
													// Besides the NM1 fields, seq11_join gets the
													// LoopNM1 node and its N4 children.
													current = Core.CreateElement(Core.CreateQName("LoopNM1", "http://www.galtarix.com/2014/edixml"), (new seq11_join(var24_first, var27_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, (IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename)));
													pos++;
													return true;
												}
												goto case 11;

							case 11:	state = 13; 
												MFEnumerator.Dispose(var22_filter_elements_nodename);
												var22_filter_elements_nodename = null;
												var32_filter_elements_nodename = Core.FilterElements("LoopACT", closure.var10_current).GetEnumerator();
												goto case 13;

							case 13:	state = 13; 
												if (var32_filter_elements_nodename.MoveNext())
												{
													// As with NM1, only the first ACT child of each
													// LoopACT node feeds the field sequences passed to
													// seq17_join.
													var33_first = (IMFNode)Core.First(Core.FilterElements("ACT", (IMFNode)var32_filter_elements_nodename.Current));
													var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3", var33_first));
													var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var33_first));
													var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F107", var33_first));
													var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var33_first));
													var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F569", var33_first));
													var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var33_first));
													var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F508_2", var33_first));
													current = Core.CreateElement(Core.CreateQName("LoopACT", "http://www.galtarix.com/2014/edixml"), (new seq17_join(var33_first, var39_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, (IMFNode)var32_filter_elements_nodename.Current)));
													pos++;
													return true;
												}
												goto case 14;

							// SE is always the last element, and it is yielded even when all three
							// loops were empty.
							case 14:	state = 0; 
												MFEnumerator.Dispose(var32_filter_elements_nodename);
												var32_filter_elements_nodename = null;
												current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), (new seq44_seq_(closure.var41_first, closure.var2_create_qname)));
												pos++;
												return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Needed when a caller stops enumerating part-way. It closes whichever loop
				/// enumerator is still open; fields that are already null are passed to
				/// MFEnumerator.Dispose as they are.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Two-element content for ST: the F143 child text of var1_first, then the F329 child text
		/// under a caller-supplied element name.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			private IMFNode var1_first;
			private QName var2_create_qname;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq7_seq_ closure;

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
							case 1:	state = 2; 
												current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
												pos++;
												return true;

							case 2:	state = 0; 
												// The element name comes from the constructor rather
												// than a fixed CreateQName call, so the caller
												// decides how F329's value is labelled.
												current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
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
		/// Content for BGN. Three fields are always emitted from var1_first; five more are emitted
		/// only when the matching sequence passed to the constructor has at least one item.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			public seq8_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq8_join closure;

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
				/// Example: with var2 empty and var3 non-empty, the call after F373 enters case 4,
				/// finds nothing, and falls through to case 7. There it emits F623 and returns
				/// true; the next call resumes at case 10.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:	state = 2; 
												current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));
												pos++;
												return true;

							case 2:	state = 3; 
												current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", closure.var1_first)))));
												pos++;
												return true;

							case 3:	state = 4; 
												// Like F373 in seq5_seq_, the date is parsed and
												// reformatted rather than copied as text.
												current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first)))))));
												pos++;
												return true;

							// The state is moved past this field before the check, so the field is
							// considered only once whether or not it exists.
							case 4:	state = 7; 
												if (!(Core.Exists(closure.var2_filter_elements_nodename)))
												{
													state = 7;
												}
												else
												{
													// Only the first item of the optional sequence is
													// used, and it is converted as a time value.
													current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
													pos++;
													return true;
												}
												goto case 7;

							case 7:	state = 10; 
												if (!(Core.Exists(closure.var3_filter_elements_nodename)))
												{
													state = 10;
												}
												else
												{
													current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
													pos++;
													return true;
												}
												goto case 10;

							case 10:	state = 13; 
												if (!(Core.Exists(closure.var4_filter_elements_nodename)))
												{
													state = 13;
												}
												else
												{
													current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
													pos++;
													return true;
												}
												goto case 13;

							case 13:	state = 16; 
												if (!(Core.Exists(closure.var5_filter_elements_nodename)))
												{
													state = 16;
												}
												else
												{
													current = Core.CreateElement(Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
													pos++;
													return true;
												}
												goto case 16;

							// Last optional field: state becomes 0 whether or not F306 is emitted.
							case 16:	state = 0; 
												if (!(Core.Exists(closure.var6_filter_elements_nodename)))
												{
													state = 0;
												}
												else
												{
													current = Core.CreateElement(Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
													pos++;
													return true;
												}
												// With state already 0, break leaves the switch and
												// the while loop ends, so MoveNext returns false
												// when F306 is absent.
												break;
						}
					}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq9_join : IEnumerable
		{
			/// <summary>
			/// Stores the CUR source sequence. seq6_join only builds this object after Core.Exists
			/// has found that sequence non-empty.
			/// </summary>
			public seq9_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private IEnumerable var1_filter_elements_nodename;
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Starts at 1, like the other enumerators, meaning no element has been produced
				/// yet.
				/// </summary>
				private int state = 1;
				private seq9_join closure;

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
