/*
 * Nested sequence classes that lazily yield output XML elements for MappingMapToORDERS, each
 * element named in one shared namespace and filled with text or child content read from source
 * nodes. Each class keeps its inputs in fields, and GetEnumerator passes the class itself to a new
 * Enumerator as closure, so every enumeration reads the same inputs. Each Enumerator is a state
 * machine: a MoveNext call runs cases until one sets current and returns true, and state 0 means
 * finished. Optional parts are tested with Core.Exists and skipped within the same call, and
 * repeated groups are walked through an inner enumerator. Child content such as C107, C502 or C889
 * is passed as another of these sequence objects, not as a finished list.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToORDERS : Dalnezo.TraceProvider
	{
		#pragma warning disable 219
		
		
		private partial class seq259_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F7495 first, then F4513, F3005 and F3009 only where their source
				/// sequences have an item, always in that order and each at most once.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs again after a goto-free break, which these cases never
					// take, so in practice each call either returns true with a new element or
					// returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1 : 
							{
								// state is advanced before current is built, so the next call
								// resumes at case 2 whatever this case yields.
								state = 2;
								// F7495 is emitted with no existence check; its text is the first
								// F7495 child of closure.var1_current converted with NodeToString.
								current = Core.CreateElement(Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F7495", closure.var1_current)))));
								pos++;
								return true;
							}
							
							case 2 : 
							{
								state = 5;
								// When the source is empty, state is already 5, so goto case 5
								// tries the next field in this same call instead of returning an
								// empty step.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F4513", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 5 : 
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								current = Core.CreateElement(Core.CreateQName("F3005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 8 : 
							{
								// Setting state to 0 before the test means the sequence is
								// finished whether or not F3009 is yielded.
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3009", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							
#pragma warning disable 162
							case 3 : break;
							case 4 : break;
#pragma warning restore 162
						}
					}
					return false;
				}
				
				
				public void Dispose()
				{
					// no disposable object
				}
			}
			
			
		}
		
		
		/// <summary>
		/// Yields the children of one output element in this order: F4451 always, then F4453, C107,
		/// C108, F3453 and F4447, each only if its source sequence is non-empty.
		/// </summary>
		private class seq260_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// current holds the last yielded element, pos counts yielded elements, and state picks
			/// the case that the next MoveNext resumes at.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToORDERS.seq260_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1; the case numbers 1, 2, 5, 8,
				/// 11, 14 are just resume points and need not be contiguous.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// State 0 is the finished state, so after Reset every MoveNext returns false
				/// straight away; it does not start over at case 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				
				/// <summary>
				/// Number of elements yielded so far: 1 after the first successful MoveNext.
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
				/// Trace with var2 and var4 empty and the rest present: call 1 yields F4451; call 2
				/// skips F4453 by goto and yields C107; call 3 skips C108 and yields F3453; call 4
				/// yields F4447 and sets state 0, so call 5 returns false and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1 : 
							{
                                state = 2;
								current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
							}
							
							case 2 : 
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 5 : 
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								// C107 gets no text but a seq261_join over the same source
								// sequence, which builds its own F4441, F1131 and F3055 children.
								current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq261_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 8 : 
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								// C108 content comes from seq262_map, which repeats F4440 once per
								// source child instead of taking only the first.
								current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq262_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 11 : 
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 14 : 
							{
								// Last case: if F4447 is absent the call returns false at once,
								// ending the sequence.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							
						}
					}
					return false;
				}
				
				
				public Enumerator(MappingMapToORDERS.seq260_join closure) : base()
				{
					this.closure = closure;
				}
				
				
				public void Dispose()
				{
					// no disposable object
				}
			}
			
			
			/// <summary>
			/// Context node read directly for the mandatory F4451 value; the other five fields are
			/// pre-filtered sequences that are only tested and read by first item.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; nothing is evaluated until MoveNext runs.
			/// </summary>
			public seq260_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) : base()
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
		}
		
		
		/// <summary>
		/// Builds C107 content from the first node of its input: F4441 always, then F1131 and F3055
		/// when present.
		/// </summary>
		private class seq261_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToORDERS.seq261_join closure;
				private int state = 1;
				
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
				
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1 : 
							{
								state = 2;
								// F4441 is emitted unconditionally; every case calls Core.First on
								// the input again instead of caching the node.
								current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4441", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 2 : 
							{
								state = 5;
								// The existence test and the value read each call FilterElements
								// separately on the same first node, so the filter runs twice for
								// a present field.
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 5 : 
							{
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
						}
					}
					return false;
				}
				
				
				public Enumerator(MappingMapToORDERS.seq261_join closure) : base()
				{
					this.closure = closure;
				}
				
				
				public void Dispose()
				{
					// no disposable object
				}
			}
			
			
			/// <summary>
			/// Sequence whose first item is the source node for all three fields.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq261_join(System.Collections.IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
		}
		
		
		/// <summary>
		/// Unlike the join classes, yields a variable number of F4440 elements: one for each F4440
		/// child of the first input node, possibly none.
		/// </summary>
		private class seq262_map : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToORDERS.seq262_map closure;
				/// <summary>
				/// Inner enumerator over the F4440 children; it lives from case 1 until case 3 or
				/// Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Set to 1 in the constructor, not in the declaration, so a new Enumerator starts
				/// in case 1.
				/// </summary>
				private int state;
				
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
				
				
				public bool MoveNext()
				{
					while (state != 0)
					{
			            switch (state)
			            {
							case 1 :
							{
								// Case 1 only opens the inner enumerator and breaks, so the while
								// loop continues into case 2 in the same call without yielding
								// anything.
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							} break;
							
							case 2 : 
							{
								// State stays 2 so each later call pulls the next child; three
								// children give three true results and then a false one.
								state = 2;
			            		if (!var2_filter_elements_nodename.MoveNext())
			            		{
									// When the children run out, break leads to case 3 in the same
									// call, which releases the inner enumerator and ends the
									// sequence.
									state = 3;
			                		break;
			            		}
								// The yielded element carries the text of the current child, not
								// of the first one.
								current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							
							case 3 : 
							{
								state = 0;
								// The inner enumerator is released and its field cleared once
								// exhausted, so it does not stay open after the sequence ends.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
							
						}
					}
					return false;
				}
				
				
				public Enumerator(MappingMapToORDERS.seq262_map closure)
				{
					this.closure = closure;
					state = 1;
				}
				
				
				/// <summary>
				/// Releases the inner enumerator when enumeration stops early, before case 3 has
				/// run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq262_map(System.Collections.IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
		}
		
		
		/// <summary>
		/// Yields a CCI element first, then one CAV element for each CAV child of var5_current,
		/// then one MEA element for each MEA child of it.
		/// </summary>
		private class seq263_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToORDERS.seq263_join closure;
				/// <summary>
				/// Inner enumerators for the CAV and MEA passes; only one of them is open at a
				/// time, since case 4 releases the first before opening the second.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// var7 to var10 are working values for the CAV being built and are replaced on
				/// every CAV step.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var7_first;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// var13 to var15 are working values for the MEA being built and are replaced on
				/// every MEA step.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private int state;
				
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
				/// Trace with two CAV children and one MEA child: calls yield CCI, CAV, CAV and
				/// MEA, then the fifth call finds both passes exhausted and returns false, with pos
				/// at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
			            switch (state)
			            {
							case 1 :
							{
								state = 2;
								// CCI is always yielded; its children come from seq264_join, which
								// may itself yield nothing if all four inputs are empty.
								current = Core.CreateElement(Core.CreateQName("CCI", "http://www.kofax.com/2014/edixml"), new seq264_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 2 :
							{
								state = 3;
								// Opens the CAV pass and breaks so the loop goes on to case 3 in
								// the same call.
								var6_filter_elements_nodename = Core.FilterElements("CAV", closure.var5_current).GetEnumerator();
							} break;
							
							case 3 : 
							{
								state = 3;
			            		if (!var6_filter_elements_nodename.MoveNext())
			            		{
									state = 4;
			                		break;
			            		}
								// Only the first C889 child of each CAV is used, and its F7111,
								// F1131 and F3055 children feed the new C889.
								var7_first = (IMFNode) Core.First(Core.FilterElements("C889", (IMFNode) var6_filter_elements_nodename.Current));
								// New wrappers are made for each CAV; seq267_join gets these
								// references as constructor arguments, so reassigning the fields
								// on the next step does not change content already handed out.
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7111", var7_first));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var7_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var7_first));
								// Each CAV gets a single C889 child element, not a sequence of
								// fields.
								current = Core.CreateElement(Core.CreateQName("CAV", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C889", "http://www.kofax.com/2014/edixml"), new seq267_join(var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var7_first))));
								pos++;
								return true;
							}
							
							case 4 : 
							{
								state = 6;
								// Releases the finished CAV enumerator before the MEA pass is
								// opened, then breaks into case 6 in this same call.
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								var12_filter_elements_nodename = Core.FilterElements("MEA", closure.var5_current).GetEnumerator();
							} break;
							
							case 6 : 
							{
								state = 6;
			            		if (!var12_filter_elements_nodename.MoveNext())
			            		{
									state = 7;
			                		break;
			            		}
								// The three sequences are filtered from the current MEA node
								// before it is passed on, along with that node itself.
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (IMFNode) var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode) var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (IMFNode) var12_filter_elements_nodename.Current));
								// seq268_join receives its sequences in the order C502, C174,
								// F7383, which differs from the order of the assignments above;
								// callers must keep that argument order.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq268_join((IMFNode) var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 7 : 
							{
								state = 0;
								// Ends the sequence after releasing the MEA enumerator; a CAV or
								// MEA child list that is empty simply contributes nothing.
								MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								return false;
							}
							
						}
					}
					return false;
				}
				
				
				public Enumerator(MappingMapToORDERS.seq263_join closure) : base()
				{
					this.closure = closure;
					state = 1;
				}
				
				
				/// <summary>
				/// Releases whichever inner enumerator is still open when enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
			
			
			/// <summary>
			/// Sequences passed through unchanged to seq264_join for the CCI element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Node whose CAV and MEA children drive the repeated parts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_current;
			
			public seq263_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
		}
		
		
		/// <summary>
		/// Builds CCI content from four optional inputs in the order F7059, C502, C240, F4051; when
		/// all are empty the first MoveNext runs through every goto and returns false.
		/// </summary>
		private class seq264_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToORDERS.seq264_join closure;
				private int state = 1;
				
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
				
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1 : 
							{
								state = 4;
								// The case numbers 1, 4, 7, 10 are resume points; goto jumps
								// forward to the next test so a missing field costs no yield.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F7059", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 4 : 
							{
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								// C502 content is built by seq265_join from the first node of this
								// input.
								current = Core.CreateElement(Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq265_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 7 : 
							{
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								// C240 content is built by seq266_join from the first node of this
								// input.
								current = Core.CreateElement(Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new seq266_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							
							case 10 : 
							{
								state = 0;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F4051", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							
						}
					}
					return false;
				}
				
				
				public Enumerator(MappingMapToORDERS.seq264_join closure) : base()
				{
					this.closure = closure;
				}
				
				
				public void Dispose()
				{
					// no disposable object
				}
			}
			
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq264_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) : base()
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
			
		}
		
		
		/// <summary>
		/// Builds C502 content from the first input node, yielding F6313, F6321, F6155 and F6154 in
		/// that order, each only if present.
		/// </summary>
		private class seq265_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToORDERS.seq265_join closure;
				private int state = 1;
				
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1 : 
							{
								// Unlike seq261_join, even the first field is optional here, so
								// the result can be empty.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F6313", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6313", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 4 : 
							{
								state = 7;
								if (!Core.Exists(Core.FilterElements("F6321", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6321", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 7 : 
							{
								state = 10;
								if (!Core.Exists(Core.FilterElements("F6155", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6155", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 10 : 
							{
								state = 0;
								// If F6154 is absent the sequence ends with false even though
								// earlier fields may already have been yielded.
								if (!Core.Exists(Core.FilterElements("F6154", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F6154", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
						}
					}
					return false;
				}
				
				
				public Enumerator(MappingMapToORDERS.seq265_join closure) : base()
				{
					this.closure = closure;
				}
				
				
				public void Dispose()
				{
					// no disposable object
				}
			}
			
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq265_join(System.Collections.IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
		}
		
		
		private partial class seq266_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToORDERS.seq266_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// As in the other enumerators, Reset moves to the finished state, so later
				/// MoveNext calls return false.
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
				
				
				public Enumerator(MappingMapToORDERS.seq266_join closure) : base()
				{
					this.closure = closure;
				}
			}
			
			
			/// <summary>
			/// Sequence holding the source node for C240 content, stored by reference and evaluated
			/// only during enumeration.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq266_join(System.Collections.IEnumerable var1_filter_elements_nodename) : base()
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
		}
		
	}
}
