/*
 * Lazily builds the child elements of an SLN output element from an input node. Enumerating
 * seq91_join first yields an SLN element, whose content is a seq92_join carrying 27 captured
 * values. It then yields one PID element for each PID child of the current input node, and after
 * that one LoopCST element for each LoopCST child. Each element's content is another join object
 * (seq92_join, seq93_join or seq94_join) built from filtered child sequences, so no input is read
 * until MoveNext runs. The enumerator is a numbered state machine that keeps its open input
 * enumerators in fields between calls and disposes each one when its loop ends, or in Dispose.
 */
using System.Collections;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo843 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Stores the values captured at construction; every enumeration builds a fresh Enumerator
		/// that reads them, so enumerating twice filters the input again and creates new elements.
		/// </summary>
		private class seq91_join : IEnumerable
		{
			/// <summary>
			/// Fields var1 through var27 are passed, in this order, unchanged to seq92_join for the
			/// SLN element's content.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The two QNames are used twice: in order var3, var4 for seq92_join, and in the
			/// reverse order (var4 before var3) as separate arguments to seq94_join for each
			/// LoopCST element.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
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
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			/// <summary>
			/// The input node whose PID and LoopCST children drive the second and third phases of
			/// the enumeration.
			/// </summary>
			private IMFNode var28_current;
			
			/// <summary>
			/// Only assigns fields; nothing is filtered or created here, so any work on the input
			/// waits until an enumerator is advanced.
			/// </summary>
			public seq91_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IMFNode var28_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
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
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_current = var28_current;
			}
			
			/// <summary>
			/// Each call starts a new enumerator in state 1, so separate enumerations do not share
			/// position or open input enumerators.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// States run 1, 2, 3, 4, 6, 7 and then 0. State 1 yields SLN, 2 opens the PID loop, 3
			/// yields the PIDs, 4 closes the PID loop and opens the LoopCST loop, 6 yields the
			/// LoopCSTs, and 7 finishes.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the latest true MoveNext; it is null before the first
				/// call, and state 7 does not clear it, so the last element stays here after
				/// enumeration ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Incremented once per yielded element; with one SLN, two PIDs and one LoopCST it
				/// ends at 4.
				/// </summary>
				private int pos;
				private seq91_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields SLN; 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Kept in fields because MoveNext returns in the middle of each loop. var29 walks
				/// PID children from state 2 until state 4, and var37 walks LoopCST children from
				/// state 4 until state 7.
				/// </summary>
				private IEnumerator var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerator var37_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				/// <summary>
				/// The first CST child of the current LoopCST node, replaced on each LoopCST step.
				/// </summary>
				private IMFNode var40_first;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				
				public Enumerator(seq91_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() 
				{ 
					// Setting state to 0 makes MoveNext skip its loop and return false, and pos
					// goes back to 0.
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Runs non-yielding states in a loop and returns true as soon as an element is in
				/// current. Trace with two PIDs and one LoopCST: call 1 yields SLN. Call 2 passes
				/// state 2 and yields PID 1, and call 3 yields PID 2. Call 4 finds the PIDs
				/// exhausted, runs state 4 and yields the LoopCST. Call 5 finds that exhausted and
				/// returns false from state 7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// SLN is produced on the first call even when the input has no PID or
							// LoopCST children; its seq92_join content is created here but not
							// enumerated.
							case 1: state = 2;
								current = Core.CreateElement(Core.CreateQName("SLN", "http://www.galtarix.com/2014/edixml"), new seq92_join(closure.var1_first , closure.var2_filter_elements_nodename , closure.var3_create_qname , closure.var4_create_qname , closure.var5_filter_elements_nodename , closure.var6_filter_elements_nodename , closure.var7_filter_elements_nodename , closure.var8_filter_elements_nodename , closure.var9_filter_elements_nodename , closure.var10_filter_elements_nodename , closure.var11_filter_elements_nodename , closure.var12_filter_elements_nodename , closure.var13_filter_elements_nodename , closure.var14_filter_elements_nodename , closure.var15_filter_elements_nodename , closure.var16_filter_elements_nodename , closure.var17_filter_elements_nodename , closure.var18_filter_elements_nodename , closure.var19_filter_elements_nodename , closure.var20_filter_elements_nodename , closure.var21_filter_elements_nodename , closure.var22_filter_elements_nodename , closure.var23_filter_elements_nodename , closure.var24_filter_elements_nodename , closure.var25_filter_elements_nodename , closure.var26_filter_elements_nodename , closure.var27_filter_elements_nodename));
								pos++;
								return true;
							
							case 2: state = 3;
								// Opened in a separate state, so the PID children are looked up on
								// the second call and not when SLN is produced.
								var29_filter_elements_nodename = Core.FilterElements("PID", closure.var28_current).GetEnumerator();
								break;
							
							// State stays 3, so each later call resumes here until the PID
							// children run out.
							case 3: state = 3;
								if (!var29_filter_elements_nodename.MoveNext()) 
								{
									state = 4;
								} 
								else 
								{
									// All seven sequences come from the same PID node, but they
									// are passed to seq93_join in a different order: F750, F559,
									// F751, F352, F752, F822, F1073. The constructor takes them by
									// position, so that order must match seq93_join's parameters.
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F750", (IMFNode)var29_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1073", (IMFNode)var29_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F559", (IMFNode)var29_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F752", (IMFNode)var29_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F822", (IMFNode)var29_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var29_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F751", (IMFNode)var29_filter_elements_nodename.Current));
									// The PID node itself is also handed to seq93_join as its
									// first argument, next to the sequences filtered from it.
									current = Core.CreateElement(Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq93_join((IMFNode)var29_filter_elements_nodename.Current , var30_filter_elements_nodename , var32_filter_elements_nodename , var36_filter_elements_nodename , var35_filter_elements_nodename , var33_filter_elements_nodename , var34_filter_elements_nodename , var31_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							
							// The finished PID enumerator is disposed before the LoopCST
							// enumerator opens, so at most one input enumerator is open at a time.
							// Clearing the field keeps Dispose from handling it a second time.
							case 4: state = 6;
								MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								var37_filter_elements_nodename = Core.FilterElements("LoopCST", closure.var28_current).GetEnumerator();
								break;
							
							// Same pattern as state 3: state stays 6 until the LoopCST children
							// are exhausted.
							case 6: state = 6;
								if (!var37_filter_elements_nodename.MoveNext()) 
								{
									state = 7;
								} 
								else 
								{
									// PID and CUR children are read directly from the LoopCST
									// node, unlike F355 and F380, which are read from its first
									// CST child.
									var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PID", (IMFNode)var37_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR", (IMFNode)var37_filter_elements_nodename.Current));
									// Only the first CST child is used; any later CST children
									// under the same LoopCST are not read.
									var40_first = (IMFNode)Core.First(Core.FilterElements("CST", (IMFNode)var37_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", var40_first));
									var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", var40_first));
									// seq94_join receives the CST node, its F355 sequence, var4,
									// its F380 sequence, var3, the PID and CUR sequences and
									// finally the LoopCST node, all by position.
									current = Core.CreateElement(Core.CreateQName("LoopCST", "http://www.galtarix.com/2014/edixml"), new seq94_join(var40_first , var41_filter_elements_nodename , closure.var4_create_qname , var42_filter_elements_nodename , closure.var3_create_qname , var38_filter_elements_nodename , var39_filter_elements_nodename , (IMFNode)var37_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							
							// State is set to 0 before returning, so any later MoveNext call skips
							// the loop and returns false at once.
							case 7: 
								state = 0;
								MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, after completion
					// or after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases whichever input enumerator is still open if enumeration stops early,
				/// for example during the PID loop. After a full run both fields were already
				/// cleared in states 4 and 7.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					
					MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq92_join : IEnumerable
		{
			/// <summary>
			/// Same 27 captured values as the first 27 fields of seq91_join, in the same order;
			/// there is no current-node field.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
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
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the arguments; the input is read only when an enumerator made by
			/// GetEnumerator is advanced.
			/// </summary>
			public seq92_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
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
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator per call, so each enumeration starts from state 1 and keeps
			/// its own position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq92_join closure;
				/// <summary>
				/// Starts at 1, the same initial state used by seq91_join's enumerator.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq92_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() 
				{ 
					// As in seq91_join's enumerator, this sets the state to 0 and the position to
					// 0.
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current
				{
					get { return this.current; }
				}
			}
		}
	}
}
