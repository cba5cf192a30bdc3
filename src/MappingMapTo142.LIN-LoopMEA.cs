/*
 * Builds fixed, ordered runs of new elements lazily, one element per MoveNext call. Each *_join
 * class stores its inputs (single nodes, node sequences and prebuilt qualified names) in fields
 * when it is constructed and reads none of them until it is enumerated. GetEnumerator hands out a
 * fresh Enumerator that keeps the join object as its closure. Each MoveNext is a switch state
 * machine: a case builds one element from the text of the first node of one input, optional cases
 * jump ahead with goto when their input is empty, and state 0 ends the run. Inputs are queried
 * again at every step, and output order follows the state assignments, not the values of the case
 * labels.
 */
namespace Mapping
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		private partial class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the thirty inputs for one run without reading any of them; the Enumerator
			/// evaluates each one only when MoveNext reaches its step. var1 feeds the optional F350
			/// element. The single node var2_first feeds the two unconditional elements F235_01 and
			/// F234_01. var3 through var30 feed the optional elements F235_02, F234_02, F235_03 and
			/// so on up to F234_15, alternating the two name stems in that order. Every sequence
			/// parameter has the same type, so passing arguments in a different order compiles but
			/// silently moves values into other elements.
			/// </summary>
			public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
			{
				// Each assignment copies a reference into the field of the same name. MoveNext
				// reaches these fields only through its closure reference, so the field names are
				// the contract between this constructor and the state machine.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				// Unlike the sequence inputs, var2_first is one node. The state machine searches
				// its child elements by name instead of testing it with Exists, so this argument
				// has no optional path and is read on every run.
				this.var2_first = var2_first;
				// From var3 onward each field backs exactly one optional step, taken in ascending
				// field order. Odd-numbered fields produce F235_nn names and even-numbered fields
				// produce F234_nn names, with nn rising by one after each pair; for example, var17
				// gives F235_09 and var18 gives F234_09.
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
				// var30 backs the last step, case 87. Whether it has an item decides if the final
				// step yields F234_15 or ends the run at once.
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new Enumerator on every call, so two loops over the same join object each
			/// start at state 1 and advance independently. The join object carries no iteration
			/// state and can be enumerated again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks the steps of one run. state names the next case to execute, current holds the
			/// element last produced, pos counts produced elements and closure supplies the inputs.
			/// Nothing is cached, so each step reads its input at the moment MoveNext reaches it.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Stays null until the first successful MoveNext. It is not cleared when MoveNext
				/// returns false, so after the run ends Current still returns the final element
				/// produced.
				/// </summary>
				private object current;
				/// <summary>
				/// Incremented once for each true return and never otherwise, so after a full run
				/// it equals the number of elements produced. That number lies between 2 (all
				/// optional inputs empty, leaving only the two elements from var2_first) and 31
				/// (every step taken).
				/// </summary>
				private int pos;
				/// <summary>
				/// The join instance whose fields the cases read. It is shared by reference, so
				/// enumerators from the same join object read the same inputs.
				/// </summary>
				private Mapping.MappingMapTo142.seq20_join closure;
				
				/// <summary>
				/// Only stores the closure. Iteration state comes from the field initializers, with
				/// state starting at 1 and pos at 0.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo142.seq20_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the same value that ends a run, and sets pos back to 0.
				/// MoveNext's loop runs only while state is non-zero, so after this call MoveNext
				/// returns false at once, and current keeps its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements this enumerator has produced so far, read straight
				/// from pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the element built by the most recent successful MoveNext without
				/// rebuilding it, so repeated reads give the same object.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// 1 selects the first case, 0 means finished, and every other value is the label
				/// of the next case. The labels jump (1, 4, 5, then 6 to 87 in steps of three), so
				/// the order of steps is defined by the assignments inside each case, not by
				/// counting.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Produces at most one element per call. Starting from the saved state, it either
				/// builds that step's element, points state at the following step and returns true,
				/// or, when the step's input is empty, jumps with goto into the following step
				/// within the same call. The caller therefore never sees a gap for a missing input,
				/// and the final step sets state to 0 so that later calls return false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case ends in return or goto, so control never loops back from inside
					// the switch. The condition acts as the guard that returns false straight away
					// once state is 0.
					while (state != 0)
					{
						// Dispatches on the saved state. goto case continues inside this same
						// switch, which is how several empty optional inputs are skipped in a
						// single call.
						switch (state)
						{
							// Optional first step for var1: produces F350 when var1 has an item,
							// otherwise continues directly with case 4.
							case 1:
								// The next state is recorded before the test, so whether this step
								// yields or is skipped, the following call or jump resumes at case
								// 4.
								state = 4;
								// Exists guards the read: First is taken from var1 only after
								// Exists has reported an item. An empty var1 therefore produces no
								// F350 element at all, rather than an empty one.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									// Continues into case 4 within this same call, so the caller
									// receives the F235_01 element from this call instead of an
									// extra round trip.
									goto case 4;
								}
								// Builds the element from only the first item of var1. That item
								// is cast to a node, its text is taken with NodeToString and
								// boxed, and the result becomes the content of a new element named
								// F350. If var1 holds three nodes, only the first one's text
								// appears; the cast throws InvalidCastException if that item is
								// not a node.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F350", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
									);
								// Counts the element just built; in every case the increment of
								// pos and the true return happen together.
								pos++;
								// Hands the element to the caller. state already points at case 4,
								// so the next call continues there.
								return true;
							
							// Unconditional step: produces F235_01 from var2_first on every run,
							// even when the optional step before it was skipped.
							case 4:
								state = 5;
								// FilterElements selects the children of var2_first named F235_01,
								// and First keeps the first match. No Exists test guards this
								// step, so what is produced when no such child exists depends on
								// what First and NodeToString return for an empty selection.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_01", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_01", closure.var2_first))))
									);
								pos++;
								return true;
							
							// Second unconditional step, with the same shape as case 4 but
							// selecting children named F234_01 from var2_first. It leads into the
							// optional chain at case 6.
							case 5:
								state = 6;
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_01", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_01", closure.var2_first))))
									);
								pos++;
								return true;
							
							// Starts the chain of 28 optional steps for var3 to var30, labelled 6
							// to 87 in steps of three. Each step produces its element when its
							// input has an item and otherwise jumps to the next label.
							case 6:
								state = 9;
								// Worked case: var3 and var4 are empty but var5 has an item. A
								// call arriving at state 6 jumps to 9, then to 12, produces
								// F235_03 there, leaves state at 15 and raises pos by just one.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								// Same single-item rule as case 1: only the first item of var3 is
								// used, as the text of a new F235_02 element.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_02", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var4: produces F234_02 when var4 has an item; otherwise
							// jumps on to case 12.
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_02", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var5: produces F235_03 when var5 has an item; otherwise
							// jumps on to case 15.
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_03", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var6: produces F234_03 when var6 has an item; otherwise
							// jumps on to case 18.
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_03", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var7: produces F235_04 when var7 has an item; otherwise
							// jumps on to case 21.
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_04", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var8: produces F234_04 when var8 has an item; otherwise
							// jumps on to case 24.
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_04", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var9: produces F235_05 when var9 has an item; otherwise
							// jumps on to case 27.
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_05", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var10: produces F234_05 when var10 has an item; otherwise
							// jumps on to case 30.
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 30;
									goto case 30;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_05", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var11: produces F235_06 when var11 has an item; otherwise
							// jumps on to case 33.
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 33;
									goto case 33;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_06", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var12: produces F234_06 when var12 has an item; otherwise
							// jumps on to case 36.
							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 36;
									goto case 36;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_06", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var13: produces F235_07 when var13 has an item; otherwise
							// jumps on to case 39.
							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 39;
									goto case 39;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_07", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var14: produces F234_07 when var14 has an item; otherwise
							// jumps on to case 42.
							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 42;
									goto case 42;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_07", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var15: produces F235_08 when var15 has an item; otherwise
							// jumps on to case 45.
							case 42:
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 45;
									goto case 45;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_08", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var16: produces F234_08 when var16 has an item; otherwise
							// jumps on to case 48.
							case 45:
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 48;
									goto case 48;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_08", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var17: produces F235_09 when var17 has an item; otherwise
							// jumps on to case 51.
							case 48:
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 51;
									goto case 51;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_09", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var18: produces F234_09 when var18 has an item; otherwise
							// jumps on to case 54.
							case 51:
								state = 54;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 54;
									goto case 54;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_09", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var19: produces F235_10 when var19 has an item; otherwise
							// jumps on to case 57.
							case 54:
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 57;
									goto case 57;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_10", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var20: produces F234_10 when var20 has an item; otherwise
							// jumps on to case 60.
							case 57:
								state = 60;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 60;
									goto case 60;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_10", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var21: produces F235_11 when var21 has an item; otherwise
							// jumps on to case 63.
							case 60:
								state = 63;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 63;
									goto case 63;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_11", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var22: produces F234_11 when var22 has an item; otherwise
							// jumps on to case 66.
							case 63:
								state = 66;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 66;
									goto case 66;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_11", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var23: produces F235_12 when var23 has an item; otherwise
							// jumps on to case 69.
							case 66:
								state = 69;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 69;
									goto case 69;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_12", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var24: produces F234_12 when var24 has an item; otherwise
							// jumps on to case 72.
							case 69:
								state = 72;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 72;
									goto case 72;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_12", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var25: produces F235_13 when var25 has an item; otherwise
							// jumps on to case 75.
							case 72:
								state = 75;
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 75;
									goto case 75;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_13", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var26: produces F234_13 when var26 has an item; otherwise
							// jumps on to case 78.
							case 75:
								state = 78;
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 78;
									goto case 78;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_13", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var27: produces F235_14 when var27 has an item; otherwise
							// jumps on to case 81.
							case 78:
								state = 81;
								if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 81;
									goto case 81;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_14", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var28: produces F234_14 when var28 has an item; otherwise
							// jumps on to case 84.
							case 81:
								state = 84;
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									state = 84;
									goto case 84;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_14", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var29: produces F235_15 when var29 has an item; otherwise
							// jumps on to the final case, 87.
							case 84:
								state = 87;
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 87;
									goto case 87;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_15", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Final step, for var30. There is no later case to jump to, so an
							// empty var30 ends the run here with false instead of a goto.
							case 87:
								// State becomes 0 before the test, so whether F234_15 is produced
								// or not, the loop guard stops every later call.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 0;
									// Worked case: if every input from var3 to var30 is empty, the
									// call that arrives at state 6 jumps through all 28 steps and
									// returns false here. The run then holds only F235_01 and
									// F234_01, plus F350 when var1 had an item.
									return false;
								}
								// Builds the last possible element of the run, F234_15, from the
								// first item of var30.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_15", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename)))
									);
								pos++;
								return true;
							
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the run has finished or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing needs releasing: the enumerator keeps only references to its closure and
				/// to the last element built.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Produces a short run headed by an F349 element taken from the node var1_current. Up to
		/// seven optional elements follow, F750, F559, F751, F352, F752, F822 and F1073, built from
		/// the first items of var2 to var8 respectively. A run therefore has between 1 and 8
		/// elements. Construction only stores references, and GetEnumerator returns a fresh
		/// Enumerator for each loop.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The one node input. The first step searches its F349 children, and no Exists test
			/// guards that step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var8 each back one optional step, in field order. An empty sequence removes
			/// its element from the run without leaving a placeholder.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Stores the eight inputs unread. The argument order must match the field order
			/// because each field feeds a fixed element name.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
			/// Each call starts an independent run at state 1, because the iteration state lives in
			/// the new Enumerator and not in the join object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Uses the same state-machine design as seq20_join's enumerator, with labels 1, 2, 5,
			/// 8, 11, 14, 17 and 20 visited in that order.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Ends a full run between 1 and 8, matching the number of elements produced.
				/// </summary>
				private int pos;
				private Mapping.MappingMapTo142.seq21_join closure;
				
				public Enumerator(Mapping.MappingMapTo142.seq21_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts state at 0, so MoveNext returns false immediately afterwards, and sets the
				/// count back to 0.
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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Starts at 1 so the first call produces the unconditional F349 element.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Returns one element per call. Empty optional inputs are skipped with goto inside
				/// the same call, and the last step sets state to 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Unconditional first step: takes the first F349 child of var1_current
							// and continues at case 2 on the next call.
							case 1:
								state = 2;
								// The child's text becomes the content of a new F349 element; when
								// var1_current has several F349 children, only the first one's
								// text is used.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F349", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F349", closure.var1_current))))
									);
								pos++;
								return true;
							
							// Step for var2: produces F750 when var2 has an item; otherwise jumps
							// on to case 5.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									// Worked case: var2 and var3 are empty and var4 has an item.
									// The second call goes 2 to 5 to 8, produces F751 and leaves
									// state at 11.
									goto case 5;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F750", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var3: produces F559 when var3 has an item; otherwise jumps
							// on to case 8.
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F559", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var4: produces F751 when var4 has an item; otherwise jumps
							// on to case 11.
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F751", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var5: produces F352 when var5 has an item; otherwise jumps
							// on to case 14.
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var6: produces F752 when var6 has an item; otherwise jumps
							// on to case 17.
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F752", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var7: produces F822 when var7 has an item; otherwise jumps
							// on to case 20.
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F822", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Last step, for var8: produces F1073 when var8 has an item. State is
							// already 0, so the run ends either way.
							case 20:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									// Worked case: with var2 through var8 all empty, the second
									// call passes through every label and returns false here,
									// leaving a run of just the F349 element.
									return false;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F1073", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
									);
								pos++;
								return true;
							
						}
					}
					// Reached only when MoveNext is called after state has become 0.
					return false;
				}
				/// <summary>
				/// Holds nothing that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		private partial class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A node sequence stored at construction. The enumerator reads it through its closure
			/// reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// A qualified name passed in already built, unlike the names the state machines create
			/// with CreateQName inside each step; seq60_join's date step uses a field of the same
			/// kind directly as an element name.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Stores both inputs unread; nothing is evaluated until an enumerator runs.
			/// </summary>
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// A fresh Enumerator per call keeps separate loops over this join independent.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element last produced, and stays null until one is produced.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts produced elements and is exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join instance whose two fields supply this enumerator's inputs.
				/// </summary>
				private Mapping.MappingMapTo142.seq22_join closure;
				
				/// <summary>
				/// Keeps the closure. Iteration begins from the field initializers, with state 1
				/// and pos 0.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo142.seq22_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Zeroes state and pos. State 0 is the same value that marks a finished run in the
				/// other enumerators here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Read-only view of pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the stored element without rebuilding it.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// 1 marks the first step; 0 marks a finished run.
				/// </summary>
				int state = 1;
			}
		}

		private partial class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node sequence input, held by the join object and read through each enumerator's
			/// closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Prebuilt qualified name handed in at construction and shared by every enumerator of
			/// this join.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Records both references without evaluating the sequence.
			/// </summary>
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Returns an independent enumerator per call, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced; null before the first one.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements produced so far.
				/// </summary>
				private int pos;
				/// <summary>
				/// Link back to the join whose fields hold the inputs.
				/// </summary>
				private Mapping.MappingMapTo142.seq39_join closure;
				
				/// <summary>
				/// Stores the closure only.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo142.seq39_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to the finished value 0 and clears the count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Exposes pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the element stored by the last successful step.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Starts the state machine at its first step.
				/// </summary>
				int state = 1;
			}
		}

		private partial class seq38_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces the same sequence of element names as seq20_join (F350, then F235_01
				/// and F234_01, then the alternating F235_nn and F234_nn pairs up to F234_15), but
				/// reads every value from one source, the first node of
				/// var1_filter_elements_nodename. Each step selects that node's children with the
				/// step's own name, tests them with Exists and copies the first match's text. The
				/// first node is looked up afresh for every test and every build, so each produced
				/// element costs two First calls on var1 and two child searches.
				/// </summary>
				public bool MoveNext()
				{
					// Guard that returns false at once when state is 0.
					while (state != 0)
					{
						// goto case continues inside this switch, so several missing children are
						// skipped in one call.
						switch (state)
						{
							// Optional step: produces F350 when the first node of var1 has an F350
							// child; otherwise continues with case 4.
							case 1:
								// Records the next step before the test, so both branches resume
								// at case 4.
								state = 4;
								// The test and the value use the same selection, so the element
								// appears exactly when an F350 child exists. With two F350
								// children, only the first one's text is copied.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									// Skips directly into the unconditional F235_01 step in this
									// same call.
									goto case 4;
								}
								// Takes the first node of var1 again, selects its F350 children,
								// casts the first match to a node and wraps its text in a new F350
								// element.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F350", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								// Counts the element; pos always equals the number of true
								// returns.
								pos++;
								return true;
							
							// Unconditional step: copies the first F235_01 child of the first node
							// of var1, with no Exists check.
							case 4:
								state = 5;
								// When no F235_01 child exists, the result depends on what First
								// and NodeToString return for an empty selection.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_01", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Unconditional step: copies the first F234_01 child in the same way,
							// then hands over to the optional chain at case 6.
							case 5:
								state = 6;
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_01", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Begins the 28 optional steps, labelled 6 to 87 in steps of three.
							// Each step tests for a child whose name matches the element it
							// builds, so input name and output name are always the same in this
							// class.
							case 6:
								state = 9;
								// Worked case: the first node lacks an F235_02 child but has an
								// F234_02 child. A call at state 6 jumps to 9, produces F234_02
								// and leaves state at 12.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									goto case 9;
								}
								// Copies the text of the first F235_02 child into a new element of
								// the same name.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_02", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_02: copied when present; otherwise jumps on to case 12.
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
									goto case 12;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_02", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_03: copied when present; otherwise jumps on to case 15.
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
									goto case 15;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_03", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_03: copied when present; otherwise jumps on to case 18.
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 18;
									goto case 18;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_03", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_04: copied when present; otherwise jumps on to case 21.
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 21;
									goto case 21;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_04", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_04: copied when present; otherwise jumps on to case 24.
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 24;
									goto case 24;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_04", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_05: copied when present; otherwise jumps on to case 27.
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 27;
									goto case 27;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_05", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_05: copied when present; otherwise jumps on to case 30.
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 30;
									goto case 30;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_05", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_06: copied when present; otherwise jumps on to case 33.
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 33;
									goto case 33;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_06", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_06: copied when present; otherwise jumps on to case 36.
							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 36;
									goto case 36;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_06", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_07: copied when present; otherwise jumps on to case 39.
							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 39;
									goto case 39;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_07", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_07: copied when present; otherwise jumps on to case 42.
							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 42;
									goto case 42;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_07", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_08: copied when present; otherwise jumps on to case 45.
							case 42:
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 45;
									goto case 45;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_08", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_08: copied when present; otherwise jumps on to case 48.
							case 45:
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 48;
									goto case 48;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_08", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_09: copied when present; otherwise jumps on to case 51.
							case 48:
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 51;
									goto case 51;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_09", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_09: copied when present; otherwise jumps on to case 54.
							case 51:
								state = 54;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 54;
									goto case 54;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_09", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_10: copied when present; otherwise jumps on to case 57.
							case 54:
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 57;
									goto case 57;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_10", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_10: copied when present; otherwise jumps on to case 60.
							case 57:
								state = 60;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 60;
									goto case 60;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_10", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_11: copied when present; otherwise jumps on to case 63.
							case 60:
								state = 63;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 63;
									goto case 63;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_11", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_11: copied when present; otherwise jumps on to case 66.
							case 63:
								state = 66;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 66;
									goto case 66;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_11", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_12: copied when present; otherwise jumps on to case 69.
							case 66:
								state = 69;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 69;
									goto case 69;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_12", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_12: copied when present; otherwise jumps on to case 72.
							case 69:
								state = 72;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 72;
									goto case 72;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_12", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_13: copied when present; otherwise jumps on to case 75.
							case 72:
								state = 75;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 75;
									goto case 75;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_13", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_13: copied when present; otherwise jumps on to case 78.
							case 75:
								state = 78;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 78;
									goto case 78;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_13", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_14: copied when present; otherwise jumps on to case 81.
							case 78:
								state = 81;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 81;
									goto case 81;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_14", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F234_14: copied when present; otherwise jumps on to case 84.
							case 81:
								state = 84;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 84;
									goto case 84;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_14", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Child F235_15: copied when present; otherwise jumps on to the final
							// case, 87.
							case 84:
								state = 87;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F235_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 87;
									goto case 87;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_15", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Final step: copies an F234_15 child when present. Having no later
							// case, it ends the run with false when that child is missing.
							case 87:
								// State 0 is set before the test, so no later call re-enters the
								// switch, whichever branch runs.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F234_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// Worked case: if the first node has none of the optional
									// children after F234_01, the third call runs from case 6
									// through all 28 labels and returns false here, giving a run
									// of two or three elements.
									return false;
								}
								// Builds F234_15 from the first matching child, again looking up
								// the first node of var1 anew.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_15", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
						}
					}
					// Reached only on calls made after state has reached 0.
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq54_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Follows the same order as seq20_join's state machine: an optional F350 from
				/// var1, unconditional F235_01 and F234_01 from the children of the node
				/// var2_current, then 28 optional alternating F235_nn and F234_nn elements from
				/// var3 to var30. A run holds between 2 and 31 elements. Each call returns at most
				/// one element; empty optional inputs are skipped with goto inside the same call.
				/// </summary>
				public bool MoveNext()
				{
					// Returns false straight away once a run has finished and state is 0.
					while (state != 0)
					{
						switch (state)
						{
							// Optional step for var1: produces F350 from its first item, or jumps
							// on to case 4 when var1 is empty.
							case 1:
								state = 4;
								// Only when Exists reports an item is First read, so an empty var1
								// leaves no F350 element in the run.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the first item of var1 is used. It must be a node, or the
								// cast throws InvalidCastException.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F350", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Unconditional step: the first F235_01 child of var2_current becomes
							// the F235_01 element on every run.
							case 4:
								state = 5;
								// No Exists check guards this selection, so the output for a
								// missing child depends on First and NodeToString applied to an
								// empty selection.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_01", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_01", closure.var2_current))))
									);
								pos++;
								return true;
							
							// Unconditional step: the first F234_01 child of var2_current, after
							// which the optional chain starts at case 6.
							case 5:
								state = 6;
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_01", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_01", closure.var2_current))))
									);
								pos++;
								return true;
							
							// Step for var3: produces F235_02 when var3 has an item; otherwise
							// jumps on to case 9. This step starts the 28 optional steps, labelled
							// 6 to 87 in steps of three.
							case 6:
								state = 9;
								// Worked case: var3 is empty and var4 has an item. The call at
								// state 6 jumps to 9, yields F234_02 and leaves state at 12.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_02", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var4: produces F234_02 when var4 has an item; otherwise
							// jumps on to case 12.
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_02", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var5: produces F235_03 when var5 has an item; otherwise
							// jumps on to case 15.
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_03", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var6: produces F234_03 when var6 has an item; otherwise
							// jumps on to case 18.
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_03", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var7: produces F235_04 when var7 has an item; otherwise
							// jumps on to case 21.
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_04", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var8: produces F234_04 when var8 has an item; otherwise
							// jumps on to case 24.
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_04", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var9: produces F235_05 when var9 has an item; otherwise
							// jumps on to case 27.
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_05", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var10: produces F234_05 when var10 has an item; otherwise
							// jumps on to case 30.
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 30;
									goto case 30;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_05", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var11: produces F235_06 when var11 has an item; otherwise
							// jumps on to case 33.
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 33;
									goto case 33;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_06", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var12: produces F234_06 when var12 has an item; otherwise
							// jumps on to case 36.
							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 36;
									goto case 36;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_06", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var13: produces F235_07 when var13 has an item; otherwise
							// jumps on to case 39.
							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 39;
									goto case 39;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_07", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var14: produces F234_07 when var14 has an item; otherwise
							// jumps on to case 42.
							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 42;
									goto case 42;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_07", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var15: produces F235_08 when var15 has an item; otherwise
							// jumps on to case 45.
							case 42:
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 45;
									goto case 45;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_08", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var16: produces F234_08 when var16 has an item; otherwise
							// jumps on to case 48.
							case 45:
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 48;
									goto case 48;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_08", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var17: produces F235_09 when var17 has an item; otherwise
							// jumps on to case 51.
							case 48:
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 51;
									goto case 51;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_09", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var18: produces F234_09 when var18 has an item; otherwise
							// jumps on to case 54.
							case 51:
								state = 54;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 54;
									goto case 54;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_09", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var19: produces F235_10 when var19 has an item; otherwise
							// jumps on to case 57.
							case 54:
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 57;
									goto case 57;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_10", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var20: produces F234_10 when var20 has an item; otherwise
							// jumps on to case 60.
							case 57:
								state = 60;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 60;
									goto case 60;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_10", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var21: produces F235_11 when var21 has an item; otherwise
							// jumps on to case 63.
							case 60:
								state = 63;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 63;
									goto case 63;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_11", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var22: produces F234_11 when var22 has an item; otherwise
							// jumps on to case 66.
							case 63:
								state = 66;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 66;
									goto case 66;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_11", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var23: produces F235_12 when var23 has an item; otherwise
							// jumps on to case 69.
							case 66:
								state = 69;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 69;
									goto case 69;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_12", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var24: produces F234_12 when var24 has an item; otherwise
							// jumps on to case 72.
							case 69:
								state = 72;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 72;
									goto case 72;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_12", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var25: produces F235_13 when var25 has an item; otherwise
							// jumps on to case 75.
							case 72:
								state = 75;
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 75;
									goto case 75;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_13", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var26: produces F234_13 when var26 has an item; otherwise
							// jumps on to case 78.
							case 75:
								state = 78;
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 78;
									goto case 78;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_13", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var27: produces F235_14 when var27 has an item; otherwise
							// jumps on to case 81.
							case 78:
								state = 81;
								if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 81;
									goto case 81;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_14", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var28: produces F234_14 when var28 has an item; otherwise
							// jumps on to case 84.
							case 81:
								state = 84;
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									state = 84;
									goto case 84;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_14", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var29: produces F235_15 when var29 has an item; otherwise
							// jumps on to the final case, 87.
							case 84:
								state = 87;
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 87;
									goto case 87;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_15", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Final step, for var30: yields F234_15 when var30 has an item. State
							// is set to 0 first, so the run ends after this call either way.
							case 87:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 0;
									// An empty var30 ends the run here, possibly after jumping
									// through many empty steps in this same call.
									return false;
								}
								// The first item of var30 supplies the text of the last element a
								// run can hold.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_15", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename)))
									);
								pos++;
								return true;
							
						}
					}
					// Reached only after the run has finished or after Reset has put state at 0.
					return false;
				}
				/// <summary>
				/// Holds nothing that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var20 hold node sequences passed in by the caller. They stay fixed for the
			/// life of the join object and are shared by every enumerator it hands out.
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
			/// <summary>
			/// The only single-node input among the join's fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var21_current;
			/// <summary>
			/// var25, var40 and var112 are qualified names built before construction and passed in
			/// ready to use as element names.
			/// </summary>
			private Dalnezo.Types.QName var25_create_qname;
			/// <summary>
			/// The one sequence input whose number falls outside the run var1 to var20.
			/// </summary>
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private Dalnezo.Types.QName var40_create_qname;
			private Dalnezo.Types.QName var112_create_qname;

			/// <summary>
			/// Stores twenty-five inputs unread. Their numbers run 1 to 21, then 25, 32, 40 and
			/// 112, and the numbers in between belong to the enumerator's own fields. The two sets
			/// together cover 1 to 112 with no number used twice, so a name shows at once whether a
			/// value is shared by the join or private to one enumerator.
			/// </summary>
			public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var21_current, Dalnezo.Types.QName var25_create_qname, System.Collections.IEnumerable var32_filter_elements_nodename, Dalnezo.Types.QName var40_create_qname, Dalnezo.Types.QName var112_create_qname)
			{
				// Plain reference assignments by matching name. Swapping two sequence arguments
				// still compiles, since they share one type.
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_current = var21_current;
				this.var25_create_qname = var25_create_qname;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var40_create_qname = var40_create_qname;
				this.var112_create_qname = var112_create_qname;
			}

			/// <summary>
			/// Each loop gets its own Enumerator, and with it a private set of the many working
			/// fields declared below.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element last produced, or null before the first one.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of produced elements, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join whose shared inputs this enumerator reads.
				/// </summary>
				private Mapping.MappingMapTo142.seq55_join closure;
				
				/// <summary>
				/// Stores the closure only; the working fields start at their defaults, null for
				/// references.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo142.seq55_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets only state and pos to 0. The working fields below keep whatever they last
				/// held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Read-only count of elements produced.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the stored element without recomputing it.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// 1 marks the first step and 0 a finished run.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Typed IEnumerator rather than IEnumerable, so it holds a cursor whose position
				/// persists between MoveNext calls, unlike the IEnumerable fields, which can be
				/// walked afresh. The other cursor fields are var26, var33, var41, var71, var73 and
				/// var86.
				/// </summary>
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				/// <summary>
				/// Per-enumerator sequence field. Because it lives on the enumerator rather than
				/// the join, a value stored during one call stays available to later calls of the
				/// same run and is not seen by other enumerators.
				/// </summary>
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				/// <summary>
				/// Cursor field, kept between calls like var22.
				/// </summary>
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// Cursor field, kept between calls like var22.
				/// </summary>
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				/// <summary>
				/// Cursor field, kept between calls like var22.
				/// </summary>
				private System.Collections.IEnumerator var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				/// <summary>
				/// Cursor field, kept between calls like var22.
				/// </summary>
				private System.Collections.IEnumerator var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				/// <summary>
				/// Cursor field, kept between calls like var22.
				/// </summary>
				private System.Collections.IEnumerator var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				/// <summary>
				/// A single node held per enumerator rather than a sequence.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var75_first;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
				private System.Collections.IEnumerable var82_filter_elements_nodename;
				private System.Collections.IEnumerable var83_filter_elements_nodename;
				private System.Collections.IEnumerable var84_filter_elements_nodename;
				private System.Collections.IEnumerable var85_filter_elements_nodename;
				/// <summary>
				/// The last of the seven cursor fields held by this enumerator.
				/// </summary>
				private System.Collections.IEnumerator var86_filter_elements_nodename;
				/// <summary>
				/// A qualified name held by the enumerator itself, unlike var25, var40 and var112,
				/// which are shared through the closure.
				/// </summary>
				private Dalnezo.Types.QName var87_create_qname;
				private System.Collections.IEnumerable var88_filter_elements_nodename;
				/// <summary>
				/// A second single node held per enumerator.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var89_first;
				private System.Collections.IEnumerable var90_filter_elements_nodename;
				private System.Collections.IEnumerable var91_filter_elements_nodename;
				private System.Collections.IEnumerable var92_filter_elements_nodename;
				private System.Collections.IEnumerable var93_filter_elements_nodename;
				private System.Collections.IEnumerable var94_filter_elements_nodename;
				private System.Collections.IEnumerable var95_filter_elements_nodename;
				private System.Collections.IEnumerable var96_filter_elements_nodename;
				private System.Collections.IEnumerable var97_filter_elements_nodename;
				private System.Collections.IEnumerable var98_filter_elements_nodename;
				private System.Collections.IEnumerable var99_filter_elements_nodename;
				private System.Collections.IEnumerable var100_filter_elements_nodename;
				private System.Collections.IEnumerable var101_filter_elements_nodename;
				private System.Collections.IEnumerable var102_filter_elements_nodename;
				private System.Collections.IEnumerable var103_filter_elements_nodename;
				private System.Collections.IEnumerable var104_filter_elements_nodename;
				private System.Collections.IEnumerable var105_filter_elements_nodename;
				private System.Collections.IEnumerable var106_filter_elements_nodename;
				private System.Collections.IEnumerable var107_filter_elements_nodename;
				private System.Collections.IEnumerable var108_filter_elements_nodename;
				private System.Collections.IEnumerable var109_filter_elements_nodename;
				private System.Collections.IEnumerable var110_filter_elements_nodename;
				private System.Collections.IEnumerable var111_filter_elements_nodename;
			}
		}

		private partial class seq60_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces a run led by an F374 element from the node var1_current, followed by up
				/// to six optional elements from var2, var4, var5, var6, var7 and var8, so a run
				/// holds 1 to 7 elements. Three steps reformat the source text instead of copying
				/// it: date, time and decimal values are parsed and then written back out by the
				/// runtime's converters. Each call returns at most one element, and empty inputs
				/// are skipped with goto inside the same call.
				/// </summary>
				public bool MoveNext()
				{
					// Returns false at once when state is 0.
					while (state != 0)
					{
						switch (state)
						{
							// Unconditional first step: the first F374 child of var1_current
							// becomes an F374 element; the next call resumes at case 2.
							case 1:
								state = 2;
								// No Exists check guards this selection, so a missing F374 child
								// leaves the result to First and NodeToString on an empty
								// selection.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F374", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374", closure.var1_current))))
									);
								pos++;
								return true;
							
							// Date step for var2: produces an element when var2 has an item;
							// otherwise jumps on to case 5.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The element name comes from closure.var3_create_qname rather
								// than from a CreateQName call. The value passes through ParseDate
								// and then DateToString, so the output is the date as the runtime
								// formats it, not the raw source text; text that does not parse is
								// handled however ParseDate handles it.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									closure.var3_create_qname,
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Time step for var4: produces F337 when var4 has an item; otherwise
							// jumps on to case 8.
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// The first item's text goes through ParseTime and then
								// TimeToString, so the element carries the runtime's time
								// formatting rather than the original text.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Step for var5: the text is copied as is into F623; an empty var5
							// jumps on to case 11.
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Decimal step for var6: produces F624 when var6 has an item;
							// otherwise jumps on to case 14.
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// ParseDecimal followed by DecimalToString rewrites the number in
								// the runtime's decimal form; how text that does not parse behaves
								// is decided by ParseDecimal.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F624", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							// Step for var7: copies the text into F1250, or jumps on to case 17
							// when var7 is empty.
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Last step, for var8: produces F1251 when var8 has an item. State is
							// set to 0 first, so the run ends either way.
							case 17:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									// Worked case: if var2 and var4 through var8 are all empty,
									// the second call passes through labels 2, 5, 8, 11, 14 and 17
									// and returns false here, leaving only the F374 element.
									return false;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
									);
								pos++;
								return true;
							
						}
					}
					// Reached only once state is 0.
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the same output layout as seq20_join and seq54_join: an optional F350, then
		/// unconditional F235_01 and F234_01 from the children of the node var2_current, then 28
		/// optional alternating F235_nn and F234_nn elements from var3 to var30. Inputs are stored
		/// at construction and read only when the enumerator reaches them, giving runs of 2 to 31
		/// elements.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Feeds the optional F350 step, using only its first item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The single node whose F235_01 and F234_01 children supply the two elements every run
			/// contains.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// var3 to var30 each back one optional step in ascending order. Odd numbers give
			/// F235_nn and even numbers F234_nn, with nn rising after each pair; for example, var29
			/// gives F235_15 and var30 gives F234_15.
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
			/// Records all thirty inputs unread. The argument order decides which element each
			/// sequence ends up in, because every field is tied to one fixed step.
			/// </summary>
			public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
			{
				// Reference copies by matching name, read later through the enumerator's closure
				// field.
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
			/// A fresh Enumerator per call, so repeated or nested loops each start at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// One run's state machine: state holds the next case label, current the last element,
			/// pos the count, and closure the shared inputs.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Null until the first element is produced, and left unchanged when MoveNext
				/// returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Equals the number of true returns so far: 2 at least and 31 at most for a
				/// complete run.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join instance supplying every input this enumerator reads.
				/// </summary>
				private Mapping.MappingMapTo142.seq61_join closure;
				
				/// <summary>
				/// Only keeps the closure; state starts at 1 through its initializer.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo142.seq61_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Zeroes state and pos; with state 0, MoveNext's loop body does not run.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Exposes pos to callers.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the stored element without rebuilding it.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The labels run 1, 4, 5, then 6 to 87 in steps of three, and 0 means the run is
				/// over.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Moves to the next element of the run, skipping empty optional inputs within the
				/// same call.
				/// </summary>
				public bool MoveNext()
				{
					// The switch never falls back to the loop, because each case returns or jumps;
					// the condition matters only when state is already 0.
					while (state != 0)
					{
						switch (state)
						{
							// Optional step for var1: produces F350 or jumps on to case 4.
							case 1:
								state = 4;
								// Exists comes first so that First is read only from a non-empty
								// var1.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Uses the first item of var1 as the text of F350; any further
								// items are ignored.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F350", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Unconditional step: the first F235_01 child of var2_current,
							// produced on every run.
							case 4:
								state = 5;
								// No Exists check precedes this selection, so a missing child
								// leaves the result to First and NodeToString on an empty
								// selection.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_01", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F235_01", closure.var2_current))))
									);
								pos++;
								return true;
							
							// Unconditional step: the first F234_01 child of var2_current,
							// followed by the optional chain at case 6.
							case 5:
								state = 6;
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_01", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F234_01", closure.var2_current))))
									);
								pos++;
								return true;
							
							// Step for var3: produces F235_02 when var3 has an item; otherwise
							// jumps on to case 9. This step opens the chain of 28 optional steps.
							case 6:
								state = 9;
								// Worked case: var3, var4 and var5 are empty and var6 has an item.
								// The call at state 6 jumps through 9 and 12 to 15, yields F234_03
								// and leaves state at 18.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_02", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var4: produces F234_02 when var4 has an item; otherwise
							// jumps on to case 12.
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_02", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var5: produces F235_03 when var5 has an item; otherwise
							// jumps on to case 15.
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_03", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var6: produces F234_03 when var6 has an item; otherwise
							// jumps on to case 18.
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_03", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var7: produces F235_04 when var7 has an item; otherwise
							// jumps on to case 21.
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_04", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var8: produces F234_04 when var8 has an item; otherwise
							// jumps on to case 24.
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_04", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var9: produces F235_05 when var9 has an item; otherwise
							// jumps on to case 27.
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_05", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var10: produces F234_05 when var10 has an item; otherwise
							// jumps on to case 30.
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 30;
									goto case 30;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_05", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var11: produces F235_06 when var11 has an item; otherwise
							// jumps on to case 33.
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 33;
									goto case 33;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_06", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var12: produces F234_06 when var12 has an item; otherwise
							// jumps on to case 36.
							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 36;
									goto case 36;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_06", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var13: produces F235_07 when var13 has an item; otherwise
							// jumps on to case 39.
							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 39;
									goto case 39;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_07", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var14: produces F234_07 when var14 has an item; otherwise
							// jumps on to case 42.
							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 42;
									goto case 42;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_07", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var15: produces F235_08 when var15 has an item; otherwise
							// jumps on to case 45.
							case 42:
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 45;
									goto case 45;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_08", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var16: produces F234_08 when var16 has an item; otherwise
							// jumps on to case 48.
							case 45:
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 48;
									goto case 48;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_08", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var17: produces F235_09 when var17 has an item; otherwise
							// jumps on to case 51.
							case 48:
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 51;
									goto case 51;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_09", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var18: produces F234_09 when var18 has an item; otherwise
							// jumps on to case 54.
							case 51:
								state = 54;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 54;
									goto case 54;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_09", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var19: produces F235_10 when var19 has an item; otherwise
							// jumps on to case 57.
							case 54:
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 57;
									goto case 57;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_10", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var20: produces F234_10 when var20 has an item; otherwise
							// jumps on to case 60.
							case 57:
								state = 60;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 60;
									goto case 60;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_10", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var21: produces F235_11 when var21 has an item; otherwise
							// jumps on to case 63.
							case 60:
								state = 63;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 63;
									goto case 63;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_11", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var22: produces F234_11 when var22 has an item; otherwise
							// jumps on to case 66.
							case 63:
								state = 66;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 66;
									goto case 66;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_11", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var23: produces F235_12 when var23 has an item; otherwise
							// jumps on to case 69.
							case 66:
								state = 69;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 69;
									goto case 69;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_12", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var24: produces F234_12 when var24 has an item; otherwise
							// jumps on to case 72.
							case 69:
								state = 72;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 72;
									goto case 72;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_12", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var25: produces F235_13 when var25 has an item; otherwise
							// jumps on to case 75.
							case 72:
								state = 75;
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 75;
									goto case 75;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_13", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var26: produces F234_13 when var26 has an item; otherwise
							// jumps on to case 78.
							case 75:
								state = 78;
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 78;
									goto case 78;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_13", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var27: produces F235_14 when var27 has an item; otherwise
							// jumps on to case 81.
							case 78:
								state = 81;
								if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 81;
									goto case 81;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_14", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var28: produces F234_14 when var28 has an item; otherwise
							// jumps on to case 84.
							case 81:
								state = 84;
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									state = 84;
									goto case 84;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_14", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Step for var29: produces F235_15 when var29 has an item; otherwise
							// jumps on to the final case, 87.
							case 84:
								state = 87;
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 87;
									goto case 87;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F235_15", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							// Final step, for var30: yields F234_15 when var30 has an item and
							// otherwise ends the run, since no later case exists.
							case 87:
								state = 0;
								// State 0 is recorded before the test, so the run is over after
								// this call whichever branch runs.
								if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 0;
									// Worked case: with var3 to var30 all empty, the third call
									// walks all 28 labels from 6 to 87 and returns false here.
									return false;
								}
								// Builds F234_15 from the first item of var30.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F234_15", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename)))
									);
								pos++;
								return true;
							
						}
					}
					// Reached only once state is 0.
					return false;
				}
				/// <summary>
				/// Holds nothing that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Produces at most two elements: F933, copied from the first F933 child of the node
		/// var1_current, and then, when var2 has an item, F934 from that item's text. A run
		/// therefore holds 1 or 2 elements.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node searched by name for its F933 children in the first step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Decides whether the second element appears at all; only its first item is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Stores both inputs; nothing is evaluated until MoveNext runs.
			/// </summary>
			public seq62_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A two-step state machine with labels 1 and 2; state 0 marks the end of the run.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced; null before the first one.
				/// </summary>
				private object current;
				/// <summary>
				/// Ends a complete run at 1 or 2.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join whose two fields supply the inputs.
				/// </summary>
				private Mapping.MappingMapTo142.seq62_join closure;
				
				/// <summary>
				/// Stores the closure only.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo142.seq62_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Zeroes state and pos, so MoveNext returns false until a new Enumerator is
				/// obtained.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Exposes pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the stored element.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Begins at the unconditional F933 step.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The first call yields F933. The second call yields F934 or returns false, and
				/// every call after that returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Loop guard that ends calls once state is 0.
					while (state != 0)
					{
						switch (state)
						{
							// Unconditional step: no Exists check is made on the F933 selection,
							// so what appears when var1_current has no F933 child depends on First
							// and NodeToString.
							case 1:
								state = 2;
								// Takes the first F933 child, casts it to a node and wraps its
								// text in a new F933 element.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F933", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F933", closure.var1_current))))
									);
								pos++;
								return true;
							
							// Last step: state becomes 0 before the test, so the run ends after
							// this call either way.
							case 2:
								state = 0;
								// An empty var2 gives a one-element run; otherwise the first
								// item's text becomes F934.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Builds F934 from the first item of var2; that item must be a
								// node, or the cast throws InvalidCastException.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F934", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
									);
								pos++;
								return true;
							
						}
					}
					// Reached only after state has reached 0.
					return false;
				}
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		private partial class seq63_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var11 hold node sequences for this join, fixed for the life of the object
			/// and shared by the enumerators it hands out.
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// A qualified name passed in already built, of the same kind that seq60_join's date
			/// step uses as an element name.
			/// </summary>
			private Dalnezo.Types.QName var12_create_qname;
			/// <summary>
			/// The one single-node input among these fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var13_current;
		}
	}
}
