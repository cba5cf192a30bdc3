/*
 * Lazily builds output elements in the edixml namespace from a source node, using hand-written
 * enumerators that act as resumable state machines. seq21_join's enumerator yields one LIN
 * element, then one PID element for each node FilterElements returns for "PID" under
 * closure.var31_current, then one AMT element for each "AMT" node. seq22_join supplies the LIN
 * element's content as F350, F235_xx and F234_xx elements taken from thirty stored inputs.
 * seq23_join holds the inputs for one PID element. Each enumerator keeps state, pos and current
 * between calls, so Current is read only after MoveNext returns true, and Dispose releases any
 * child enumerator still open.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;

namespace Mapping
{
	public partial class MappingMapTo818: Dalnezo.TraceProvider
	{
		private partial class seq21_join: IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
	
				/// <summary>
				/// Counts the elements MoveNext has returned so far; each successful step adds one
				/// before returning true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
	
				/// <summary>
				/// Holds the element produced by the most recent MoveNext that returned true; it is
				/// not cleared when MoveNext returns false.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
	
				/// <summary>
				/// Resumes work at the point recorded in state and returns as soon as one element
				/// is ready. Example with two PID nodes and one AMT node: the calls yield LIN
				/// (state 1 to 2), PID (state 3), PID (state 3), AMT (state 6), then false once
				/// both loops end (state 7 then 0), leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so the loop runs only while work remains; continue
					// re-enters the switch with the new state instead of returning.
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
								// State is advanced before the element is built, so the next call
								// goes to the PID loop setup and does not build LIN again.
								state = 2;
								// The LIN element's children come from a new seq22_join over the
								// thirty closure values, so its content is produced only when that
								// sequence is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN","http://www.galtarix.com/2014/edixml"), new seq22_join( closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename ));
								pos++;
								return true;
							
							// Breaking out of the switch falls through to the PID loop setup
							// below; this happens once, on the call after LIN was returned.
							case 2: break;
							
							// Jumping back into the loop body lets the call that follows a
							// returned PID element continue with the next PID node rather than
							// start over.
							case 3: goto nodename_filter_Loop; // LoopFilter
							case 4: goto nodename_filter_EndLoop; // LoopFilter 
							
							// Jumps into the AMT loop on the calls that follow a returned AMT
							// element.
							case 6: goto nodename_filter_Loop2;
							case 7: goto nodename_filter_EndLoop2;

							default: continue;
						}
						// Marks the PID loop as started before the enumerator is created, so a
						// later call resumes inside the loop.
						state = 3; // LoopFilter
						// The PID enumerator is kept in a field because it must survive across
						// MoveNext calls; Dispose also closes it if iteration stops early.
						var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var31_current).GetEnumerator();
						nodename_filter_Loop:; // LoopFilter
						state = 3;
						// When no PID node is left, state 4 and continue route control through the
						// switch to the end-of-loop code, which moves on to the AMT nodes.
						if(!var32_filter_elements_nodename.MoveNext())
						{
							state = 4;
							continue;
						}
						// Seven child sequences are gathered for the current PID node, one per
						// field name, each wrapped in a SequenceCache; new ones are created for
						// every PID node.
						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
						var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
						var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
						var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
						var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
						var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
						// The arguments are passed in the order seq23_join expects, which differs
						// from the order they were built: node, F750, F559, F751, F352, F752,
						// F822, F1073.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID","http://www.galtarix.com/2014/edixml"), new seq23_join( (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, var34_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename ));
						pos++;
						return true;
						// Reached only by goto from case 4, since the return above ends the normal
						// path through this block.
						nodename_filter_EndLoop:; // LoopFilter
						state = 6;
						// The finished PID enumerator is disposed and nulled before the AMT one is
						// opened, so Dispose never closes it a second time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
						var32_filter_elements_nodename = null;
						// AMT nodes are filtered from the same closure.var31_current, so every AMT
						// element is emitted after all PID elements.
						var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var31_current).GetEnumerator();
						// Loop head for the AMT nodes; the call after each returned AMT element
						// jumps back here through case 6.
						nodename_filter_Loop2: ;
						state = 6;
						// When the AMT nodes run out, state 7 leads to the final cleanup below on
						// the next pass through the switch.
						if (!var40_filter_elements_nodename.MoveNext())
						{
							state = 7;
							continue;
						}
						// Each AMT element's content is a seq24_seq_ built from the current AMT
						// node alone.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT","http://www.galtarix.com/2014/edixml"), new seq24_seq_( (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current ));
						pos++;
						return true;
						// Reached only by goto from case 7; it ends the whole sequence.
						nodename_filter_EndLoop2: ;
						// State 0 stops the while loop, so this and every later call returns
						// false.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
						var40_filter_elements_nodename = null;
						continue;
					}
					// Reached once state is 0, either just after the AMT cleanup or on any call
					// after the sequence has ended.
					return false;
				}
	
				/// <summary>
				/// Releases whichever of the two loop enumerators is still held when iteration
				/// stops early; both fields are nulled so a repeat call hands Dispose nulls.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Stores the thirty inputs for one LIN element's content and hands them to an enumerator
		/// that turns each into at most one child element.
		/// </summary>
		private class seq22_join: IEnumerable
		{
			/// <summary>
			/// Source for the optional F350 element; only its first node is used.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename; // @
			/// <summary>
			/// A single node whose F235_01 and F234_01 children give the two elements emitted
			/// without any existence check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first; // @
			/// <summary>
			/// From here to var30, the fields alternate between sources for F235_02 to F235_15 and
			/// F234_02 to F234_15; each yields an element only when it is non-empty.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename; // @
			private IEnumerable var4_filter_elements_nodename; // @
			private IEnumerable var5_filter_elements_nodename; // @
			private IEnumerable var6_filter_elements_nodename; // @
			private IEnumerable var7_filter_elements_nodename; // @
			private IEnumerable var8_filter_elements_nodename; // @
			private IEnumerable var9_filter_elements_nodename; // @
			private IEnumerable var10_filter_elements_nodename; // @
			private IEnumerable var11_filter_elements_nodename; // @
			private IEnumerable var12_filter_elements_nodename; // @
			private IEnumerable var13_filter_elements_nodename; // @
			private IEnumerable var14_filter_elements_nodename; // @
			private IEnumerable var15_filter_elements_nodename; // @
			private IEnumerable var16_filter_elements_nodename; // @
			private IEnumerable var17_filter_elements_nodename; // @
			private IEnumerable var18_filter_elements_nodename; // @
			private IEnumerable var19_filter_elements_nodename; // @
			private IEnumerable var20_filter_elements_nodename; // @
			private IEnumerable var21_filter_elements_nodename; // @
			private IEnumerable var22_filter_elements_nodename; // @
			private IEnumerable var23_filter_elements_nodename; // @
			private IEnumerable var24_filter_elements_nodename; // @
			private IEnumerable var25_filter_elements_nodename; // @
			private IEnumerable var26_filter_elements_nodename; // @
			private IEnumerable var27_filter_elements_nodename; // @
			private IEnumerable var28_filter_elements_nodename; // @
			private IEnumerable var29_filter_elements_nodename; // @
			private IEnumerable var30_filter_elements_nodename; // @
	
			/// <summary>
			/// Stores the references without reading them, so no filtering or enumeration of the
			/// inputs happens until the enumerator runs.
			/// </summary>
			public seq22_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}
	
			#region IEnumerable Members
	
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1 over the same stored
			/// inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			#endregion
	
			/// <summary>
			/// Emits the LIN content in a fixed order, skipping each optional element whose input
			/// is empty.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
	
				/// <summary>
				/// The element most recently returned by MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements returned so far.
				/// </summary>
				int pos;
				seq22_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext tries F350; state values rise in steps of
				/// three up to 87, and 0 marks the end.
				/// </summary>
				int state = 1;
	
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Sets state to 0, so any later MoveNext returns false at once instead of starting
				/// again from F350.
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
				/// Each case sets the next state before deciding whether to emit, so a skipped
				/// element goes straight on to the next case. Example: with var1 and var3 to var30
				/// all empty, the calls yield F235_01, then F234_01, then false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							
							case 1:
								state = 4;
								// An empty var1 yields no F350 element; continue goes on to state
								// 4 within the same call.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								// Only the first node of the sequence is used; its string value is
								// boxed to become the new element's content, and any further nodes
								// are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							
							// This case has no existence check, so F235_01 is always emitted,
							// taking the first F235_01 child of var2_first.
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var2_first)))));
								pos++;
								return true;
							
							// Also emitted without a check, so F234_01 always follows F235_01.
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var2_first)))));
								pos++;
								return true;
							
							// From here to case 84, each case follows the same pattern: move state
							// on by three, skip when the input is empty, otherwise emit the first
							// node's string value.
							case 6:
								state = 9;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							case 9:
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							
							case 12:
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							
							case 15:
								state = 18;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							
							case 18:
								state = 21;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							
							case 21:
								state = 24;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							
							case 24:
								state = 27;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							
							case 27:
								state = 30;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							
							case 30:
								state = 33;
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							
							case 33:
								state = 36;
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							
							case 36:
								state = 39;
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							
							case 39:
								state = 42;
								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							
							case 42:
								state = 45;
								if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							
							case 45:
								state = 48;
								if(!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							
							case 48:
								state = 51;
								if(!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							
							case 51:
								state = 54;
								if(!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							
							case 54:
								state = 57;
								if(!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							
							case 57:
								state = 60;
								if(!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							
							case 60:
								state = 63;
								if(!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							
							case 63:
								state = 66;
								if(!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							
							case 66:
								state = 69;
								if(!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							
							case 69:
								state = 72;
								if(!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							
							case 72:
								state = 75;
								if(!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							
							case 75:
								state = 78;
								if(!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
								pos++;
								return true;
							
							case 78:
								state = 81;
								if(!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
								pos++;
								return true;
							
							case 81:
								state = 84;
								if(!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))));
								pos++;
								return true;
							
							case 84:
								state = 87;
								if(!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))));
								pos++;
								return true;
							
							// Last element: state is set to 0 before the check, so the sequence
							// ends whether or not F234_15 is emitted.
							case 87:
								state = 0;
								// An empty var30 ends the sequence in this call, so F234_15 is the
								// only element with no case after it.
								if(!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename))));
								pos++;
								return true;
							
							
						}
					}
					// Reached when MoveNext is called again after state has become 0.
					return false;
				}
	
				/// <summary>
				/// Empty because this enumerator opens no child enumerators; it only reads the
				/// stored sequences.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		private partial class seq23_join: IEnumerable
		{
			/// <summary>
			/// Holds the inputs for one PID element: the PID node itself and seven child sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current; // @
			/// <summary>
			/// As passed in from the PID loop, var2 through var8 hold the F750, F559, F751, F352,
			/// F752, F822 and F1073 children of var1_current, in that order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename; // @
			private IEnumerable var3_filter_elements_nodename; // @
			private IEnumerable var4_filter_elements_nodename; // @
			private IEnumerable var5_filter_elements_nodename; // @
			private IEnumerable var6_filter_elements_nodename; // @
			private IEnumerable var7_filter_elements_nodename; // @
			private IEnumerable var8_filter_elements_nodename; // @
	
			/// <summary>
			/// Only stores the references; the sequences were already wrapped by the caller, one
			/// set per PID node.
			/// </summary>
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename )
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
	
			#region IEnumerable Members
	
			/// <summary>
			/// Returns a new enumerator at state 1 for each call, sharing the stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			#endregion
	
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
	
				/// <summary>
				/// Shares the same state, pos and current scheme as the other enumerators in this
				/// file.
				/// </summary>
				object current;
				int pos;
				seq23_join closure;
				/// <summary>
				/// Starts at 1, the first step of this enumerator's sequence.
				/// </summary>
				int state = 1;
	
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Sets state to 0 and pos to 0, which marks the enumerator as finished rather than
				/// restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				/// <summary>
				/// Number of elements this enumerator has returned so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
	
				public object Current
				{
					get { return current; }
				}
				#endregion
			}
		}
	}
}
