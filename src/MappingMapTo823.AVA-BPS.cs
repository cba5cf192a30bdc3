/*
 * Builds parts of an EDI XML output tree lazily. Each nested class is an IEnumerable whose
 * Enumerator is a hand-written state machine that creates one output element in the edixml
 * namespace on each MoveNext, reading child elements of the input nodes it was given. A caller
 * constructs a sequence object with the nodes, filtered child sequences and qualified names it
 * needs, and GetEnumerator hands that object to a new Enumerator as its closure, which the
 * enumerator reads from and does not modify. seq27_join yields the top-level BPS, CUR, REF, DTM,
 * AVA, LoopN1 and LoopRMT elements and passes narrower inputs to further sequence classes for
 * their content. Optional fields appear only when their source sequence has an item, and numeric
 * fields go through ParseDecimal and DecimalToString before output.
 */
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo823 : Dalnezo.TraceProvider
	{
		private partial class seq23_seq_ : IEnumerable
		{
			
			private partial class Enumerator : IMFEnumerator
			{
				
				/// <summary>
				/// Setting state to 0, not 1, leaves the enumerator finished: the next MoveNext
				/// returns false instead of starting again at the first element. pos is zeroed so
				/// Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Count of elements yielded so far; MoveNext adds one per element, so after a full
				/// walk it reads 2.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
								
				/// <summary>
				/// The element built by the most recent MoveNext that returned true.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields two elements in fixed order. State 1 builds the first and moves to 2,
				/// state 2 builds the second and moves to 0, and every later call returns false
				/// from state 0.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;

							// Named by the closure's var1_create_qname. It holds the text of the
							// first F782 child of var2_current, parsed by ParseDecimal and written
							// back by DecimalToString, so the output carries the reformatted
							// number rather than the raw text.
							case 1: state = 2;
								current = Dalnezo.Functions.Core.CreateElement((closure.var1_create_qname), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var2_current))))))));
								pos++;
							return true;

							// The second element always uses the F895 name in the edixml namespace
							// and applies the same decimal round trip to the first F895 child.
							case 2: state = 0;
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F895", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F895", closure.var2_current))))))));
								pos++;
							return true;
						}
					}
				}
			
				/// <summary>
				/// Nothing to release: this MoveNext opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Two-element sequence built from the first node of var2_filter_elements_nodename: its
		/// F522 text under one caller-given name, then its F782 number under another.
		/// </summary>
		private class seq24_seq_ : IEnumerable
		{
			/// <summary>
			/// Name of the first, text-valued element.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Only its first item is read, once for each element; both elements take their
			/// children from that same first node.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name of the second, numeric element.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Stores the inputs only. Nothing is filtered or read until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq24_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;

			}
			
			/// <summary>
			/// Each call returns a fresh enumerator at state 1 over the same stored inputs, so the
			/// sequence can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				
				/// <summary>
				/// Null until the first MoveNext returns true.
				/// </summary>
				private object current;

				// position in current iterator   
				private int pos = 0;
				
				/// <summary>
				/// The sequence object whose fields supply the names and input nodes.
				/// </summary>
				private seq24_seq_ closure;
								
				// state of current iterator  
				private int state = 1;
								
				public Enumerator(seq24_seq_ closure)
				{
					this.closure = closure;

				}

				/// <summary>
				/// As in the other enumerators, state 0 makes the next MoveNext return false; it
				/// does not rewind to the first element.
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
				/// State 1 yields the F522 element and moves to 2; state 2 yields the F782 element
				/// and moves to 0; state 0 ends the sequence. Neither step checks Exists, so both
				/// are attempted on every walk.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;

							case 1: state = 2;
								// The F522 text is copied as-is through NodeToString, with no
								// numeric conversion, unlike the second element.
								current = Dalnezo.Functions.Core.CreateElement((closure.var1_create_qname), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
							return true;

							case 2: state = 0;
							    // The F782 text is parsed and formatted again, so the output holds
							    // DecimalToString's form of the number.
							    current = Dalnezo.Functions.Core.CreateElement((closure.var3_create_qname), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))));
								pos++;
							return true;
						}
					}
				}
			
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Sequence of up to three elements from the first node of var1_filter_elements_nodename:
		/// F673 text, F380 number, then F355 text only when that child exists.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the source sequence; it is read lazily, once per element built.
			/// </summary>
			public seq25_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			/// <summary>
			/// Fresh enumerator per call, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				
				private object current;

				// position in current iterator   
				private int pos = 0;
				
				private seq25_join closure;
								
				// state of current iterator  
				private int state = 1;
								
				public Enumerator(seq25_join closure)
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
				/// Runs states 1, 2 and 3, then ends at 5. Both 0 and 5 return false; 5 is where
				/// the optional last step always leaves the machine. Example: a node with F673 and
				/// F380 but no F355 yields two elements, and the third call passes through state 3
				/// into 5 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							case 5: return false;

							case 1: state = 2;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;

							case 2: state = 3;
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
							return true;

							case 3: state = 5;
							    // State is set to 5 before the test so both outcomes end the
							    // sequence. When F355 is absent, continue re-enters the switch at
							    // 5 and the same call returns false without yielding.
							    if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; continue; }
							    // The F355 filter runs again here to fetch the value after the
							    // existence test.
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
							return true;
						}
					}
				}
			
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields a mandatory F374 element read from var1_current, followed by six optional
		/// elements with date, time, text and decimal values. Each optional element is emitted only
		/// when its own filtered sequence has an item.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F374 child gives the first element, which is produced on every
			/// walk.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Source of the date element; its first item's text passes through ParseDate and
			/// DateToString.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name for the date element, supplied by the caller rather than created here.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Source of the F337 element; its value passes through ParseTime and TimeToString.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source of the F623 element, whose text is copied as-is.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source of the F624 element, which gets the decimal round trip.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Source of the F1250 element, whose text is copied as-is.
			/// </summary>
			private IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Source of the F1251 element, whose text is copied as-is.
			/// </summary>
			private IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Stores the inputs only; no filtering happens until MoveNext.
			/// </summary>
			public seq26_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;

			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				
				private object current;

				// position in current iterator   
				private int pos = 0;
				
				private seq26_join closure;
								
				// state of current iterator  
				private int state = 1;
								
				public Enumerator(seq26_join closure)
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
				/// States go 1, 2, 5, 8, 11, 14, 17, then 0. Each optional step sets its successor
				/// before testing Exists and continues straight into it when its source is empty,
				/// so several absent fields are skipped within one call. Example: with only var5
				/// and var8 non-empty, the calls yield F374, F623 and F1251, and the fourth call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;

							case 1: state = 2;
								// Not guarded by Exists; the F374 element is built for every node.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
								pos++;
							return true;

							case 2: state = 5;
							    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; continue; }
							    // The date is parsed and re-formatted, so the output uses
							    // DateToString's format, not the input text.
							    current = Dalnezo.Functions.Core.CreateElement((closure.var3_create_qname), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate((Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
							return true;

							case 5: state = 8;
							    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 8; continue; }
							    // The time is parsed and re-formatted through TimeToString.
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime((Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
								pos++;
							return true;

							case 8: state = 11;
							    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 11; continue; }
							    // Text copied unchanged from the first F623 item.
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
							return true;

							case 11: state = 14;
							    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 14; continue; }
							    // Decimal round trip on the first F624 item.
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
							return true;

							case 14: state = 17;
							    if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 17; continue; }
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
							return true;

							// The last step sets state 0 whether or not F1251 exists, so the next
							// call ends the sequence.
							case 17: state = 0;
							    if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; continue; }
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
							return true;
						}
					}
				}
			
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Top-level sequence that yields the BPS element, an optional CUR element, one element per
		/// REF child and per DTM child of var14_current, an optional AVA element, then one element
		/// per LoopN1 child and per LoopRMT child, in that order.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			/// <summary>
			/// var1_first through var12 are passed unchanged, in order, to seq28_join as the BPS
			/// content.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Used twice: in the BPS content and, with var26, in the AVA content.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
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
			/// <summary>
			/// Source of the optional CUR element, which is emitted only when this sequence has an
			/// item.
			/// </summary>
			private IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Node whose REF, DTM, LoopN1 and LoopRMT children drive the four repeating sections.
			/// </summary>
			private IMFNode var14_current;
			/// <summary>
			/// Name handed to every seq31_join and seq40_join built for DTM and LoopRMT items.
			/// </summary>
			private Dalnezo.Types.QName var25_create_qname;
			/// <summary>
			/// Source of the optional AVA element; it is passed with var2_create_qname to
			/// seq32_seq_.
			/// </summary>
			private IEnumerable var26_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sixteen inputs only; every filter on them runs later inside MoveNext.
			/// </summary>
			public seq27_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IMFNode var14_current, Dalnezo.Types.QName var25_create_qname, IEnumerable var26_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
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
				this.var14_current = var14_current;
				this.var25_create_qname = var25_create_qname;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Besides state and position, this enumerator holds the open child enumerator of the
			/// loop in progress and the per-item values built for the current child. Those per-item
			/// fields are overwritten on each iteration.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				
				private object current;

				// position in current iterator   
				private int pos = 0;
				
				private seq27_join closure;
								/// <summary>
								/// Enumerator over REF children; it is opened in state 5 and
								/// released in state 7.
								/// </summary>
								IEnumerator var15_filter_elements_nodename; 
				IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;

				/// <summary>
				/// Enumerator over DTM children; it is opened in state 7 and released in state 10.
				/// </summary>
				IEnumerator var18_filter_elements_nodename; 
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				/// <summary>
				/// Enumerator over LoopN1 children; it is opened in state 14 and released in state
				/// 16.
				/// </summary>
				private IEnumerator var27_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
								/// <summary>
								/// First N1 child of the current LoopN1 item; its F93, F66, F706,
								/// F98_2 and F67 children are filtered for seq33_join.
								/// </summary>
								IMFNode var29_first;
				/// <summary>
				/// Enumerator over LoopRMT children; it is opened in state 16 and released in state
				/// 19.
				/// </summary>
				private IEnumerator var35_filter_elements_nodename; 
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private Dalnezo.Types.QName var36_create_qname;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private Dalnezo.Types.QName var39_create_qname;
								/// <summary>
								/// First RMT child of the current LoopRMT item, and the source of
								/// eight filtered sequences for seq40_join.
								/// </summary>
								IMFNode var40_first;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var48_filter_elements_nodename;
				
				// state of current iterator  
				private int state = 1;
								
				public Enumerator(seq27_join closure)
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
				/// States 1, 2 and 10 each yield at most one element. Each repeating section uses
				/// three states: one opens a child enumerator and continues, one stays in place and
				/// yields one element per child, and one releases the enumerator once it is
				/// exhausted and opens the next section. Example: with one REF, two DTM and no AVA,
				/// LoopN1 or LoopRMT input, calls yield BPS, CUR if present, REF, DTM, DTM, and the
				/// next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;

							case 1: state = 2;
								// BPS is always the first element; its content is a seq28_join
								// over the first twelve closure inputs.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("BPS", "http://www.galtarix.com/2014/edixml")), new seq28_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								pos++;
							return true;

							case 2: state = 5;
							    // CUR is skipped when var13 is empty; either way control moves on
							    // to state 5.
							    if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 5; continue; }
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml")), new seq29_join(closure.var13_filter_elements_nodename));
								pos++;
							return true;

							case 5: state = 6;
							    // Opening the enumerator is a separate step so that state 6 can be
							    // re-entered on later calls without restarting the REF children.
							    var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var14_current).GetEnumerator();
							    continue;

							// State stays 6 so the next call takes the next REF child. Once the
							// children run out, control moves to 7 within the same call.
							case 6: state = 6;
							    if (!var15_filter_elements_nodename.MoveNext()) { state = 7; continue; }
							    // F127 and F352 of this REF item are filtered now, wrapped in
							    // SequenceCache, and handed with the REF node to seq30_join.
							    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode) var15_filter_elements_nodename.Current));
							    var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) var15_filter_elements_nodename.Current));
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml")), new seq30_join((IMFNode) var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename));
								pos++;
							return true;

							case 7: state = 9;
								
								// Released before the DTM loop opens. Clearing the field leaves
								// only enumerators that are still open set when Dispose runs.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
							
							    var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var14_current).GetEnumerator();
							    continue;

							case 9: state = 9;
							    if (!var18_filter_elements_nodename.MoveNext()) { state = 10; continue; }
							    // Six children of this DTM item are filtered. seq31_join receives
							    // them in this order after the node: F373, the shared name, F337,
							    // F623, F624, F1250, F1251.
							    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (IMFNode) var18_filter_elements_nodename.Current));
							    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (IMFNode) var18_filter_elements_nodename.Current));
							    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (IMFNode) var18_filter_elements_nodename.Current));
							    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode) var18_filter_elements_nodename.Current));
							    var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode) var18_filter_elements_nodename.Current));
							    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (IMFNode) var18_filter_elements_nodename.Current));
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml")), new seq31_join((IMFNode) var18_filter_elements_nodename.Current, var22_filter_elements_nodename, closure.var25_create_qname, var23_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename));
								pos++;
							return true;

							case 10: state = 14;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
							
							    // The DTM enumerator is released first in either case; AVA is then
							    // emitted only when var26 has an item.
							    if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)) { state = 14; continue; }
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("AVA", "http://www.galtarix.com/2014/edixml")), new seq32_seq_(closure.var2_create_qname, closure.var26_filter_elements_nodename));
								pos++;
							return true;

							case 14: state = 15;
							    // Opens the LoopN1 children; each one becomes one yielded element
							    // in state 15.
							    var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var14_current).GetEnumerator();
							    continue;

							case 15: state = 15;
							    if (!var27_filter_elements_nodename.MoveNext()) { state = 16; continue; }
							    var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode) var27_filter_elements_nodename.Current));
							    // Only the first N1 child of each LoopN1 item is read, while N4
							    // children are filtered from the LoopN1 item itself.
							    var29_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode) var27_filter_elements_nodename.Current));
							    var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var29_first));
							    var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var29_first));
							    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var29_first));
							    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var29_first));
							    var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var29_first));
							    // seq33_join receives the N1 node, then F93, F66, F67, F706 and
							    // F98_2, the LoopN1 node, and its N4 children.
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml")), new seq33_join(var29_first, var30_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, (IMFNode) var27_filter_elements_nodename.Current, var28_filter_elements_nodename));
								pos++;
							return true;

							case 16: state = 18;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
							
							    // The LoopN1 enumerator is released just above, and the LoopRMT
							    // loop opens here as the last section.
							    var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopRMT", closure.var14_current).GetEnumerator();
							    continue;

							case 18: state = 18;
							    if (!var35_filter_elements_nodename.MoveNext()) { state = 19; continue; }
							    // The F128 and F127 names are recreated for each LoopRMT item and
							    // passed to seq40_join.
							    var36_create_qname = Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml");
							    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode) var35_filter_elements_nodename.Current));
							    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode) var35_filter_elements_nodename.Current));
							    var39_create_qname = Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml");
							    var40_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RMT", (IMFNode) var35_filter_elements_nodename.Current));
							    var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", var40_first));
							    var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F779", var40_first));
							    var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F777", var40_first));
							    var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var40_first));
							    var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_1", var40_first));
							    var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F426", var40_first));
							    var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F780", var40_first));
							    var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F778", var40_first));
							    // seq40_join receives, in order: the F128 name, the RMT node, the
							    // F127 name, then F782_1, F777, F778, F779, F780, F782_2, F426,
							    // F352, the N1 and CUR children of the LoopRMT item, the LoopRMT
							    // node and the shared name.
							    current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("LoopRMT", "http://www.galtarix.com/2014/edixml")), new seq40_join(var36_create_qname, var40_first, var39_create_qname, var45_filter_elements_nodename, var43_filter_elements_nodename, var48_filter_elements_nodename, var42_filter_elements_nodename, var47_filter_elements_nodename, var41_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, (IMFNode) var35_filter_elements_nodename.Current, closure.var25_create_qname));
								pos++;
							return true;

							// Final cleanup releases the LoopRMT enumerator, sets state 0 and
							// returns false directly, so later calls end at case 0.
							case 19: state = 0;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
							
							    return false;
						}
					}
				}
			
				/// <summary>
				/// Releases each of the four child enumerators. MoveNext clears each field once its
				/// loop finishes, so after a full walk all four are already null and only a loop
				/// abandoned partway still holds one.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq28_join : IEnumerable
		{
			/// <summary>
			/// These twelve fields match, in order, the var1 to var12 inputs that seq27_join passes
			/// for the BPS content. var1_first is a single node, var2 is a name, and the rest are
			/// sequences.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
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
		}
	}
}
