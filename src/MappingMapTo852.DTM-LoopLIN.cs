/*
 * Builds the child elements of output records as lazy sequences, one element at a time. Each join
 * class is given a context node and some filtered node sequences at construction. Its
 * GetEnumerator returns a new Enumerator that keeps the join as closure and reads those values
 * through it. MoveNext is a small state machine: the first step always emits an element taken from
 * the context node, and each later step emits one element from the first node of its sequence if
 * that sequence has any nodes, otherwise skips it. Some values are parsed as a date, time or
 * decimal and formatted again before boxing, and state 0 ends the sequence.
 */
namespace Mapping {
	using System.Collections;
	using System.Linq;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using Dalnezo.Xml;

	public partial class MappingMapTo852 : TraceProvider
	{
		private partial class seq19_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields at most one element per call and advances state across the cases 1, 2, 5,
				/// 8, 11 and 17 in that order. The result is left in current and counted in pos. A
				/// case whose sequence is empty jumps straight to the next case in the same call,
				/// so a single call can pass over several absent fields.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the end marker. The loop exits only when a case has set it
					// without returning, and the last case sets it before deciding, so every call
					// after the last element returns false.
					while(state != 0)
					{
						switch(state)
						{
							// The first element has no Exists guard. It is built from the first
							// F374 child filtered out of closure.var1_current on every
							// enumeration, so it is always the first item yielded.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							// The state is advanced before the Exists check. Whether this step
							// emits or skips, the following call resumes at case 5 and never sees
							// this step again.
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									// Passing on within the same call lets the caller receive the
									// next present field, not an empty slot. For example, if var2
									// and var3 are both empty, this call runs on through cases 5
									// and 8 and may return F623 from var4.
									goto case 5;
								}
								// The node text goes through ParseDate and then DateToString, so
								// the element holds DateToString's rendering of the parsed date
								// rather than the raw source text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// The same round trip as above, using ParseTime and TimeToString
								// for the time value.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// The text is parsed with ParseDecimal and written back with
								// DecimalToString before boxing, so the output follows that
								// formatter's notation.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							// This is the last optional field. State becomes 0 first, so after
							// this call the loop is never entered again, whether or not F1251 was
							// emitted.
							case 17:
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, either after the
					// sequence has ended or after Reset.
					return false;
				}
				
				/// <summary>
				/// Holds nothing that needs releasing. The closure's sequences belong to the join
				/// object, not to the enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Sequence of up to six elements: F128 taken from the context node, then F127, F369, F373,
		/// F337 and F623, each present only when its sequence has a node. Order is fixed by the
		/// states, not by the order of nodes in the source.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The context node. Only its F128 children are read, through FilterElements, in the
			/// enumerator's first step.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// Each of these five sequences feeds one optional element. Only its first node is
			/// used, and an empty sequence drops that element from the output.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references. Nothing is filtered or checked here, so the Exists tests
			/// happen later, when MoveNext reaches each state.
			/// </summary>
			public seq20_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts an independent pass at state 1 with pos 0. Two enumerations of the
			/// same join read the same stored sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Walks the stored fields of its closure in a fixed order and builds one XML element
			/// per MoveNext.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				
				seq20_join closure;
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits the unguarded F128 element. The
				/// value 0 means finished.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// Sets state to 0, not 1, so after Reset the next MoveNext returns false at once
				/// instead of starting over. pos is cleared to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Holds the last element built. It is left unchanged by a call that returns false.
				/// </summary>
				object current;
				public int Position { get { return pos; } }
				/// <summary>
				/// Counts the elements yielded so far. For example, with var2 empty and the other
				/// sequences non-empty, pos reads 1, 2, 3, 4, 5 after F128, F369, F373, F337 and
				/// F623.
				/// </summary>
				int pos;
				public object Current {get {return current;}}
				/// <summary>
				/// The same state scheme as the other enumerators, here with the states 1, 2, 5, 8,
				/// 11 and 14. Each present field costs one call, and absent fields are passed over
				/// inside whichever call comes next.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// Always yields first, built from the first F128 child of the context
							// node without any Exists check.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							// Trace with var2 empty and var3 present. The call enters here, sets
							// state 5, finds no node and jumps; case 5 then sets state 8 and
							// returns F369, and F127 never appears.
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// The date text is parsed and reformatted, the same as F373 in
								// seq19_join.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// The time text goes through ParseTime and TimeToString before it
								// is boxed.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							// The final step. Setting state 0 before the test ends the sequence
							// after this call, whichever branch runs.
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext runs with state 0, after the end or after Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Same six-step pattern with F366 from the context node, followed by F93, F365_1, F364_1,
		/// F365_2 and F364_2. The _1 and _2 pairs are filled from separate sequences, var3 to var6,
		/// in that order.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Stores the context node and the five optional sequences without checking them.
			/// Emptiness is tested only during enumeration.
			/// </summary>
			public seq21_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Its state handling matches seq20_join.Enumerator, and only the element names and the
			/// source fields differ.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				
				seq21_join closure;
				int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				object current;
				public int Position { get { return pos; } }
				int pos;
				public object Current {get {return current;}}
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							// Unguarded first element, built from the first F366 child of
							// closure.var1_current.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// Uses the first node of var3 only. A second node in the same
								// sequence is not turned into F365_2, which is taken from var5
								// instead.
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// Taken from the first node of var4. Like the other optional
								// steps, it is skipped when var4 is empty.
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// The last step ends the sequence. If var6 is empty this call returns
							// false, even when it was reached by jumping from earlier empty cases.
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This join is built from thirty node sequences and two single nodes, var2_first and
			/// var31_current, all stored as given by the constructor below.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			System.Collections.IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// The current context node, kept next to var2_first. Both are single nodes, not
			/// sequences.
			/// </summary>
			IMFNode var31_current;
			System.Collections.IEnumerable var42_filter_elements_nodename;
			
			/// <summary>
			/// Copies all 32 arguments into fields of the same names. No argument is filtered,
			/// checked or enumerated at this point.
			/// </summary>
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, IMFNode var31_current, System.Collections.IEnumerable var42_filter_elements_nodename)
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
				this.var31_current = var31_current;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
			}
			
			/// <summary>
			/// Like the other joins, this returns a new enumerator on each call, tied to this
			/// instance as its closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps only the closure reference. The working fields below start unset until
				/// MoveNext assigns them.
				/// </summary>
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				
				seq22_join closure;
				/// <summary>
				/// The enumerator keeps its own IEnumerator and IEnumerable slots, plus
				/// var51_first, so that position inside nested sequences can carry over from one
				/// MoveNext call to the next.
				/// </summary>
				System.Collections.IEnumerator var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerator var43_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerator var49_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				System.Collections.IEnumerator var50_filter_elements_nodename;
				IMFNode var51_first;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				/// <summary>
				/// Starts at 1. Reset below sets 0, the same end marker used by the other
				/// enumerators here.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// Clears state and pos. Like the sibling enumerators, it does not return state to
				/// 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				object current;
				public int Position { get { return pos; } }
				int pos;
				public object Current {get {return current;}}
			}
		}
	}
}
