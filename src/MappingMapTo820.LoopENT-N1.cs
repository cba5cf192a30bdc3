/*
 * Lazily builds the output ENT subtree from hand-written enumerators; each MoveNext call yields
 * one created element. seq21_join first yields the ENT element, which seq22_join fills from nine
 * field sequences. It then yields one LoopN1, one LoopADX and one LoopRMR element for each
 * matching child of the source node it was given. seq23_join fills each LoopN1 in a fixed order:
 * an N1 element (seq24_join), then its N2, N3, N4, REF and PER children. Each enumerator keeps an
 * integer state that says where to resume, so callers drive it with repeated MoveNext calls and
 * read Current only after a true result.
 */
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq21_join : IEnumerable // ENT  
		{
			/// <summary>
			/// The constructor only stores what it is given and evaluates nothing. It takes the
			/// nine field sequences for the ENT element and the source node whose LoopN1, LoopADX
			/// and LoopRMR children drive the loops. It also takes a QName that is handed on
			/// unchanged to the LoopADX and LoopRMR builders.
			/// </summary>
			public seq21_join( 
				IEnumerable var1_filter_elements_nodename, // var1_filter_elements_nodename
				IEnumerable var2_filter_elements_nodename, // var2_filter_elements_nodename
				IEnumerable var3_filter_elements_nodename, // var3_filter_elements_nodename
				IEnumerable var4_filter_elements_nodename, // var4_filter_elements_nodename
				IEnumerable var5_filter_elements_nodename, // var5_filter_elements_nodename
				IEnumerable var6_filter_elements_nodename, // var6_filter_elements_nodename
				IEnumerable var7_filter_elements_nodename, // var7_filter_elements_nodename
				IEnumerable var8_filter_elements_nodename, // var8_filter_elements_nodename
				IEnumerable var9_filter_elements_nodename, // var9_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var10_current, // var10_current
				Dalnezo.Types.QName var24_create_qname // var24_create_qname
			)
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
				this.var10_current = var10_current;
				this.var24_create_qname = var24_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once, and separate walks share only the captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// A resumable state machine. The three IEnumerator fields hold the loops that are open
			/// across calls, and the other fields hold the values built for the current loop item.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the elements returned so far; Position reports it.
				/// </summary>
				int pos = 0;
				private seq21_join closure;

				/// <summary>
				/// Loop enumerators must live in fields because a MoveNext call can return from the
				/// middle of a loop and the next call must continue the same iteration.
				/// </summary>
				private IEnumerator var11_filter_elements_nodename; // LoopN1
				private IEnumerable var12_filter_elements_nodename; // SQ_N4
				private Dalnezo.Mapforce.IMFNode var13_first; // first
				private IEnumerator var19_filter_elements_nodename; // LoopADX
				private IEnumerable var14_filter_elements_nodename; // SQ_F93
				private IEnumerable var15_filter_elements_nodename; // SQ_F67
				private IEnumerable var20_filter_elements_nodename; // SQ_DTM
				private IEnumerable var16_filter_elements_nodename; // SQ_F98_2
				private Dalnezo.Mapforce.IMFNode var21_first; // first
				private IEnumerator var25_filter_elements_nodename; // LoopRMR
				private IEnumerable var17_filter_elements_nodename; // SQ_F66
				private IEnumerable var22_filter_elements_nodename; // SQ_F127
				private IEnumerable var18_filter_elements_nodename; // SQ_F706
				private IEnumerable var23_filter_elements_nodename; // SQ_F128
				private Dalnezo.Mapforce.IMFNode var26_first; // first
				private IEnumerable var27_filter_elements_nodename; // SQ_F128
				private IEnumerable var28_filter_elements_nodename; // SQ_F780
				private IEnumerable var29_filter_elements_nodename; // SQ_F782
				private IEnumerable var30_filter_elements_nodename; // SQ_F777
				private IEnumerable var31_filter_elements_nodename; // SQ_F127
				private IEnumerable var32_filter_elements_nodename; // SQ_F482
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the ENT element before any loop is
				/// opened.
				/// </summary>
				int state = 1;
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the while loop in MoveNext does
				/// not run and MoveNext returns false; pos goes back to 0.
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
				/// Yields, in order, ENT, each LoopN1, each LoopADX and each LoopRMR. Example: with
				/// two LoopN1 children, one LoopADX and no LoopRMR, the calls return true five
				/// times, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 2 is recorded before returning, so the next call skips ENT
								// and breaks out of the switch into the code that opens the LoopN1
								// loop.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ENT", "http://www.kofax.com/2014/edixml"), new seq22_join( 
									closure.var1_filter_elements_nodename, /*child*/ 
									closure.var2_filter_elements_nodename, /*child*/ 
									closure.var3_filter_elements_nodename, /*child*/ 
									closure.var4_filter_elements_nodename, /*child*/ 
									closure.var5_filter_elements_nodename, /*child*/ 
									closure.var6_filter_elements_nodename, /*child*/ 
									closure.var7_filter_elements_nodename, /*child*/ 
									closure.var8_filter_elements_nodename, /*child*/ 
									closure.var9_filter_elements_nodename /*child*/ 
								));
								pos++;
								return true;
							// Break leaves the switch and runs the straight-line code below.
							// States 3, 6 and 9 jump back into a loop, and states 4, 7 and 10 jump
							// to the cleanup after one.
							case 2:
								break;
							case 3:
								goto left_51; // LoopN1
							case 4:
								goto right_51; // LoopN1
							case 6:
								goto left_52; // LoopADX
							case 7:
								goto right_52; // LoopADX
							case 9:
								goto left_53; // LoopRMR
							case 10:
								goto right_53; // LoopRMR
							default:
								continue;
						}
						// State is set before each step, so a return from inside a loop leaves it
						// pointing at that loop's resume label.
						state = 3;
						// The LoopN1 children are read from var10_current, the node captured by
						// the constructor, not from the ENT field sequences.
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var10_current).GetEnumerator();
						left_51:;
						state = 3;
						// When the children run out, state 4 is recorded, but control falls
						// through to right_51 in this same call, so an empty LoopN1 group costs no
						// extra MoveNext.
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 4;
						}
						else
						{
							// These fields are overwritten on every iteration. This does not
							// affect earlier LoopN1 elements, because each seq23_join stored its
							// own references when it was constructed.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// The five field sequences below are read from this first N1 child,
							// not from the LoopN1 node; only the N4 children come from the loop
							// node itself.
							var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// Each field sequence is wrapped in a SequenceCache before it is
							// handed on. The builders downstream call Exists and then First on the
							// same object, so each one is read more than once.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var13_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var13_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var13_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var13_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var13_first));
							// Arguments bind by position. The five field sequences go in the order
							// F93, F66, F67, F706, F98_2 to match seq23_join's var2 to var6, not
							// in the order they were built above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq23_join( 
								var13_first, /*current*/ 
								var14_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, /*child*/ 
								(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, /*current*/ 
								var12_filter_elements_nodename /*child*/ 
							));
							// Returns with state 3, so the next call jumps to left_51 and advances
							// the same enumerator rather than opening a new one.
							pos++;
							return true;
						}
						right_51:;
						// State 6 is set before the finished LoopN1 enumerator is released.
						// Clearing the field means Dispose later finds null for this loop rather
						// than the ended enumerator.
						state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose( var11_filter_elements_nodename );
						var11_filter_elements_nodename = null;
						var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopADX", closure.var10_current).GetEnumerator();
						left_52:;
						state = 6;
						if (!var19_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							// A LoopADX item takes the DTM children of the loop node, the first
							// ADX child, and that ADX node's F127 and F128 fields; only these
							// reach seq30_join.
							var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADX", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var21_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var21_first));
							// The QName from the constructor is passed through here; the ENT and
							// LoopN1 builders never receive it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopADX", "http://www.kofax.com/2014/edixml"), new seq30_join(
								closure.var24_create_qname, /*create_qname*/ 
								var21_first, /*current*/ 
								var23_filter_elements_nodename, var22_filter_elements_nodename, /*child*/ 
								(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, /*current*/ 
								var20_filter_elements_nodename /*child*/ 
							));
							pos++;
							return true;
						}
						right_52:;
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose( var19_filter_elements_nodename );
						var19_filter_elements_nodename = null;
						// The LoopRMR pass works like the two before it, but the loop node
						// contributes only itself. All six field sequences come from its first RMR
						// child.
						var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopRMR", closure.var10_current).GetEnumerator();
						left_53:;
						state = 9;
						if (!var25_filter_elements_nodename.MoveNext())
						{
							state = 10;
						}
						else
						{
							var26_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RMR", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var26_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F780", var26_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", var26_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F777", var26_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var26_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F482", var26_first));
							// F128 and F127 are both read from the RMR node, and F128 is passed
							// first. Reordering these arguments would bind values to the wrong
							// output fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopRMR", "http://www.kofax.com/2014/edixml"), new seq54_join(
								var27_filter_elements_nodename, /*child*/ 
								var31_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, /*child*/ 
								closure.var24_create_qname, /*create_qname*/ 
								var30_filter_elements_nodename, /*child*/ 
								var28_filter_elements_nodename, /*child*/ 
								(Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current /*current*/ 
							));
							pos++;
							return true;
						}
						right_53:;
						// State 0 is stored before returning false, so any later MoveNext skips
						// the while loop and returns false without reopening a loop.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose( var25_filter_elements_nodename );
						var25_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Handles a consumer that stops early: any loop enumerator still open is released.
				/// Loops that already ended were cleared to null when they finished.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var11_filter_elements_nodename );
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var19_filter_elements_nodename );
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var25_filter_elements_nodename );
					var25_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the simple child elements of ENT. Each of up to nine elements is emitted only
		/// when its source sequence is non-empty, always in the fixed order of the fields below.
		/// </summary>
		private class seq22_join : IEnumerable // ENT  
		{
			private IEnumerable var1_filter_elements_nodename; // F554
			private IEnumerable var2_filter_elements_nodename; // F98_1
			private IEnumerable var3_filter_elements_nodename; // F66_1
			private IEnumerable var4_filter_elements_nodename; // F67_1
			private IEnumerable var5_filter_elements_nodename; // F98_2
			private IEnumerable var6_filter_elements_nodename; // F66_2
			private IEnumerable var7_filter_elements_nodename; // F67_2
			private IEnumerable var8_filter_elements_nodename; // F128
			private IEnumerable var9_filter_elements_nodename; // F127
			public seq22_join( 
				IEnumerable var1_filter_elements_nodename, // var1_filter_elements_nodename
				IEnumerable var2_filter_elements_nodename, // var2_filter_elements_nodename
				IEnumerable var3_filter_elements_nodename, // var3_filter_elements_nodename
				IEnumerable var4_filter_elements_nodename, // var4_filter_elements_nodename
				IEnumerable var5_filter_elements_nodename, // var5_filter_elements_nodename
				IEnumerable var6_filter_elements_nodename, // var6_filter_elements_nodename
				IEnumerable var7_filter_elements_nodename, // var7_filter_elements_nodename
				IEnumerable var8_filter_elements_nodename, // var8_filter_elements_nodename
				IEnumerable var9_filter_elements_nodename // var9_filter_elements_nodename
			)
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
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				int pos = 0;
				private seq22_join closure;

				/// <summary>
				/// Starts at 1, the check for F554. Each later state names the next field to try.
				/// </summary>
				int state = 1;
				public Enumerator(seq22_join closure)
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
				/// Each state stores its successor before testing, so a skipped field continues the
				/// chain in the same call through goto case. Example: if only the F98_1 and F127
				/// sources are non-empty, call one goes from 1 to 4 and yields F98_1. Call two
				/// walks 7 through 25 and yields F127 with state 0. Call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Exists decides whether the element appears at all; an empty
								// source produces no element, not an empty one.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 4;
								}
								// Only the first node of the source is used, and any further nodes
								// are ignored. F554's text is the only one parsed as a decimal and
								// formatted back to a string; the other fields copy the node text
								// unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename) /*var1_filter_elements_nodename*/ )))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename) /*var2_filter_elements_nodename*/ )));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename) /*var3_filter_elements_nodename*/ )));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename) /*var4_filter_elements_nodename*/ )));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename) /*var5_filter_elements_nodename*/ )));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename) /*var6_filter_elements_nodename*/ )));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename) /*var7_filter_elements_nodename*/ )));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename) /*var8_filter_elements_nodename*/ )));
								pos++;
								return true;
							case 25:
								// Last field: state is set to 0 first, so the sequence ends on the
								// next call whether or not F127 is emitted now.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									// No field follows F127, so an empty source ends the sequence
									// here directly instead of jumping to another case.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename) /*var9_filter_elements_nodename*/ )));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the state has already become 0.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and reads its
				/// sources only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the children of one LoopN1 element. Its inputs come from a single iteration of
		/// the LoopN1 loop in seq21_join.
		/// </summary>
		private class seq23_join : IEnumerable // LoopN1  
		{
			/// <summary>
			/// The first N1 child of the loop node, passed unchanged to seq24_join together with
			/// the five field sequences read from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first; // N1/ctx
			private IEnumerable var2_filter_elements_nodename; // SQ_F93
			private IEnumerable var3_filter_elements_nodename; // SQ_F66
			private IEnumerable var4_filter_elements_nodename; // SQ_F67
			private IEnumerable var5_filter_elements_nodename; // SQ_F706
			private IEnumerable var6_filter_elements_nodename; // SQ_F98_2
			/// <summary>
			/// The LoopN1 node itself. The N2, N3, REF and PER loops all read their children from
			/// this node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current; // current
			/// <summary>
			/// The N4 children of the loop node. Unlike the other child groups, this sequence is
			/// tested once and handed on as a whole.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename; // SQ_N4
			public seq23_join( 
				Dalnezo.Mapforce.IMFNode var1_first, // var1_first
				IEnumerable var2_filter_elements_nodename, // var2_filter_elements_nodename
				IEnumerable var3_filter_elements_nodename, // var3_filter_elements_nodename
				IEnumerable var4_filter_elements_nodename, // var4_filter_elements_nodename
				IEnumerable var5_filter_elements_nodename, // var5_filter_elements_nodename
				IEnumerable var6_filter_elements_nodename, // var6_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var7_current, // var7_current
				IEnumerable var10_filter_elements_nodename // var10_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				int pos = 0;
				private seq23_join closure;

				/// <summary>
				/// Only the four IEnumerator fields stay open across calls; the IEnumerable fields
				/// are rebuilt for each REF or PER item.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename; // SQ_N2
				private IEnumerator var9_filter_elements_nodename; // SQ_N3
				private IEnumerator var11_filter_elements_nodename; // SQ_REF
				private IEnumerable var12_filter_elements_nodename; // SQ_F352
				private IEnumerable var13_filter_elements_nodename; // SQ_F127
				private IEnumerator var14_filter_elements_nodename; // SQ_PER
				private IEnumerable var15_filter_elements_nodename; // SQ_F93
				private IEnumerable var16_filter_elements_nodename; // SQ_F365_1
				private IEnumerable var17_filter_elements_nodename; // SQ_F364_2
				private IEnumerable var18_filter_elements_nodename; // SQ_F365_2
				private IEnumerable var19_filter_elements_nodename; // SQ_F364_1
				int state = 1;
				public Enumerator(seq23_join closure)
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
				/// Output order is N1, every N2, every N3, at most one N4, every REF, then every
				/// PER. Example: a loop node with one N2, no N3, two N4 and one REF yields N1, N2,
				/// N4, REF, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// N1 is emitted once per LoopN1 without any Exists check, and
								// state 2 makes the next call open the N2 loop.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq24_join(
									closure.var1_first, /*N1/ctx*/ 
									closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename /*child*/ 
								));
								pos++;
								return true;
							case 2:
								break;
							case 3:
								goto left_61; // SQ_N2
							case 4:
								goto right_61; // SQ_N2
							case 6:
								goto left_62; // SQ_N3
							case 7:
								goto right_62; // SQ_N3
							// State 11 means the single N4 element was just returned. Resumption
							// goes straight to left_63 to open the REF loop, because N4 has no
							// iteration to continue.
							case 11:
								goto left_63; // SQ_N4
							case 12:
								goto left_64; // SQ_REF
							case 13:
								goto right_64; // SQ_REF
							case 15:
								goto left_65; // SQ_PER
							case 16:
								goto right_65; // SQ_PER
							default:
								continue;
						}
						state = 3;
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
						left_61:;
						state = 3;
						if (!var8_filter_elements_nodename.MoveNext())
						{
							state = 4;
						}
						else
						{
							// Each N2 child gets its own N2 element, built by seq25_map from that
							// node alone.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq25_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						right_61:;
						state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose( var8_filter_elements_nodename );
						var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
						left_62:;
						state = 6;
						if (!var9_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							// N3 works the same way as N2, each node handed alone to seq26_map.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq26_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						right_62:;
						// State 11 is stored before the N4 check, so if an N4 element is returned
						// below, the next call resumes at the REF loop.
						state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose( var9_filter_elements_nodename );
						var9_filter_elements_nodename = null;
						// With no N4 children, control jumps straight to the REF loop in this same
						// call and no N4 element is produced.
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							goto left_63;
						}
						// One N4 element wraps the whole sequence: three N4 children still give a
						// single N4 element here, and seq27_join receives all three.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq27_join( 
							closure.var10_filter_elements_nodename /*var10_filter_elements_nodename*/ 
						));
						pos++;
						return true;
						left_63:;
						state = 12;
						// REF children are read from the LoopN1 node, so REF and PER come from the
						// loop node, not from N1.
						var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
						left_64:;
						state = 12;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 13;
						}
						else
						{
							// Per REF item, the F352 and F127 fields are read from the REF node.
							// They are passed to seq28_join as F127 then F352, after the node
							// itself.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq28_join(
								(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, /*current*/ 
								var13_filter_elements_nodename, var12_filter_elements_nodename /*child*/ 
							));
							pos++;
							return true;
						}
						right_64:;
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose( var11_filter_elements_nodename );
						var11_filter_elements_nodename = null;
						var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
						left_65:;
						state = 15;
						if (!var14_filter_elements_nodename.MoveNext())
						{
							state = 16;
						}
						else
						{
							// Per PER item, five fields are read from the PER node and passed by
							// position as F93, F365_1, F364_1, F365_2, F364_2. This order differs
							// from the order in which they are built here.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq29_join(
								(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, /*current*/ 
								var15_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename /*child*/ 
							));
							pos++;
							return true;
						}
						right_65:;
						// PER is the last group, so state 0 ends the sequence and the released
						// enumerator is cleared to null.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose( var14_filter_elements_nodename );
						var14_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases whichever of the four loop enumerators is still open if the consumer
				/// stops early; loops that already ended hold null by now.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var8_filter_elements_nodename );
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var9_filter_elements_nodename );
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var11_filter_elements_nodename );
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var14_filter_elements_nodename );
					var14_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq24_join : IEnumerable // N1  
		{
			/// <summary>
			/// The N1 node that seq23_join passes on, together with five field sequences taken from
			/// that node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first; // /ctx
			private IEnumerable var2_filter_elements_nodename; // F93
			private IEnumerable var3_filter_elements_nodename; // F66
			private IEnumerable var4_filter_elements_nodename; // F67
			private IEnumerable var5_filter_elements_nodename; // F706
			private IEnumerable var6_filter_elements_nodename; // F98_2
			/// <summary>
			/// Arguments arrive in the order F93, F66, F67, F706, F98_2, as seq23_join stores them;
			/// the fields below keep that mapping.
			/// </summary>
			public seq24_join( 
				Dalnezo.Mapforce.IMFNode var1_first, // var1_first
				IEnumerable var2_filter_elements_nodename, // var2_filter_elements_nodename
				IEnumerable var3_filter_elements_nodename, // var3_filter_elements_nodename
				IEnumerable var4_filter_elements_nodename, // var4_filter_elements_nodename
				IEnumerable var5_filter_elements_nodename, // var5_filter_elements_nodename
				IEnumerable var6_filter_elements_nodename // var6_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1 over the same
			/// stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				int pos = 0;
				private seq24_join closure;

				/// <summary>
				/// Starts at 1 like the other enumerators in this mapping; MoveNext advances it
				/// from there.
				/// </summary>
				int state = 1;
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the sibling enumerators, Reset stores 0, the state that the other MoveNext
				/// methods here treat as finished, and clears the count.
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
			}
		}
	}
}
