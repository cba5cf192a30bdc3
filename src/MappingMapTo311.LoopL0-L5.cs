/*
 * Builds an output element tree lazily from a source node, one element per MoveNext call, with
 * each join class run by an enumerator that steps through numbered states. The seq30_join
 * enumerator first yields an L0 element whose content is a seq31_join over twelve sequences held
 * by its closure. It then yields one L5 element per L5 child of the closure's current node, an
 * optional L4 element, one X1 element per X1 child and one X2 element per X2 child. For each
 * looped child it wraps that child's named sub-element sequences in SequenceCache objects and
 * hands them to a further join class that builds the nested content. seq31_join emits up to twelve
 * leaf elements, one per input slot for which Core.Exists holds, and Dispose releases whichever
 * child iterator is still open when enumeration stops early.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo311 : TraceProvider
	{
		private partial class seq30_join : IEnumerable
		{
			/// <summary>
			/// Yields the L0, L5, L4, X1 and X2 elements in that fixed order, and within each of
			/// the L5, X1 and X2 groups one element per matching child of closure.var13_current, in
			/// the order FilterElements returns them. Example: with two L5 children, no L4 input,
			/// one X1 child and no X2 children, MoveNext returns true four times (L0, L5, L5, X1)
			/// and Position ends at 4.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the last MoveNext call that returned true.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Supplies the shared inputs: the twelve sequences for L0, the current node the
				/// loops filter, and the sequence that decides the L4 element.
				/// </summary>
				private seq30_join closure;
				/// <summary>
				/// Live iterator over the L5 children: set in state 2, advanced in state 3, then
				/// released and nulled in state 4, so it is non-null only while the L5 loop is
				/// running.
				/// </summary>
				private IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// Per-child sequences for the current L5 node, rebuilt on every pass of state 3;
				/// new cache objects are made each time, so the seq32_join built for one child
				/// never shares them with the next child.
				/// </summary>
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
				/// <summary>
				/// Iterator over the X1 children with the same lifetime rule as var14: opened in
				/// state 8, advanced in state 9, released in state 10.
				/// </summary>
				private IEnumerator var26_filter_elements_nodename;
				/// <summary>
				/// Fifteen per-child caches for the current X1 node, refilled on each pass of state
				/// 9.
				/// </summary>
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				/// <summary>
				/// Iterator over the X2 children, opened in state 10, advanced in state 12,
				/// released in state 13.
				/// </summary>
				private IEnumerator var42_filter_elements_nodename;
				/// <summary>
				/// Five per-child caches for the current X2 node, refilled on each pass of state
				/// 12.
				/// </summary>
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext yields the L0 element; MoveNext sets it
				/// to 0 once the X2 loop ends, after which the while loop is skipped and false is
				/// returned.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the same value MoveNext uses to mark the end, and clears the
				/// count.
				/// </summary>
				public void Reset()
				{
					state   = 0;
					pos     = 0;
				}
				
				/// <summary>
				/// Number of elements returned so far; each branch that returns true increments it
				/// once.
				/// </summary>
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
					// States that only open an iterator, or that decide to skip an element, use
					// continue to move on within the same call, so one MoveNext returns at most
					// one element.
					while( state != 0)
					{
						switch(state)
						{
							case 1:
							// The L0 element's content is a seq31_join over the twelve closure
							// sequences, and it is the first item yielded whatever the source
							// holds.
							current = Core.CreateElement(Core.CreateQName("L0", "http://www.galtarix.com/2014/edixml"), new seq31_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
							state = 2; pos++;
							return true;
							
							
							case 2:
							// Opens the L5 children of the closure's current node; the loop over
							// them runs in state 3.
							var14_filter_elements_nodename = Core.FilterElements("L5", closure.var13_current).GetEnumerator();
							state = 3;
							continue;
							
							
							case 3:
							// When the children run out, control passes to state 4, which releases
							// this iterator.
							if (!var14_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							
							// Each named sub-element sequence of the current L5 child is wrapped
							// in a Core.SequenceCache before being passed on.
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F213", (IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F88", (IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22_1", (IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F595", (IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F87", (IMFNode)var14_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F79", (IMFNode)var14_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23_2", (IMFNode)var14_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F23_1", (IMFNode)var14_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F22_2", (IMFNode)var14_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F103", (IMFNode)var14_filter_elements_nodename.Current));
							
							// The argument order here, not the order in which the caches were
							// built above, decides which seq32_join slot receives which sequence.
							// State stays 3, so the next MoveNext advances to the following L5
							// child.
							current = Core.CreateElement(Core.CreateQName("L5", "http://www.galtarix.com/2014/edixml"), new seq32_join(var15_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var18_filter_elements_nodename));
							pos++;
							return true;
							
							
							case 4:
							// State is set to 8 before the check so that both the skip path
							// (continue) and the yield path resume at the X1 loop.
							state = 8;
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							// The L4 element is yielded at most once, and only when Core.Exists
							// holds for closure.var25; otherwise no L4 element appears in the
							// output.
							if (!Core.Exists(closure.var25_filter_elements_nodename)) { continue; }
							
							current = Core.CreateElement(Core.CreateQName("L4", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var25_filter_elements_nodename));
							pos++;
							return true;
							
							
							case 8:
							// Opens the X1 children of the same current node that the L5 loop
							// used.
							var26_filter_elements_nodename = Core.FilterElements("X1", closure.var13_current).GetEnumerator();
							state = 9;
							continue;
							
							
							case 9:
							if (!var26_filter_elements_nodename.MoveNext()) { state = 10; continue; }
							
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F212", (IMFNode)var26_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F148", (IMFNode)var26_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F141", (IMFNode)var26_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F51", (IMFNode)var26_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (IMFNode)var26_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", (IMFNode)var26_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F83", (IMFNode)var26_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F50", (IMFNode)var26_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F210", (IMFNode)var26_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F52", (IMFNode)var26_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1306", (IMFNode)var26_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F47", (IMFNode)var26_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80", (IMFNode)var26_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F48", (IMFNode)var26_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var26_filter_elements_nodename.Current));
							
							// The fifteen caches go to seq34_join in an order that differs from
							// how they were built, and their position in this call is what decides
							// each one's role.
							current = Core.CreateElement(Core.CreateQName("X1", "http://www.galtarix.com/2014/edixml"), new seq34_join(var33_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename, var41_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, var35_filter_elements_nodename, var39_filter_elements_nodename, var28_filter_elements_nodename, var38_filter_elements_nodename, var31_filter_elements_nodename, var27_filter_elements_nodename, var37_filter_elements_nodename));
							pos++;
							return true;
							
							
							case 10:
							// Releases the finished X1 iterator before opening the X2 one, so at
							// most one child iterator is open at a time.
							MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							var42_filter_elements_nodename = Core.FilterElements("X2", closure.var13_current).GetEnumerator();
							state = 12;
							continue;
							
							
							case 12:
							if (!var42_filter_elements_nodename.MoveNext()) { state = 13; continue; }
							
							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F69_1", (IMFNode)var42_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F69_2", (IMFNode)var42_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F70_2", (IMFNode)var42_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F68_1", (IMFNode)var42_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F68_2", (IMFNode)var42_filter_elements_nodename.Current));
							
							// Unlike the L5 and X1 cases, the X2 content also receives the X2
							// child node itself as its first argument, followed by the caches in
							// the order F69_1, F68_1, F70_2, F69_2, F68_2.
							current = Core.CreateElement(Core.CreateQName("X2", "http://www.galtarix.com/2014/edixml"), new seq35_join((IMFNode)var42_filter_elements_nodename.Current, var43_filter_elements_nodename, var46_filter_elements_nodename, var45_filter_elements_nodename, var44_filter_elements_nodename, var47_filter_elements_nodename));
							pos++;
							return true;
							
							
							case 13:
							// Setting state to 0 before returning makes every later MoveNext skip
							// the while loop and return false.
							state = 0;
							MFEnumerator.Dispose(var42_filter_elements_nodename);
							var42_filter_elements_nodename = null;
							return false;
							
						}
					}
					// Reached only when state is 0 on entry, as after the X2 loop has ended or
					// after Reset.
					return false;
				}
				
				public void Dispose()
				{
					// Releases whichever child iterator is still set. The loops null their
					// iterator on normal completion, so one is found here only when enumeration
					// stopped inside that loop.
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Turns twelve input sequences into up to twelve leaf elements, one per input slot, in
		/// slot order. Each slot has a fixed output name, so the first input always becomes F213
		/// and the second F220, whatever name its source nodes had.
		/// </summary>
		private class seq31_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the sequences; nothing is read from them until an enumerator is moved.
			/// </summary>
			public seq31_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State numbers step by three, one state per slot. Each state either yields that
			/// slot's element and moves on, or, when Core.Exists is false, jumps straight to the
			/// next slot with goto case. Example: if only inputs 1 and 12 have items, the first
			/// MoveNext yields F213, the second skips slots 2 to 11 and yields F56, and the third
			/// returns false.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq31_join closure;
				private int state = 1;
				
				public Enumerator(seq31_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state   = 0;
					pos     = 0;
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
					while( state != 0)
					{
						switch(state)
						{
							case 1:
							// The goto jumps into the next slot's check within the same call, so a
							// run of empty inputs costs no extra MoveNext calls.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
							
							// Only the first node of the input is used and later nodes are
							// ignored. Its text is parsed as a decimal and written back out, so
							// the output holds the decimal's string form rather than the raw text.
							current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							state = 4; pos++;
							return true;
							
							
							case 4:
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
							
							current = Core.CreateElement(Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							state = 7; pos++;
							return true;
							
							
							case 7:
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
							
							// This slot copies the first node's text unchanged, without the
							// decimal round trip; slots 1, 2, 4, 6 and 8 are the ones that go
							// through ParseDecimal.
							current = Core.CreateElement(Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							state = 10; pos++;
							return true;
							
							
							case 10:
							if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }
							
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
							state = 13; pos++;
							return true;
							
							
							case 13:
							if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }
							
							current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							state = 16; pos++;
							return true;
							
							
							case 16:
							if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19; }
							
							current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
							state = 19; pos++;
							return true;
							
							
							case 19:
							if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; goto case 22; }
							
							current = Core.CreateElement(Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							state = 22; pos++;
							return true;
							
							
							case 22:
							if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; goto case 25; }
							
							current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							state = 25; pos++;
							return true;
							
							
							case 25:
							if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; goto case 28; }
							
							current = Core.CreateElement(Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							state = 28; pos++;
							return true;
							
							
							case 28:
							if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 31; goto case 31; }
							
							current = Core.CreateElement(Core.CreateQName("F458", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							state = 31; pos++;
							return true;
							
							
							case 31:
							if (!Core.Exists(closure.var11_filter_elements_nodename)) { state = 34; goto case 34; }
							
							current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							state = 34; pos++;
							return true;
							
							
							case 34:
							// Last slot: whether or not it yields, state becomes 0, so the
							// following call returns false.
							if (!Core.Exists(closure.var12_filter_elements_nodename)) { state = 0; return false; }
							
							current = Core.CreateElement(Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							state = 0; pos++;
							return true;
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no iterators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq32_join : IEnumerable
		{
			/// <summary>
			/// Slots are filled in constructor argument order. As built for an L5 child, slot 1
			/// holds the F213 sequence, slot 2 the F79 one, and so on, with slot 10 holding the
			/// F595 one.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Stores ten sequences by position only; the caller decides which source sequence sits
			/// in which slot.
			/// </summary>
			public seq32_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq32_join closure;
				/// <summary>
				/// Starts at 1, like the other enumerators in this file, and Reset puts it and pos
				/// back to 0.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq32_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state   = 0;
					pos     = 0;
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
