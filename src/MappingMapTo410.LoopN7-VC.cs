/*
 * Builds the content of one output element as a run of XML elements, one element per MoveNext
 * call. The enumerator of seq11_join yields these in order: an N7 element, one VC element for each
 * VC input element, an optional G4, one M7 element for each M7 input element, then optional N5,
 * IC, IM and M12 elements. Each element is created by CreateElement, with a join object
 * (seq12_join through seq19_join) passed as its content. seq12_join turns the first node of each
 * of its input sequences into a named field element, and drops fields whose sequence is empty.
 * Every enumerator here keeps an integer state naming the next switch case and a pos counter of
 * yielded items; state 0 ends the run.
 */
namespace Mapping
{
	public partial class MappingMapTo410 : Dalnezo.TraceProvider
	{
		private partial class seq11_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call runs steps until one sets current to a new element and returns true;
				/// steps with nothing to emit jump to the next with goto case. Example: with two VC
				/// inputs, no G4 data and one M7 input, the first four calls yield N7, VC, VC and
				/// M7, and pos is 4 after them.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only ends through the break below when state matches no case, which
					// happens at state 0 after the last step; every other path returns or jumps
					// with goto case.
					while (true)
					{
						switch (state)
						{
							case 1:
								// State moves past this step before returning, so the next call
								// starts the VC loop; N7 is yielded exactly once and has no
								// existence check.
								state = 2;
								// The N7 content is a seq12_join built from the closure values
								// var1 to var24, passed in the same order its constructor declares
								// them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N7", "http://www.galtarix.com/2014/edixml"), new seq12_join(
									closure.var1_filter_elements_nodename,
									closure.var2_create_qname,
									closure.var3_first,
									closure.var4_filter_elements_nodename,
									closure.var5_filter_elements_nodename,
									closure.var6_filter_elements_nodename,
									closure.var7_filter_elements_nodename,
									closure.var8_filter_elements_nodename,
									closure.var9_filter_elements_nodename,
									closure.var10_filter_elements_nodename,
									closure.var11_filter_elements_nodename,
									closure.var12_filter_elements_nodename,
									closure.var13_filter_elements_nodename,
									closure.var14_filter_elements_nodename,
									closure.var15_filter_elements_nodename,
									closure.var16_filter_elements_nodename,
									closure.var17_filter_elements_nodename,
									closure.var18_filter_elements_nodename,
									closure.var19_filter_elements_nodename,
									closure.var20_filter_elements_nodename,
									closure.var21_filter_elements_nodename,
									closure.var22_filter_elements_nodename,
									closure.var23_filter_elements_nodename,
									closure.var24_filter_elements_nodename
									));
								pos++;
								return true;
							// Runs once, on the call after N7, to open the VC loop.
							case 2:
								state = 3;
								// The enumerator over the elements FilterElements selects by the
								// name VC from closure.var25_current is kept in a field because
								// the loop in case 3 resumes across MoveNext calls.
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("VC", closure.var25_current).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 while items remain, so each later call re-enters
								// here and takes the next VC element; an empty selection goes
								// straight to the G4 step without yielding anything.
								if (!var26_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Ten child sequences of the current VC element are selected by
								// name, and each is wrapped in a SequenceCache before it is handed
								// on.
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F836", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F877", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F833", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F837", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F308", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F838", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F835", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F583", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F839", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								// The caches reach seq13_join in a different order from the one
								// they were built in: F836, F837, F838, F1, F839, F833, F308,
								// F835, F583 and F877 become its var2 to var11. Reordering these
								// arguments changes which sequence each seq13_join field holds.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VC", "http://www.galtarix.com/2014/edixml"), new seq13_join(
									(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current,
									var27_filter_elements_nodename,
									var30_filter_elements_nodename,
									var32_filter_elements_nodename,
									var34_filter_elements_nodename,
									var36_filter_elements_nodename,
									var29_filter_elements_nodename,
									var31_filter_elements_nodename,
									var33_filter_elements_nodename,
									var35_filter_elements_nodename,
									var28_filter_elements_nodename
									));
								pos++;
								return true;
							case 4:
								// State is set to 8 before the G4 check, so the following call
								// continues at the M7 loop whether G4 is yielded or skipped.
								state = 8;
								// The finished VC enumerator is released here and the field is
								// cleared, so the Dispose method does not receive this enumerator
								// again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								// G4 is emitted at most once, and only when closure.var37 has at
								// least one item; that same sequence becomes its content.
								if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G4", "http://www.galtarix.com/2014/edixml"), new seq14_join(
									closure.var37_filter_elements_nodename
									));
								pos++;
								return true;
							case 8:
								state = 9;
								// This loop has the same shape as the VC loop: an enumerator over
								// the M7 elements of closure.var25_current, kept in a field across
								// calls.
								var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("M7", closure.var25_current).GetEnumerator();
								goto case 9;
							case 9:
								// An empty M7 selection jumps to case 10 without yielding.
								if (!var38_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// For each M7 element only its F98 children are cached; seq15_join
								// receives the M7 node and that cache.
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M7", "http://www.galtarix.com/2014/edixml"), new seq15_join(
									(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current,
									var39_filter_elements_nodename
									));
								pos++;
								return true;
							case 10:
								// The M7 enumerator is released before the optional N5 step; state
								// 14 is set first so that the next call goes to IC either way.
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								// N5 is emitted only when closure.var40 has an item, and that
								// sequence becomes its content.
								if (!Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N5", "http://www.galtarix.com/2014/edixml"), new seq16_join(
									closure.var40_filter_elements_nodename
									));
								pos++;
								return true;
							case 14:
								// IC, IM and M12 follow one pattern: emit one element when the
								// closure sequence exists, otherwise jump to the next step. IC
								// also receives closure.var2_create_qname, the same QName value
								// that seq12_join receives.
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var41_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IC", "http://www.galtarix.com/2014/edixml"), new seq17_join(
									closure.var41_filter_elements_nodename,
									closure.var2_create_qname
									));
								pos++;
								return true;
							case 17:
								state = 20;
								// IM content is closure.var42 alone.
								if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IM", "http://www.galtarix.com/2014/edixml"), new seq18_join(
									closure.var42_filter_elements_nodename
									));
								pos++;
								return true;
							case 20:
								// State 0 matches no case, so once M12 is yielded or skipped,
								// every later call breaks out of the loop and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var43_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// M12 content is built from closure.var43 and two QName values,
								// var44 and var45.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M12", "http://www.galtarix.com/2014/edixml"), new seq19_join(
									closure.var43_filter_elements_nodename,
									closure.var44_create_qname,
									closure.var45_create_qname
									));
								pos++;
								return true;
						}
						break;
					}
					return false;
				}
				/// <summary>
				/// Disposes both loop enumerators in case enumeration stopped inside the VC or M7
				/// loop; after a full run, cases 4 and 10 have already set both fields to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Holds 24 values captured when the N7 element is built, and enumerates them as up to 23
		/// field elements.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the Enumerator reads these fields, through its closure reference. var2 is a
			/// QName used as an element name and var3 is a single node; the others are node
			/// sequences.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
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
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			
			/// <summary>
			/// Stores each argument unchanged; nothing is checked for null here.
			/// </summary>
			public seq12_join(
				System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename
				)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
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
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same seq12_join can
			/// be enumerated again from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element most recently yielded by MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts how many times MoveNext has returned true; Position exposes this count.
				/// </summary>
				private int pos;
				private seq12_join closure;
				public int Position { get { return pos; } }
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 1 is the first step. The stored states skip numbers (4, 5, 8, 11 and so on
				/// up to 65), and every stored value except 0 has a case label.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// State 0 is the value MoveNext leaves after its last step, so MoveNext returns
				/// false after this call; pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public object Current { get { return current; } }
				/// <summary>
				/// Walks the fields in a fixed order and emits one element per call. An optional
				/// field is emitted only when its sequence has an item, and then only its first
				/// node's text is used, so any further nodes are ignored. Example: if var1 and var4
				/// are empty, call 1 skips F206 and yields the var2-named element from case 4, and
				/// call 2 skips F81 and yields F187 if var5 has an item.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								// State is set before the check, so both the skip path and the
								// yielded F206 lead to case 4 next.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								goto Fork;
							// This step has no existence check, so every enumeration yields at
							// least this element. Its name is the QName passed in as var2, and its
							// text comes from the first F207 element selected under var3_first.
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", closure.var3_first)))));
								goto Fork;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// F81 text goes through ParseDecimal and then DecimalToString
								// instead of being copied. F167, F232, F205, F183, F567, F761, F65
								// and F189 use the same round trip. Any exception from
								// ParseDecimal leaves MoveNext, since nothing here catches it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								goto Fork;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// Plain text copy: the first node of var5 is converted with
								// NodeToString and boxed as the element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								goto Fork;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								goto Fork;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F232", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								goto Fork;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F205", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								goto Fork;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								goto Fork;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 26;
									goto case 26;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								goto Fork;
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 29;
									goto case 29;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								goto Fork;
							case 29:
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 32;
									goto case 32;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								goto Fork;
							case 32:
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 35;
									goto case 35;
								}
								// F140_1 and F140_2 are filled from separate sequences, var13 and
								// var24.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								goto Fork;
							case 35:
								state = 38;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 38;
									goto case 38;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F319", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								goto Fork;
							case 38:
								state = 41;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 41;
									goto case 41;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								goto Fork;
							case 41:
								state = 44;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 44;
									goto case 44;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))))));
								goto Fork;
							case 44:
								state = 47;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 47;
									goto case 47;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								goto Fork;
							case 47:
								state = 50;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 50;
									goto case 50;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								goto Fork;
							case 50:
								state = 53;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 53;
									goto case 53;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F761", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))))));
								goto Fork;
							case 53:
								state = 56;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 56;
									goto case 56;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
								goto Fork;
							case 56:
								state = 59;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 59;
									goto case 59;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))))));
								goto Fork;
							case 59:
								state = 62;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 62;
									goto case 62;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))))));
								goto Fork;
							case 62:
								state = 65;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 65;
									goto case 65;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F24", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
								goto Fork;
							case 65:
								// Last step: state 0 is stored before the check, so after F140_2
								// is yielded or skipped, MoveNext returns false on every further
								// call.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
								goto Fork;
						}
						break;
					}
					// Reached only through the break, when state is 0.
					return false;
					// Fork is the shared exit for every step that produced an element: it counts
					// the element in pos and reports success.
					Fork:
						pos++;
						return true;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no enumerators of its own and reads
				/// the closure sequences through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the VC node being mapped. var2 to var11 hold its cached child
			/// sequences in the order the VC step of seq11_join passes them, starting with the F836
			/// cache and ending with F877.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			/// <summary>
			/// The parameter order must match the argument order in the VC step of seq11_join,
			/// because each value is stored by position.
			/// </summary>
			public seq13_join(
				Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename
				)
			{
				this.var1_current = var1_current;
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
			}
			
			/// <summary>
			/// Returns a new enumerator at state 1 on every call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same bookkeeping as the seq12_join enumerator: the element last yielded, a count
				/// of yielded items, and a closure reference for reaching the stored sequences.
				/// </summary>
				private object current;
				private int pos;
				private seq13_join closure;
				public int Position { get { return pos; } }
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 1 is the starting step of MoveNext.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Moves state to 0 and clears the yielded-item count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public object Current { get { return current; } }
			}
		}
	}
}
