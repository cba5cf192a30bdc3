/*
 * Builds output XML elements lazily from input nodes. Each nested seqNNN class stores its input
 * nodes and filtered child sequences in its constructor. Its Enumerator then runs a state machine
 * in MoveNext that yields one created element per call. The join classes emit fields in a fixed
 * order: the first field is always emitted, and each later one only when its stored sequence has
 * an item. The map class emits one element per matching child. seq107_join passes new seq108_join
 * and seq109_map objects as the content of its C107 and C108 elements. Each GetEnumerator call
 * starts a fresh Enumerator at state 1, while the stored inputs stay on the outer object.
 */
using System.Collections;

namespace Mapping
{
	using Dalnezo;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Functions;
	using Core = Dalnezo.Functions.Core;
	using ns0 = global::Mapping;
	
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
			
			private partial class seq106_join : System.Collections.IEnumerable
			{
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					
					/// <summary>
					/// Advances through the fixed field order F1153, F1154, F1156, F1056, F1060 and
					/// puts each new element in current before returning true. F1153 is read from
					/// var1_first, while each later field takes the first node of its own stored
					/// sequence.
					/// </summary>
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public bool MoveNext()
					{
						// A nonzero state means work remains. Once the last case sets state to 0,
						// every later call skips the loop and returns false.
						while (state != 0)
						{
							switch (state)
							{
								
								case 1:
								// State is advanced before returning, so the next call resumes at
								// the following field.
								state = 2;
								// Built without an Exists check, so this element is emitted on
								// every enumeration. Its text is the string value of the first
								// F1153 child of var1_first.
								current = Core.CreateElement(Core.CreateQName("F1153", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
								pos++;
								return true;
								
								case 2:
								{
									// The next state is stored before the test, so when var2 is
									// empty the goto moves on at once, and one call can skip
									// several absent fields. Example: with var2 and var3 empty,
									// the second call runs cases 2, 5 and 8, yields F1056 if var4
									// has an item, and leaves state at 11.
									state = 5;
									if (!(Core.Exists(closure.var2_filter_elements_nodename))) goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1154", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
								case 5:
								{
									state = 8;
									if (!(Core.Exists(closure.var3_filter_elements_nodename))) goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F1156", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
								
								case 8:
								{
									state = 11;
									if (!(Core.Exists(closure.var4_filter_elements_nodename))) goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F1056", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
								
								case 11:
								{
									// Last field: state becomes 0 before the test. After F1060 is
									// yielded the next call returns false, and if var5 is empty
									// this call returns false at once.
									state = 0;
									if (!(Core.Exists(closure.var5_filter_elements_nodename))) {state = 0; return false; }
								}
								current = Core.CreateElement(Core.CreateQName("F1060", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
								
								case 3:
								break;
								case 4:
								break;
							}
						}
						return false;
					}
					
					/// <summary>
					/// Nothing to release, since this MoveNext opens no cursor of its own.
					/// </summary>
					public void Dispose() {}
				}
			}
			
			/// <summary>
			/// Holds a current node and five filtered sequences, which its enumerator turns into
			/// F4451, F4453, C107, C108, F3453 and F4447 in that order.
			/// </summary>
			private class seq107_join : System.Collections.IEnumerable
			{
				Dalnezo.Mapforce.IMFNode var1_current;
				System.Collections.IEnumerable var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				
				/// <summary>
				/// Only stores the inputs; no node is read until an enumerator's first MoveNext.
				/// </summary>
				public seq107_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
				{
					
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
				public System.Collections.IEnumerator GetEnumerator()
				{
					// A new Enumerator per call, so separate enumerations keep separate state
					// while reading the same stored inputs.
					return new Enumerator(this);
				}
				
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					
					/// <summary>
					/// Element from the last MoveNext that returned true; it is left unchanged when
					/// the sequence ends.
					/// </summary>
					object current;
					/// <summary>
					/// Count of elements yielded so far, read through Position.
					/// </summary>
					int pos = 0;
					
					/// <summary>
					/// Outer object whose stored inputs every MoveNext reads; shared by every
					/// Enumerator created from it.
					/// </summary>
					seq107_join closure;
					/// <summary>
					/// 1 is the start state and 0 means finished.
					/// </summary>
					private int state = 1;
					
					/// <summary>
					/// Stores the outer object only; nothing is evaluated here.
					/// </summary>
					public Enumerator(seq107_join closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Setting state to 0 makes MoveNext return false at once, so after Reset this
					/// enumerator yields nothing more; pos goes back to 0.
					/// </summary>
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public void Reset()
					{
						state = 0; 
						pos = 0;
					}
					
					/// <summary>
					/// Number of elements returned so far. For example, it is 2 after F4451 and
					/// then C107 were yielded because var2 was empty.
					/// </summary>
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public int Position
					{
						get
						{
							return pos;
						}
					}
					
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public object Current
					{
						get
						{
							return current;
						}
					}
					
					/// <summary>
					/// Same skip-ahead state machine as seq106. State 1 always emits F4451 from
					/// var1_current. States 2, 5, 8, 11 and 14 each test one stored sequence and
					/// either yield its element or jump to the next state.
					/// </summary>
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								
								case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F4451", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
								
								case 2:
								{
									state = 5;
									if (!(Core.Exists(closure.var2_filter_elements_nodename))) goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F4453", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
								case 5:
								{
									state = 8;
									if (!(Core.Exists(closure.var3_filter_elements_nodename))) goto case 8;
								}
								// C107 gets a seq108_join over var3 as its content, so this
								// element carries F4441, F1131 and F3055 children instead of a
								// text value.
								current = Core.CreateElement(Core.CreateQName("C107", @"http://www.kofax.com/2014/edixml"), new seq108_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
								
								case 8:
								{
									state = 11;
									if (!(Core.Exists(closure.var4_filter_elements_nodename))) goto case 11;
								}
								// C108 gets a seq109_map over var4, giving one F4440 child per
								// match rather than a single value.
								current = Core.CreateElement(Core.CreateQName("C108", @"http://www.kofax.com/2014/edixml"), new seq109_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
								
								case 11:
								{
									state = 14;
									if (!(Core.Exists(closure.var5_filter_elements_nodename))) goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F3453", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
								
								case 14:
								{
									// State is cleared first, so after F4447 the next call ends
									// the sequence, and an empty var6 ends it here.
									state = 0;
									if (!(Core.Exists(closure.var6_filter_elements_nodename))) {state = 0; return false; }
								}
								current = Core.CreateElement(Core.CreateQName("F4447", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
						return false;
					}
					
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public void Dispose() {}
				}
			}
			
			/// <summary>
			/// Emits up to three fields read from the first node of the stored sequence. F4441 is
			/// always emitted, while F1131 and F3055 appear only when that node has such a child.
			/// </summary>
			private class seq108_join : System.Collections.IEnumerable
			{
				System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public seq108_join(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				/// <summary>
				/// Each enumeration gets its own state and pos over the same stored sequence.
				/// </summary>
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					
					object current;
					int pos = 0;
					
					seq108_join closure;
					private int state = 1;
					
					public Enumerator(seq108_join closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// As in seq107, state 0 stops MoveNext, so Reset ends the sequence instead of
					/// replaying it.
					/// </summary>
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public void Reset()
					{
						state = 0; 
						pos = 0;
					}
					
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public int Position
					{
						get
						{
							return pos;
						}
					}
					
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public object Current
					{
						get
						{
							return current;
						}
					}
					
					/// <summary>
					/// Each state takes Core.First of var1 again rather than keeping the node in a
					/// field. A new state is stored before each return or test so the next call
					/// resumes at the right field.
					/// </summary>
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								
								case 1:
								state = 2;
								// Emitted without an Exists check, so F4441 is the first item of
								// every enumeration.
								current = Core.CreateElement(Core.CreateQName("F4441", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
								case 2:
								{
									state = 5;
									// The Exists test and the element below filter the same first
									// node for F1131, so the element is only built when the test
									// found one.
									if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
								case 5:
								{
									// Last field: state is cleared before the test, so whether or
									// not F3055 is present, the call after this one returns false.
									state = 0;
									if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {state = 0; return false; }
								}
								current = Core.CreateElement(Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
						return false;
					}
					
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public void Dispose() {}
				}
			}
			
			/// <summary>
			/// Unlike the join classes, yields a variable number of elements. It emits one F4440
			/// element for every F4440 child of the first node in the stored sequence, and none if
			/// that node has no such child.
			/// </summary>
			private class seq109_map : System.Collections.IEnumerable
			{
				System.Collections.IEnumerable var1_filter_elements_nodename;
				
				public seq109_map(System.Collections.IEnumerable var1_filter_elements_nodename)
				{
					
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				}
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
				private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					
					object current;
					int pos = 0;
					
					seq109_map closure;
					/// <summary>
					/// Cursor over the F4440 children. It is opened in state 1, then released and
					/// set to null when it runs out or in Dispose.
					/// </summary>
					System.Collections.IEnumerator var2_filter_elements_nodename;
					private int state = 1;
					
					public Enumerator(seq109_map closure)
					{
						this.closure = closure;
					}
					
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public void Reset()
					{
						state = 0; 
						pos = 0;
					}
					
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public int Position
					{
						get
						{
							return pos;
						}
					}
					
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public object Current
					{
						get
						{
							return current;
						}
					}
					
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								
								case 1:
								state = 2;
								// The cursor is opened on the first call only. Control then goes
								// straight to case 2, so the same call can already yield the first
								// child.
								var2_filter_elements_nodename = Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
								
								case 2:
								{
									// State stays 2 after a yield, so each later call resumes by
									// advancing the same cursor.
									state = 2;
									if (!var2_filter_elements_nodename.MoveNext())
									{
										// Cursor exhausted: state 3 leads to the cleanup below.
										state = 3;
									}
									else
									{
										current = Core.CreateElement(Core.CreateQName("F4440", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
										pos++;
										return true;
									}
								}
								goto case 3;
								
								case 3:
								state = 0;
								// Releases the cursor as soon as the children run out instead of
								// holding it until Dispose. After the null, a later Dispose passes
								// null rather than the spent cursor.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename  = null;
								return false;
							}
						}
						return false;
					}
					
					/// <summary>
					/// Passes the cursor to MFEnumerator.Dispose when enumeration stops early;
					/// after a full run the field is already null.
					/// </summary>
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public void Dispose()
					{
						MFEnumerator.Dispose( var2_filter_elements_nodename );
						var2_filter_elements_nodename = null; }
				}
			}
			
			private partial class seq110_join : System.Collections.IEnumerable
			{
				/// <summary>
				/// Inputs for this join: two filtered sequences, a current node and one more
				/// filtered sequence, stored by the constructor for every Enumerator to read.
				/// </summary>
				System.Collections.IEnumerable var1_filter_elements_nodename;
				System.Collections.IEnumerable var2_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var3_current;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				
				public seq110_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var10_filter_elements_nodename)
				{
					
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_current = var3_current;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				}
				/// <summary>
				/// Each call returns a new Enumerator, so the working fields below are per
				/// enumeration and never shared.
				/// </summary>
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
				public System.Collections.IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}
				
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
				private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
				{
					
					/// <summary>
					/// Last element returned, read through Current.
					/// </summary>
					object current;
					int pos = 0;
					
					seq110_join closure;
					/// <summary>
					/// Working fields for one enumeration. IEnumerator fields are cursors over
					/// child sequences, IEnumerable fields hold filtered sequences, and the _first
					/// fields hold single nodes. As fields of this Enumerator, they keep their
					/// values between MoveNext calls.
					/// </summary>
					System.Collections.IEnumerator var4_filter_elements_nodename;
					System.Collections.IEnumerable var5_filter_elements_nodename;
					System.Collections.IEnumerable var6_filter_elements_nodename;
					System.Collections.IEnumerable var7_filter_elements_nodename;
					System.Collections.IEnumerable var8_filter_elements_nodename;
					System.Collections.IEnumerator var11_filter_elements_nodename;
					System.Collections.IEnumerable var9_filter_elements_nodename;
					System.Collections.IEnumerable var12_filter_elements_nodename;
					System.Collections.IEnumerator var13_filter_elements_nodename;
					System.Collections.IEnumerator var14_filter_elements_nodename;
					Dalnezo.Mapforce.IMFNode var15_first;
					System.Collections.IEnumerable var16_filter_elements_nodename;
					System.Collections.IEnumerator var18_filter_elements_nodename;
					System.Collections.IEnumerable var17_filter_elements_nodename;
					Dalnezo.Mapforce.IMFNode var19_first;
					System.Collections.IEnumerable var20_filter_elements_nodename;
					System.Collections.IEnumerator var24_filter_elements_nodename;
					System.Collections.IEnumerable var21_filter_elements_nodename;
					System.Collections.IEnumerable var22_filter_elements_nodename;
					System.Collections.IEnumerable var25_filter_elements_nodename;
					System.Collections.IEnumerable var23_filter_elements_nodename;
					Dalnezo.Mapforce.IMFNode var26_first;
					System.Collections.IEnumerator var31_filter_elements_nodename;
					System.Collections.IEnumerable var27_filter_elements_nodename;
					System.Collections.IEnumerable var28_filter_elements_nodename;
					System.Collections.IEnumerable var32_filter_elements_nodename;
					System.Collections.IEnumerable var29_filter_elements_nodename;
					System.Collections.IEnumerable var33_filter_elements_nodename;
					System.Collections.IEnumerator var34_filter_elements_nodename;
					System.Collections.IEnumerable var30_filter_elements_nodename;
					Dalnezo.Mapforce.IMFNode var35_first;
					System.Collections.IEnumerable var36_filter_elements_nodename;
					System.Collections.IEnumerator var37_filter_elements_nodename;
					Dalnezo.Mapforce.IMFNode var38_first;
					System.Collections.IEnumerable var39_filter_elements_nodename;
					System.Collections.IEnumerator var43_filter_elements_nodename;
					System.Collections.IEnumerable var40_filter_elements_nodename;
					System.Collections.IEnumerable var41_filter_elements_nodename;
					System.Collections.IEnumerable var44_filter_elements_nodename;
					System.Collections.IEnumerable var42_filter_elements_nodename;
					System.Collections.IEnumerable var45_filter_elements_nodename;
					System.Collections.IEnumerator var49_filter_elements_nodename;
					System.Collections.IEnumerable var46_filter_elements_nodename;
					System.Collections.IEnumerable var47_filter_elements_nodename;
					Dalnezo.Mapforce.IMFNode var50_first;
					System.Collections.IEnumerable var48_filter_elements_nodename;
					System.Collections.IEnumerable var51_filter_elements_nodename;
					System.Collections.IEnumerable var52_filter_elements_nodename;
					/// <summary>
					/// Starts at 1; Reset sets it to 0.
					/// </summary>
					private int state = 1;
					
					public Enumerator(seq110_join closure)
					{
						this.closure = closure;
					}
					
					/// <summary>
					/// Clears only state and pos; the cursor, sequence and node fields keep
					/// whatever they held.
					/// </summary>
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public void Reset()
					{
						state = 0; 
						pos = 0;
					}
					
					/// <summary>
					/// Count of elements returned so far, taken from pos.
					/// </summary>
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
					public int Position
					{
						get
						{
							return pos;
						}
					}
					
					[global::System.CodeDom.Compiler.GeneratedCodeAttribute("MapForce", "1.1.0.0")]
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
