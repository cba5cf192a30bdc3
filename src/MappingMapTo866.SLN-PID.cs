/*
 * Produces output XML elements lazily, as enumerable sequences. Each seqN_join class captures its
 * input nodes, sequences and names in fields, and its nested Enumerator walks a numbered state
 * machine that yields one new element per MoveNext. Each element takes the text of the first
 * matching source child, sometimes after a decimal round-trip, and an optional element is emitted
 * only when Core.Exists finds its source. seq32_join nests the others: it yields a PID element
 * whose content is a seq33_join, an optional QTY element backed by seq34_join, and one MEA element
 * per MEA child of its current node. Elements come in a fixed order, and state 0 ends every
 * sequence.
 */
using System.Collections;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;
using Dalnezo.Mapforce;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo866 : Dalnezo.TraceProvider
	{
		
		
		private partial class seq30_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the stored state and runs until it yields or reaches state
				/// 0. A yielding case sets the following state before returning true, so the next
				/// call continues from there. A test case only chooses the next state and loops
				/// again without yielding. For example, when the var2 sequence is empty, state 2
				/// jumps to 5, so F661 becomes the second element produced instead of F350_2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F350_1 is produced unconditionally, from the first F350_1 child of
							// var1_first, converted to text and boxed as the element's content.
							current = Core.CreateElement(Core.CreateQName("F350_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F350_1", closure.var1_first)))));
							pos++;
							return true;
							case 2:
							// This is the pattern for optional elements. Exists on the closure's
							// filter result picks the emitting state 3 or skips to 5, so an absent
							// source produces no element at all rather than an empty one.
							state = (Core.Exists(closure.var2_filter_elements_nodename) ? 3 : 5);
							break;
							case 3:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("F350_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							case 5:
							state = 6;
							// F661 and the two elements after it have no Exists test and are
							// produced on every pass.
							current = Core.CreateElement(Core.CreateQName("F661", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F661", closure.var1_first)))));
							pos++;
							return true;
							case 6:
							state = 7;
							// The F380 text is parsed as a decimal and written back out, so the
							// output holds the decimal's string form, which may differ from the
							// source text. The element name comes from a QName prepared in the
							// closure instead of a literal.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F380", closure.var1_first)))))));
							pos++;
							return true;
							case 7:
							state = 8;
							// The name is taken from the prepared var4 QName, and the F355 text is
							// copied without conversion.
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355", closure.var1_first)))));
							pos++;
							return true;
							case 8:
							state = (Core.Exists(closure.var5_filter_elements_nodename) ? 9 : 11);
							break;
							case 9:
							state = 11;
							// The same decimal round-trip as the F380 value, applied here to the
							// first node of the var5 sequence.
							current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
							case 11:
							state = (Core.Exists(closure.var6_filter_elements_nodename) ? 12 : 14);
							break;
							case 12:
							state = 14;
							current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
							case 14:
							state = (Core.Exists(closure.var7_filter_elements_nodename) ? 15 : 17);
							break;
							case 15:
							state = 17;
							current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
							case 17:
							state = (Core.Exists(closure.var8_filter_elements_nodename) ? 18 : 20);
							break;
							case 18:
							state = 20;
							// As in state 21, the element name is a prepared QName from the
							// closure, while the content comes from the var8 sequence.
							current = Core.CreateElement(closure.var9_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
							case 20:
							state = (Core.Exists(closure.var10_filter_elements_nodename) ? 21 : 23);
							break;
							case 21:
							state = 23;
							current = Core.CreateElement(closure.var11_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
							case 23:
							state = (Core.Exists(closure.var12_filter_elements_nodename) ? 24 : 26);
							break;
							// The F235_nn and F234_nn elements from 02 to 10 alternate. Each is
							// tested and emitted on its own, so a missing F235 does not suppress
							// the F234 that follows it.
							case 24:
							state = 26;
							current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
							case 26:
							state = (Core.Exists(closure.var13_filter_elements_nodename) ? 27 : 29);
							break;
							case 27:
							state = 29;
							current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
							case 29:
							state = (Core.Exists(closure.var14_filter_elements_nodename) ? 30 : 32);
							break;
							case 30:
							state = 32;
							current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
							case 32:
							state = (Core.Exists(closure.var15_filter_elements_nodename) ? 33 : 35);
							break;
							case 33:
							state = 35;
							current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
							case 35:
							state = (Core.Exists(closure.var16_filter_elements_nodename) ? 36 : 38);
							break;
							case 36:
							state = 38;
							current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
							case 38:
							state = (Core.Exists(closure.var17_filter_elements_nodename) ? 39 : 41);
							break;
							case 39:
							state = 41;
							current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
							case 41:
							state = (Core.Exists(closure.var18_filter_elements_nodename) ? 42 : 44);
							break;
							case 42:
							state = 44;
							current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
							case 44:
							state = (Core.Exists(closure.var19_filter_elements_nodename) ? 45 : 47);
							break;
							case 45:
							state = 47;
							current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var19_filter_elements_nodename))));
							pos++;
							return true;
							case 47:
							state = (Core.Exists(closure.var20_filter_elements_nodename) ? 48 : 50);
							break;
							case 48:
							state = 50;
							current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var20_filter_elements_nodename))));
							pos++;
							return true;
							case 50:
							state = (Core.Exists(closure.var21_filter_elements_nodename) ? 51 : 53);
							break;
							case 51:
							state = 53;
							current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var21_filter_elements_nodename))));
							pos++;
							return true;
							case 53:
							state = (Core.Exists(closure.var22_filter_elements_nodename) ? 54 : 56);
							break;
							case 54:
							state = 56;
							current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var22_filter_elements_nodename))));
							pos++;
							return true;
							case 56:
							state = (Core.Exists(closure.var23_filter_elements_nodename) ? 57 : 59);
							break;
							case 57:
							state = 59;
							current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var23_filter_elements_nodename))));
							pos++;
							return true;
							case 59:
							state = (Core.Exists(closure.var24_filter_elements_nodename) ? 60 : 62);
							break;
							case 60:
							state = 62;
							current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var24_filter_elements_nodename))));
							pos++;
							return true;
							case 62:
							state = (Core.Exists(closure.var25_filter_elements_nodename) ? 63 : 65);
							break;
							case 63:
							state = 65;
							current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var25_filter_elements_nodename))));
							pos++;
							return true;
							case 65:
							state = (Core.Exists(closure.var26_filter_elements_nodename) ? 66 : 68);
							break;
							case 66:
							state = 68;
							current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var26_filter_elements_nodename))));
							pos++;
							return true;
							case 68:
							state = (Core.Exists(closure.var27_filter_elements_nodename) ? 69 : 71);
							break;
							case 69:
							state = 71;
							current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var27_filter_elements_nodename))));
							pos++;
							return true;
							case 71:
							state = (Core.Exists(closure.var28_filter_elements_nodename) ? 72 : 74);
							break;
							case 72:
							state = 74;
							current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var28_filter_elements_nodename))));
							pos++;
							return true;
							case 74:
							// The final test goes straight to state 0 when var29 is empty, ending
							// the sequence with the elements already yielded.
							state = (Core.Exists(closure.var29_filter_elements_nodename) ? 75 : 0);
							break;
							case 75:
							// Setting state 0 before yielding makes the following call skip the
							// loop and return false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var29_filter_elements_nodename))));
							pos++;
							return true;
							default:
							break;
						}
					}
					// Reached once state is 0: on the call after the last element, and on every
					// later call.
					return false;
				}

				
				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumerator
				/// and only reads closure sequences through Exists and First.
				/// </summary>
				public void Dispose()
				{
					
				}
			}
		}
		
		/// <summary>
		/// Yields the children for a single source node. F98_1 comes first, then F93, F66, F67,
		/// F706 and F98_2, each only if present, all read from the first node of the stored
		/// sequence.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				
				/// <summary>
				/// current holds the last yielded element, pos counts the elements yielded so far,
				/// and state is the resume point, starting at 1.
				/// </summary>
				object current;
				int pos;
				int state = 1;
				seq31_join closure;
				
				/// <summary>
				/// The closure reference gives the enumerator access to the sequence captured by
				/// its owning seq31_join.
				/// </summary>
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves to the finished state 0 and clears the count, so MoveNext on a reset
				/// enumerator returns false. A fresh enumerator from GetEnumerator starts at state
				/// 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of elements yielded so far, for example 3 after F98_1, F93 and F66
				/// have been returned.
				/// </summary>
				public int Position
				{
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
				/// <summary>
				/// Every step calls Core.First on the stored sequence again and filters that node
				/// by name. The tests and the values therefore read the same first node, and no
				/// per-enumerator copy of it is kept.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// F98_1 has no existence test and is produced first on every
							// enumeration.
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F98_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 2:
							state = (Core.Exists(Core.FilterElements("F93", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) ? 3 : 5);
							break;
							case 3:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F93", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 5:
							state = (Core.Exists(Core.FilterElements("F66", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) ? 6 : 8);
							break;
							case 6:
							state = 8;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F66", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 8:
							state = (Core.Exists(Core.FilterElements("F67", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) ? 9 : 11);
							break;
							case 9:
							state = 11;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F67", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 11:
							state = (Core.Exists(Core.FilterElements("F706", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) ? 12 : 14);
							break;
							case 12:
							state = 14;
							current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F706", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							case 14:
							// The last test jumps to 0 when no F98_2 child exists, ending the
							// sequence.
							state = (Core.Exists(Core.FilterElements("F98_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))) ? 15 : 0);
							break;
							case 15:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F98_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							default:
							break;
						}
					}
					return false;
				}

				
				/// <summary>
				/// Empty, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
					
				}
			}

			/// <summary>
			/// The source sequence whose first node supplies every child element. The constructor
			/// sets it, and all enumerators share it.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public  seq31_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator with its own state, reading the same
			/// captured sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Builds the segment sequence for one item: a PID element, an optional QTY element, then
		/// one MEA element for each MEA child of var12_current, in that order.
		/// </summary>
		private class seq32_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				int state = 1;
				/// <summary>
				/// An enumerator over the MEA children. It stays open across MoveNext calls between
				/// states 5 and 19 and has to be disposed.
				/// </summary>
				IEnumerator var13_filter_elements_nodename;
				/// <summary>
				/// Per-MEA filter results, replaced on every MEA pass. Each MEA element's
				/// seq35_join keeps the instances it was given, so reassigning these fields does
				/// not alter elements already yielded.
				/// </summary>
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				seq32_join closure;
				
				public Enumerator(seq32_join closure)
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
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The PID element's content is a seq33_join built from var1_first and
							// the seven sequences var2 to var8. Its children are produced when
							// that content is enumerated, not here.
							current = Core.CreateElement(Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
							case 2:
							// QTY is emitted only when the var9 sequence has at least one node.
							// Otherwise state jumps to 5 and the MEA loop starts.
							state = (Core.Exists(closure.var9_filter_elements_nodename) ? 3 : 5);
							break;
							case 3:
							state = 5;
							// QTY's children come from a seq34_join, which is given the var9
							// sequence and the two prepared QNames.
							current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq34_join(closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_create_qname));
							pos++;
							return true;
							case 5:
							state = 6;
							// Opens the enumerator over MEA children once. State 6 then advances
							// it on each pass.
							var13_filter_elements_nodename = Core.FilterElements("MEA", closure.var12_current).GetEnumerator();
							break;
							case 6:
							// The loop head. Another MEA child leads to state 7, and none left
							// leads to cleanup in state 19. Two MEA children yield two MEA
							// elements; none yields no MEA element.
							state = var13_filter_elements_nodename.MoveNext() ? 7 : 19;
							break;
							case 7:
							// Returning to 6 makes the next MoveNext advance to the following MEA
							// child.
							state = 6;
							// Each child of the current MEA is filtered by name and wrapped in
							// Core.SequenceCache before it is passed on.
							var14_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F739", (IMFNode) var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F752", (IMFNode) var13_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F741", (IMFNode) var13_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F738", (IMFNode) var13_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F1373", (IMFNode) var13_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F935", (IMFNode) var13_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F740", (IMFNode) var13_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F737", (IMFNode) var13_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("C001", (IMFNode) var13_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F936", (IMFNode) var13_filter_elements_nodename.Current));
							// The caches are passed in the order F737, F738, F739, C001, F740,
							// F741, F935, F936, F752, F1373, not the order they were built in.
							// seq35_join receives them by position, so changing this order puts
							// values under the wrong element.
							current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq35_join(var21_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename));
							pos++;
							return true;
							// Releases the MEA enumerator and clears the field before reporting
							// the end, so a later Dispose finds it already null.
							case 19:
							state = 0;
							MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							return false;
							default:
							break;
						}
					}
					return false;
				}

				
				/// <summary>
				/// Releases the MEA enumerator when the caller stops before the loop finishes.
				/// After state 19 the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// Inputs captured at construction. The enumerator reads them through closure and
			/// forwards most of them to seq33_join and seq34_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			Dalnezo.Types.QName var10_create_qname;
			Dalnezo.Types.QName var11_create_qname;
			/// <summary>
			/// The node whose MEA children drive the repeated part of the sequence.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var12_current;
			
			public  seq32_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Mapforce.IMFNode var12_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_current = var12_current;
			}
			
			/// <summary>
			/// Each call starts a new enumerator at state 1 with its own MEA enumerator, sharing
			/// only the captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		private partial class seq33_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Enumerator state: the last element, the count of yielded elements, and a resume
				/// point that starts at 1.
				/// </summary>
				object current;
				int pos;
				int state = 1;
				seq33_join closure;
				
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, state 0 here ends the sequence rather than
				/// restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get{ return pos;}
				}
				public object Current
				{
					get{ return current;}
				}
			}

			/// <summary>
			/// Inputs for the PID content, handed over by seq32_join. var1_first is a single node,
			/// while var2 to var8 are sequences.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Stores each argument unchanged in its field, for the enumerator to read through
			/// closure.
			/// </summary>
			public  seq33_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a fresh enumerator starting at state 1 over the same captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
