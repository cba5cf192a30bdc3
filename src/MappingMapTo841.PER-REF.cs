/*
 * Builds output XML elements from input nodes through nested lazy sequences. Each class here is an
 * IEnumerable whose Enumerator is a small state machine, and each MoveNext call advances to the
 * next element to emit and exposes it through Current. seq20_join is the outer producer. It emits
 * an N1 element, an optional N4, and one N2, N3, REF and PER element per matching child of its
 * input node, handing each child to a nested sequence that supplies the element's content. The
 * join sequences copy the string value of the first match for fixed field names and emit an
 * optional field only when its source sequence is non-empty, while the map sequences copy every
 * match. State 0 means finished, and all new elements are created in the same fixed namespace URI.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.IO;
using Dalnezo.Xml;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo841 : TraceProvider
	{
		private partial class seq19_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Always yields F366 first, then yields F93, F365_1, F364_1, F365_2 and F364_2
				/// only when their closure sequences are non-empty, each as a new element holding
				/// the string value of the first source node. State numbers are jump labels, not
				/// counts. A skipped field leaves state at the next label, and the switch's break
				/// re-enters the while loop, so one call still returns the next present field. For
				/// example, if only var4 has items, the call after F366 passes through states 2 and
				/// 5 and returns F364_1 from state 8.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F366 has no Exists guard and is taken from var1_current's first
								// F366 child every time this enumerator starts. State is advanced
								// before returning, so the next call begins at the optional
								// fields.
								state = 2; current =  Core.CreateElement(Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  Core.FilterElements("F366",  closure.var1_current ))))); pos++; return true;
							case 2:
								state = 5; if (!Core.Exists(  closure.var2_filter_elements_nodename  )) break;
								current =  Core.CreateElement(Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  closure.var2_filter_elements_nodename  )))); pos++; return true;
							case 5:
								state = 8; if (!Core.Exists(  closure.var3_filter_elements_nodename  )) break;
								current =  Core.CreateElement(Core.CreateQName("F365_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  closure.var3_filter_elements_nodename  )))); pos++; return true;
							case 8:
								state = 11; if (!Core.Exists(  closure.var4_filter_elements_nodename  )) break;
								current =  Core.CreateElement(Core.CreateQName("F364_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  closure.var4_filter_elements_nodename  )))); pos++; return true;
							case 11:
								state = 14; if (!Core.Exists(  closure.var5_filter_elements_nodename  )) break;
								current =  Core.CreateElement(Core.CreateQName("F365_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  closure.var5_filter_elements_nodename  )))); pos++; return true;
							case 14:
								// For the last field, state is set to 0 before the check. Whether
								// or not F364_2 is emitted, the following call therefore falls out
								// of the while loop and returns false.
								state = 0; if (!Core.Exists(  closure.var6_filter_elements_nodename  )) return false;
								current =  Core.CreateElement(Core.CreateQName("F364_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  closure.var6_filter_elements_nodename  )))); pos++; return true;
						}
					}
					// Reached only when state is already 0, which happens after the sequence has
					// finished.
					return false;
				}
				/// <summary>
				/// MoveNext opens no enumerators here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Captures the inputs for one element's content; nothing is evaluated until an enumerator
		/// runs. var1_first and var2 through var6 feed N1, and var7_current is the node whose N2,
		/// N3, REF and PER children are walked. var10 feeds N4, and the two QNames are passed
		/// through to every seq25_join.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			public seq20_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename, QName var14_create_qname, QName var15_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
			}

			/// <summary>
			/// Each call returns an independent Enumerator starting at state 1 over the same
			/// captured fields, so the content can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;
			private IEnumerable var10_filter_elements_nodename;
			private QName var14_create_qname;
			private QName var15_create_qname;

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq20_join closure;
				/// <summary>
				/// var8, var9, var11 and var16 hold the live child iterators for the N2, N3, REF
				/// and PER loops. Each is non-null only while its loop runs and is disposed and
				/// cleared when that loop ends or in Dispose.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// var12, var13 and var17 through var21 hold the filtered sequences built for the
				/// REF or PER child just yielded. They are overwritten on each new child.
				/// </summary>
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;

				/// <summary>
				/// Execution starts at label 1, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false at once.
				/// pos is cleared, so Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far: 1 after N1, 2 after the first N2, and so on.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// current is cleared neither at the end nor by Reset, so this keeps returning the
				/// last yielded element.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Emits, in order: N1, one N2 per N2 child of var7_current, one N3 per N3 child,
				/// N4 if var10 is non-empty, one REF per REF child and one PER per PER child. Each
				/// loop uses three states. One opens the child iterator and breaks to continue the
				/// while loop. One advances it and yields an element per item while staying in the
				/// same state. One disposes it and opens the next loop's iterator. For example,
				/// with two N2 children the calls run state 1 (N1), then 3 (N2), then 3 (N2); state
				/// 3 then sees the end, moves to 4 and continues on to 6.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// N1 is always emitted, and its content is a seq21_join over the
								// captured values. Those values are stored by the seq21_join
								// constructor and read only when its MoveNext runs.
								state = 2; current =  Core.CreateElement(Core.CreateQName("N1","http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq21_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename))); pos++; return true;
							case 2:
								state = 3; var8_filter_elements_nodename = Core.FilterElements("N2",closure.var7_current).GetEnumerator();
								break;
							case 3:
								// Stays in state 3 while another N2 child exists. On exhaustion it
								// moves to 4, and the break drops into state 4 within the same
								// call.
								state = (!var8_filter_elements_nodename.MoveNext()) ? 4 : 3; if (state != 3) break;
								current =  Core.CreateElement(Core.CreateQName("N2","http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq22_map((IMFNode)var8_filter_elements_nodename.Current))); pos++; return true;
							case 4:
								// The N2 iterator is disposed and nulled before the N3 one is
								// opened, so at most one child iterator is open at a time.
								state = 6; MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null; var9_filter_elements_nodename = Core.FilterElements("N3",closure.var7_current).GetEnumerator();
								break;
							case 6:
								state = (!var9_filter_elements_nodename.MoveNext()) ? 7 : 6; if (state != 6) break;
								current =  Core.CreateElement(Core.CreateQName("N3","http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq23_map((IMFNode)var9_filter_elements_nodename.Current))); pos++; return true;
							case 7:
								// State becomes 11 before the check, so an empty var10 skips N4
								// and the same call continues straight into the REF iteration.
								state = 11; MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null; if (!Core.Exists(  closure.var10_filter_elements_nodename  )) break;
								current =  Core.CreateElement(Core.CreateQName("N4","http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq24_join(closure.var10_filter_elements_nodename))); pos++; return true;
							case 11:
								state = 12; var11_filter_elements_nodename = Core.FilterElements("REF",closure.var7_current).GetEnumerator();
								break;
							case 12:
								state = (!var11_filter_elements_nodename.MoveNext()) ? 13 : 12; if (state != 12) break;
								
								 // Both filters are taken from the current REF child and wrapped
								 // in Core.SequenceCache. seq25_join receives them as F127 third
								 // and F352 last, with the captured QNames first and fourth.
								 var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352",(IMFNode)var11_filter_elements_nodename.Current));
								 var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127",(IMFNode)var11_filter_elements_nodename.Current));
								
								current =  Core.CreateElement(Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq25_join(closure.var14_create_qname, (IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var15_create_qname, var12_filter_elements_nodename))); pos++; return true;
							case 13:
								// The REF iterator is closed before the PER iterator is opened,
								// keeping to one open child iterator.
								state = 15; MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null; var16_filter_elements_nodename = Core.FilterElements("PER",closure.var7_current).GetEnumerator();
								break;
							case 15:
								state = (!var16_filter_elements_nodename.MoveNext()) ? 16 : 15; if (state != 15) break;
								
								 // Builds five filters over the current PER child, each wrapped in
								 // Core.SequenceCache. They are passed to seq26_join in the order
								 // F93, F365_1, F364_1, F365_2, F364_2, which differs from the
								 // var17 through var21 numbering.
								 var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93",(IMFNode)var16_filter_elements_nodename.Current));
								 var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1",(IMFNode)var16_filter_elements_nodename.Current));
								 var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2",(IMFNode)var16_filter_elements_nodename.Current));
								 var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1",(IMFNode)var16_filter_elements_nodename.Current));
								 var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2",(IMFNode)var16_filter_elements_nodename.Current));
								
								current =  Core.CreateElement(Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq26_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename))); pos++; return true;
							case 16:
								// In the last loop, disposing var16 and setting state to 0 here
								// means later calls return false without touching any iterator.
								state = 0; MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached when state is already 0, which happens after finishing or after
					// Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever child iterator is still open if enumeration stops early.
				/// Every loop clears its own iterator when it ends, so after a full run all four
				/// are already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds the content of the N1 element. var1_first supplies the unguarded F98_1 field, and
		/// var2 through var6 supply the optional F93, F66, F67, F706 and F98_2 fields, in that
		/// order.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			public seq21_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq21_join closure;

				/// <summary>
				/// Execution starts at label 1, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false instead of restarting at
				/// F98_1.
				/// </summary>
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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Uses the same skip pattern as seq19_join: each optional state sets the next
				/// label first and breaks when its sequence is empty. With all five optional
				/// sequences empty, the first call yields F98_1, then the second call walks states
				/// 2, 5, 8, 11 and 14 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F98_1 is read from var1_first itself rather than from a captured
								// sequence, and it has no Exists check.
								state = 2; current =  Core.CreateElement(Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  Core.FilterElements("F98_1",  closure.var1_first ))))); pos++; return true;
							case 2:
								state = 5; if (!Core.Exists(  closure.var2_filter_elements_nodename  )) break;
								current =  Core.CreateElement(Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  closure.var2_filter_elements_nodename  )))); pos++; return true;
							case 5:
								state = 8; if (!Core.Exists(  closure.var3_filter_elements_nodename  )) break;
								current =  Core.CreateElement(Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  closure.var3_filter_elements_nodename  )))); pos++; return true;
							case 8:
								state = 11; if (!Core.Exists(  closure.var4_filter_elements_nodename  )) break;
								current =  Core.CreateElement(Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  closure.var4_filter_elements_nodename  )))); pos++; return true;
							case 11:
								state = 14; if (!Core.Exists(  closure.var5_filter_elements_nodename  )) break;
								current =  Core.CreateElement(Core.CreateQName("F706","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  closure.var5_filter_elements_nodename  )))); pos++; return true;
							case 14:
								// State is set to 0 before the check, so the sequence ends after
								// this state whether or not F98_2 is present.
								state = 0; if (!Core.Exists(  closure.var6_filter_elements_nodename  )) return false;
								current =  Core.CreateElement(Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  closure.var6_filter_elements_nodename  )))); pos++; return true;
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
		/// Holds the content of each N2 element: every F93 child of the given node becomes one F93
		/// element carrying its string value.
		/// </summary>
		private class seq22_map : IEnumerable
		{
			public seq22_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private IMFNode var1_current;

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq22_map closure;
				private IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// Execution starts at label 1, which opens the iterator; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq22_map closure)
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
								// The iterator is opened on the first MoveNext, so constructing
								// the sequence does no filtering.
								state = 2; var2_filter_elements_nodename = Core.FilterElements("F93",closure.var1_current).GetEnumerator();
								break;
							case 2:
								// Stays in state 2 for each item. When the child iterator runs
								// out, state moves to 3, and the break lets the same call dispose
								// the iterator and return false.
								state = (!var2_filter_elements_nodename.MoveNext()) ? 3 : 2; if (state != 2) break;
								current =  Core.CreateElement(Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (var2_filter_elements_nodename.Current)))); pos++; return true;
							case 3:
								state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Needed only when the caller stops before exhaustion, because after state 3 the
				/// field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds the content of each N3 element and follows seq22_map's pattern, but copies every
		/// F166 child instead.
		/// </summary>
		private class seq23_map : IEnumerable
		{
			public seq23_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private IMFNode var1_current;

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq23_map closure;
				private IEnumerator var2_filter_elements_nodename;

				private int state = 1;

				public Enumerator(seq23_map closure)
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
								// Opening the F166 iterator is deferred to the first MoveNext; the
								// sequence is empty if the node has no F166 children.
								state = 2; var2_filter_elements_nodename = Core.FilterElements("F166",closure.var1_current).GetEnumerator();
								break;
							case 2:
								// When no F166 item remains, state moves to 3, and the same call
								// disposes the iterator and returns false.
								state = (!var2_filter_elements_nodename.MoveNext()) ? 3 : 2; if (state != 2) break;
								current =  Core.CreateElement(Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) (var2_filter_elements_nodename.Current)))); pos++; return true;
							case 3:
								state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Closes the F166 iterator if enumeration stops before state 3 clears it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds the content of N4: six optional fields, F19, F156, F116, F26, F309 and F310, each
		/// read from the first node of the captured sequence.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			public seq24_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private IEnumerable var1_filter_elements_nodename;

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq24_join closure;

				/// <summary>
				/// Execution starts at label 1, and 0 means finished; labels step by three.
				/// </summary>
				private int state = 1;

				public Enumerator(seq24_join closure)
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
								// Core.First and FilterElements are evaluated once for the Exists
								// check and again for the value, so the captured sequence's first
								// node is fetched twice per emitted field. seq20_join creates this
								// sequence only when that source sequence is non-empty.
								state = 4; if (!Core.Exists(  Core.FilterElements("F19",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )) break;
								current =  Core.CreateElement(Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  Core.FilterElements("F19",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )))); pos++; return true;
							case 4:
								state = 7; if (!Core.Exists(  Core.FilterElements("F156",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )) break;
								current =  Core.CreateElement(Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  Core.FilterElements("F156",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )))); pos++; return true;
							case 7:
								state = 10; if (!Core.Exists(  Core.FilterElements("F116",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )) break;
								current =  Core.CreateElement(Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  Core.FilterElements("F116",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )))); pos++; return true;
							case 10:
								state = 13; if (!Core.Exists(  Core.FilterElements("F26",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )) break;
								current =  Core.CreateElement(Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  Core.FilterElements("F26",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )))); pos++; return true;
							case 13:
								state = 16; if (!Core.Exists(  Core.FilterElements("F309",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )) break;
								current =  Core.CreateElement(Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  Core.FilterElements("F309",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )))); pos++; return true;
							case 16:
								// The final field sets state to 0 first, so the sequence ends
								// after F310 whether or not F310 was present.
								state = 0; if (!Core.Exists(  Core.FilterElements("F310",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )) return false;
								current =  Core.CreateElement(Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(  Core.FilterElements("F310",(IMFNode)Core.First(  closure.var1_filter_elements_nodename ) )  )))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq25_join : IEnumerable
		{
			/// <summary>
			/// Stores the values that seq20_join hands over for each REF child: the two QNames it
			/// captured, the REF node itself, and that node's wrapped F127 and F352 filters.
			/// </summary>
			public seq25_join(QName var1_create_qname, IMFNode var2_current, IEnumerable var3_filter_elements_nodename, QName var4_create_qname, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator at state 1 over the same stored values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private QName var1_create_qname;
			private IMFNode var2_current;
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq25_join closure;

				/// <summary>
				/// Execution starts at label 1, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so the enumerator does not restart, and clears
				/// pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded since creation or the last Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the last value stored in current; Reset does not clear it.
				/// </summary>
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
