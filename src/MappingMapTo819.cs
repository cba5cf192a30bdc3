/*
 * Builds output XML elements lazily from an input document through nested enumerable classes. Each
 * class holds values captured in its constructor, and each of its enumerators is a state machine
 * that creates one element per MoveNext call. seq6_join produces the top-level sequence in a fixed
 * order: ST, BOS, optional CUR, repeating ITD, LoopN1 and LoopJIL, then AMT, repeating QTY,
 * optional TDS, repeating LoopPSA, CTT and finally SE. The content of each of these elements is
 * another enumerable class, so nothing below a given level is evaluated until that element's
 * children are enumerated. Repeating groups walk the child elements of a captured node, rebuilding
 * per-item values before each element is created.
 */
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo819 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call emits one element from states 1 to 8 in a fixed order. Each element's
				/// text comes from the same-named child of the first node in
				/// closure.var1_filter_elements_nodename. After the eighth element the next call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns, so the loop body runs once per call. It only exits
					// without yielding once state is 0.
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Takes the first node of the captured sequence, filters its F479
							// children, takes the first of those and boxes its string value as the
							// new element's content.
							current = Core.CreateElement(Core.CreateQName(@"F479", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName(@"F142", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName(@"F124", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 4:
							state = 5;
							// Parses the text as a date and formats it back, so the output takes
							// CoreTypes' date format rather than the input text as written.
							current = Core.CreateElement(Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// Same round trip as the date above, but through the time type.
							current = Core.CreateElement(Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 6:
							state = 7;
							// Same round trip again, through the decimal type.
							current = Core.CreateElement(Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = Core.CreateElement(Core.CreateQName(@"F455", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 8:
							// State is set to 0 before this last element is returned, so the
							// following MoveNext skips the loop and returns false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName(@"F480", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no inner cursors, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Enumerable for the top-level element sequence. It keeps only the values passed to its
		/// constructor, and all the work happens in its enumerator.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// Values captured at construction and read by every enumerator through closure.
			/// var9_current is the node whose child elements drive the repeating groups.
			/// var2_create_qname feeds both ST and SE. var4_create_qname feeds BOS, LoopJIL and
			/// LoopPSA, and var43_create_qname feeds LoopJIL, AMT and LoopPSA.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			private IMFNode var3_first;
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IMFNode var9_current;
			private QName var43_create_qname;
			private IMFNode var44_first;
			private IEnumerable var47_filter_elements_nodename;
			private IMFNode var55_first;
			private IEnumerable var56_filter_elements_nodename;
			private IEnumerable var57_filter_elements_nodename;
			private IEnumerable var58_filter_elements_nodename;
			private IEnumerable var59_filter_elements_nodename;
			private IEnumerable var60_filter_elements_nodename;
			private IEnumerable var61_filter_elements_nodename;
			private IMFNode var62_first;
			
			/// <summary>
			/// Only stores its arguments. No filtering or element creation happens until
			/// GetEnumerator and MoveNext are called.
			/// </summary>
			public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current, QName var43_create_qname, IMFNode var44_first, IEnumerable var47_filter_elements_nodename, IMFNode var55_first, IEnumerable var56_filter_elements_nodename, IEnumerable var57_filter_elements_nodename, IEnumerable var58_filter_elements_nodename, IEnumerable var59_filter_elements_nodename, IEnumerable var60_filter_elements_nodename, IEnumerable var61_filter_elements_nodename, IMFNode var62_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var43_create_qname = var43_create_qname;
				this.var44_first = var44_first;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var55_first = var55_first;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var57_filter_elements_nodename = var57_filter_elements_nodename;
				this.var58_filter_elements_nodename = var58_filter_elements_nodename;
				this.var59_filter_elements_nodename = var59_filter_elements_nodename;
				this.var60_filter_elements_nodename = var60_filter_elements_nodename;
				this.var61_filter_elements_nodename = var61_filter_elements_nodename;
				this.var62_first = var62_first;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once, independently each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq6_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// The five IEnumerator fields (var10, var26, var34, var45, var48) are cursors over
				/// the repeating groups. Each is opened in one state and disposed and nulled before
				/// the next is opened, so at most one is open at any time.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable, IMFNode and QName fields are reassigned on every pass of their
				/// group's loop. Each created element receives the new objects, so earlier elements
				/// keep the values from their own iteration.
				/// </summary>
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private IMFNode var28_first;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private QName var35_create_qname;
				private IEnumerable var18_filter_elements_nodename;
				private QName var36_create_qname;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var45_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IMFNode var38_first;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerator var48_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private QName var49_create_qname;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private QName var52_create_qname;
				private IEnumerable var53_filter_elements_nodename;
				private IMFNode var54_first;
				
				/// <summary>
				/// Starts at 1, and 0 means finished. Only the numbers that appear as cases are
				/// ever assigned.
				/// </summary>
				private int state = 1;
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, so any later MoveNext returns false at once rather than
				/// starting over. Call GetEnumerator for a new pass.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far; for example, after ST and BOS it is 2.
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
				
				/// <summary>
				/// States that yield nothing use break instead of return: opening a cursor, an
				/// absent optional segment or an exhausted group. The while loop then carries
				/// control into the next state within the same call, so each call returns exactly
				/// one element or false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// ST content comes from seq7_seq_, built from var1_first and the
							// shared var2_create_qname.
							current = Core.CreateElement(Core.CreateQName(@"ST", @"http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// BOS content is built by seq8_join from the first node, a QName and
							// three captured element sequences.
							current = Core.CreateElement(Core.CreateQName(@"BOS", @"http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							// State moves to 6 before the test, so whether or not CUR is emitted,
							// the ITD cursor opens next. If var8_filter_elements_nodename is
							// empty, break falls through to case 6 in this same call.
							state = 6;
							if(Core.Exists(closure.var8_filter_elements_nodename))
							{
								// CUR is created only when var8_filter_elements_nodename has at
								// least one item, and that sequence becomes its content.
								current = Core.CreateElement(Core.CreateQName(@"CUR", @"http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 6:
							state = 7;
							// Opens a cursor over the ITD children of var9_current; the ITD
							// elements are produced in state 7.
							var10_filter_elements_nodename = Core.FilterElements(@"ITD", closure.var9_current).GetEnumerator();
							break;
						case 7:
							// When no ITD remains, it moves to state 8 to close the cursor.
							// Otherwise state stays 7, so each call emits one ITD.
							if(!var10_filter_elements_nodename.MoveNext())
							{
								state = 8;
								break;
							}
							// Fifteen child sequences of the current ITD, each wrapped in a new
							// Core.SequenceCache for this item only.
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F342", (IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F388", (IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F386", (IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F351", (IMFNode)var10_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F338", (IMFNode)var10_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F107", (IMFNode)var10_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F765", (IMFNode)var10_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F333", (IMFNode)var10_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F954", (IMFNode)var10_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F352", (IMFNode)var10_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F389", (IMFNode)var10_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F362", (IMFNode)var10_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F446", (IMFNode)var10_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F370", (IMFNode)var10_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F336", (IMFNode)var10_filter_elements_nodename.Current));
							// Arguments are passed in seq10_join's constructor order, not in
							// field-number order. Reordering them would attach the wrong child
							// sequence to each position.
							current = Core.CreateElement(Core.CreateQName(@"ITD", @"http://www.galtarix.com/2014/edixml"), new seq10_join(var25_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var24_filter_elements_nodename, var14_filter_elements_nodename, var23_filter_elements_nodename, var13_filter_elements_nodename, var22_filter_elements_nodename, var12_filter_elements_nodename, var21_filter_elements_nodename, var11_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 10;
							// Disposes the finished ITD cursor and nulls the field, so Dispose
							// will not touch it again. Then it opens the LoopN1 cursor.
							MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var26_filter_elements_nodename = Core.FilterElements(@"LoopN1", closure.var9_current).GetEnumerator();
							break;
						case 10:
							// Same pattern as ITD: state 11 after the last item, otherwise one
							// LoopN1 per call.
							if(!var26_filter_elements_nodename.MoveNext())
							{
								state = 11;
								break;
							}
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"N4", (IMFNode)var26_filter_elements_nodename.Current));
							// Uses the first N1 child of the current LoopN1 node; the five
							// sequences below are taken from that N1 node's children.
							var28_first = (IMFNode)Core.First(Core.FilterElements(@"N1", (IMFNode)var26_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F66", var28_first));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F706", var28_first));
							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F98_2", var28_first));
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F93", var28_first));
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F67", var28_first));
							// Besides the N1 values, seq11_join gets the LoopN1 node itself and
							// its cached N4 children.
							current = Core.CreateElement(Core.CreateQName(@"LoopN1", @"http://www.galtarix.com/2014/edixml"), new seq11_join(var28_first, var32_filter_elements_nodename, var29_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, (IMFNode)var26_filter_elements_nodename.Current, var27_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 13;
							MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							var34_filter_elements_nodename = Core.FilterElements(@"LoopJIL", closure.var9_current).GetEnumerator();
							break;
						case 13:
							if(!var34_filter_elements_nodename.MoveNext())
							{
								state = 14;
								break;
							}
							// The two QNames are created fresh for each LoopJIL item rather than
							// taken from the closure.
							var35_create_qname = Core.CreateQName(@"F235", @"http://www.galtarix.com/2014/edixml");
							var36_create_qname = Core.CreateQName(@"F234", @"http://www.galtarix.com/2014/edixml");
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"PSA", (IMFNode)var34_filter_elements_nodename.Current));
							// Uses the first JIL child of the current LoopJIL; its F373, F128,
							// F782 and F127 children are cached below.
							var38_first = (IMFNode)Core.First(Core.FilterElements(@"JIL", (IMFNode)var34_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F373", var38_first));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F128", var38_first));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F782", var38_first));
							var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F127", var38_first));
							// Combines per-item values with the shared closure QNames
							// var43_create_qname and var4_create_qname, plus the LoopJIL node and
							// its cached PSA children.
							current = Core.CreateElement(Core.CreateQName(@"LoopJIL", @"http://www.galtarix.com/2014/edixml"), new seq19_join(var35_create_qname, var38_first, var36_create_qname, var41_filter_elements_nodename, closure.var43_create_qname, var40_filter_elements_nodename, var42_filter_elements_nodename, var39_filter_elements_nodename, closure.var4_create_qname, (IMFNode)var34_filter_elements_nodename.Current, var37_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							state = 16;
							// Closes the LoopJIL cursor before AMT is emitted from closure values.
							// Because this state returns an element, the QTY cursor is opened on
							// the following call.
							MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
							current = Core.CreateElement(Core.CreateQName(@"AMT", @"http://www.galtarix.com/2014/edixml"), new seq36_seq_(closure.var44_first, closure.var43_create_qname));
							pos++;
							return true;
						case 16:
							state = 17;
							// Opens a cursor over the QTY children of var9_current.
							var45_filter_elements_nodename = Core.FilterElements(@"QTY", closure.var9_current).GetEnumerator();
							break;
						case 17:
							if(!var45_filter_elements_nodename.MoveNext())
							{
								state = 18;
								break;
							}
							// Each QTY element gets its own node and that node's cached F355
							// children.
							var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"F355", (IMFNode)var45_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName(@"QTY", @"http://www.galtarix.com/2014/edixml"), new seq37_join((IMFNode)var45_filter_elements_nodename.Current, var46_filter_elements_nodename));
							pos++;
							return true;
						case 18:
							// As with CUR, state moves to 22 before the optional TDS test, so an
							// empty var47_filter_elements_nodename falls straight through to
							// opening the LoopPSA cursor.
							state = 22;
							MFEnumerator.Dispose(var45_filter_elements_nodename);
							var45_filter_elements_nodename = null;
							if(Core.Exists(closure.var47_filter_elements_nodename))
							{
								current = Core.CreateElement(Core.CreateQName(@"TDS", @"http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var47_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 22:
							state = 23;
							// Opens a cursor over the LoopPSA children of var9_current.
							var48_filter_elements_nodename = Core.FilterElements(@"LoopPSA", closure.var9_current).GetEnumerator();
							break;
						case 23:
							if(!var48_filter_elements_nodename.MoveNext())
							{
								state = 24;
								break;
							}
							// F66 and F67 QNames are rebuilt for each LoopPSA item.
							var49_create_qname = Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml");
							var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"DTM", (IMFNode)var48_filter_elements_nodename.Current));
							var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"N4", (IMFNode)var48_filter_elements_nodename.Current));
							var52_create_qname = Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml");
							var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements(@"N1", (IMFNode)var48_filter_elements_nodename.Current));
							// Takes the first PSA child of the current LoopPSA; DTM, N4 and N1
							// stay as cached sequences.
							var54_first = (IMFNode)Core.First(Core.FilterElements(@"PSA", (IMFNode)var48_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName(@"LoopPSA", @"http://www.galtarix.com/2014/edixml"), new seq39_join(var49_create_qname, var54_first, var52_create_qname, closure.var43_create_qname, var53_filter_elements_nodename, (IMFNode)var48_filter_elements_nodename.Current, var51_filter_elements_nodename, var50_filter_elements_nodename, closure.var4_create_qname));
							pos++;
							return true;
						case 24:
							state = 26;
							// Closes the LoopPSA cursor, then emits CTT from the six captured
							// sequences and var55_first.
							MFEnumerator.Dispose(var48_filter_elements_nodename);
							var48_filter_elements_nodename = null;
							current = Core.CreateElement(Core.CreateQName(@"CTT", @"http://www.galtarix.com/2014/edixml"), new seq48_join(closure.var55_first, closure.var56_filter_elements_nodename, closure.var57_filter_elements_nodename, closure.var58_filter_elements_nodename, closure.var59_filter_elements_nodename, closure.var60_filter_elements_nodename, closure.var61_filter_elements_nodename));
							pos++;
							return true;
						case 26:
							// SE is always last. State 0 makes the following call return false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName(@"SE", @"http://www.galtarix.com/2014/edixml"), new seq49_seq_(closure.var62_first, closure.var2_create_qname));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Closes any group cursor that is still open, which matters if enumeration stops
				/// partway through a repeating group. Fields already nulled after their group
				/// finished are passed as null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces two elements from one captured node: an F143 element, then an element whose
		/// name is the caller-supplied QName.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
			
			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq7_seq_.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				
				private int state = 1;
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
					while(state != 0)
					{
						switch(state)
						{
						// Each state returns one element, so the sequence has two items and then
						// ends.
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName(@"F143", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F143", closure.var1_first))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The element name comes from closure.var2_create_qname rather than a
							// literal. The text is the first F329 child of var1_first.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F329", closure.var1_first))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner cursors are opened here, so nothing needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq8_join : IEnumerable
		{
			/// <summary>
			/// Captured for BOS: the first node, a QName and three element sequences, all read
			/// through closure by the enumerator.
			/// </summary>
			private IMFNode var1_first;
			private QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Only stores its arguments; evaluation waits for enumeration.
			/// </summary>
			public seq8_join(IMFNode var1_first, QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new enumerator starting at state 1 on every call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq8_join.Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				
				/// <summary>
				/// Starts at 1, and 0 means finished, following the same convention as the other
				/// enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, so enumeration does not restart. A fresh GetEnumerator call is
				/// needed to read the elements again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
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
			}
		}
	}
}
