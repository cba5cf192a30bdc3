/*
 * Builds the children of one output element as a lazy sequence of new elements, using hand-written
 * state-machine enumerators that emit one element per MoveNext call. The seq69 enumerator walks
 * the groups under closure.var11_current in a fixed order: LH1, then each LH2, LH3, LFH and LEP,
 * then an optional LH4, then each LHT, LHR and PER. For each group it passes the relevant filtered
 * children to a nested join class, which produces that element's own content. The join classes
 * seq70, seq71 and seq72 copy the first item of each input into a same-named element and skip
 * inputs that are empty; a few fields are re-formatted through decimal parsing. Every enumerator
 * keeps its resume point in state, counts emitted items in pos and reaches state 0 when exhausted,
 * and the seq69 enumerator disposes its group enumerators as each group ends or on Dispose.
 */
namespace Mapping {
using Core = Dalnezo.Functions.Core;


public partial class MappingMapTo417 : Dalnezo.TraceProvider
{
	private partial class seq69_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Each call resumes at the case stored in state and either returns true after setting
			/// current to one new element, or returns false once all groups are done. A case that
			/// ends without yielding changes state and breaks out of the switch, so the while loop
			/// re-enters the switch at the new case within the same call. For example, with two LH2
			/// children, one LFH child, an empty closure.var29_filter_elements_nodename and no
			/// other groups, calls return LH1, LH2, LH2, LFH and then false, leaving pos at 4.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// State is advanced before yielding so the next call starts the LH2
							// pass instead of emitting LH1 again.
							state = 2;
							// LH1 is emitted exactly once, and its content comes from seq70_join
							// over the closure's first node and nine prepared sequences, passed in
							// the order seq70 assigns them to its fields.
							current = Core.CreateElement(Core.CreateQName("LH1", "http://www.galtarix.com/2014/edixml"), new seq70_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The LH2 enumerator is kept in a field because its iteration spans
							// many MoveNext calls; it is disposed in case 4 or in Dispose.
							var12_filter_elements_nodename = Core.FilterElements("LH2", closure.var11_current).GetEnumerator();
							goto case 3;
						case 3:
							// Staying in state 3 means each later call pulls the next LH2 child
							// from the same enumerator.
							state = 3;
							if (!var12_filter_elements_nodename.MoveNext())
							{
								// No LH2 child is left; after the break, the loop runs case 4,
								// which closes this enumerator and starts the LH3 pass.
								state = 4;
							}
							else
							{
								// Each child filter of the current LH2 node is wrapped in a
								// SequenceCache, because the join reads every sequence twice, once
								// through Core.Exists and once through Core.First.
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F983", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F759", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								// Argument order, not filter order, fixes the output order: seq71
								// emits F215, F983, F218, F222, F759, F355, F408, so var14 (F408)
								// goes last although it was filtered second.
								current = Core.CreateElement(Core.CreateQName("LH2", "http://www.galtarix.com/2014/edixml"), new seq71_join(var13_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 6;
							// The finished enumerator is disposed and nulled before the next one
							// opens, so a later Dispose call meets null in this field instead of
							// the closed enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var20_filter_elements_nodename = Core.FilterElements("LH3", closure.var11_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 7;
							}
							else
							{
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F985", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F984", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F224", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// seq72 receives F224, F984, F985 in that order, the reverse of
								// the order the caches were built, and emits its children in the
								// order received.
								current = Core.CreateElement(Core.CreateQName("LH3", "http://www.galtarix.com/2014/edixml"), new seq72_join(var23_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							var24_filter_elements_nodename = Core.FilterElements("LFH", closure.var11_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if (!var24_filter_elements_nodename.MoveNext())
							{
								state = 10;
							}
							else
							{
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1023", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								// Unlike LH2 and LH3, the LFH join also gets the LFH node itself,
								// along with its cached F1023 children.
								current = Core.CreateElement(Core.CreateQName("LFH", "http://www.galtarix.com/2014/edixml"), new seq73_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
							var24_filter_elements_nodename = null;
							var26_filter_elements_nodename = Core.FilterElements("LEP", closure.var11_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var26_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F807", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F806", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								// seq74 gets F806 before F807, reversing the filter order.
								current = Core.CreateElement(Core.CreateQName("LEP", "http://www.galtarix.com/2014/edixml"), new seq74_join(var28_filter_elements_nodename, var27_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 13:
							// Both outcomes lead to the LHT pass: state is set to 17 first, so
							// after an emitted LH4 the next call starts at case 17, and when the
							// sequence is empty the goto reaches case 17 in the same call.
							state = 17;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							// LH4 is produced at most once, and only when
							// closure.var29_filter_elements_nodename has at least one item.
							if (!Core.Exists(closure.var29_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = Core.CreateElement(Core.CreateQName("LH4", "http://www.galtarix.com/2014/edixml"), new seq75_join(closure.var29_filter_elements_nodename));
							pos++;
							return true;
						case 17:
							state = 18;
							// The LHT pass opens here, reached from case 13 either directly or on
							// the call after LH4.
							var30_filter_elements_nodename = Core.FilterElements("LHT", closure.var11_current).GetEnumerator();
							goto case 18;
						case 18:
							state = 18;
							if (!var30_filter_elements_nodename.MoveNext())
							{
								state = 19;
							}
							else
							{
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								// LHT children are again passed in the reverse of their filter
								// order: F215, F218, F222.
								current = Core.CreateElement(Core.CreateQName("LHT", "http://www.galtarix.com/2014/edixml"), new seq76_join(var33_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							var34_filter_elements_nodename = Core.FilterElements("LHR", closure.var11_current).GetEnumerator();
							goto case 21;
						case 21:
							state = 21;
							if (!var34_filter_elements_nodename.MoveNext())
							{
								state = 22;
							}
							else
							{
								// LHR content is built by seq77_seq_ from the LHR node alone, with
								// no cached child filters.
								current = Core.CreateElement(Core.CreateQName("LHR", "http://www.galtarix.com/2014/edixml"), new seq77_seq_((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
							var34_filter_elements_nodename = null;
							var35_filter_elements_nodename = Core.FilterElements("PER", closure.var11_current).GetEnumerator();
							goto case 24;
						case 24:
							state = 24;
							if (!var35_filter_elements_nodename.MoveNext())
							{
								state = 25;
							}
							else
							{
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
								// The PER join receives the PER node and the five caches in the
								// order F93, F365_1, F364_1, F365_2, F364_2, which differs from
								// the filter order above.
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq78_join((Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename, var37_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 25:
							// This is the last group: after PER's enumerator is disposed, state 0
							// stops the loop, so every further call returns false at the final
							// return.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							return false;
						default:
							break;
					}
				}
				// Reached when MoveNext is called again after completion or after Reset, since
				// state 0 skips the loop.
				return false;
			}
			
			/// <summary>
			/// Passes every group enumerator field to MFEnumerator.Dispose and nulls it, which
			/// covers an iteration stopped midway; fields of groups already finished, or not yet
			/// started, are null at this point.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
				var12_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
				var20_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
				var24_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
				var26_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
				var30_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
				var34_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
				var35_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Produces the content of LH1: an F355_1 child and an F80 child read from var1_first, then up
	/// to eight optional children, one per supplied sequence, in constructor order.
	/// </summary>
	private class seq70_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Node whose F355_1 and F80 children are read directly, without a cache.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		/// <summary>
		/// Each of these sequences adds at most one element, built from its first item; an empty
		/// sequence adds nothing.
		/// </summary>
		private System.Collections.IEnumerable var2_var277;
		private System.Collections.IEnumerable var3_var200;
		private System.Collections.IEnumerable var4_var22;
		private System.Collections.IEnumerable var5_var355_2;
		private System.Collections.IEnumerable var6_var380;
		private System.Collections.IEnumerable var7_var595;
		private System.Collections.IEnumerable var8_var665;
		private System.Collections.IEnumerable var9_var254;
		private System.Collections.IEnumerable var10_var1375;
		
		/// <summary>
		/// Stores references only; the sequences are not read until an enumerator runs.
		/// </summary>
		public seq70_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_var277, System.Collections.IEnumerable var3_var200, System.Collections.IEnumerable var4_var22, System.Collections.IEnumerable var5_var355_2, System.Collections.IEnumerable var6_var380, System.Collections.IEnumerable var7_var595, System.Collections.IEnumerable var8_var665, System.Collections.IEnumerable var9_var254, System.Collections.IEnumerable var10_var1375)
		{
			this.var1_first = var1_first;
			this.var2_var277 = var2_var277;
			this.var3_var200 = var3_var200;
			this.var4_var22 = var4_var22;
			this.var5_var355_2 = var5_var355_2;
			this.var6_var380 = var6_var380;
			this.var7_var595 = var7_var595;
			this.var8_var665 = var8_var665;
			this.var9_var254 = var9_var254;
			this.var10_var1375 = var10_var1375;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			// A new enumerator is made on every call, so the join can be enumerated more than
			// once, each time starting at state 1.
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			/// <summary>
			/// Number of elements yielded so far, exposed through Position.
			/// </summary>
			private int pos;
			/// <summary>
			/// The join instance whose fields this enumerator reads, held by reference.
			/// </summary>
			private seq70_join closure;
			
			/// <summary>
			/// Starts at 1, the first case; 0 means finished.
			/// </summary>
			private int state = 1;
			
			public Enumerator(seq70_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Sets the same state 0 that completion leaves and zeroes the count returned by
			/// Position.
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
			/// Holds the last yielded element; it is not cleared when MoveNext returns false.
			/// </summary>
			public object Current
			{
				get { return current; }
			}
			
			/// <summary>
			/// Cases run in a fixed order. Each optional case sets state to the next case before
			/// testing, and uses goto to jump there when its sequence is empty, so one call can
			/// skip several absent fields and still return the next present one. For instance, if
			/// only var5_var355_2 and var10_var1375 are non-empty, the third call chains through
			/// cases 3, 6, 9 and 12 and returns F355_2. The fourth call chains from 15 to 27 and
			/// returns F1375, and the fifth returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F355_1 has no Exists check, unlike the fields after F80; it uses the
							// first F355_1 child of var1_first.
							current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// F80 text goes through ParseDecimal and then DecimalToString, so the
							// output is the parsed number re-formatted rather than the source text
							// copied unchanged.
							current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F80", closure.var1_first)))))));
							pos++;
							return true;
						case 3:
							state = 6;
							if (!Core.Exists(closure.var2_var277))
							{
								state = 6;
								goto case 6;
							}
							// Only the first item of the sequence is used; any later items are
							// ignored.
							current = Core.CreateElement(Core.CreateQName("F277", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_var277))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Core.Exists(closure.var3_var200))
							{
								state = 9;
								goto case 9;
							}
							current = Core.CreateElement(Core.CreateQName("F200", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_var200))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Core.Exists(closure.var4_var22))
							{
								state = 12;
								goto case 12;
							}
							current = Core.CreateElement(Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_var22))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Core.Exists(closure.var5_var355_2))
							{
								state = 15;
								goto case 15;
							}
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_var355_2))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Core.Exists(closure.var6_var380))
							{
								state = 18;
								goto case 18;
							}
							// F380 is normalized through decimal parsing, like F80.
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_var380))))));
							pos++;
							return true;
						case 18:
							state = 21;
							if (!Core.Exists(closure.var7_var595))
							{
								state = 21;
								goto case 21;
							}
							current = Core.CreateElement(Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_var595))));
							pos++;
							return true;
						case 21:
							state = 24;
							if (!Core.Exists(closure.var8_var665))
							{
								state = 24;
								goto case 24;
							}
							current = Core.CreateElement(Core.CreateQName("F665", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_var665))));
							pos++;
							return true;
						case 24:
							state = 27;
							if (!Core.Exists(closure.var9_var254))
							{
								state = 27;
								goto case 27;
							}
							current = Core.CreateElement(Core.CreateQName("F254", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_var254))));
							pos++;
							return true;
						case 27:
							// State 0 is set before the test, so whether or not F1375 is emitted,
							// the next call skips the loop and returns false.
							state = 0;
							if (!Core.Exists(closure.var10_var1375))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1375", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_var1375))));
							pos++;
							return true;
						default:
							break;
					}
				}
				return false;
			}
			
