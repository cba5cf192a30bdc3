/*
 * Builds an output element tree lazily from one input node. seq16_join's enumerator emits its
 * children in a fixed order: CSI, one NM1 per input NM1, one REF per REF, N3, N4, one DTP per DTP,
 * one INT per INT, an optional MIR, one NTE per NTE, optional Loop0210 and Loop0220, and one
 * Loop0230 per input Loop0230. Each seqN class stores its constructor arguments and passes itself
 * as closure to an Enumerator, a state machine that yields one element per MoveNext and stops at
 * state 0. Child content is another such sequence, so nothing below an element is built until that
 * element is enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	#region MappingTo230Primary
	public partial class MappingMapTo260 : TraceProvider
	{
		#region class seq16_join
		private partial class seq16_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region MoveNext
				/// <summary>
				/// The state field holds the step to resume at, and each branch stores the
				/// following step before returning true, so the next call picks up right after the
				/// element just emitted. Repeating groups keep state on their own case while their
				/// enumerator still has items. Example with two NM1 inputs and no REF: calls 2 and
				/// 3 stay in case 3 and emit NM1 elements. Call 4 finds the NM1 enumerator empty,
				/// passes through cases 4 and 6, and emits N3 from case 7.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps on with goto case, so the loop body runs
					// at most once per call. The condition only matters when state is already 0
					// and the sequence is finished.
					while (state != 0)
						switch (state)
						{
							// CSI is emitted unconditionally as the first child. Its four children
							// come from var1_first and the three QNames shared through closure.
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CSI", "http://www.galtarix.com/2014/edixml"),
									new seq17_seq_(closure.var1_first, closure.var2_create_qname, closure.var3_create_qname, closure.var4_create_qname)
								);
	
								// pos counts the elements emitted so far.
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens an enumerator over the NM1 children of var5_current. It
								// stays open across calls until case 4 disposes it.
								var6_filter_elements_nodename = Functions.Core.FilterElements("NM1", closure.var5_current).GetEnumerator();
								goto case 3;
			
							case 3:
								state = 3;

								// Stays in state 3 while NM1 children remain, so each call emits
								// one NM1 element. When the children run out, control falls
								// through to case 4 within the same call rather than returning
								// false.
								if (!var6_filter_elements_nodename.MoveNext())
									{
										state = 4;
										goto case 4;
									}
								else
								{
									// The seven field sequences of the current NM1 are filtered
									// once and wrapped in SequenceCache before being passed on.
									// seq18_join tests each one with Exists and then reads First
									// from the same object.
									var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1035", (IMFNode) var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F66", (IMFNode) var6_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1036", (IMFNode) var6_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1038", (IMFNode) var6_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F67", (IMFNode) var6_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1037", (IMFNode) var6_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1039", (IMFNode) var6_filter_elements_nodename.Current));
	
									// The arguments are passed as F1035, F1036, F1037, F1038,
									// F1039, F66, F67. That is the order in which seq18_join emits
									// its optional fields, not the order in which they were
									// filtered above.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"),
										new seq18_join((IMFNode) var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename)
									);
	
									pos++;
									return true;
								}
	
							case 4:
								state = 6;
								// Releases the exhausted NM1 enumerator and nulls the field, so
								// Dispose will not act on it again. The REF group then starts the
								// same way.
								MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
								var14_filter_elements_nodename = Functions.Core.FilterElements("REF", closure.var5_current).GetEnumerator();
								goto case 6;
			
							case 6:
								state = 6;

								if (!var14_filter_elements_nodename.MoveNext())
									{
										state = 7;
										goto case 7;
									}
								else
								{
									// Only F127 and F352 are cached here. seq19_join reads F128
									// directly from the REF node because it emits that field
									// unconditionally.
									var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (IMFNode) var14_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (IMFNode) var14_filter_elements_nodename.Current));
	
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"),
										new seq19_join((IMFNode) var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename)
									);
	
									pos++;
									return true;
								}
	
							case 7:
								state = 9;
								MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
								// N3 and N4 are each emitted exactly once, whatever the input
								// holds. The N3 content is built from var5_current by seq20_map.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"),
									new seq20_map(closure.var5_current)
								);
	
								pos++;
								return true;
							case 9:
								state = 10;
								// N4's content comes from six sequences held in closure, not from
								// var5_current directly.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"),
									new seq21_join(closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename)
								);
	
								pos++;
								return true;
							case 10:
								state = 11;
								// DTP group: one output DTP per input DTP child. seq22_seq_
								// receives the DTP node together with the shared QNames.
								var23_filter_elements_nodename = Functions.Core.FilterElements("DTP", closure.var5_current).GetEnumerator();
								goto case 11;
			
							case 11:
								state = 11;

								if (!var23_filter_elements_nodename.MoveNext())
									{
										state = 12;
										goto case 12;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"),
										new seq22_seq_(closure.var2_create_qname, (IMFNode) var23_filter_elements_nodename.Current, closure.var3_create_qname, closure.var4_create_qname)
									);
	
									pos++;
									return true;
								}
	
							case 12:
								state = 14;
								MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
								// INT group, handled the same way as NM1 and REF: one output
								// element per input INT child, with that child's fields cached
								// first.
								var24_filter_elements_nodename = Functions.Core.FilterElements("INT", closure.var5_current).GetEnumerator();
								goto case 14;
			
							case 14:
								state = 14;

								if (!var24_filter_elements_nodename.MoveNext())
									{
										state = 15;
										goto case 15;
									}
								else
								{
									var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", (IMFNode) var24_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", (IMFNode) var24_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F953", (IMFNode) var24_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380", (IMFNode) var24_filter_elements_nodename.Current));
	
									// seq23_join receives F953, F1250 and F1251 interleaved with
									// closure.var3_create_qname and closure.var4_create_qname,
									// followed by F380. This argument order differs from the order
									// in which the fields were filtered.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("INT", "http://www.galtarix.com/2014/edixml"),
										new seq23_join((IMFNode) var24_filter_elements_nodename.Current, var27_filter_elements_nodename, var26_filter_elements_nodename, closure.var3_create_qname, var25_filter_elements_nodename, closure.var4_create_qname, var28_filter_elements_nodename)
									);
	
									pos++;
									return true;
								}
	
							case 15:
								// state is set to 19 before the test, so the next step is the NTE
								// group whether MIR is emitted or skipped. MIR appears at most
								// once, and only when closure.var29_filter_elements_nodename has
								// an item.
								state = 19;
								MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;

								if (!Functions.Core.Exists(closure.var29_filter_elements_nodename))
									{
										state = 19;
										goto case 19;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("MIR", "http://www.galtarix.com/2014/edixml"),
										new seq24_join(closure.var29_filter_elements_nodename, closure.var30_create_qname)
									);
	
									pos++;
									return true;
								}
	
							case 19:
								state = 20;
								// NTE group: one output NTE per input NTE child of var5_current.
								var31_filter_elements_nodename = Functions.Core.FilterElements("NTE", closure.var5_current).GetEnumerator();
								goto case 20;
			
							case 20:
								state = 20;

								if (!var31_filter_elements_nodename.MoveNext())
									{
										state = 21;
										goto case 21;
									}
								else
								{
									var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F363", (IMFNode) var31_filter_elements_nodename.Current));
	
									// Each NTE output receives its cached F363 sequence plus the
									// NTE node itself.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"),
										new seq25_join(var32_filter_elements_nodename, (IMFNode) var31_filter_elements_nodename.Current)
									);
	
									pos++;
									return true;
								}
	
							case 21:
								state = 25;
								MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;

								// Loop0210 follows the same at-most-once pattern as MIR. It is
								// skipped entirely when its sequence in closure is empty;
								// otherwise one element is emitted, with the whole sequence passed
								// to seq26_join.
								if (!Functions.Core.Exists(closure.var33_filter_elements_nodename))
									{
										state = 25;
										goto case 25;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop0210", "http://www.galtarix.com/2014/edixml"),
										new seq26_join(closure.var33_filter_elements_nodename, closure.var2_create_qname, closure.var3_create_qname, closure.var4_create_qname)
									);
	
									pos++;
									return true;
								}
	
							case 25:
								state = 28;

								// Loop0220 works the same way: a single element wrapping the
								// entire closure.var34_filter_elements_nodename sequence, or
								// nothing when that sequence is empty.
								if (!Functions.Core.Exists(closure.var34_filter_elements_nodename))
									{
										state = 28;
										goto case 28;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop0220", "http://www.galtarix.com/2014/edixml"),
										new seq30_join(closure.var34_filter_elements_nodename, closure.var2_create_qname, closure.var3_create_qname, closure.var4_create_qname)
									);
	
									pos++;
									return true;
								}
	
							case 28:
								state = 29;
								// Unlike Loop0210 and Loop0220, Loop0230 emits one output element
								// per input Loop0230 child.
								var35_filter_elements_nodename = Functions.Core.FilterElements("Loop0230", closure.var5_current).GetEnumerator();
								goto case 29;
			
							case 29:
								state = 29;

								if (!var35_filter_elements_nodename.MoveNext())
									{
										state = 30;
										goto case 30;
									}
								else
								{
									var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("DTP", (IMFNode) var35_filter_elements_nodename.Current));
									// var37_first is the first FIS child of the current Loop0230,
									// and the three F782 sequences are taken from it. DTP is taken
									// from the Loop0230 node itself.
									var37_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("FIS", (IMFNode) var35_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_1", var37_first));
									var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_3", var37_first));
									var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F782_2", var37_first));
	
									// The F782 sequences go to seq37_join in the order F782_1,
									// F782_2, F782_3, which is not the order in which they were
									// filtered.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop0230", "http://www.galtarix.com/2014/edixml"),
										new seq37_join(var37_first, var38_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var36_filter_elements_nodename, closure.var2_create_qname, closure.var3_create_qname, closure.var4_create_qname)
									);
	
									pos++;
									return true;
								}
	
							case 30:
								// Final step: state 0 makes every later MoveNext return false
								// immediately.
								state = 0;
								MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
								return false;
						}
					// Reached only when MoveNext is called after the sequence has finished.
					return false;
				}
				#endregion //MoveNext
	
				#region Dispose
				/// <summary>
				/// Releases whichever of the six group enumerators is still open, which matters
				/// when a consumer stops before the end. Groups that ran to completion have already
				/// nulled their field.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
					MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
					MFEnumerator.Dispose(var31_filter_elements_nodename); var31_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
				}
				#endregion //Dispose
			} // seq16_join.Enumerator
		} // seq16_join
		#endregion class seq16_join

		#region class seq17_seq_
		/// <summary>
		/// Sequence of exactly four elements forming the CSI content. Each element holds the string
		/// value of the first matching child of var1_first.
		/// </summary>
		private class seq17_seq_ : IEnumerable
		{
			/// <summary>
			/// Stores the arguments only; nothing is read from var1_first until MoveNext runs.
			/// </summary>
			public seq17_seq_(IMFNode var1_first, QName var2_create_qname, QName var3_create_qname, QName var4_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}				
	
	        #region ArgumentBinding GetEnumerator
			/// <summary>
			/// Each call returns a fresh Enumerator that starts at state 1, so the sequence can be
			/// enumerated more than once. All enumerators share the same closure fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);	
			}
	
	
			private class Enumerator : IMFEnumerator
			{
				#region ctor
				public Enumerator(seq17_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion //ctor
	
				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion //Reset
	
				#region Position
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion
	
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				#region MoveNext
				/// <summary>
				/// Emits F1383, then three elements named by the QNames that hold the F374, F1250
				/// and F1251 values. Only the first element's name is fixed here; the caller
				/// chooses the other three. After the fourth call state is 0, so the fifth returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// NodeToString turns the first F1383 child into text, and Box
								// wraps it as the element's content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1383", "http://www.galtarix.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1383", closure.var1_first))))
								);
	
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(closure.var2_create_qname,
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_first))))
								);
	
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(closure.var3_create_qname,
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1250", closure.var1_first))))
								);
	
								pos++;
								return true;
							case 4:
								// The last element sets state to 0 directly, so no extra step is
								// needed to end the sequence.
								state = 0;
								current = Functions.Core.CreateElement(closure.var4_create_qname,
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1251", closure.var1_first))))
								);
	
								pos++;
								return true;
						}
					return false;
				}
				#endregion //MoveNext
	
				#region Dispose
				public void Dispose()
				{
				}
				#endregion //Dispose
	
				/// <summary>
				/// current holds the element from the most recent successful MoveNext. state starts
				/// at 1, and 0 means done.
				/// </summary>
				private object current;
				private int pos;
				private seq17_seq_ closure;
				private int state = 1;
			} // seq17_seq_.Enumerator
	        #endregion ArgumentBinding GetEnumerator

	        #region ArgumentBinding fields

	        private IMFNode var1_first;
	        private QName var2_create_qname;
	        private QName var3_create_qname;
	        private QName var4_create_qname;

	        #endregion
        }
		#endregion class seq17_seq_

		#region class seq18_join
		/// <summary>
		/// Content of one NM1 output: F98 and F1065 always, then each of seven optional fields,
		/// emitted only when its sequence has an item.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			/// <summary>
			/// The seven IEnumerable arguments arrive in output order, so var2 through var8 map to
			/// F1035, F1036, F1037, F1038, F1039, F66 and F67.
			/// </summary>
			public seq18_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}				
	
	        #region ArgumentBinding GetEnumerator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);	
			}
	
	
			private class Enumerator : IMFEnumerator
			{
				#region ctor
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				#endregion //ctor
	
				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion //Reset
	
				#region Position
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion
	
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				#region MoveNext
				/// <summary>
				/// Each optional step sets state to the next step first; when its sequence is empty
				/// it jumps there in the same call, so absent fields leave no gap. Example: if only
				/// F1037 and F67 are present, the calls yield F98, F1065, F1037 and F67. The fifth
				/// call returns false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// F98 and F1065 are read straight from var1_current rather than
								// from cached sequences.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F98", closure.var1_current))))
								);
	
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1065", closure.var1_current))))
								);
	
								pos++;
								return true;
							case 3:
								state = 6;

								// Only the first item of each optional sequence is used, even if
								// several exist.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 6;
										goto case 6;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename)))
									);
	
									pos++;
									return true;
								}
	
							case 6:
								state = 9;

								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 9;
										goto case 9;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
	
									pos++;
									return true;
								}
	
							case 9:
								state = 12;

								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 12;
										goto case 12;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename)))
									);
	
									pos++;
									return true;
								}
	
							case 12:
								state = 15;

								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 15;
										goto case 15;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename)))
									);
	
									pos++;
									return true;
								}
	
							case 15:
								state = 18;

								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 18;
										goto case 18;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename)))
									);
	
									pos++;
									return true;
								}
	
							case 18:
								state = 21;

								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 21;
										goto case 21;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename)))
									);
	
									pos++;
									return true;
								}
	
							case 21:
								// Last step: state is set to 0 before the test, so the sequence
								// ends after this call whether or not F67 is emitted.
								state = 0;

								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename)))
									);
	
									pos++;
									return true;
								}
						}
					return false;
				}
				#endregion //MoveNext
	
				#region Dispose
				public void Dispose()
				{
				}
				#endregion //Dispose
	
				private object current;
				private int pos;
				private seq18_join closure;
				private int state = 1;
			} // seq18_join.Enumerator
	        #endregion ArgumentBinding GetEnumerator

	        #region ArgumentBinding fields

	        /// <summary>
	        /// var2 to var8 are optional sequences, each tested with Exists before its first item
	        /// is read.
	        /// </summary>
	        private IMFNode var1_current;
	        private IEnumerable var2_filter_elements_nodename;
	        private IEnumerable var3_filter_elements_nodename;
	        private IEnumerable var4_filter_elements_nodename;
	        private IEnumerable var5_filter_elements_nodename;
	        private IEnumerable var6_filter_elements_nodename;
	        private IEnumerable var7_filter_elements_nodename;
	        private IEnumerable var8_filter_elements_nodename;

	        #endregion
        }
		#endregion class seq18_join

		#region class seq19_join
		/// <summary>
		/// Content of one REF output: F128 always, then F127 and F352 only when present.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			public seq19_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}				
	
	        #region ArgumentBinding GetEnumerator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);	
			}
	
	
			private class Enumerator : IMFEnumerator
			{
				#region ctor
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				#endregion //ctor
	
				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion //Reset
	
				#region Position
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion
	
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				#region MoveNext
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// F128 is read directly from the REF node on every enumeration.
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current))))
								);
	
								pos++;
								return true;
							case 2:
								state = 5;

								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 5;
										goto case 5;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename)))
									);
	
									pos++;
									return true;
								}
	
							case 5:
								// Same ending pattern as seq18_join. With neither F127 nor F352
								// present, the sequence yields just F128, and the second call
								// skips case 5's element and returns false.
								state = 0;

								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
	
									pos++;
									return true;
								}
						}
					return false;
				}
				#endregion //MoveNext
	
				#region Dispose
				public void Dispose()
				{
				}
				#endregion //Dispose
	
				private object current;
				private int pos;
				private seq19_join closure;
				private int state = 1;
			} // seq19_join.Enumerator
	        #endregion ArgumentBinding GetEnumerator

	        #region ArgumentBinding fields

	        private IMFNode var1_current;
	        private IEnumerable var2_filter_elements_nodename;
	        private IEnumerable var3_filter_elements_nodename;

	        #endregion
        }
		#endregion class seq19_join

		#region class seq20_map
		/// <summary>
		/// Content of N3: one F166 element per F166 child of the first N3 child of var1_current.
		/// </summary>
		private class seq20_map : IEnumerable
		{
			public seq20_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}				
	
	        #region ArgumentBinding GetEnumerator
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);	
			}
	
	
			private class Enumerator : IMFEnumerator
			{
				#region ctor
				public Enumerator(seq20_map closure)
				{
					this.closure = closure;
				}
				#endregion //ctor
	
				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion //Reset
	
				#region Position
				public int Position
				{
					get
					{
						return pos;
					}
				}
				#endregion
	
				#region Current
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				#region MoveNext
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first N3 child is used; any further N3 children of
								// var1_current are ignored.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F166", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("N3", closure.var1_current))).GetEnumerator();
								goto case 2;
			
							case 2:
								state = 2;

								// Stays in state 2 while F166 children remain. With three such
								// children the sequence yields three elements, and the fourth call
								// disposes the enumerator and returns false.
								if (!var2_filter_elements_nodename.MoveNext())
									{
										state = 3;
										goto case 3;
									}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current))
									);
	
									pos++;
									return true;
								}
	
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				#endregion //MoveNext
	
				#region Dispose
				/// <summary>
				/// Releases the F166 enumerator when enumeration stops early. After a full run,
				/// case 3 has already nulled it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				#endregion //Dispose
	
				private object current;
				private int pos;
				private seq20_map closure;
				private int state = 1;
	
				/// <summary>
				/// Open source enumerator, live only between case 1 and case 3.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
			} // seq20_map.Enumerator
	        #endregion ArgumentBinding GetEnumerator

	        #region ArgumentBinding fields

	        private IMFNode var1_current;

	        #endregion
        }
		#endregion class seq20_map

		#region class seq21_join
        private partial class seq21_join : IEnumerable
        {
            /// <summary>
            /// Holds the six sequences that make up N4's content, passed in from seq16_join case 9.
            /// The constructor keeps references only and enumerates nothing.
            /// </summary>
            public seq21_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            /// <summary>
            /// Returns a fresh enumerator per call, bound to the same six stored sequences.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }


            private partial class Enumerator : IMFEnumerator
            {
                #region ctor
                public Enumerator(seq21_join closure)
                {
                    this.closure = closure;
                }
                #endregion //ctor

                #region Reset
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                #endregion //Reset

                #region Position
                public int Position
                {
                    get
                    {
                        return pos;
                    }
                }
                #endregion

                #region Current
                public object Current
                {
                    get
                    {
                        return current;
                    }
                }
                #endregion

                private object current;
                private int pos;
                private seq21_join closure;
                /// <summary>
                /// state starts at 1, and Reset sets both state and pos to 0.
                /// </summary>
                private int state = 1;
            }

            #region ArgumentBinding fields

            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;

            #endregion
        }
        #endregion class seq21_join
    }
	#endregion MappingTo230Primary
}
