/*
 * Builds ordered sequences of output XML elements for a mapping. Each join class holds captured
 * source sequences, nodes and qualified names, and its GetEnumerator returns a fresh enumerator.
 * That enumerator is a state machine: each MoveNext call resumes at the case stored in its state
 * field and moves through a fixed order of cases. A case either always emits an element, or it
 * first calls Exists on its captured sequence and, when that returns false, jumps on to the next
 * case without yielding. In seq13_join and seq14_join every emitted element takes the text of the
 * first node of its source as its content, and the order of the cases fixes the order of the
 * elements in the output. The join instance is state shared by all of its enumerators, while each
 * enumerator keeps its own state, current item and position.
 */
namespace Mapping
{
	public partial class MappingMapTo838 : Dalnezo.TraceProvider
	{
		private partial class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns a new enumerator starting at state 1 with position 0, so separate
			/// or repeated enumerations do not disturb each other's progress. They all read the
			/// same closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo838.seq13_join.Enumerator(this);
			}
			/// <summary>
			/// Hand-written iterator. The state field records which case the next MoveNext call
			/// resumes at, current holds the last emitted element, and pos counts the emitted
			/// elements.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Stays null until the first MoveNext that returns true. After that it keeps the
				/// last emitted element, even once MoveNext has returned false.
				/// </summary>
				private object current;
				/// <summary>
				/// Incremented once per emitted element and never for a skipped case, so Position
				/// is the number of elements yielded so far. For example, F350 plus only the F67
				/// element gives 2.
				/// </summary>
				private int pos;
				private MappingMapTo838.seq13_join closure;
				/// <summary>
				/// The values are the case labels 1, 2, 5, 8, 11 and 14, so the gaps between
				/// numbers are not states. The value 0 means finished, and the loop in MoveNext
				/// will not run while it holds 0.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo838.seq13_join closure)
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
				/// Each call either emits exactly one element and returns true, or returns false
				/// once no case is left. Skipped cases are passed through within the same call by
				/// goto case, so a run of empty sequences costs no extra calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is stored before returning, so the following MoveNext
							// resumes at case 2. Without it the loop would emit F350 again on
							// every call.
							state = 2;
							// No Exists check is made here, so an F350 element is always produced.
							// Its text comes from the first F350 child element of var1_current,
							// found by FilterElements.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F350", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// The state is set to the next case before the test so that both
							// branches leave it correct. After a yield the next call resumes at
							// case 5. On an empty sequence, goto case 5 runs that case straight
							// away within this call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							else
							{
								// The element name is the captured var3_create_qname rather than a
								// literal. Its content is the string value of the first node in
								// var2_filter_elements_nodename.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							// Same pattern as case 2: skip to case 8 when
							// var4_filter_elements_nodename has no item, otherwise emit one
							// element named by var5_create_qname.
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							else
							{
								// The text is passed through ParseDate and then DateToString, so
								// the content is the date as DateToString writes it, not the raw
								// source text. Cases 2 and 5 copy their text unchanged.
								current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 11:
							// When var8_filter_elements_nodename is empty, this case hands over to
							// the final case 14 in the same call.
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							else
							{
								// Unlike cases 2 to 8, this case and case 14 build their names
								// here from literals, F66 and F67, in the same namespace as F350.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 14:
							// The last case sets state 0 in both branches. If
							// var9_filter_elements_nodename is empty, enumeration ends in this
							// same call. Otherwise F67 is emitted, and the next call finds state 0
							// and returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, which is after
					// the last case has run.
					return false;
				}
				/// <summary>
				/// There is nothing to release: the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Enumerating yields a larger record of 2 to 31 elements in a fixed order. First comes an
		/// optional F350, then F235_01 and F234_01, which are always emitted, then optional F235_nn
		/// and F234_nn pairs for nn from 02 to 15. Each optional element depends only on whether
		/// its own captured sequence has an item.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source for the optional leading F350 element, tested by case 1.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose F235_01 and F234_01 child elements are looked up by name in cases 4 and
			/// 5. These are the only two elements read from a node rather than from a captured
			/// sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Fields var3 to var30 feed the numbered pairs in order. An odd field number k feeds
			/// F235_nn with nn = (k+1)/2, and an even k feeds F234_nn with nn = k/2. For example,
			/// var7 feeds F235_04, var8 feeds F234_04, and var30 feeds F234_15.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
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
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// Only stores the references and checks none of them. The order of the arguments fixes
			/// which output element each sequence feeds, so swapping two arguments swaps their
			/// element contents.
			/// </summary>
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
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
			/// Each call starts a new enumerator at state 1 with its own position. All of them read
			/// this instance's fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo838.seq14_join.Enumerator(this);
			}
			/// <summary>
			/// Same state machine as seq13_join's enumerator, but its labels run 1, 4, 5, 6 and
			/// then every third number up to 87. That gives 31 cases, one per possible output
			/// element.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo838.seq14_join closure;
				/// <summary>
				/// Holds the case label of the next step, with 0 meaning finished. The labels are
				/// not consecutive, so a new case must take the label that the previous case
				/// assigns.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo838.seq14_join closure)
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
				/// Returns true once per emitted element and false after case 87. Empty optional
				/// sequences are passed over by goto case within the same call. For example, if
				/// only var1 and var4 have items, four calls return F350, F235_01, F234_01 and
				/// F234_02, and the fifth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The state is set to 4 before the test, so whether F350 is emitted or
							// skipped, the next step is always the F235_01 element.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// The content is the string value of the first node in
								// var1_filter_elements_nodename, and the name is built from the
								// literal F350.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 4:
							// F235_01 and F234_01 have no Exists check, so every enumeration that
							// gets this far emits both. Their text is taken from the first
							// matching child of var2_current.
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var2_current)))));
							pos++;
							return true;
						case 5:
							// Moves straight to case 6, where the conditional pairs begin with
							// F235_02.
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var2_current)))));
							pos++;
							return true;
						case 6:
							// From here each case follows one pattern: store the next label, skip
							// with goto case if Exists is false, otherwise emit one element and
							// return true. Removing the goto would make an empty sequence end the
							// call without advancing past the next case.
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 9;
								goto case 9;
							}
							else
							{
								// The pair members are independent. F235_02 can be emitted while
								// F234_02 is skipped, or the other way round, so the output need
								// not hold both halves of a pair.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 12;
								goto case 12;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 15;
								goto case 15;
							}
							else
							{
								// The number in the element name grows by one every two cases,
								// matching the field numbering rule given at var3.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 18;
								goto case 18;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 18:
							state = 21;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 21;
								goto case 21;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 21:
							state = 24;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 24;
								goto case 24;
							}
							else
							{
								// Content is copied as the node's string value, with no date or
								// other conversion, as in every case of this enumerator.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 24:
							state = 27;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 27;
								goto case 27;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 27:
							state = 30;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 30;
								goto case 30;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 30:
							state = 33;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 33;
								goto case 33;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 33:
							state = 36;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 36;
								goto case 36;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 36:
							state = 39;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 39;
								goto case 39;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 39:
							state = 42;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 42;
								goto case 42;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 42:
							// The second half of the cases, from F235_08 on, continues the same
							// alternation with no change in logic.
							state = 45;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 45;
								goto case 45;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 45:
							state = 48;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 48;
								goto case 48;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 48:
							state = 51;
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
								state = 51;
								goto case 51;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 51:
							state = 54;
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
							{
								state = 54;
								goto case 54;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 54:
							state = 57;
							if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
							{
								state = 57;
								goto case 57;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 57:
							state = 60;
							if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
							{
								state = 60;
								goto case 60;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 60:
							state = 63;
							if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
							{
								state = 63;
								goto case 63;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
								// Skipping never reorders the output: whatever elements are
								// present always come out in label order.
								pos++;
								return true;
							}
						case 63:
							state = 66;
							if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
							{
								state = 66;
								goto case 66;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 66:
							state = 69;
							if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
							{
								state = 69;
								goto case 69;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 69:
							state = 72;
							if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
							{
								state = 72;
								goto case 72;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 72:
							state = 75;
							if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
							{
								state = 75;
								goto case 75;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 75:
							state = 78;
							if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
							{
								state = 78;
								goto case 78;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 78:
							state = 81;
							if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
							{
								state = 81;
								goto case 81;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 81:
							state = 84;
							if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
							{
								state = 84;
								goto case 84;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 84:
							// Case 84 is the last that can jump forward. When var29 is empty it
							// moves on to case 87 in the same call.
							state = 87;
							if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
							{
								state = 87;
								goto case 87;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 87:
							// The final case ends enumeration in both branches by setting state 0.
							// An empty var30 gives false at once, and otherwise F234_15 is the
							// last element returned.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext starts with state 0, after case 87 has completed.
					return false;
				}
				/// <summary>
				/// The enumerator owns no disposable resources.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields hold the qualified names, single nodes and sequences given to the
			/// constructor, kept for the enumerator. Their numbers have gaps, such as var12 and
			/// var151, and each field is referred to by its exact name.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// A single node rather than a sequence, so code using it reads it directly instead of
			/// testing it with Exists.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The node held as var9_current, alongside the five filtered sequences var4 to var8
			/// and var12.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Types.QName var46_create_qname;
			private Dalnezo.Types.QName var47_create_qname;
			private Dalnezo.Types.QName var119_create_qname;
			private Dalnezo.Types.QName var120_create_qname;
			private Dalnezo.Types.QName var151_create_qname;
			/// <summary>
			/// Stores all sixteen arguments in their fields with no checks. The positional order
			/// must match the field it feeds, because several arguments share a type and a swap
			/// would still compile.
			/// </summary>
			public seq15_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var46_create_qname, Dalnezo.Types.QName var47_create_qname, Dalnezo.Types.QName var119_create_qname, Dalnezo.Types.QName var120_create_qname, Dalnezo.Types.QName var151_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var19_create_qname = var19_create_qname;
				this.var46_create_qname = var46_create_qname;
				this.var47_create_qname = var47_create_qname;
				this.var119_create_qname = var119_create_qname;
				this.var120_create_qname = var120_create_qname;
				this.var151_create_qname = var151_create_qname;
			}
			/// <summary>
			/// Returns a new enumerator built with this instance, so every enumeration starts fresh
			/// while sharing the captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo838.seq15_join.Enumerator(this);
			}
		}
	}
}
