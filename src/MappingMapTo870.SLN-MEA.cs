/*
 * Builds, on demand, the child elements of output records for a mapping, one element per step,
 * from values read out of source nodes. Each join class stores its source node or pre-filtered
 * node sequences when constructed, and its nested Enumerator walks a fixed list of target element
 * names through an integer state field. Each MoveNext call either yields one new element in the
 * output namespace, with the text of the first matching source node, or skips an optional element
 * whose source sequence is empty. Elements come out in a fixed order, so the order of the cases
 * sets the child order in the result.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo870 : TraceProvider
	{
		partial class seq51_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields the elements of this sequence one per call. State 1 is where a fresh
				/// enumerator starts, and state 0 means finished. Each case first sets the state it
				/// will resume from, then either stores a new element in current and returns true,
				/// or jumps with goto case to the next candidate. Cases 1, 5, 6 and 7 have no
				/// existence check, so F350_1, F661, F380 and F355 are produced on every full pass.
				/// The other 24 are optional. A full pass therefore yields between 4 and 28
				/// elements.
				/// </summary>
				public bool MoveNext()
				{
					
					// Every case that is reached leaves through a return or a goto case, so the
					// loop body never ends normally for the state values assigned here.
					while (true)
					{
						// The state numbers are not consecutive; only the values that appear as
						// case labels are ever assigned, so a new step must use a label that the
						// previous case sets as its next state.
						switch (state)
						{
							// Terminal state, reached after the last case or after Reset; later
							// calls keep returning false without touching current or pos.
							case 0:
							return false;

							case 1:
							state = 2;
							// F350_1 is read by filtering var1_current's children by name and
							// taking the first match, unlike the optional fields below, which come
							// from sequences already filtered.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350_1", closure.var1_current))))));
							pos++;
							return true;
							
							// The optional-field pattern begins here: the next state is set before
							// the check, so a true return resumes at case 5 whether or not F350_2
							// was produced.
							case 2:
							state = 5;
							// When var2 is empty, no F350_2 element is created and control moves
							// straight on to F661 in the same call, so the caller never sees a
							// gap.
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// Only the first node of the sequence is used; any later matches in
							// var2 are ignored.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 5:
							state = 6;
							// F661 is mandatory and has no Exists guard, so it is created from the
							// first F661 child of var1_current every time this state is reached.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F661", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F661", closure.var1_current))))));
							pos++;
							return true;
							
							case 6:
							state = 7;
							// F380 is not copied as raw text. The node text is parsed as a decimal
							// and written back with DecimalToString, so the output holds the
							// decimal form produced by those two calls. Text that does not parse
							// is handled by ParseDecimal.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current))))))));
							pos++;
							return true;
							
							case 7:
							state = 8;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current))))));
							pos++;
							return true;
							
							case 8:
							state = 11;
							// F212 is optional like F350_2, but when present it goes through the
							// same decimal parse and reformat as F380 before boxing.
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
							pos++;
							return true;
							
							case 11:
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 14;
								goto case 14;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 14:
							state = 17;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 17;
								goto case 17;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 17:
							// From here on, the cases alternate F235_nn and F234_nn for nn 01 to
							// 10, read from var6 to var25 in order. Each one is checked on its
							// own, so one member of a pair can appear without the other.
							state = 20;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 20;
								goto case 20;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 20:
							state = 23;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 23;
								goto case 23;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 23:
							state = 26;
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state = 26;
								goto case 26;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 26:
							state = 29;
							if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
							{
								state = 29;
								goto case 29;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 29:
							state = 32;
							if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
							{
								state = 32;
								goto case 32;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 32:
							state = 35;
							if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
							{
								state = 35;
								goto case 35;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 35:
							state = 38;
							if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
							{
								state = 38;
								goto case 38;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 38:
							state = 41;
							if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
							{
								state = 41;
								goto case 41;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 41:
							state = 44;
							if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
							{
								state = 44;
								goto case 44;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 44:
							state = 47;
							if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
							{
								state = 47;
								goto case 47;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 47:
							state = 50;
							if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
							{
								state = 50;
								goto case 50;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 50:
							state = 53;
							if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
							{
								state = 53;
								goto case 53;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 53:
							state = 56;
							if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
							{
								state = 56;
								goto case 56;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 56:
							state = 59;
							if (!(Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)))
							{
								state = 59;
								goto case 59;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 59:
							state = 62;
							if (!(Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)))
							{
								state = 62;
								goto case 62;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 62:
							state = 65;
							if (!(Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)))
							{
								state = 65;
								goto case 65;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 65:
							state = 68;
							if (!(Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)))
							{
								state = 68;
								goto case 68;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 68:
							state = 71;
							if (!(Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)))
							{
								state = 71;
								goto case 71;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 71:
							state = 74;
							if (!(Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)))
							{
								state = 74;
								goto case 74;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 74:
							// Last case: the state becomes 0 before the check, so the sequence
							// ends whether F234_10 is emitted or not, and the next call returns
							// false from case 0.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)))
							{
								state = 0;
								// When var25 is empty, the sequence ends in this call and no
								// F234_10 element is added.
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename)))));
							pos++;
							return true;
							
						}
					}
				}
				/// <summary>
				/// Holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Sequence of up to eight elements, all read from the children of the first node in one
		/// supplied sequence.
		/// </summary>
		class seq52_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence; each step takes its first node again and filters that node's
			/// children by name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq52_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts in state 1 with pos 0 and shares this
			/// object's stored sequence. Separate enumerations do not affect each other's progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; null until the first successful MoveNext, and left
				/// unchanged once the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, raised once per true return.
				/// </summary>
				private int pos = 0;
				private seq52_join closure;
				/// <summary>
				/// Resume point for MoveNext; starts at 1, the first case, and 0 means done.
				/// </summary>
				private int state = 1;
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the state to 0, the finished state, rather than back to 1. After Reset,
				/// MoveNext returns false until a new enumerator is taken from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far. For example, after F371, F380 and F355 have
				/// been returned on a source with no optional children, Position is 3.
				/// </summary>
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
						return this.current;
					}
				}
				/// <summary>
				/// Same state-machine scheme as above. F371, F380 and F355 in states 1, 14 and 15
				/// are always produced, while F373, F236, F212, F639 and F352 appear only if the
				/// first source node has such a child, giving 3 to 8 elements. Each existence check
				/// and each value read repeats the First and FilterElements calls on the stored
				/// sequence instead of caching the node.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							return false;

							case 1:
							state = 2;
							// F371 has no existence guard and is always emitted first, with the
							// text of the first F371 child.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F371", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F371", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 2:
							state = 5;
							// The existence check and the value read below use the same filter
							// expression, so an element is built only when a matching child was
							// found.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 5;
								goto case 5;
							}
							// F373 text is parsed as a date and written back with DateToString, so
							// the output holds the date form produced by those calls, not the raw
							// source text.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							
							case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F236", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 8;
								goto case 8;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F236", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 8:
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 11;
								goto case 11;
							}
							// F212 goes through the decimal parse and reformat, as in the other
							// join, before it is boxed.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							
							case 11:
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F639", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 14;
								goto case 14;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F639", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 14:
							state = 15;
							// F380 is mandatory here and is also reformatted as a decimal; it
							// follows the optional F639, so its place in the output depends on
							// which optional fields came before it.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
							
							case 15:
							state = 16;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
							case 16:
							// Final step: the state becomes 0 first, so the sequence ends after
							// this call whether or not F352 is produced.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						}
					}
				}
				/// <summary>
				/// No resources are held, so disposal does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Sequence of up to eight elements. The first comes from the children of a single node,
		/// and each of the rest comes from its own pre-filtered sequence supplied by the caller.
		/// </summary>
		class seq53_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F349 child supplies the one mandatory element of this sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Stores the node and seven sequences as given. Nothing is read until an enumerator's
			/// MoveNext runs, so the sequences are evaluated lazily during enumeration.
			/// </summary>
			public seq53_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq53_join closure;
				private int state = 1;
				public Enumerator(seq53_join closure)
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
						return this.current;
					}
				}
				/// <summary>
				/// Yields F349 unconditionally in state 1. Then, in fixed order, it yields F750,
				/// F559, F751, F352, F752, F822 and F1073, each only when its matching sequence,
				/// var2 through var8, exists. A pass yields 1 to 8 elements, each holding the first
				/// node's text without reformatting.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0:
							return false;

							case 1:
							state = 2;
							// F349 is filtered from var1_current here, while every later element
							// takes its node directly from a passed-in sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current))))));
							pos++;
							return true;
							
							case 2:
							state = 5;
							// An empty var2 skips F750 and falls through to F559 within the same
							// call.
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// Only the first node of var2 is used; text from any further matches
							// is dropped.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 5:
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 8:
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 11:
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14;
								goto case 14;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 14:
							state = 17;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 17;
								goto case 17;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 17:
							state = 20;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 20;
								goto case 20;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
							
							case 20:
							// Last step: with the state already 0, an empty var8 ends the sequence
							// without F1073, and a present one yields F1073 and then stops on the
							// next call.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
							pos++;
							return true;
							
						}
					}
				}
				public void Dispose()
				{
				}
			}
		}
		partial class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First of ten source sequences stored by the constructor, in the order of its
			/// parameters and read by the enumerator through its closure reference.
			/// </summary>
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
			/// <summary>
			/// Keeps the ten sequences without reading them, so no source nodes are touched until
			/// enumeration begins.
			/// </summary>
			public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			/// <summary>
			/// Each call creates a new enumerator over this object, beginning in state 1 with a
			/// position of 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element last yielded to the caller; null before the first successful step.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// Shared reference back to the join object, through which the stored sequences are
				/// reached.
				/// </summary>
				private seq54_join closure;
				/// <summary>
				/// Starts at 1, the first step; the value 0 marks the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(seq54_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves the enumerator to the finished state rather than the start, so a new
				/// enumerator is needed to enumerate again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements handed out so far by this enumerator; Reset sets it back to
				/// 0.
				/// </summary>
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
						return this.current;
					}
				}
			}
		}
	}
	
}
