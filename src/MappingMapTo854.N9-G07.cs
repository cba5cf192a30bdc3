/*
 * Builds the output elements for one EDI-style XML structure from an input node tree, one element
 * per MoveNext call. Each join class takes the nodes or sequences its parent has already selected
 * and returns an enumerator that works as a small state machine: the state field records which
 * output element comes next, and state 0 means finished. seq19_join walks one input node and emits
 * LX, then one N9 per N9 child, an optional G62, one G07 per G07 child and one LoopN1 per LoopN1
 * child. Those nested elements get their content from seq20_join, seq21_join, seq22_join and
 * seq23_join. All element names are built with CreateQName in the same namespace.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo854 : Dalnezo.TraceProvider
	{
		private partial class seq18_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F128 first, then F127, F369, F373, F337 and F623, each only when its
				/// cached sequence on closure is non-empty. The logic is the same as seq20_join's
				/// enumerator. Before each return, state is set to the case that must run on the
				/// next call, so the method resumes where it stopped.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only matters when a case jumps to another with goto. On entry with
					// state 0, either because the sequence has ended or because Reset was called,
					// it falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
						// F128 has no existence check, so it is always the first item. Its text
						// comes from the first F128 child of closure.var1_current.
						case 1:
							// creating item effective-node(F128)
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// conditional start(filter-elements(nodename('F127')))
							state = 5;
							// When F127 is absent, control goes straight to case 5 in the same
							// call, so a skipped field never yields an empty item. Example: with
							// only F127 and F623 present, the calls yield F128, F127 and F623, and
							// the fourth call returns false.
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// creating item effective-node(F127)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// conditional start(filter-elements(nodename('F369')))
							state = 8;
							// Same pattern as case 2, for F369. When it is absent, control goes on
							// to case 8.
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							// creating item effective-node(F369)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							// conditional start(filter-elements(nodename('F373')))
							state = 11;
							// F373's text goes through ParseDate and then DateToString, so the
							// output holds the re-formatted date and not the raw input text.
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
							}
							// creating item effective-node(F373)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							// conditional start(filter-elements(nodename('F337')))
							state = 14;
							// F337 goes through ParseTime and TimeToString, which re-formats it as
							// a time.
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14;
								goto case 14;
							}
							// creating item effective-node(F337)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							// conditional start(filter-elements(nodename('F623')))
							state = 0;
							// Last field. State is already 0 before the check, so on either branch
							// every later MoveNext call returns false.
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// creating item effective-node(F623)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Holds the input node and the G62-related sequence that its enumerator reads.
		/// GetEnumerator can be called more than once, and each enumerator starts again at state 1.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			/// <summary>
			/// The input node whose LX, N9, G07 and LoopN1 children are read by the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequence checked for existence before G62 is emitted, and handed to seq21_join as
			/// that element's content.
			/// </summary>
			private IEnumerable var8_filter_elements_nodename;
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator with its own state and its own child enumerators, so two
			/// passes over the same join do not interfere.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Iterates over three child collections in turn (N9, G07, LoopN1). It keeps a live
			/// IEnumerator for whichever one is running, and a per-item field for each value that
			/// is handed to a nested join.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo854.seq19_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits LX.
				/// </summary>
				private	int state = 1;
				/// <summary>
				/// Live enumerator over the N9 children. It is open only while case 3 is repeating,
				/// and case 4 disposes of it and sets it to null.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the G07 children, opened in case 8 and closed in case 10.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the LoopN1 children, opened in case 10 and closed in case
				/// 13.
				/// </summary>
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// These QNames are rebuilt for each LoopN1 item and passed to seq23_join together
				/// with the element it creates.
				/// </summary>
				private QName var15_create_qname;
				private QName var16_create_qname;
				private IEnumerable var17_filter_elements_nodename;
				private QName var18_create_qname;
				private IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// First N1 child of the current LoopN1. F98_2, F93, F66, F67 and F706 are read
				/// from it rather than from LoopN1 itself.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var20_first;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false. A fresh
				/// pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of items yielded so far. Every branch that returns true increments it.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Order of output: one LX, then each N9, an optional G62, each G07, and finally
				/// each LoopN1. Example: an input with two N9 children, no G62 data, one G07 and
				/// three LoopN1 children yields 1 + 2 + 0 + 1 + 3 = 7 items before returning false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// creating item effective-node(LX)
							state = 2;
							// The LX element wraps a single F554 child. Its text is the F554 value
							// found under the first LX child of var1_current, parsed as a decimal
							// and formatted back to a string.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
							pos++;
							return true;
						case 2:
							// iteration start(filter-elements(nodename('N9')))
							state = 3;
							// The enumerator is opened here and not in case 3, because case 3 runs
							// again for every N9 and must keep advancing the same enumerator.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var1_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							// For each N9 child, it caches the F127, F369, F337, F623 and F373
							// sequences and builds an N9 element whose content is a seq20_join.
							// The current node is passed by value when the join is constructed, so
							// later MoveNext calls on the N9 enumerator do not change which node
							// that join reads.
							if (!(var2_filter_elements_nodename.MoveNext()))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// iteration start(var3_filter_elements_nodename)
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// iteration start(var4_filter_elements_nodename)
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// iteration start(var5_filter_elements_nodename)
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// iteration start(var6_filter_elements_nodename)
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// iteration start(var7_filter_elements_nodename)
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// creating item effective-node(N9)
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new MappingMapTo854.seq20_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename));
								// State stays 3, so the next call advances to the next N9 child.
								pos++;
								return true;
							}
						// Runs once, after the last N9 child. The N9 enumerator is released before
						// the G62 check, so Dispose does not have to release it again.
						case 4:
							// iteration end()
							state = 8;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// conditional start(filter-elements(nodename('G62')))
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
							{
								// With no G62 data, control goes straight on to the G07 loop in
								// the same call.
								state = 8;
								goto case 8;
							}
							else
							{
								// creating item effective-node(G62)
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new MappingMapTo854.seq21_join(closure.var8_filter_elements_nodename));
								// On the next call, control resumes at case 8. G62 is therefore
								// emitted at most once.
								pos++;
								return true;
							}
						case 8:
							// iteration start(filter-elements(nodename('G07')))
							state = 9;
							// Opened here for the same reason as the N9 enumerator in case 2: case
							// 9 repeats once per G07 child.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G07", closure.var1_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							// For each G07 child, it caches its F207, F407, F206 and F408
							// sequences and emits a G07 element whose content is a seq22_join.
							// That join is given the G07 node so it can list the node's F225
							// children.
							if (!(var9_filter_elements_nodename.MoveNext()))
							{
								state = 10;
								goto case 10;
							}
							else
							{
								// iteration start(var10_filter_elements_nodename)
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								// iteration start(var11_filter_elements_nodename)
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								// iteration start(var12_filter_elements_nodename)
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								// iteration start(var13_filter_elements_nodename)
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								// creating item effective-node(G07)
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G07", "http://www.kofax.com/2014/edixml"), new MappingMapTo854.seq22_join(var12_filter_elements_nodename, var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var11_filter_elements_nodename, var13_filter_elements_nodename));
								// State stays 9, so the next call handles the next G07 child.
								pos++;
								return true;
							}
						case 10:
							// iteration end()
							state = 12;
							// Releases the G07 enumerator, then opens the LoopN1 enumerator in the
							// same call, so no item is yielded between the two loops.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// iteration start(filter-elements(nodename('LoopN1')))
							state = 12;
							// All LoopN1 children of var1_current are iterated, each producing one
							// LoopN1 element.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var1_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							// For each LoopN1 child, it builds the N4 and G61 sequences from the
							// LoopN1 node itself and five field sequences from its first N1 child.
							// All of these are passed to seq23_join as the content of the new
							// LoopN1 element.
							if (!(var14_filter_elements_nodename.MoveNext()))
							{
								state = 13;
								goto case 13;
							}
							else
							{
								// var15_create_qname
								var15_create_qname = Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml");
								// var16_create_qname
								var16_create_qname = Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml");
								// iteration start(var17_filter_elements_nodename)
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// var18_create_qname
								var18_create_qname = Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml");
								// iteration start(var19_filter_elements_nodename)
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G61", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// var20_first
								var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// iteration start(var21_filter_elements_nodename)
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var20_first));
								// iteration start(var22_filter_elements_nodename)
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var20_first));
								// iteration start(var23_filter_elements_nodename)
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var20_first));
								// iteration start(var24_filter_elements_nodename)
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var20_first));
								// iteration start(var25_filter_elements_nodename)
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var20_first));
								// creating item effective-node(LoopN1)
								current = Dalnezo.Functions.Core.CreateElement(var18_create_qname, new MappingMapTo854.seq23_join(var16_create_qname, var15_create_qname, var20_first, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_create_qname));
								// var18_create_qname is used both as this element's name and as an
								// argument to seq23_join.
								pos++;
								return true;
							}
						case 13:
							// iteration end()
							state = 0;
							// The last loop is finished. State 0 and the released enumerator end
							// the sequence, and later calls return false at the loop guard.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// Releases whichever loop enumerator might still be open, in case iteration stops
				/// before the end. Each one is set to null after it is released.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds one N9 input node and its pre-selected F127, F369, F373, F337 and F623 sequences.
		/// Its enumerator turns them into the N9 element's subelements.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The parameter order is fixed by seq19_join's call: var2 is F127, var3 is F369, var4
			/// is F373, var5 is F337 and var6 is F623. Changing the order here without changing
			/// that call would put values under the wrong names.
			/// </summary>
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives an independent enumerator starting at F128.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo854.seq20_join closure;
				private	int state = 1;
				public Enumerator(seq20_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Yields up to six subelements in a fixed order. Only F128 is unconditional. Each
				/// later case checks Exists on its sequence and, when it is empty, jumps to the
				/// next case in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// creating item effective-node(F128)
							state = 2;
							// F128 is read directly from the N9 node through FilterElements,
							// because no F128 sequence is passed in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// conditional start(filter-elements(nodename('F127')))
							state = 5;
							// Empty F127 is skipped, and control goes on to F369 in the same call.
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// creating item effective-node(F127)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// conditional start(filter-elements(nodename('F369')))
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							// creating item effective-node(F369)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							// conditional start(filter-elements(nodename('F373')))
							state = 11;
							// F373 is checked here. When present, it is re-formatted through
							// ParseDate and DateToString.
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
							}
							// creating item effective-node(F373)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							// conditional start(filter-elements(nodename('F337')))
							state = 14;
							// F337 is checked here. When present, it is re-formatted through
							// ParseTime and TimeToString.
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14;
								goto case 14;
							}
							// creating item effective-node(F337)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							// conditional start(filter-elements(nodename('F623')))
							state = 0;
							// F623 is the last field. State 0 is set before the check, so the
							// sequence ends whichever way the check goes.
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// creating item effective-node(F623)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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
		/// Holds the G62 source sequence. Every field it emits is read from the first element of
		/// that sequence.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq21_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo854.seq21_join closure;
				private	int state = 1;
				public Enumerator(seq21_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Yields F432, F373, F176, F337, F623 and F624 in that order, each only when the
				/// first node of closure.var1_filter_elements_nodename has such a child. Each case
				/// filters that node again, once for the check and once for the value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// conditional start(filter-elements(filter-elements((filter-elements(nodename('LX')), nodename('N9')), nodename('G07')), nodename('F432')))
							state = 4;
							// When F432 is missing, control jumps to case 4 in the same call.
							// Example: if only F176 and F624 exist, the calls yield F176, F624 and
							// then false.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								goto case 4;
							}
							// creating item effective-node(F432)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							// conditional start(filter-elements(filter-elements((filter-elements(nodename('LX')), nodename('N9')), nodename('G07')), nodename('F373')))
							state = 7;
							// The F373 value is re-formatted as a date through ParseDate and
							// DateToString.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 7;
								goto case 7;
							}
							// creating item effective-node(F373)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							// conditional start(filter-elements(filter-elements((filter-elements(nodename('LX')), nodename('N9')), nodename('G07')), nodename('F176')))
							state = 10;
							// F176 is copied as plain text.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 10;
								goto case 10;
							}
							// creating item effective-node(F176)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// conditional start(filter-elements(filter-elements((filter-elements(nodename('LX')), nodename('N9')), nodename('G07')), nodename('F337')))
							state = 13;
							// The F337 value is re-formatted as a time through ParseTime and
							// DateToString's time counterpart, TimeToString.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 13;
								goto case 13;
							}
							// creating item effective-node(F337)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 13:
							// conditional start(filter-elements(filter-elements((filter-elements(nodename('LX')), nodename('N9')), nodename('G07')), nodename('F623')))
							state = 16;
							// F623 is copied as plain text.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 16;
								goto case 16;
							}
							// creating item effective-node(F623)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							// conditional start(filter-elements(filter-elements((filter-elements(nodename('LX')), nodename('N9')), nodename('G07')), nodename('F624')))
							state = 0;
							// Final case. The F624 value is parsed and formatted as a decimal, and
							// state 0 ends the sequence on both branches.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							// creating item effective-node(F624)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Holds one G07 node and its cached F206, F207, F407 and F408 sequences. Its enumerator
		/// yields the G07 subelements.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The argument order from seq19_join maps var1 to F206, var2 to F207, var5 to F407 and
			/// var6 to F408. The G07 node itself goes to var3_current.
			/// </summary>
			public seq22_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				MappingMapTo854.seq22_join closure;
				private	int state = 1;
				/// <summary>
				/// Live enumerator over the G07 node's F225 children. It exists only while case 8
				/// repeats.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				public Enumerator(seq22_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Order of output: optional F206, optional F207, one F225 per F225 child (possibly
				/// none), optional F407, then optional F408. Example: with F207, two F225 children
				/// and F408, the calls yield F207, F225, F225 and F408, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// conditional start(filter-elements(filter-elements((filter-elements(nodename('G07')), nodename('F207')), nodename('F206')), nodename('F206')))
							state = 4;
							// An empty F206 sequence jumps to the F207 check in the same call.
							if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							// creating item effective-node(F206)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							// conditional start(filter-elements(filter-elements((filter-elements(nodename('G07')), nodename('F207')), nodename('F207')))
							state = 7;
							// An empty F207 sequence jumps to case 7, where the F225 loop starts.
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							// creating item effective-node(F207)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							// iteration start(filter-elements(filter-elements((filter-elements(nodename('G07')), nodename('F207')), nodename('F225')))
							state = 8;
							// F225 children are read straight from the G07 node, because they are
							// repeated and no cached sequence is passed in for them.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F225", closure.var3_current).GetEnumerator();
							goto case 8;
						case 8:
							state = 8;
							// When the F225 children run out, control goes to case 9, which closes
							// the enumerator and goes on to F407.
							if (!(var4_filter_elements_nodename.MoveNext()))
							{
								state = 9;
								goto case 9;
							}
							else
							{
								// creating item effective-node(F225)
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
								// State stays 8, so the next call emits the next F225 child.
								pos++;
								return true;
							}
						case 9:
							// iteration end()
							state = 13;
							// The F225 enumerator is released before F407 is checked, so it is
							// closed even when F407 is then yielded.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							// conditional start(filter-elements(filter-elements((filter-elements(nodename('G07')), nodename('F207')), nodename('F407')))
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								// Missing F407 leads straight to the F408 check.
								state = 13;
								goto case 13;
							}
							// creating item effective-node(F407)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							// conditional start(filter-elements(filter-elements((filter-elements(nodename('G07')), nodename('F207')), nodename('F408')))
							state = 0;
							// Last field. The F408 value is parsed and formatted as a decimal, and
							// state 0 ends the sequence.
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// creating item effective-node(F408)
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F225 enumerator in case iteration is abandoned while case 8 is
				/// still looping.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
	}
}
