/*
 * Lazily builds the child elements of one output group from a single input node (var1_current), in
 * a fixed order: NX1, a header element whose name comes from the closure, then N2, N3, optional
 * N4, N9, PER, optional ICH, CRC, optional BCI and Loop2525. The seq62_join enumerator is a state
 * machine that yields one created element per MoveNext. For each repeating segment name it opens
 * an element enumerator, walks it to the end, disposes it and moves on. Each element's content is
 * a nested sequence (seq63_map through seq67_join) built from the input node, cached child
 * sequences or QNames handed down from the closure. Optional segments yield at most one element,
 * and only when the closure's sequence has an item.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo272: Dalnezo.TraceProvider
	{
		private partial class seq62_join : IEnumerable
		{
			#region IEnumerable Members
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the saved state, yields exactly one element and returns
				/// true, or walks through empty segments until it finds one to yield. Example with
				/// two N2 children and no N3: call 1 yields NX1, call 2 the header, calls 3 and 4
				/// yield the two N2s. Call 5 finds N2 exhausted (state 5), disposes it, finds N3
				/// empty (state 8) and goes on to the N4 check.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal. A case that sets a new state and breaks falls back into
					// this loop, which dispatches the new state on the same call; goto case jumps
					// there directly.
					while(state != 0)
					{
						switch(state)
						{
							// NX1 is always emitted first, even if the input has no NX1 child; its
							// content is whatever seq63_map yields, which may be nothing.
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("NX1", "http://www.galtarix.com/2014/edixml"), new seq63_map(closure.var1_current, closure.var2_create_qname));
								pos ++;
								return true;
							// The header element takes its name from the closure
							// (var3_create_qname) and passes ten closure values into seq64_join.
							// Their order matters, because seq64_join reads them by position.
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(closure.var3_create_qname, new seq64_join(closure.var2_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								pos ++;
								return true;
							case 3:
								state = 4;
								// Opens the N2 enumerator on entry only; state 4 then loops on it
								// across calls, so each N2 child produces one output N2.
								var13_filter_elements_nodename = Functions.Core.FilterElements("N2", closure.var1_current).GetEnumerator();
								goto case 4;
							// State 4 is re-entered on every call until the enumerator is
							// exhausted. Only then does control move to state 5, which releases
							// it.
							case 4:
								state = 4;
								if(!var13_filter_elements_nodename.MoveNext())
								{
									state = 5;
									break;
								}
								// Each yielded N2 gets its own seq65_map over that input N2, so
								// its F93 values never mix with those of another N2.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq65_map((IMFNode)var13_filter_elements_nodename.Current));
								pos ++;
								return true;
							case 5:
								state = 7;
								// The N2 enumerator is disposed and nulled before the N3 one is
								// opened, so at most one segment enumerator is held at a time.
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var14_filter_elements_nodename = Functions.Core.FilterElements("N3", closure.var1_current).GetEnumerator();
								goto case 7;
							case 7:
								state = 7;
								if(!var14_filter_elements_nodename.MoveNext())
								{
									state = 8;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq66_map((IMFNode)var14_filter_elements_nodename.Current));
								pos ++;
								return true;
							// N4 is produced at most once: state is set to 12 before the yield, so
							// the next call moves on to N9 whether or not N4 was emitted.
							case 8:
								state = 12;
								MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								// var15 is an input sequence precomputed on the closure; N4 is
								// emitted only when it has at least one item, and seq67_join
								// receives the whole sequence.
								if(!Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 12;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq67_join(closure.var15_filter_elements_nodename));
								pos ++;
								return true;
							// N9 repeats like N2 and N3, but each N9 needs several of its own
							// child sequences, so they are built per iteration in state 13.
							case 12:
								state = 13;
								var16_filter_elements_nodename = Functions.Core.FilterElements("N9", closure.var1_current).GetEnumerator();
								goto case 13;
							case 13:
								state = 13;
								if(!var16_filter_elements_nodename.MoveNext())
								{
									state = 14;
									break;
								}
								// These five field sequences are rebuilt from the current N9 on
								// every yield. Each output N9 therefore sees only its own input
								// fields, and the fields are overwritten before the next N9.
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F369", (IMFNode) var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode) var16_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode) var16_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (IMFNode) var16_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (IMFNode) var16_filter_elements_nodename.Current));
								// The argument order (F127, F369, F373, a shared QName, F337,
								// F623) is positional and must match the seq68_join constructor.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq68_join((IMFNode) var16_filter_elements_nodename.Current, var20_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, closure.var22_create_qname, var21_filter_elements_nodename, var18_filter_elements_nodename));
								pos ++;
								return true;
							case 14:
								state = 16;
								MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// PER follows the same pattern as N9: one output PER per input PER
								// child, with fresh field sequences for each.
								var23_filter_elements_nodename = Functions.Core.FilterElements("PER", closure.var1_current).GetEnumerator();
								goto case 16;
							case 16:
								state = 16;
								if(!var23_filter_elements_nodename.MoveNext())
								{
									state = 17;
									break;
								}
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", (IMFNode) var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_1", (IMFNode) var23_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365_2", (IMFNode) var23_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_1", (IMFNode) var23_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364_2", (IMFNode) var23_filter_elements_nodename.Current));
								// F365_1 is passed before F364_1, and F365_2 before F364_2, so the
								// positional order here differs from the order in which the fields
								// were filtered.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq69_join((IMFNode) var23_filter_elements_nodename.Current, var24_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename));
								pos ++;
								return true;
							// ICH, like N4 and BCI, is optional and is emitted at most once, based
							// on a closure sequence rather than a walk over input children.
							case 17:
								state = 21;
								MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								if(!Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 21;
									break;
								}
								// ICH and BCI share the closure QNames var30 and var31, and ICH
								// also gets var32, so the same name objects are reused across both
								// segments.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ICH", "http://www.galtarix.com/2014/edixml"), new seq70_join(closure.var29_filter_elements_nodename, closure.var30_create_qname, closure.var31_create_qname, closure.var32_create_qname));
								pos ++;
								return true;
							// Each CRC child yields one CRC element, whose content comes from
							// seq71_join over that node.
							case 21:
								state = 22;
								var33_filter_elements_nodename = Functions.Core.FilterElements("CRC", closure.var1_current).GetEnumerator();
								goto case 22;
							case 22:
								state = 22;
								if(!var33_filter_elements_nodename.MoveNext())
								{
									state = 23;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CRC", "http://www.galtarix.com/2014/edixml"), new seq71_join((IMFNode) var33_filter_elements_nodename.Current));
								pos ++;
								return true;
							case 23:
								state = 27;
								MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								// BCI is checked only after the CRC enumerator has been released;
								// as with ICH, state is already 27 when it yields.
								if(!Functions.Core.Exists(closure.var34_filter_elements_nodename))
								{
									state = 27;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("BCI", "http://www.galtarix.com/2014/edixml"), new seq72_join(closure.var34_filter_elements_nodename, closure.var30_create_qname, closure.var31_create_qname));
								pos ++;
								return true;
							// Loop2525 is the last repeating group. Each input Loop2525 child
							// becomes one output Loop2525 with a nested seq73_join.
							case 27:
								state = 28;
								var35_filter_elements_nodename = Functions.Core.FilterElements("Loop2525", closure.var1_current).GetEnumerator();
								goto case 28;
							case 28:
								state = 28;
								if(!var35_filter_elements_nodename.MoveNext())
								{
									state = 29;
									break;
								}
								// The LQ name is created afresh for every Loop2525 iteration,
								// unlike the shared QNames taken from the closure.
								var36_create_qname = Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml");
								var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("LE", (IMFNode) var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("LS", (IMFNode) var35_filter_elements_nodename.Current));
								// Only the first LQ child of the current Loop2525 is used. F1270
								// and F1271 are read from that node alone, while LE and LS are
								// read from the Loop2525 itself.
								var39_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LQ", (IMFNode) var35_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1270", var39_first));
								var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1271", var39_first));
								// seq73_join receives thirteen positional arguments, including
								// five QNames from the closure, so the order must match its
								// constructor exactly.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2525", "http://www.galtarix.com/2014/edixml"), new seq73_join(var36_create_qname, var40_filter_elements_nodename, var41_filter_elements_nodename, (IMFNode) var35_filter_elements_nodename.Current, closure.var30_create_qname, closure.var31_create_qname, var38_filter_elements_nodename, var37_filter_elements_nodename, closure.var3_create_qname, closure.var2_create_qname, closure.var5_create_qname, closure.var22_create_qname, closure.var32_create_qname));
								pos ++;
								return true;
							// The final state releases the Loop2525 enumerator and sets state 0,
							// so every later MoveNext call returns false at once.
							case 29:
								state = 0;
								MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				} 
				/// <summary>
				/// Releases any segment enumerator still open when enumeration is abandoned
				/// partway, for example during N9 or PER. Every field is nulled after disposal, so
				/// after a finished run it passes only nulls.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
				}

			}
			#endregion
		}
		/// <summary>
		/// Yields the content of the output NX1: one element per F98 child of the first NX1 child
		/// of the given node. Each element is named by the QName passed in and holds the F98 text.
		/// For example, F98 children "A" and "B" yield two elements and then false.
		/// </summary>
		private class seq63_map : IEnumerable
		{
			#region IEnumerable Members
			private class Enumerator : IMFEnumerator
			{
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					// Same state scheme as seq62_join: state 1 opens the enumerator, state 2
					// yields from it, and state 3 releases it and ends.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The NX1 lookup goes through First, so any NX1 children after the
								// first are ignored.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F98", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("NX1", closure.var1_current))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos ++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				} 
				private object current;
				private int pos;
				private int state = 1;
				private seq63_map closure;
				private IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq63_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets the terminal state, not the start state, so MoveNext returns false
				/// after Reset instead of restarting. A new pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				/// <summary>
				/// Needed when the caller stops before state 3 releases the F98 enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}
			#endregion
			private IMFNode var1_current;
			private QName var3_create_qname;
			/// <summary>
			/// Stores the input node and the element name; nothing is evaluated until an enumerator
			/// is moved.
			/// </summary>
			public seq63_map(IMFNode var1_current, QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields the fields of the header element in a fixed order. The first two fields, built
		/// from F98 and F1065 of var2_first, are emitted unconditionally. F1035, F1039, F66 and F67
		/// are each emitted only when their sequence is non-empty, using that sequence's first
		/// item.
		/// </summary>
		private class seq64_join : IEnumerable
		{
			#region IEnumerable Members
			private class Enumerator : IMFEnumerator
			{
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The name here is the first constructor argument, which
								// seq62_join fills with its var2_create_qname, the same name
								// seq63_map uses for F98.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", closure.var2_first)))));
								pos ++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1065", closure.var2_first)))));
								pos ++;
								return true;
							// Each optional step sets the next state before testing. A missing
							// value jumps straight to the next test with goto case, so one call
							// skips any run of empty fields without returning.
							case 3:
								state = 6;
								if(!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos ++;
								return true;
							case 6:
								state = 9;
								if(!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos ++;
								return true;
							case 9:
								state = 12;
								if(!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos ++;
								return true;
							case 12:
								state = 15;
								if(!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos ++;
								return true;
							case 15:
								state = 18;
								if(!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos ++;
								return true;
							case 18:
								state = 21;
								if(!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos ++;
								return true;
							// The last optional field sets state 0 before yielding, so the call
							// after F67 is emitted, or after it is skipped, returns false.
							case 21:
								state = 0;
								if(!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos ++;
								return true;
						}
					}
					return false;
				} 
				private object current;
				private int pos;
				private int state = 1;
				private seq64_join closure;
				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				/// <summary>
				/// Empty because this enumerator keeps no enumerator across calls; every lookup
				/// uses Exists and First on sequences held by the closure.
				/// </summary>
				public void Dispose()
				{
				}


			}
			#endregion
			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Positional mapping from seq62_join: parameters 4 to 10 receive that class's var6 to
			/// var12, in the order F1035, F1036, F1037, F1038, F1039, F66 and F67.
			/// </summary>
			public seq64_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Content of one output N2: each F93 child of the given N2 node is copied as an F93
		/// element holding its text, in input order.
		/// </summary>
		private class seq65_map : IEnumerable
		{
			#region IEnumerable Members
			private class Enumerator : IMFEnumerator
			{
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								// The output name is built with the same local name as the input
								// filter, so field names pass through unchanged.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos ++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				} 
				private object current;
				private int pos;
				private int state = 1;
				private seq65_map closure;
				private IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq65_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}
			#endregion
			private IMFNode var1_current;
			public seq65_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Content of one output N3: the same scheme as seq65_map, but it copies F166 children
		/// instead.
		/// </summary>
		private class seq66_map : IEnumerable
		{
			#region IEnumerable Members
			private class Enumerator : IMFEnumerator
			{
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos ++;
								return true;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				} 
				private object current;
				private int pos;
				private int state = 1;
				private seq66_map closure;
				private IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq66_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}
			#endregion
			private IMFNode var1_current;
			public seq66_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq67_join : IEnumerable
		{
			#region IEnumerable Members
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Like the other enumerators, it starts in state 1; pos counts the elements
				/// yielded so far and is exposed as Position.
				/// </summary>
				public object Current { get { return current; } }
				private object current;
				private int pos;
				private int state = 1;
				private seq67_join closure;
				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As with the other sequences, Reset moves to terminal state 0 instead of
				/// restarting.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
			}
			#endregion
			/// <summary>
			/// This holds the closure's var15 sequence from seq62_join, which is non-empty whenever
			/// this class is constructed there.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq67_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent enumerator starting in state 1, so CreateElement or
			/// any other consumer can make separate passes over the same content.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

	}

}