			/// <summary>
			/// Nothing is released here; this enumerator holds no enumerator fields and calls
			/// Core.Exists and Core.First directly on the stored sequences.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Builds LH2 content: up to seven optional children, each emitted from the first item of its
	/// sequence and skipped when the sequence is empty, in the order F215, F983, F218, F222, F759,
	/// F355, F408.
	/// </summary>
	private class seq71_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// In seq69 each of these is a SequenceCache over one filtered child list of a single LH2
		/// node.
		/// </summary>
		private System.Collections.IEnumerable var1_var215;
		private System.Collections.IEnumerable var2_var983;
		private System.Collections.IEnumerable var3_var218;
		private System.Collections.IEnumerable var4_var222;
		private System.Collections.IEnumerable var5_var759;
		private System.Collections.IEnumerable var6_var355;
		private System.Collections.IEnumerable var7_var408;
		
		public seq71_join(System.Collections.IEnumerable var1_var215, System.Collections.IEnumerable var2_var983, System.Collections.IEnumerable var3_var218, System.Collections.IEnumerable var4_var222, System.Collections.IEnumerable var5_var759, System.Collections.IEnumerable var6_var355, System.Collections.IEnumerable var7_var408)
		{
			this.var1_var215 = var1_var215;
			this.var2_var983 = var2_var983;
			this.var3_var218 = var3_var218;
			this.var4_var222 = var4_var222;
			this.var5_var759 = var5_var759;
			this.var6_var355 = var6_var355;
			this.var7_var408 = var7_var408;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq71_join closure;
			
			private int state = 1;
			
			public Enumerator(seq71_join closure)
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
			/// Uses the same skip chain as seq70: if every sequence is empty, the first call falls
			/// through all seven cases and returns false, so the LH2 element gets no child
			/// elements.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_var215))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_var215))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_var983))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F983", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_var983))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_var218))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_var218))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var4_var222))
							{
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_var222))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var5_var759))
							{
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(Core.CreateQName("F759", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_var759))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Core.Exists(closure.var6_var355))
							{
								state = 19;
								goto case 19;
							}
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_var355))));
							pos++;
							return true;
						case 19:
							// This is the last field, and F408 is the only value in this join that
							// is re-formatted as a decimal.
							state = 0;
							if (!Core.Exists(closure.var7_var408))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_var408))))));
							pos++;
							return true;
						default:
							break;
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
	/// Builds LH3 content from up to three optional sequences, emitting F224, F984 and F985 in that
	/// order from the first item of each non-empty one.
	/// </summary>
	private class seq72_join : System.Collections.IEnumerable
	{
		private System.Collections.IEnumerable var1_var224;
		private System.Collections.IEnumerable var2_var984;
		private System.Collections.IEnumerable var3_var985;
		
		public seq72_join(System.Collections.IEnumerable var1_var224, System.Collections.IEnumerable var2_var984, System.Collections.IEnumerable var3_var985)
		{
			this.var1_var224 = var1_var224;
			this.var2_var984 = var2_var984;
			this.var3_var985 = var3_var985;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;
			private seq72_join closure;
			
			private int state = 1;
			
			public Enumerator(seq72_join closure)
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
			/// With only var3_var985 non-empty, the first call jumps from case 1 through case 4 to
			/// case 7 and returns F985; the next call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_var224))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F224", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_var224))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_var984))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F984", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_var984))));
							pos++;
							return true;
						case 7:
							state = 0;
							if (!Core.Exists(closure.var3_var985))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F985", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_var985))));
							pos++;
							return true;
						default:
							break;
					}
				}
				return false;
			}
			
			public void Dispose()
			{
			}
		}
	}
	
	private partial class seq73_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The LFH node passed from the seq69 enumerator, stored so its children can be read during
		/// enumeration.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		/// <summary>
		/// The cached F1023 children of that same LFH node.
		/// </summary>
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		
		public seq73_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}
	}
}
}
