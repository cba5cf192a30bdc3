using System;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{ 
		private partial class seq313_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields up to six elements in fixed order: F4451 always, then F4453, C107, C108,
				/// F3453 and F4447 only when their captured sequence has an item. Each call resumes
				/// at state, sets current, bumps pos and returns true. A skipped step falls through
				/// with goto to the next case, and the last case returns false when its sequence is
				/// empty. Example: if only var3 and var6 hold nodes, the calls yield F4451, C107,
				/// F4447, then false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. State must only hold 0 or a value that has a case
					// below, since every case either returns or jumps to another case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before current is built, so the next call
								// resumes at the following step.
								state = 2;
								// F4451 is read from the first F4451 child of var1_current with no
								// existence check, unlike the later steps. Its text goes through
								// NodeToString and is boxed as the element's content.
								current = (object)(Core.CreateElement(Core.CreateQName("F4451", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F4451", closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								// State is set to the next step before the existence check, so
								// both the skip path and the yield path leave it pointing at case
								// 5.
								state = 5;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F4453", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8;
								}
								// The content of C107 is a seq314_join over the same captured
								// sequence, so its children are built from that sequence's first
								// node.
								current = (object)(Core.CreateElement(Core.CreateQName("C107", "http://www.edi.example/2014/edixml"), new seq314_join(closure.var3_filter_elements_nodename)));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11;
								}
								// The children of C108 come from seq315_map, which emits one F4440
								// for each F4440 child of the first captured node.
								current = (object)(Core.CreateElement(Core.CreateQName("C108", "http://www.edi.example/2014/edixml"), new seq315_map(closure.var4_filter_elements_nodename)));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									goto case 14;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								// Last step: state becomes 0 first, so any further MoveNext call
								// returns false without checking again.
								state = 0;
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F4447", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0 on entry.
					return false;
				}
				
				/// <summary>
				/// Nothing is released here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Captures one sequence and yields F4441, then optional F1131 and F3055, each copied from
		/// the child of the same name under the sequence's first node.
		/// </summary>
		private class seq314_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq314_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The last element built. It is null before the first successful MoveNext, as for
				/// any unset object field.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Start state is 1; 0 means exhausted.
				/// </summary>
				internal int state = 1;
				/// <summary>
				/// The owning sequence, read for its captured input on every step.
				/// </summary>
				private seq314_join closure;
				
				public Enumerator(seq314_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false instead of
				/// restarting. Call GetEnumerator to get a new pass.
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
					get { return current; }
				}
				
				/// <summary>
				/// Runs at most three steps. F4441 is always emitted; F1131 and F3055 are emitted
				/// only when the first captured node has such a child. Core.First and
				/// FilterElements run again on each step, and the Exists check and the value read
				/// each filter separately, so nothing but state and pos carries over between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = (object)(Core.CreateElement(Core.CreateQName("F4441", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Skipping jumps straight to case 5 in the same call, so an absent
								// F1131 never produces an empty element.
								if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									goto case 5;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 5:
								// State is 0 before the check, so this enumerator is finished
								// whether or not F3055 exists.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))));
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
		/// Maps each F4440 child of the captured sequence's first node to a new F4440 element
		/// holding its text, in source order.
		/// </summary>
		private class seq315_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq315_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				internal int state = 1;
				private seq315_map closure;
				/// <summary>
				/// Inner enumerator over the F4440 children. It is kept across MoveNext calls and
				/// released at the end of the loop or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq315_map closure)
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
				/// Case 1 opens the child enumerator once, case 2 yields one element per child and
				/// stays at state 2, and case 3 disposes the enumerator and ends. Example: three
				/// F4440 children give three true returns, and the fourth call reaches case 3 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first node of the captured sequence is searched; any
								// further nodes in it are ignored.
								var2_filter_elements_nodename = Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();

								goto case 2;
							case 2:
								// State stays 2, so the next call resumes the loop at the
								// following child.
								state = 2;
								if (! var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Each child's text is copied through NodeToString into a new
									// element, and pos counts the elements emitted.
									current = (object)(Core.CreateElement(Core.CreateQName("F4440", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 0;
								// The enumerator is disposed and cleared here, so a later Dispose
								// call passes null instead of this enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;

								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the child enumerator when enumeration stops before the end. After a
				/// full pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Captures the inputs for one output group. These are the sequences and node behind
		/// CAV/C889, the QName and four sequences for the second element, and var10_current, whose
		/// QTY and FTX children are looped over.
		/// </summary>
		private class seq316_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_first;
			/// <summary>
			/// The name of the second element comes from the caller rather than being fixed here.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var10_current;
			
			public seq316_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				internal int state = 1;
				private seq316_join closure;
				/// <summary>
				/// Loop enumerator over the QTY children of var10_current, live only between states
				/// 3 and 5.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// var12 and var13 are computed again for each QTY child before its element is
				/// built.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var12_first;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Loop enumerator over the FTX children, live between states 5 and 8.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// var15 to var19 hold the current FTX node's F4453, C107, F3453, F4447 and C108
				/// children, created anew for each FTX.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				
				public Enumerator(seq316_join closure)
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
				/// Yields CAV and the caller-named element once each, then one QTY per QTY child
				/// and one FTX per FTX child of var10_current, in that order. Example: with two QTY
				/// children and one FTX child, the calls return CAV, the named element, QTY, QTY,
				/// FTX, then false. The QTY loop's enumerator is disposed before the FTX loop
				/// opens.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// CAV is always emitted and holds a single C889 whose children
								// come from seq317_join.
								current = (object)(Core.CreateElement(Core.CreateQName("CAV", "http://www.edi.example/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C889", "http://www.edi.example/2014/edixml"), new seq317_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Always emitted, even when all four captured sequences are empty;
								// seq318_join then yields no children.
								current = (object)(Core.CreateElement(closure.var5_create_qname, new seq318_join(closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename)));
								pos++;
								return true;
							case 3:
								state = 4;
								var11_filter_elements_nodename = Core.FilterElements("QTY", closure.var10_current).GetEnumerator();

								goto case 4;
							case 4:
								state = 4;
								if (! var11_filter_elements_nodename.MoveNext())
								{
									state = 5;
								}
								else
								{
									// Only the first C186 child of each QTY is used. Its F6411
									// children are wrapped in a SequenceCache and passed with it
									// to seq321_join.
									var12_first = (Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var12_first));
									current = (object)(Core.CreateElement(Core.CreateQName("QTY", "http://www.edi.example/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.edi.example/2014/edixml"), new seq321_join(var12_first, var13_filter_elements_nodename)))));
									pos++;
									return true;
								}
								goto case 5;
							case 5:
								// The move from the QTY loop to the FTX loop happens in one call.
								// The QTY enumerator is released and the FTX one opened before
								// jumping to case 7.
								state = 7;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("FTX", closure.var10_current).GetEnumerator();

								goto case 7;
							case 7:
								state = 7;
								if (! var14_filter_elements_nodename.MoveNext())
								{
									state = 8;
								}
								else
								{
									// Each child sequence is filtered from the current FTX node
									// only, so one FTX's fields never leak into another's element.
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current)));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current)));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current)));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current)));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current)));
									// The caches are passed as node, F4453, C107, C108, F3453,
									// F4447, which is not the order they are built in. Keep this
									// order when changing the call.
									current = (object)(Core.CreateElement(Core.CreateQName("FTX", "http://www.edi.example/2014/edixml"), new seq322_join((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current), var15_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename)));
									pos++;
									return true;
								}
								goto case 8;
							case 8:
								// Final step: release the FTX enumerator and report the end.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;

								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open if enumeration stops early.
				/// Fields already cleared are passed as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the C889 content: optional F7111, F1131 and F3055 from the first node of three
		/// captured sequences, then one F7110 for each F7110 child of var4_first.
		/// </summary>
		private class seq317_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_first;
			
			public seq317_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				internal int state = 1;
				private seq317_join closure;
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				
				public Enumerator(seq317_join closure)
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
				/// States 1, 4 and 7 each emit one optional element or skip it. State 10 opens the
				/// F7110 enumerator, 11 loops over it and 12 disposes it. Example: if var2 is empty
				/// and var4_first has two F7110 children, the calls give F7111 (when var1 has a
				/// node), F3055 (when var3 has one), F7110, F7110, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!(Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F7111", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									goto case 7;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									goto case 10;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// Unlike the earlier steps, which use only the first item, this
								// loop copies every F7110 child.
								var5_filter_elements_nodename = Core.FilterElements("F7110", closure.var4_first).GetEnumerator();

								goto case 11;
							case 11:
								state = 11;
								if (! var5_filter_elements_nodename.MoveNext())
								{
									state = 12;
								}
								else
								{
									current = (object)(Core.CreateElement(Core.CreateQName("F7110", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								goto case 12;
							case 12:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;

								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F7110 enumerator if the loop was left partway through.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Fills the caller-named element with optional F7077, C272, C273 and F7383. Each is
		/// present only when its captured sequence has an item.
		/// </summary>
		private class seq318_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq318_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				internal int state = 1;
				private seq318_join closure;
				
				public Enumerator(seq318_join closure)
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
				/// Four steps, each skipped when its sequence is empty. C272 and C273 take their
				/// children from seq319_join and seq320_join over the same sequences. If all four
				/// sequences are empty, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!(Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F7077", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									goto case 7;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("C272", "http://www.edi.example/2014/edixml"), new seq319_join(closure.var2_filter_elements_nodename)));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									goto case 10;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("C273", "http://www.edi.example/2014/edixml"), new seq320_join(closure.var3_filter_elements_nodename)));
								pos++;
								return true;
							case 10:
								// This last step ends the enumeration either way. A present F7383
								// is returned once, and the next call leaves the loop at once.
								state = 0;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F7383", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var4_filter_elements_nodename))))));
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
		/// Builds the C272 content: optional F7081, F1131 and F3055, copied from children of the
		/// same name under the captured sequence's first node.
		/// </summary>
		private class seq319_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq319_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				internal int state = 1;
				private seq319_join closure;
				
				public Enumerator(seq319_join closure)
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
				/// Each step filters the first captured node twice, once for Exists and once for
				/// the value, and skips the element when the result is empty. If that node has none
				/// of the three children, the first call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!(Core.Exists(Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F7081", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;
							case 7:
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = (object)(Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))));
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
		
		private partial class seq320_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence for the C273 content, stored as given.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq320_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a fresh enumerator at state 1 on each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 1; 0 marks the end.
				/// </summary>
				internal int state = 1;
				private seq320_join closure;
				/// <summary>
				/// Enumerator kept between MoveNext calls, alongside state and pos.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(seq320_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset ends the pass rather than restarting it.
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
				
				/// <summary>
				/// Returns the last element built; the value stays unchanged after the end.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
