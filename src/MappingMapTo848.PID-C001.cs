namespace Mapping
{
	using System.Collections;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Functions = Dalnezo.Functions;
	
	public partial class MappingMapTo848 : Dalnezo.TraceProvider
	{
		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new Enumerator at state 1 that shares this join's captured
			/// sequences, so the same content can be walked more than once, once per enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq21_join.Enumerator( this );
			}
		
			/// <summary>
			/// Yields up to eight simple elements, F349, F750, F559, F751, F352, F752, F822 and
			/// F1073 in that order, each holding the text of the first node of its source sequence.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The state holds the case label where the next MoveNext resumes, and 0 means
				/// finished. The labels are not consecutive, so only the targets written in the
				/// switch are valid.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. After the first successful MoveNext it is 1,
				/// and after all eight it is 8.
				/// </summary>
				private int pos;
				private seq21_join closure;
				
				public Enumerator( seq21_join closure )
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Reset sets the state to 0, not back to 1. The while loop in MoveNext is then
				/// skipped and it returns false at once, so starting a new pass needs a new
				/// enumerator from GetEnumerator.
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
				/// Each case sets the next state before it does any work. A return true therefore
				/// leaves the enumerator ready to resume after the element it just yielded, and a
				/// goto falls straight through to the next candidate element within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							
								state = 2;
								
								// F349 is the only element here that is yielded without an Exists
								// check. It takes the first F349 child of closure.var1_current
								// directly, while every later element is skipped when its source
								// sequence is empty.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F349", closure.var1_current)))));
							
								pos++;
								return true;
							
							case 2:
							
								state = 5;
								
								// When this sequence has no items, control jumps to case 5 in the
								// same call, so F750 is left out and the next element present is
								// returned instead. Example: if only var2 and var5 are empty, the
								// yields are F349, F559, F751, F752, F822 and F1073, and pos ends
								// at 6.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 5:
							
								state = 8;
								
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 8:
							
								state = 11;
								
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 11:
							
								state = 14;
								
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 14:
							
								state = 17;
								
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto case 17;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 17:
							
								state = 20;
								
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
									goto case 20;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 20:
							
								// The state is set to 0 before the check, so whether F1073 is
								// yielded or not, the next MoveNext leaves the loop and returns
								// false.
								state = 0;
								
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename))));
							
								pos++;
								return true;
							
						}
					}
					// This line is reached only when MoveNext is called with the state already 0,
					// that is, after the end or after Reset.
					return false;
				}
		
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of the element built for one group node. It yields MSS first, then one element
		/// per MEA child, per MSG child, per LoopSD1 child and per LoopLX child of var6_current, in
		/// that group order.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var5 are the sources for the MSS children. var6_current is the node whose
			/// MEA, MSG, LoopSD1 and LoopLX children are walked. var33_create_qname is passed
			/// unchanged to every LoopLX child join.
			/// </summary>
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, Dalnezo.Types.QName var33_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var33_create_qname = var33_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq22_join.Enumerator( this );
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;
			/// <summary>
			/// This field is read only when a LoopLX element is built, where it becomes the last
			/// argument of seq38_join.
			/// </summary>
			private Dalnezo.Types.QName var33_create_qname;
		
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq22_join closure;
				/// <summary>
				/// The four IEnumerator fields, var7, var18, var20 and var29, are the open child
				/// loops over var6_current, and only one is open at a time. The IEnumerable fields
				/// are overwritten on every loop pass. Each element built earlier keeps the
				/// references it received in its own join constructor, so the overwriting does not
				/// change earlier content.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private Dalnezo.Types.QName var21_create_qname;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				
				public Enumerator( seq22_join closure )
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							
								state = 2;
								
								// MSS is always yielded, even when all five source sequences are
								// empty. In that case seq23_join yields nothing and the MSS
								// element has no children.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("MSS", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							
								pos++;
								return true;
							
							case 2:
							
								state = 3;
								
								// The MEA loop is opened once, on the way into state 3. Jumping
								// straight to case 3 yields the first MEA element, if there is
								// one, in this same call.
								var7_filter_elements_nodename = Functions.Core.FilterElements("MEA", closure.var6_current).GetEnumerator();
								goto case 3;
							
							case 3:
							
								// Keeping the state at 3 makes the next MoveNext advance the same
								// MEA enumerator. A node with three MEA children therefore yields
								// three MEA elements before the MSG loop starts.
								state = 3;
								
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// The ten child sequences of the current MEA node are each wrapped
								// in a SequenceCache before being handed on. The seq24_join
								// enumerator reads each one twice, first with Exists and then with
								// First.
								var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F739", (IMFNode) var7_filter_elements_nodename.Current));
							
								var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F936", (IMFNode) var7_filter_elements_nodename.Current));
							
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F738", (IMFNode) var7_filter_elements_nodename.Current));
							
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F752", (IMFNode) var7_filter_elements_nodename.Current));
							
								var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F741", (IMFNode) var7_filter_elements_nodename.Current));
							
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F935", (IMFNode) var7_filter_elements_nodename.Current));
							
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F740", (IMFNode) var7_filter_elements_nodename.Current));
							
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F737", (IMFNode) var7_filter_elements_nodename.Current));
							
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1373", (IMFNode) var7_filter_elements_nodename.Current));
							
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C001", (IMFNode) var7_filter_elements_nodename.Current));
							
								// The arguments are passed in the order seq24_join emits them,
								// F737, F738, F739, C001, F740, F741, F935, F936, F752, F1373,
								// which is not the order in which the variables were filled.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq24_join(var15_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var16_filter_elements_nodename));
							
								pos++;
								return true;
							
							case 4:
							
								state = 6;
								
								// The finished MEA enumerator is disposed and cleared before the
								// MSG loop opens, so the Dispose method below has only the loop
								// that is still open left to release.
								MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								var18_filter_elements_nodename = Functions.Core.FilterElements("MSG", closure.var6_current).GetEnumerator();
								goto case 6;
							
							case 6:
							
								state = 6;
								
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F934", (IMFNode) var18_filter_elements_nodename.Current));
							
								// seq26_join receives the MSG node itself as well as its cached
								// F934 children, so it can read more from that node than F934
								// alone.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq26_join((IMFNode) var18_filter_elements_nodename.Current, var19_filter_elements_nodename));
							
								pos++;
								return true;
							
							case 7:
							
								state = 9;
								
								MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								var20_filter_elements_nodename = Functions.Core.FilterElements("LoopSD1", closure.var6_current).GetEnumerator();
								goto case 9;
							
							case 9:
							
								state = 9;
								
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// A new F349 name is created for each LoopSD1 node and handed to
								// seq27_join together with the data it needs.
								var21_create_qname = Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml");
								// Only the first SD1 child of the LoopSD1 node is used. The six
								// field sequences below are filtered from that SD1 node, not from
								// the LoopSD1 node, which is also passed on as the last argument.
								var22_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("SD1", (IMFNode) var20_filter_elements_nodename.Current));
							
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F26", var22_first));
							
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F822", var22_first));
							
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F156", var22_first));
							
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", var22_first));
							
								var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F559", var22_first));
							
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F751", var22_first));
							
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopSD1", "http://www.galtarix.com/2014/edixml"), new seq27_join(var21_create_qname, var22_first, var27_filter_elements_nodename, var24_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, (IMFNode) var20_filter_elements_nodename.Current));
							
								pos++;
								return true;
							
							case 10:
							
								state = 12;
								
								MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								// LoopLX is the last group walked. When it is exhausted, case 13
								// ends the sequence.
								var29_filter_elements_nodename = Functions.Core.FilterElements("LoopLX", closure.var6_current).GetEnumerator();
								goto case 12;
							
							case 12:
							
								state = 12;
								
								if (!var29_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("TMD", (IMFNode) var29_filter_elements_nodename.Current));
							
								var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("STA", (IMFNode) var29_filter_elements_nodename.Current));
							
								var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("CID", (IMFNode) var29_filter_elements_nodename.Current));
							
								// Each LoopLX element gets its node, its cached CID, STA and TMD
								// children in that order, and the QName that the join received at
								// construction, so every LoopLX child shares that same name
								// object.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new seq38_join((IMFNode) var29_filter_elements_nodename.Current, var32_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, closure.var33_create_qname));
							
								pos++;
								return true;
							
							case 13:
							
								// The state is set to 0 before the last loop is disposed, so any
								// later MoveNext returns false without touching the cleared field.
								state = 0;
								
								MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								return false;
							
						}
					}
					return false;
				}
		
				/// <summary>
				/// Releases whichever child loop enumerator is still open when a consumer stops
				/// early, and clears all four fields. After a complete pass, each of them has
				/// already been disposed and set to null by cases 4, 7, 10 and 13.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the MSS element: up to five simple elements, F820, F352, F156, F26 and F259,
		/// each built from the first node of the matching captured sequence.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq23_join.Enumerator( this );
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq23_join closure;
				
				public Enumerator( seq23_join closure )
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// As in the other enumerators, Reset ends the sequence instead of rewinding it,
				/// because MoveNext does nothing while the state is 0.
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
				/// Example: if var1 and var3 are empty, the first call skips from case 1 to case 4
				/// and yields F352, the second yields F26, and the third yields F259. The fourth
				/// call returns false, and pos is 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							
								state = 4;
								
								// The next state is written before the check, so an empty var1
								// falls through to case 4 without yielding anything.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F820", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 4:
							
								state = 7;
								
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 7:
							
								state = 10;
								
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 10:
							
								state = 13;
								
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 13;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 13:
							
								// Last optional element. Setting the state to 0 first makes this
								// the final call that can return true.
								state = 0;
								
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F259", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
							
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
		/// Content of one MEA element: up to ten children, each present only when its captured
		/// sequence is non-empty. C001 is built as a nested element, and the other nine are built
		/// as text.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq24_join.Enumerator( this );
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
		
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private seq24_join closure;
				
				public Enumerator( seq24_join closure )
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
				/// Each case follows the same pattern as seq23_join: set the next state, skip to
				/// the next case if the source is empty, otherwise yield one element and return
				/// true.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							
								state = 4;
								
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 4:
							
								state = 7;
								
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 7:
							
								state = 10;
								
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								
								// F739, F740 and F741 are the only numeric fields. Their text is
								// parsed as a decimal and written back out with DecimalToString,
								// so the output is the decimal's string form rather than a copy of
								// the input text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))))));
							
								pos++;
								return true;
							
							case 10:
							
								state = 13;
								
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 13;
								
								// C001 is not reduced to text. The whole C001 sequence goes to
								// seq25_join, which builds the element's content, so the first
								// C001 node is not taken here.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var4_filter_elements_nodename));
							
								pos++;
								return true;
							
							case 13:
							
								state = 16;
								
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									goto case 16;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))))));
							
								pos++;
								return true;
							
							case 16:
							
								state = 19;
								
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto case 19;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))))));
							
								pos++;
								return true;
							
							case 19:
							
								state = 22;
								
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
									goto case 22;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 22:
							
								state = 25;
								
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
									goto case 25;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 25:
							
								state = 28;
								
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
									goto case 28;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var9_filter_elements_nodename))));
							
								pos++;
								return true;
							
							case 28:
							
								// The state is set to 0 before the F1373 check. Whether F1373 is
								// present or absent, the next MoveNext returns false.
								state = 0;
								
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var10_filter_elements_nodename))));
							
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
		
		private partial class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures the C001 sequence for this join's enumerator to read later. Nothing is read
			/// at construction time.
			/// </summary>
			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq25_join.Enumerator( this );
			}
			
			/// <summary>
			/// This is the only input of the join, and it holds every C001 node, not just the
			/// first.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
	}
}
