/*
 * Builds ordered sequences of new XML elements from groups of source nodes, one element per
 * populated field, for use inside a larger mapping class. Each join class captures its inputs in
 * its constructor and hands them to a nested enumerator through a closure reference. GetEnumerator
 * creates a fresh enumerator on every call, so one join can be walked more than once. Each
 * enumerator is a state machine whose MoveNext advances its state before testing an input, returns
 * at most one element per call and skips inputs that are empty. Every created element is named in
 * the same namespace URI and takes as content the string value of the first node of its input.
 */
using System.Collections;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo863 : Dalnezo.TraceProvider
	{
		partial class seq24_join : IEnumerable
		{
			/// <summary>
			/// Captures the inputs for one sequence. The first IEnumerable feeds the leading F350
			/// element, and the single node var2_first supplies the two fixed elements that follow.
			/// The inputs var3 through var30 are then read in order as fourteen alternating pairs:
			/// odd-numbered inputs give the F235_nn names and even-numbered ones give the F234_nn
			/// names, with nn running from 02 to 15. Nothing is enumerated or checked here; each
			/// input is only read when MoveNext reaches its state.
			/// </summary>
			public seq24_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename)
			{
				// Only references are assigned, so the enumerator reads each input as it stands
				// when MoveNext reaches it, not as it stood when the join was built.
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
	
			/// <summary>
			/// Returns a new enumerator on each call, starting at state 1 with Position 0, so
			/// separate walks over the same join do not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			/// <summary>
			/// Returns one element per MoveNext call; it holds nothing beyond the closure reference
			/// and its counters.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
	
				/// <summary>
				/// Holds the last element produced by MoveNext. It stays null until the first
				/// successful call, and it keeps the last element after MoveNext returns false.
				/// </summary>
				object current;
	
				/// <summary>
				/// Counts the elements returned so far and is exposed as Position; it is 1 after
				/// the first element, whichever state produced that element.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Gives the enumerator access to the inputs captured by the join's constructor.
				/// </summary>
				seq24_join closure;
				/// <summary>
				/// Tag of the next block to try: 1 at the start, 0 once finished, otherwise one of
				/// 4, 5, 6, 9 … 87. The tag values only need to match the if tests and to rise in
				/// the order the blocks appear.
				/// </summary>
				int state = 1;
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator into the finished state 0 and clears Position, so MoveNext
				/// returns false straight after a Reset; a walk from the beginning comes from a new
				/// GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position { get { return pos; } }
	
				public object Current { get { return current; } }
	
				/// <summary>
				/// Each block first moves state to the next tag and only then tests its input, so a
				/// block runs at most once per walk. When the input is empty, the block returns
				/// nothing and control drops into the next if, which tests the tag just set. A run
				/// of empty inputs is therefore skipped within a single call. Example: with var1
				/// empty, the first call moves state from 1 to 4, finds nothing, falls into the
				/// state 4 block and returns F235_01 with Position 1.
				/// </summary>
				public bool MoveNext()
				{
					// Every path through the body returns, because the blocks are tested in rising
					// order and the last block returns either way; the loop never goes round a
					// second time.
					while (true)
					{
						// State 0 is reached after the last block or after Reset.
						if (state == 0) return false;
						else if (state == 1)
						{
							// State is advanced before the test, so both the next call and the
							// fall-through below move on whether or not F350 was emitted.
							state = 4;
							// Exists decides whether the element appears at all. Only the first
							// node of the sequence is used, even when the sequence holds several
							// nodes.
							if(Core.Exists(closure.var1_filter_elements_nodename))
							{
								// The content is the string value of the first node, boxed before
								// it is handed to the element factory.
								current = (Core.CreateElement(Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						// This block has no Exists test, so F235_01 is always emitted; its value
						// is read from var2_first's child elements of that name.
						if (state == 4)
						{
							state = 5;
							current = (Core.CreateElement(Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_01", closure.var2_first))))));
							pos++;
							return true;
						}
						// This block is also unconditional: F234_01 comes from var2_first's child
						// elements of that name. Both fixed elements are produced whether or not
						// the optional inputs hold anything.
						if (state == 5)
						{
							state = 6;
							current = (Core.CreateElement(Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_01", closure.var2_first))))));
							pos++;
							return true;
						}
						// The remaining blocks follow one pattern, pairing F235_nn and F234_nn
						// under a shared suffix, and any empty input is skipped. Example: if var3
						// is empty but var4 is not, the call after F234_01 returns F234_02 with no
						// F235_02 before it.
						if (state == 6)
						{
							state = 9;
							if(Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 9)
						{
							state = 12;
							if(Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 12)
						{
							state = 15;
							if(Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 15)
						{
							state = 18;
							if(Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 18)
						{
							state = 21;
							if(Core.Exists(closure.var7_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 21)
						{
							state = 24;
							if(Core.Exists(closure.var8_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 24)
						{
							state = 27;
							if(Core.Exists(closure.var9_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 27)
						{
							state = 30;
							if(Core.Exists(closure.var10_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						// The sixth pair begins here; its tags go up by three, just as in the
						// earlier pairs.
						if (state == 30)
						{
							state = 33;
							if(Core.Exists(closure.var11_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 33)
						{
							state = 36;
							if(Core.Exists(closure.var12_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 36)
						{
							state = 39;
							if(Core.Exists(closure.var13_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 39)
						{
							state = 42;
							if(Core.Exists(closure.var14_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 42)
						{
							state = 45;
							if(Core.Exists(closure.var15_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 45)
						{
							state = 48;
							if(Core.Exists(closure.var16_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 48)
						{
							state = 51;
							if(Core.Exists(closure.var17_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 51)
						{
							state = 54;
							if(Core.Exists(closure.var18_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 54)
						{
							state = 57;
							if(Core.Exists(closure.var19_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 57)
						{
							state = 60;
							if(Core.Exists(closure.var20_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						// The eleventh pair begins here; the state tags keep rising in step with
						// the order of the blocks.
						if (state == 60)
						{
							state = 63;
							if(Core.Exists(closure.var21_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var21_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 63)
						{
							state = 66;
							if(Core.Exists(closure.var22_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var22_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 66)
						{
							state = 69;
							if(Core.Exists(closure.var23_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var23_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 69)
						{
							state = 72;
							if(Core.Exists(closure.var24_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var24_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 72)
						{
							state = 75;
							if(Core.Exists(closure.var25_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var25_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 75)
						{
							state = 78;
							if(Core.Exists(closure.var26_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var26_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 78)
						{
							state = 81;
							if(Core.Exists(closure.var27_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var27_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 81)
						{
							state = 84;
							if(Core.Exists(closure.var28_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var28_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 84)
						{
							state = 87;
							if(Core.Exists(closure.var29_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F235_15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var29_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						// This is the final block; no tag above 87 exists.
						if (state == 87)
						{
							// State is set to 0 before the test, so the walk ends whether or not
							// F234_15 is emitted. If var30 is empty, this call returns false
							// directly; otherwise the next call returns false at the state 0
							// check.
							state = 0;
							if(Core.Exists(closure.var30_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F234_15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var30_filter_elements_nodename)))));
								pos++;
								return true;
							}
							else return false;
						}
					}
				}
	
				/// <summary>
				/// There is nothing to release, because the enumerator holds only references and
				/// counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
	
		/// <summary>
		/// Produces a shorter sequence around one source node. It starts with an F349 element,
		/// emitted unconditionally from var1_current's children of that name. Up to seven optional
		/// elements follow, in the fixed order F750, F559, F751, F352, F752, F822 and F1073, taken
		/// from var2 through var8.
		/// </summary>
		class seq25_join : IEnumerable
		{
			/// <summary>
			/// This node's F349 child supplies the first element, which is emitted unconditionally.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The inputs var2 to var8 each feed one optional element; an empty input just leaves
			/// that element out.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The eight inputs are stored as given; none is read until MoveNext reaches its block.
			/// </summary>
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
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
	
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
	
				object current;
	
				/// <summary>
				/// Counts the elements returned so far, as in the enumerator above.
				/// </summary>
				int pos = 0;
				seq25_join closure;
				/// <summary>
				/// The tags run 1, 2, 5, 8, 11, 14, 17, 20 and then 0 for finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// After Reset, MoveNext returns false at once; a new walk needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position { get { return pos; } }
	
				public object Current { get { return current; } }
	
				/// <summary>
				/// This MoveNext uses the same advance-then-test scheme, so empty inputs fall
				/// through to the next block in the same call. Example: if var2 to var8 are all
				/// empty, the first call returns F349 with Position 1. The second call then drops
				/// from tag 2 through to tag 20, sets state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						if (state == 0) return false;
						else if (state == 1)
						{
							// There is no Exists test here, so F349 is produced before any of the
							// optional elements.
							state = 2;
							current = (Core.CreateElement(Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F349", closure.var1_current))))));
							pos++;
							return true;
						}
						if (state == 2)
						{
							// From here on, each block advances state first, so an empty input
							// only costs a fall-through into the next block.
							state = 5;
							if(Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 5)
						{
							state = 8;
							if(Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 8)
						{
							state = 11;
							if(Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 11)
						{
							state = 14;
							if(Core.Exists(closure.var5_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 14)
						{
							state = 17;
							if(Core.Exists(closure.var6_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 17)
						{
							state = 20;
							if(Core.Exists(closure.var7_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							}
						}
						if (state == 20)
						{
							// State is set to 0 before the test, so the walk finishes after this
							// block whether or not F1073 is emitted.
							state = 0;
							if(Core.Exists(closure.var8_filter_elements_nodename))
							{
								current = (Core.CreateElement(Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
							}
							else return false;
						}
					}
				}
	
				/// <summary>
				/// There is nothing to dispose; only references and counters are held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
	
		partial class seq26_join : IEnumerable
		{
			/// <summary>
			/// The enumerator reads this sequence through its closure reference.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// This qualified name is passed in already built, unlike the joins above, which call
			/// CreateQName inline for each element.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Stores both inputs without reading them.
			/// </summary>
			public seq26_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
	
			/// <summary>
			/// Each call returns a new enumerator with its own state and position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
	
				object current;
	
				/// <summary>
				/// Counts the elements returned so far and is exposed as Position.
				/// </summary>
				int pos = 0;
				seq26_join closure;
				/// <summary>
				/// Starts at 1; the value 0 marks the finished state, as in the other enumerators.
				/// </summary>
				int state = 1;
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state 0 and clears Position, matching the Reset of the other
				/// enumerators.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
	
				public int Position { get { return pos; } }
	
				public object Current { get { return current; } }
	
			}
		}
	}
}
