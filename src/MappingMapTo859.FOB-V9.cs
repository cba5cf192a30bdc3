/*
 * Produces output elements one at a time, in a fixed order, for a larger mapping that assembles
 * records. seq89_join, seq90_join and seq91_join each hold their inputs as fields, and
 * GetEnumerator hands that object to a nested Enumerator as its closure. Each enumerator is a
 * small state machine: every MoveNext call runs until it builds one element in the shared
 * namespace with the text of an input node, stores it in current, and returns true. Optional
 * entries whose source sequence is empty are skipped without yielding anything. State 0 means the
 * sequence is finished.
 */
using System.Collections;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		#region Rule seq89_join
		private partial class seq89_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each case sets the next state before it tests anything, so a skipped step is
				/// never retried. The first element always uses the QName taken from the closure
				/// and the text of the F146 child. Each later case looks for its own child under
				/// the first node of var2_filter_elements_nodename, and the element it builds takes
				/// that child's name.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is what lets an optional step be skipped within one call: a case
					// that breaks out of the switch comes back here with the new state and tries
					// the next step at once.
					while (state != 0)
					{
						switch (state)
						{
							// No Exists check is made here, so F146 is emitted on the first call
							// whether or not it was found.
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 2:
								// Setting the state before the check means a missing F309_1 moves
								// on to state 5 through the enclosing loop instead of ending the
								// sequence.
								state = 5;
								if(!Core.Exists(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F309_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if(!Core.Exists(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 8:
								state = 11;
								if(!Core.Exists(Core.FilterElements("F334", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F334", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F334", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 11:
								state = 14;
								if(!Core.Exists(Core.FilterElements("F335", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F335", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F335", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 14:
								state = 17;
								if(!Core.Exists(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F309_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 17:
								state = 20;
								if(!Core.Exists(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 20:
								state = 23;
								if(!Core.Exists(Core.FilterElements("F54", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F54", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F54", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 23:
								// This is the last step, so the state is set to 0 before the
								// check. Whether or not F352_3 is emitted, every later MoveNext
								// call skips the loop and returns false.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F352_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_3", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}

					// This is reached only when a call starts with state already 0, for example
					// after the last element or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing is held that needs releasing, so disposal does no work.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		#endregion
		
		#region Rule seq90_join
		/// <summary>
		/// Builds the elements of one record from a context node and fourteen pre-filtered
		/// sequences. The source of each output element is fixed: F248 and F331 come from children
		/// of var1_current, and every other element comes from the first node of its own sequence.
		/// </summary>
		private class seq90_join : IEnumerable
		{
			/// <summary>
			/// The parameters are stored exactly as passed. Position matters: var2 feeds F559, var3
			/// feeds F560, and so on through var15, which feeds F662.
			/// </summary>
			public seq90_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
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
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			/// <summary>
			/// This is the context node that the two unconditional children, F248 and F331, are
			/// looked up under.
			/// </summary>
			private IMFNode var1_current;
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
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;

			/// <summary>
			/// A fresh Enumerator is made on each call, so two loops over the same object do not
			/// share position or state. Both still read the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starting at state 1 makes the first MoveNext emit F248. State 0 is reserved to
				/// mean finished.
				/// </summary>
				public Enumerator(seq90_join closure)
				{
					this.closure = closure;
					state = 1;
				}

				/// <summary>
				/// current holds the last element built and stays unchanged when MoveNext returns
				/// false. pos counts the elements handed out so far, and closure supplies the
				/// inputs.
				/// </summary>
				private object current;
				private int pos = 0;
				private seq90_join closure;
				private int state = 0;

				/// <summary>
				/// This clears the counter and sets the finished state rather than state 1. After
				/// Reset, MoveNext returns false, and a new pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// After the first successful MoveNext this is 1, so it counts emitted elements,
				/// not steps attempted.
				/// </summary>
				public int Position { get { return pos; }}
				public object Current { get { return current; }}

				/// <summary>
				/// The state numbers are only labels, and the order of the cases and their
				/// assignments is what fixes the output order. Example: if var2 is empty and var3
				/// is not, the first call emits F248 and sets state 2. The second call sets state
				/// 5, finds var2 empty and breaks, then sets state 8 and emits F560 with pos now 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F248 is emitted without an Exists check, so it always leads the
							// output.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 5;
								// Only presence is tested here. When the sequence holds several
								// nodes, only the first one's text is used.
								if(!Core.Exists(closure.var2_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 5:
								state = 8;
								if(!Core.Exists(closure.var3_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F560", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 8:
								// F331 is the second unconditional step. It goes straight to state
								// 9 and always appears after whichever of F559 and F560 were
								// present.
								state = 9;
								current = Core.CreateElement(Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F331", closure.var1_current)))));
								pos++;
								return true;

							case 9:
								state = 12;
								if(!Core.Exists(closure.var4_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F341", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 12:
								state = 15;
								if(!Core.Exists(closure.var5_filter_elements_nodename))
									break;
								// The text is parsed as a decimal and written back with
								// DecimalToString, so F359 carries that method's formatting and
								// not the source spelling. F360, F332, F339 and F380 do the same.
								current = Core.CreateElement(Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;

							case 15:
								state = 18;
								if(!Core.Exists(closure.var6_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F360", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;

							case 18:
								state = 21;
								if(!Core.Exists(closure.var7_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;

							case 21:
								state = 24;
								if(!Core.Exists(closure.var8_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;

							case 24:
								state = 27;
								if(!Core.Exists(closure.var9_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;

							case 27:
								state = 30;
								if(!Core.Exists(closure.var10_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;

							case 30:
								state = 33;
								if(!Core.Exists(closure.var11_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;

							case 33:
								state = 36;
								if(!Core.Exists(closure.var12_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;

							case 36:
								state = 39;
								if(!Core.Exists(closure.var13_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;

							case 39:
								state = 42;
								if(!Core.Exists(closure.var14_filter_elements_nodename))
									break;
								current = Core.CreateElement(Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;

							case 42:
								// Because the final state is 0 before the check, an empty var15
								// ends the sequence at once, with no F662.
								state = 0;
								if(!Core.Exists(closure.var15_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
						}
					}

					// This is reached only when MoveNext is called with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		#endregion
		
		#region Rule seq91_join
		/// <summary>
		/// Copies up to eleven optional children of a single source node, each under its own name
		/// and in a fixed order. No step here is unconditional, so the sequence can be empty.
		/// </summary>
		private class seq91_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used. Each step re-reads it with Core.First
			/// and then filters that node's children by name.
			/// </summary>
			public seq91_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// This is read again on every step rather than cached, so every step works against
			/// what this sequence yields at the time of that step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq91_join closure)
				{
					this.closure = closure;
					state = 1;
				}

				private object current;
				private int pos = 0;
				private seq91_join closure;
				private int state = 0;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; }}
				public object Current { get { return current; }}

				/// <summary>
				/// The states advance by three in the order F220, F221, F81, F188, F187, F60, F122,
				/// F58, F150, F276 and F16. A missing child causes a break, and the loop moves on
				/// to the next name in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// If F220 is absent, the loop goes straight on to F221. A source with
							// none of the eleven children makes the first MoveNext return false.
							case 1:
								state = 4;
								if(!Core.Exists(Core.FilterElements("F220", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									break;
								// F220 is passed through ParseDecimal and DecimalToString. F81,
								// F60 and F58 follow the same path, while the rest are copied as
								// plain text.
								current = Core.CreateElement(Core.CreateQName("F220", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F220", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if(!Core.Exists(Core.FilterElements("F221", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F221", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F221", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if(!Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 10:
								state = 13;
								if(!Core.Exists(Core.FilterElements("F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 13:
								state = 16;
								if(!Core.Exists(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 16:
								state = 19;
								if(!Core.Exists(Core.FilterElements("F60", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F60", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 19:
								state = 22;
								if(!Core.Exists(Core.FilterElements("F122", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F122", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F122", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 22:
								state = 25;
								if(!Core.Exists(Core.FilterElements("F58", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F58", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F58", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 25:
								state = 28;
								if(!Core.Exists(Core.FilterElements("F150", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F150", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 28:
								state = 31;
								if(!Core.Exists(Core.FilterElements("F276", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									break;
								current = Core.CreateElement(Core.CreateQName("F276", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F276", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 31:
								// The state is set to 0 before the F16 test, so whether F16 is
								// present or not, the next call returns false.
								state = 0;
								if(!Core.Exists(Core.FilterElements("F16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		#endregion
		
		#region Rule seq92_join
		private partial class seq92_join : IEnumerable
		{
			/// <summary>
			/// Like seq91_join, this keeps a single sequence and uses it as its only input.
			/// </summary>
			public seq92_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// The field is not read by any code shown here. GetEnumerator shares it with the
			/// enumerator through the closure.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The enumerator starts in state 1. It keeps the same layout of fields as the
				/// other enumerators, where 0 marks the finished state.
				/// </summary>
				public Enumerator(seq92_join closure)
				{
					this.closure = closure;
					state = 1;
				}

				private object current;
				private int pos = 0;
				private seq92_join closure;
				private int state = 0;

				/// <summary>
				/// This sets the finished state and clears the counter, just as the other
				/// enumerators do.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position reports how many elements have been emitted, and Current the last one
				/// built.
				/// </summary>
				public int Position { get { return pos; }}
				public object Current { get { return current; }}
			}
		}
		#endregion
	}
}
