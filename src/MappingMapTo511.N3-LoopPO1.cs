/*
 * Builds output XML elements lazily, one at a time, from nodes of an input document, each new
 * element created in the same fixed target namespace. Every nested sequence class stores its
 * inputs in fields, and its Enumerator walks a small state machine. In that machine, state names
 * the next step, 0 means finished, and each producing step sets current, bumps pos and returns
 * true. Steps for optional values test the input with Core.Exists and, when it is empty, move
 * straight on to the next state. seq20_join ties the others together: it emits an LX element, then
 * a wrapper element whose content is a seq21_join, then one LoopPO1 element per input LoopPO1,
 * built from cached sequences that are handed to seq22_join.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	#region class MappingMapTo511 declaration
	public partial class MappingMapTo511 : Dalnezo.TraceProvider
	{
		#region MFDMapper Sequences Classes
		private partial class seq17_map : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Turns each F166 node under closure.var1_current into a new F166 element. State 1
				/// opens the input enumerator, state 2 yields one element per input node, and state
				/// 3 releases the enumerator and ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					// Steps that only change state use continue to reach the next step within the
					// same call. Only a yield or the end of the sequence returns.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The enumerator is kept in a field, not a local, so the next
								// MoveNext call resumes at the following F166 node.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								continue;

							case 2:
								// An exhausted input goes to state 3 for cleanup, not straight to
								// false, so the enumerator is released first.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// The input node's string value is boxed as the only content of
								// the new element, so only its text is carried over. An input F166
								// holding the text "A" gives a new F166 holding "A".
								current = /*F166*/Core.CreateElement(/*F166*/Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;

							case 3:
								state = 0;
								// Clearing the field after disposal keeps the finished enumerator
								// from being held or released a second time by Dispose.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers callers that stop before the end; without it, an F166 enumerator opened
				/// in state 1 would stay open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields, in a fixed order, a copy of each of F19, F156, F116, F26, F309 and F310 found
		/// under the first node of the given sequence, skipping any that are absent. The input
		/// sequence is read again at every step, so it has to give the same first node each time it
		/// is enumerated.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			/// <summary>
			/// Only its first node is ever used.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq18_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq18_join closure;
				private int state = 1;

				public Enumerator(seq18_join closure) { this.closure = closure; }

				/// <summary>
				/// With state 0, a MoveNext after Reset returns false at once; the sequence does
				/// not start over.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }

				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// State numbers jump by three (1, 4, 7, 10, 13, 16), and each step sets the next
				/// state before testing, so the skip path and the yield path go on to the same next
				/// step. For example, with F19 absent and F156 present, the first call moves from
				/// state 1 to 4, yields F156 and leaves state at 7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The next state is already set above; the assignment inside the
								// branch only restates it before continue.
								if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								// Only the first F19 is copied, as text. Further F19 nodes under
								// the same parent are ignored.
								current = /*F19*/Core.CreateElement(/*F19*/Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*F19*/Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = /*F156*/Core.CreateElement(/*F156*/Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*F156*/Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								current = /*F116*/Core.CreateElement(/*F116*/Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*F116*/Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									continue;
								}
								current = /*F26*/Core.CreateElement(/*F26*/Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*F26*/Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									continue;
								}
								current = /*F309*/Core.CreateElement(/*F309*/Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*F309*/Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 16:
								state = 0;
								// Last step: an absent F310 ends the sequence here, since nothing
								// follows. State 0 makes any further call return false too.
								if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = /*F310*/Core.CreateElement(/*F310*/Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*F310*/Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when the loop is entered with state already 0, that is, after
					// the end or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no open input enumerator.
				/// </summary>
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Emits F366 and F93 from the current node, then F365, F364 and F443 from three
		/// caller-supplied sequences, the last three only when present. A node whose input has only
		/// F366 and F93 yields exactly two elements.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// Used for F365. The sequence is read twice, once by Exists and once by First.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Used for F364.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Used for F443.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;

			public seq19_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq19_join closure;
				private int state = 1;

				public Enumerator(seq19_join closure) { this.closure = closure; }

				public void Reset() { state = 0; pos = 0; }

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
								// No Exists check: F366 is emitted on every run, taking the first
								// F366 found under var1_current.
								current = /*F366*/Core.CreateElement(/*F366*/Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*F366*/Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								// F93 is likewise emitted unconditionally, always second.
								current = /*F93*/Core.CreateElement(/*F93*/Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(/*F93*/Core.FilterElements("F93", closure.var1_current)))));
								pos++;
								return true;

							case 3:
								state = 6;
								// From here on, each element is optional and appears only when its
								// sequence is non-empty.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									continue;
								}
								current = /*F365*/Core.CreateElement(/*F365*/Core.CreateQName("F365", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 6:
								state = 9;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									continue;
								}
								current = /*F364*/Core.CreateElement(/*F364*/Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 9:
								state = 0;
								// Final step, so an empty F443 sequence ends the enumeration
								// directly.
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = /*F443*/Core.CreateElement(/*F443*/Core.CreateQName("F443", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Builds one group's content: an LX element, a wrapper element of a caller-given name
		/// filled by seq21_join, and one LoopPO1 element for every LoopPO1 under var1_current.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			private IMFNode var1_current;
			/// <summary>
			/// Used twice: as the wrapper name in state 2, and passed down again to each
			/// seq22_join.
			/// </summary>
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Passed on both to seq21_join and to every seq22_join.
			/// </summary>
			private QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			public seq20_join(IMFNode var1_current, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq20_join closure;
				/// <summary>
				/// Live enumerator over the LoopPO1 nodes; it stays open across calls while state
				/// is 4.
				/// </summary>
				private IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Fields var11 to var39 are rebuilt for each LoopPO1 node, and each built LoopPO1
				/// element keeps its own references to them.
				/// </summary>
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IMFNode var14_first;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq20_join closure) { this.closure = closure; }

				public void Reset() { state = 0; pos = 0; }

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
								// Takes the first F554 of the first LX, parses it as a decimal and
								// writes it back with DecimalToString, so the number is
								// re-rendered rather than copied as text. The result is an LX
								// element holding a single F554 child.
								current = /*LX*/Core.CreateElement(/*LX*/Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(/*F554*/Core.CreateElement(/*F554*/Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(/*F554*/Core.FilterElements("F554", (IMFNode)Core.First(/*LX*/Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++;
								return true;

							case 2:
								state = 3;
								// The seven closure values are forwarded in the order that
								// seq21_join's constructor parameters expect.
								current = Core.CreateElement(closure.var2_create_qname, new seq21_join(closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;

							case 3:
								state = 4;
								// Opens the LoopPO1 enumerator only after the first two elements
								// have been yielded, so LX and the wrapper always come first.
								var10_filter_elements_nodename = Core.FilterElements("LoopPO1", closure.var1_current).GetEnumerator();
								continue;

							case 4:
								// State 4 repeats once per LoopPO1 node and moves to 5 when none
								// remain.
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 5;
									continue;
								}
								// The join enumerators here read each sequence twice, through
								// Exists and then First, so every filtered sequence is wrapped in
								// Core.SequenceCache before it is handed on.
								var11_filter_elements_nodename = new Core.SequenceCache(/*PWK*/Core.FilterElements("PWK", (IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(/*GF*/Core.FilterElements("GF", (IMFNode)var10_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(/*LIN*/Core.FilterElements("LIN", (IMFNode)var10_filter_elements_nodename.Current));
								// Every F234, F235 and other PO1 field below is filtered from this
								// first PO1 node only. Any later PO1 in the same LoopPO1 is not
								// read.
								var14_first = (IMFNode)/*PO1*/Core.First(/*PO1*/Core.FilterElements("PO1", (IMFNode)var10_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(/*F234_10*/Core.FilterElements("F234_10", var14_first));
								var16_filter_elements_nodename = new Core.SequenceCache(/*F234_02*/Core.FilterElements("F234_02", var14_first));
								var17_filter_elements_nodename = new Core.SequenceCache(/*F234_08*/Core.FilterElements("F234_08", var14_first));
								var18_filter_elements_nodename = new Core.SequenceCache(/*F234_01*/Core.FilterElements("F234_01", var14_first));
								var19_filter_elements_nodename = new Core.SequenceCache(/*F234_06*/Core.FilterElements("F234_06", var14_first));
								var20_filter_elements_nodename = new Core.SequenceCache(/*F212*/Core.FilterElements("F212", var14_first));
								var21_filter_elements_nodename = new Core.SequenceCache(/*F234_04*/Core.FilterElements("F234_04", var14_first));
								var22_filter_elements_nodename = new Core.SequenceCache(/*F350*/Core.FilterElements("F350", var14_first));
								var23_filter_elements_nodename = new Core.SequenceCache(/*F234_07*/Core.FilterElements("F234_07", var14_first));
								var24_filter_elements_nodename = new Core.SequenceCache(/*F234_05*/Core.FilterElements("F234_05", var14_first));
								var25_filter_elements_nodename = new Core.SequenceCache(/*F234_09*/Core.FilterElements("F234_09", var14_first));
								var26_filter_elements_nodename = new Core.SequenceCache(/*F234_03*/Core.FilterElements("F234_03", var14_first));
								var27_filter_elements_nodename = new Core.SequenceCache(/*F639*/Core.FilterElements("F639", var14_first));
								var28_filter_elements_nodename = new Core.SequenceCache(/*F235_05*/Core.FilterElements("F235_05", var14_first));
								var29_filter_elements_nodename = new Core.SequenceCache(/*F330*/Core.FilterElements("F330", var14_first));
								var30_filter_elements_nodename = new Core.SequenceCache(/*F235_02*/Core.FilterElements("F235_02", var14_first));
								var31_filter_elements_nodename = new Core.SequenceCache(/*F235_09*/Core.FilterElements("F235_09", var14_first));
								var32_filter_elements_nodename = new Core.SequenceCache(/*F235_07*/Core.FilterElements("F235_07", var14_first));
								var33_filter_elements_nodename = new Core.SequenceCache(/*F235_03*/Core.FilterElements("F235_03", var14_first));
								var34_filter_elements_nodename = new Core.SequenceCache(/*F235_08*/Core.FilterElements("F235_08", var14_first));
								var35_filter_elements_nodename = new Core.SequenceCache(/*F235_10*/Core.FilterElements("F235_10", var14_first));
								var36_filter_elements_nodename = new Core.SequenceCache(/*F355*/Core.FilterElements("F355", var14_first));
								var37_filter_elements_nodename = new Core.SequenceCache(/*F235_04*/Core.FilterElements("F235_04", var14_first));
								var38_filter_elements_nodename = new Core.SequenceCache(/*F235_06*/Core.FilterElements("F235_06", var14_first));
								var39_filter_elements_nodename = new Core.SequenceCache(/*F235_01*/Core.FilterElements("F235_01", var14_first));
								// The order of the 31 arguments matches seq22_join's field list,
								// not the var15 to var39 order. For example, var22 (F350) comes
								// first, and the current LoopPO1 node is 26th. Reordering them
								// would put values into the wrong output fields.
								current = /*LoopPO1*/Core.CreateElement(/*LoopPO1*/Core.CreateQName("LoopPO1", "http://www.kofax.com/2014/edixml"), new seq22_join(var22_filter_elements_nodename, var29_filter_elements_nodename, var36_filter_elements_nodename, var20_filter_elements_nodename, var27_filter_elements_nodename, var39_filter_elements_nodename, var18_filter_elements_nodename, var30_filter_elements_nodename, var16_filter_elements_nodename, var33_filter_elements_nodename, var26_filter_elements_nodename, var37_filter_elements_nodename, var21_filter_elements_nodename, var28_filter_elements_nodename, var24_filter_elements_nodename, var38_filter_elements_nodename, var19_filter_elements_nodename, var32_filter_elements_nodename, var23_filter_elements_nodename, var34_filter_elements_nodename, var17_filter_elements_nodename, var31_filter_elements_nodename, var25_filter_elements_nodename, var35_filter_elements_nodename, var15_filter_elements_nodename, (IMFNode)var10_filter_elements_nodename.Current, closure.var5_create_qname, var11_filter_elements_nodename, var12_filter_elements_nodename, closure.var2_create_qname, var13_filter_elements_nodename));
								pos++;
								return true;

							// Releases the LoopPO1 enumerator and ends the sequence.
							case 5:
								state = 0;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the LoopPO1 enumerator if iteration stopped while it was still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to six optional elements in fixed order, each from the first node of its
		/// sequence. F432, F176 and F623 are copied as text, and the element named by
		/// var3_create_qname is re-rendered as a date. F337 is re-rendered as a time and F624 as a
		/// decimal.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name of the date element; the caller supplies it rather than it being fixed here.
			/// </summary>
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			public seq21_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq21_join closure;
				private int state = 1;

				public Enumerator(seq21_join closure) { this.closure = closure; }

				public void Reset() { state = 0; pos = 0; }

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Same skip pattern as seq18_join: the next state is set first, and an empty
				/// sequence moves on with continue.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								current = /*F432*/Core.CreateElement(/*F432*/Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								// The value is parsed with ParseDate and written back with
								// DateToString, so its output text comes from that pair, not from
								// the input string.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								current = /*F176*/Core.CreateElement(/*F176*/Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 10:
								state = 13;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 13;
									continue;
								}
								// The value goes through ParseTime and TimeToString, re-rendering
								// the time in the same way.
								current = /*F337*/Core.CreateElement(/*F337*/Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;

							case 13:
								state = 16;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 16;
									continue;
								}
								current = /*F623*/Core.CreateElement(/*F623*/Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 16:
								state = 0;
								// Last step: an empty F624 sequence ends the enumeration without
								// yielding.
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Decimal round trip, as for F554 in seq20_join.
								current = /*F624*/Core.CreateElement(/*F624*/Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() { }
			}
		}

		private partial class seq22_join : IEnumerable
		{
			/// <summary>
			/// Fields var1 to var25 hold the cached PO1-field sequences in the order seq20_join
			/// passes them, starting with F350, F330, F355, F212 and F639.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			/// <summary>
			/// The LoopPO1 node that this element is built for.
			/// </summary>
			private IMFNode var26_current;
			/// <summary>
			/// The name that seq20_join also passes to seq21_join for its date element.
			/// </summary>
			private QName var33_create_qname;
			/// <summary>
			/// Cached PWK sequence for this LoopPO1.
			/// </summary>
			private IEnumerable var44_filter_elements_nodename;
			/// <summary>
			/// Cached GF sequence for this LoopPO1.
			/// </summary>
			private IEnumerable var56_filter_elements_nodename;
			/// <summary>
			/// The same name seq20_join gives its wrapper element.
			/// </summary>
			private QName var64_create_qname;
			/// <summary>
			/// Cached LIN sequence for this LoopPO1.
			/// </summary>
			private IEnumerable var67_filter_elements_nodename;
		}
		#endregion
	}
	#endregion
}
