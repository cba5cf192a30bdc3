/*
 * Builds output XML elements lazily from source nodes through a tree of nested enumerable join
 * classes, each of whose enumerators is a small state machine. The outer seq77_join enumerator
 * yields a PCC element, an optional GEI element, and then one output element per MOA, PCD, QTY,
 * DTM, FTX and SG6 child of its current source node, always in that group order. For each item it
 * picks out the needed child nodes with FilterElements or First and hands them to a further join
 * object, whose enumerator yields that element's own children. seq80_join does the same one level
 * lower by building a seq81_join for its C012 child. Each enumerator keeps its progress in state,
 * pos and current plus a closure holding the sequences it reads, so MoveNext must be called before
 * Current is read, and the outer enumerator should be disposed if the caller stops early.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Xml;
using MappingTypes;

namespace Mapping
{
	/// <summary>
	/// MappingMapToIPPO MapForce class.
	/// </summary>
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
	{
		private partial class seq77_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Steps through the output groups one item per call: state 1 yields PCC, state 2
				/// the optional GEI, and each later group opens an enumerator over one child name,
				/// yields once per source node, then disposes it and opens the next. For example, a
				/// current node with two MOA children, one QTY child and no GEI source gives PCC,
				/// MOA, MOA and QTY on four calls returning true, then false, with pos ending at 4.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; every case sets the next state before doing any
					// work, so a yield (return true) resumes at the right step on the next call.
					while (state != 0)
					{
						switch (state)
						{
							// PCC is always emitted, with no existence check; its content comes
							// from a seq78_join over the first two closure sequences.
							case 1:
							state = 2;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCC", "http://www.kofax.com/2014/edixml"), new seq78_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							
							pos++;
							return true;
							
							
							// Moves on to state 5 whether or not GEI is written, so GEI appears at
							// most once.
							case 2:
							state = 5;
							
							// When the source sequence is empty, break falls back to the while
							// loop, which then runs state 5 in the same call, so no empty GEI
							// element is produced.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq80_join(closure.var3_filter_elements_nodename));
								
								pos++;
								return true;
							}
							break;
							
						
							// Opens the MOA enumerator and continues straight into state 6; this
							// opening step runs only once, so the group is walked a single time.
							case 5:
							state = 6;
							
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
							continue;
							
							
							// Stays in state 6 while MOA nodes remain, so each call yields the
							// next MOA; only an exhausted enumerator moves on to state 7.
							case 6:
							state = 6;
							
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								// Only the first C516 child of each MOA node is used; its F5004,
								// F6343, F6345 and F4405 children are each wrapped in a
								// SequenceCache before being passed down, since seq82_join both
								// tests them with Exists and reads their First.
								var6_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (IMFNode)var5_filter_elements_nodename.Current));
								
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var6_first));
								
								
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var6_first));
								
								
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var6_first));
								
								
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var6_first));
								
								// Box wraps the single C516 element so it can stand as MOA's
								// content where other calls pass a join object. The cached
								// sequences go to seq82_join in the order F5004, F6345, F6343,
								// F4405, which is the order in which seq82_join writes them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq82_join(var6_first, var7_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename))));
								
								pos++;
								return true;
							}
							break;
							
							// Closes the MOA group; disposing here rather than only in Dispose
							// releases each group's enumerator as soon as that group is finished.
							case 7:
							state = 9;
							
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							
							// Clearing the field means a later Dispose call is handed null rather
							// than this already-released enumerator.
							var5_filter_elements_nodename = null;
							
							// Each group reads the same closure.var4_current node, so all six
							// groups describe children of one source node.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var4_current).GetEnumerator();
							continue;
							
							
							// Same per-item loop as state 6, here over PCD children.
							case 9:
							state = 9;
							
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 10;
							}
							else
							{
								// F4405 is read from the PCD node itself, while F5482, F1131,
								// F3055 and F5249 come from the PCD node's first C501 child.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)var11_filter_elements_nodename.Current));
								
								var13_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (IMFNode)var11_filter_elements_nodename.Current));
								
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var13_first));
								
								
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var13_first));
								
								
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var13_first));
								
								
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var13_first));
								
								// seq83_join receives the C501 node and then the caches in the
								// order F5482, F5249, F1131, F3055, F4405; that argument order,
								// not the order the caches were built in, is what fills its
								// fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq83_join(var13_first, var14_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename));
								
								pos++;
								return true;
							}
							break;
							
							// Ends the PCD group and opens QTY the same way.
							case 10:
							state = 12;
							
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							
							var11_filter_elements_nodename = null;
							
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var4_current).GetEnumerator();
							continue;
							
							
							case 12:
							state = 12;
							
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								// Only the first C186 of each QTY node is read, and only its F6411
								// children are passed on.
								var19_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (IMFNode)var18_filter_elements_nodename.Current));
								
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var19_first));
								
								// QTY gets a single boxed C186 child, built the same way as MOA
								// above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq85_join(var19_first, var20_filter_elements_nodename))));
								
								pos++;
								return true;
							}
							break;
							
							// Ends the QTY group and opens DTM.
							case 13:
							state = 15;
							
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							
							var18_filter_elements_nodename = null;
							
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
							continue;
							
							
							case 15:
							state = 15;
							
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 16;
							}
							else
							{
								// Uses the first C507 of each DTM node; F2380 and F2379 are cached
								// and passed to seq86_join in that order.
								var22_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)var21_filter_elements_nodename.Current));
								
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var22_first));
								
								
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var22_first));
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq86_join(var22_first, var23_filter_elements_nodename, var24_filter_elements_nodename))));
								
								pos++;
								return true;
							}
							break;
							
							// Ends the DTM group and opens FTX.
							case 16:
							state = 18;
							
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
							
							var21_filter_elements_nodename = null;
							
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var4_current).GetEnumerator();
							continue;
							
							
							case 18:
							state = 18;
							
							if (!var25_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else
							{
								// Unlike the other groups, FTX reads its F4453, C107, F3453, C108
								// and F4447 children straight from the FTX node, with no
								// intermediate First step.
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (IMFNode)var25_filter_elements_nodename.Current));
								
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode)var25_filter_elements_nodename.Current));
								
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode)var25_filter_elements_nodename.Current));
								
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (IMFNode)var25_filter_elements_nodename.Current));
								
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (IMFNode)var25_filter_elements_nodename.Current));
								
								// seq87_join gets the FTX node and the caches in the order F4453,
								// C107, C108, F3453, F4447, so C108 precedes F3453 in its argument
								// list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq87_join((IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename));
								
								pos++;
								return true;
							}
							break;
							
							// Ends the FTX group and opens SG6, the last group.
							case 19:
							state = 21;
							
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							
							var25_filter_elements_nodename = null;
							
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", closure.var4_current).GetEnumerator();
							continue;
							
							
							case 21:
							state = 21;
							
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 22;
							}
							else
							{
								// Each SG6 node gives all of its PCD children, cached, but only
								// its first ATT child, whose C955 children are cached as well.
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (IMFNode)var31_filter_elements_nodename.Current));
								
								var33_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (IMFNode)var31_filter_elements_nodename.Current));
								
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", var33_first));
								
								// seq90_join receives the ATT node, the C955 cache, the PCD cache
								// and the SG6 node itself, in that order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", "http://www.kofax.com/2014/edixml"), new seq90_join(var33_first, var34_filter_elements_nodename, var32_filter_elements_nodename, (IMFNode)var31_filter_elements_nodename.Current));
								
								pos++;
								return true;
							}
							break;
							
							// Final step: releases the SG6 enumerator and sets state 0, so this
							// call and every later call return false.
							case 22:
							state = 0;
							
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							
							var31_filter_elements_nodename = null;
							
							return false;
							
							
						}
					}
					// Reached only when MoveNext is called again after state has become 0.
					return false;
				}

				/// <summary>
				/// Releases any of the six group enumerators still held, which matters when a
				/// caller stops before the sequence ends; groups already finished were cleared in
				/// MoveNext, so their fields are null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					
					var5_filter_elements_nodename = null;
					
					
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					
					var11_filter_elements_nodename = null;
					
					
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					
					var18_filter_elements_nodename = null;
					
					
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					
					var21_filter_elements_nodename = null;
					
					
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					
					var25_filter_elements_nodename = null;
					
					
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					
					var31_filter_elements_nodename = null;
					
					
					
				}
			}

		}

		/// <summary>
		/// Join that yields up to two children: a C820 element whose content is built by seq79_join
		/// from the first sequence, then an F4522 element holding the text of the first node of the
		/// second sequence. Either one is skipped when its sequence is empty, so zero, one or two
		/// items come out.
		/// </summary>
		[ComVisible(false)]
		private class seq78_join : IEnumerable
		{
			/// <summary>
			/// Both sequences are kept as given and only tested with Exists or read with First when
			/// MoveNext reaches them.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			
			public seq78_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the join can be walked
			/// more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			[ComVisible(false)]
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq78_join closure)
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
				/// State 1 handles C820 and state 4 handles F4522; with both sequences empty, one
				/// call runs both checks and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								continue;
							}
							
							// The whole first sequence is passed on, and seq79_join itself
							// navigates to the first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C820", "http://www.kofax.com/2014/edixml"), new seq79_join(closure.var1_filter_elements_nodename));
							
							pos++;
							return true;
							
							
							case 4:
							state = 0;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							// Only the text of the first F4522 node is copied; any further nodes
							// in the sequence are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							
							pos++;
							return true;
							
							
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				/// <summary>
				/// current holds the last yielded element, pos counts yields for Position, and
				/// closure gives access to the constructor arguments.
				/// </summary>
				private object current;
				private int pos;
				private seq78_join closure;
				
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first case; 0 is the finished state.
				/// </summary>
				private int state = 1;
			}

		}

		/// <summary>
		/// Join that yields the F4521, F1131 and F3055 children of the first node in its sequence,
		/// each as a new element holding the first matching child's text and each left out if
		/// absent.
		/// </summary>
		[ComVisible(false)]
		private class seq79_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq79_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			[ComVisible(false)]
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq79_join closure)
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
				/// Each state recomputes First of the closure sequence and the child filter instead
				/// of storing them, so the source is walked again for every check and every value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							
							// When F4521 is missing, continue runs state 4 in the same call, so a
							// missing child produces no item at all.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4521", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4521", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4521", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							
							pos++;
							return true;
							
							
							// Same optional copy for F1131; its absence passes control on to state
							// 7.
							case 4:
							state = 7;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							
							pos++;
							return true;
							
							
							// Last optional child; if F3055 is missing the enumerator ends here
							// and returns false.
							case 7:
							state = 0;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							
							pos++;
							return true;
							
							
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq79_join closure;
				
				private int state = 1;
			}

		}

		/// <summary>
		/// Join that yields an F9649 element, then an optional C012 element whose content comes
		/// from seq81_join, then an optional F7187 element, all read from the first node of its
		/// sequence.
		/// </summary>
		[ComVisible(false)]
		private class seq80_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq80_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			[ComVisible(false)]
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq80_join closure)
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
				/// Three states in fixed order: 1 for F9649, 2 for C012 and 5 for F7187.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							
							// F9649 is written without an existence check, so this item is
							// produced on the first call even when the source has no F9649 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							
							pos++;
							return true;
							
							
							case 2:
							state = 5;
							
							// C012 is checked here only to decide whether to emit the wrapper; its
							// content is read again inside seq81_join.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							
							// seq81_join receives the same outer sequence, not the C012 node, and
							// finds the first C012 itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq81_join(closure.var1_filter_elements_nodename));
							
							pos++;
							return true;
							
							
							// If F7187 is missing the enumerator ends without yielding a third
							// item.
							case 5:
							state = 0;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7187", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7187", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							
							pos++;
							return true;
							
							
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq80_join closure;
				
				private int state = 1;
			}

		}

		/// <summary>
		/// Join that yields the F7365, F1131, F3055 and F7364 children of the first C012 under the
		/// first node of its sequence, each copied as text and each optional.
		/// </summary>
		[ComVisible(false)]
		private class seq81_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq81_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			[ComVisible(false)]
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq81_join closure)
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
				/// Four states (1, 4, 7, 10) each run the two-level path from the outer sequence to
				/// C012 and then to one child name; a missing child falls through to the next state
				/// within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 4;
							
							// The path is evaluated twice per child, once for the Exists test and
							// once to read the value.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 4;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							
							pos++;
							return true;
							
							
							case 4:
							state = 7;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 7;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							
							pos++;
							return true;
							
							
							case 7:
							state = 10;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 10;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							
							pos++;
							return true;
							
							
							// F7364 is the final optional child; its absence ends the sequence
							// with false.
							case 10:
							state = 0;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							
							pos++;
							return true;
							
							
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq81_join closure;
				
				private int state = 1;
			}

		}

		/// <summary>
		/// Join for the contents of one C516 element: F5025 is always written from the C516 node,
		/// then F5004, F6345, F6343 and F4405 are each written only when their cached sequence is
		/// non-empty.
		/// </summary>
		[ComVisible(false)]
		private class seq82_join : IEnumerable
		{
			/// <summary>
			/// The C516 node from which F5025 is read directly.
			/// </summary>
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// The four sequences must come in the order F5004, F6345, F6343, F4405, since states
			/// 2, 5, 8 and 11 read var2 to var5 in turn and name the output elements after them.
			/// </summary>
			public seq82_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			[ComVisible(false)]
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq82_join closure)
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
							// Like F9649 in seq80_join, F5025 has no existence check and is always
							// yielded first.
							case 1:
							state = 2;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
							
							pos++;
							return true;
							
							
							case 2:
							state = 5;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							
							// F5004 text is parsed as a decimal and written back with
							// DecimalToString, so the output carries the runtime's decimal
							// formatting instead of the exact source characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							
							pos++;
							return true;
							
							
							case 5:
							state = 8;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							
							// F6345 and F6343 are copied as plain text with no numeric conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							
							pos++;
							return true;
							
							
							case 8:
							state = 11;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							
							pos++;
							return true;
							
							
							// Final state: F4405 is written if present, otherwise the sequence
							// ends here.
							case 11:
							state = 0;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							
							pos++;
							return true;
							
							
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private seq82_join closure;
				
				private int state = 1;
			}

		}

		[ComVisible(false)]
		private partial class seq83_join : IEnumerable
		{
			/// <summary>
			/// Holds the C501 node and, from seq77_join's call, the F5482, F5249, F1131, F3055 and
			/// F4405 sequences in that order for var2 to var6.
			/// </summary>
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
		}
	}
}
