/*
 * Builds lazily enumerated sequences of new elements for a larger mapping class, each element
 * named in one fixed namespace URI and holding text taken from a source node. Each join class
 * holds references to a context node and/or several element sequences, and its Enumerator walks a
 * fixed list of steps in order, yielding at most one element per MoveNext call. A step that is
 * guarded by Exists is skipped silently when its sequence is empty, so the output can be shorter
 * than the step list but its order never changes. Some steps pass the text through ParseDecimal
 * and DecimalToString instead of copying it.
 */
namespace Mapping
{

public partial class MappingMapTo180 : Dalnezo.TraceProvider
{
	private partial class seq13_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Only references are stored and nothing is read here. var1_current is searched later for
		/// an F366 child, and var2 to var6 each feed one optional output element in that order, so
		/// swapping two arguments swaps or renames the elements they produce.
		/// </summary>
		public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		/// <summary>
		/// Each call returns a new Enumerator starting at state 1, so two enumerations are
		/// independent and each re-runs FilterElements, Exists and First on the stored references
		/// when it reaches a step.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// State machine in which state holds the case label of the next step to run and 0 means
		/// finished. Only the labels matter: each step stores the label of its successor before it
		/// yields or skips, so the gaps between the numbers have no effect.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq13_join closure)
			{
				this.closure = closure;
			}

			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			/// <summary>
			/// Counts the elements yielded so far, so it is 1 after the first successful MoveNext.
			/// Skipped steps do not raise it.
			/// </summary>
			public int Position
			{
				get
				{
					return pos;
				}
			}

			/// <summary>
			/// Null until the first successful MoveNext. No step clears it, so after MoveNext
			/// returns false it still holds the last element that was yielded.
			/// </summary>
			public object Current
			{
				get
				{
					return current;
				}
			}

			/// <summary>
			/// The loop lets a skipped step fall through to the next case within the same call, so
			/// one call can test several empty sequences before it yields or ends. Every yielding
			/// branch increments pos and returns true straight away.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						{
							{
								// The label of the next step is stored before returning so the
								// following call resumes at case 2. This step has no Exists guard,
								// so every enumeration that gets this far yields an F366 element
								// first.
								state = 2;

								// Takes the first result of FilterElements for F366 under
								// var1_current, converts that node to text, boxes it, and wraps it
								// in a new element whose QName uses the same namespace URI as
								// every other step here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F366", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							}
						}

						case 2:
						{
							{
								// Both branches move on to case 5. Example: if var2 and var3 are
								// empty and var4 is not, the second MoveNext passes through 2 and
								// 5 without yielding and returns the F364_1 element with pos at 2.
								state = 5;
								// An empty var2 produces no F93 element at all and does not raise
								// pos.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								else
								{
									// Only the first item of var2 is used. Any further items in
									// that sequence do not appear in the output.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F93", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 5:
						{
							{
								// Same pattern as case 2: the F365_1 step is optional, and case 8
								// runs next whether or not it yields.
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F365_1", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 8:
						{
							{
								// Optional F364_1 step fed by var4. The suffixes _1 and _2
								// separate this element from the F364_2 element that var6 produces
								// later.
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F364_1", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 11:
						{
							{
								// Optional F365_2 step fed by var5. It follows F364_1 and comes
								// before F364_2, so the two name families alternate in the output.
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F365_2", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 14:
						{
							{
								// State 0 is stored before the test, so the next call ends
								// whichever branch runs. When var6 is empty, this call returns
								// false at once without touching current.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F364_2", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
				}
				// Reached only when MoveNext is entered with state already 0, so a finished
				// enumerator keeps returning false on later calls.
				return false;
			}

			public void Dispose()
			{
			}
			private object current;
			private int pos;
			private seq13_join closure;

			/// <summary>
			/// The field starts at 1 so the first MoveNext runs case 1.
			/// </summary>
			private int state = 1;
		}
	}
	
	/// <summary>
	/// Same state-machine pattern as seq13_join, but with fifteen inputs. Two steps read the
	/// context node without an Exists guard, and several steps pass their text through ParseDecimal
	/// and DecimalToString.
	/// </summary>
	private class seq14_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The context node is read twice, by the unguarded F248 step at the start and by the
		/// unguarded F331 step in case 8.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		/// <summary>
		/// var2 to var15 each drive exactly one optional step, in ascending order of their number.
		/// </summary>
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

		/// <summary>
		/// Only the references are stored. Output order follows the parameter order, except that
		/// the F331 element taken from var1_current is placed between the var3 step and the var4
		/// step.
		/// </summary>
		public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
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
		/// Each call starts a new pass at state 1, so enumerating twice evaluates every stored
		/// sequence twice.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// state holds the label of the next case and 0 means finished. The counter pos and the
		/// last element current behave as in the other join enumerators.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq14_join closure)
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
			/// The loop carries execution through skipped optional steps. A call yields at most one
			/// element, and the unguarded steps at cases 1 and 8 always end the call with true.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						{
							{
								state = 2;

								// Unguarded first step: the F248 element is built from the first
								// F248 child found by FilterElements under var1_current, and it is
								// always output first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F248", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current)))));
								pos++;
								return true;
							}
						}

						case 2:
						{
							{
								// Example: with var2 empty and var3 present, the second call skips
								// to case 5 and yields F560 with pos at 2. The third call then
								// yields F331 from case 8.
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F559", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 5:
						{
							{
								state = 8;
								// Optional F560 step fed by var3. Whether or not it yields, the
								// unguarded F331 step runs next.
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F560", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 8:
						{
							{
								// Unguarded step reached after the two optional steps, so an F331
								// element is output on every full pass, even when var2 and var3
								// are both empty.
								state = 9;

								// Same text chain as the F248 step, but it filters var1_current
								// for F331 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F331", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331", closure.var1_current)))));
								pos++;
								return true;
							}
						}

						case 9:
						{
							{
								state = 12;
								// Optional F341 step fed by var4, the first of the guarded steps
								// after the context-node element.
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 12;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F341", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 12:
						{
							{
								state = 15;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 15;
									continue;
								}
								else
								{
									// Unlike the plain copy steps, this text is parsed by
									// ParseDecimal and written back by DecimalToString. The
									// element therefore holds DecimalToString's form of the
									// number, and whatever ParseDecimal does with text that is not
									// a number happens inside this MoveNext call.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F359", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
						}

						case 15:
						{
							{
								state = 18;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 18;
									continue;
								}
								else
								{
									// Same decimal chain for F360 from var6, so the same parsing
									// concern applies to this input.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F360", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
						}

						case 18:
						{
							{
								state = 21;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 21;
									continue;
								}
								else
								{
									// Plain text copy for F378 from var7, with no decimal
									// conversion.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F378", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 21:
						{
							{
								state = 24;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 24;
									continue;
								}
								else
								{
									// Decimal chain for F332 from var8.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F332", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
						}

						case 24:
						{
							{
								state = 27;
								if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
								{
									state = 27;
									continue;
								}
								else
								{
									// Decimal chain for F339 from var9.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F339", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
						}

						case 27:
						{
							{
								state = 30;
								if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = 30;
									continue;
								}
								else
								{
									// Plain copy for F355 from var10.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F355", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 30:
						{
							{
								state = 33;
								if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
								{
									state = 33;
									continue;
								}
								else
								{
									// Decimal chain for F380 from var11, the last decimal step in
									// this class.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F380", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
						}

						case 33:
						{
							{
								state = 36;
								if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
								{
									state = 36;
									continue;
								}
								else
								{
									// Plain copy for F352 from var12.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F352", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 36:
						{
							{
								state = 39;
								if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
								{
									state = 39;
									continue;
								}
								else
								{
									// Optional F150 step fed by var13.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F150", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 39:
						{
							{
								state = 42;
								if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
								{
									state = 42;
									continue;
								}
								else
								{
									// Optional F822 step fed by var14. The final step, case 42,
									// runs next whether or not this one yields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F822", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 42:
						{
							{
								// The last step sets state to 0 first, so after this call the
								// enumerator is finished whether or not var15 yields an F662
								// element.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F662", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
				}
				// Returned when MoveNext is called after the pass has already finished.
				return false;
			}

			public void Dispose()
			{
			}
			private object current;
			private int pos;
			private seq14_join closure;

			/// <summary>
			/// Starting at 1 makes the first call run the unguarded F248 step.
			/// </summary>
			private int state = 1;
		}
	}

	/// <summary>
	/// All six steps are optional and no context node is held, so when every input is empty the
	/// very first MoveNext returns false and Position stays 0.
	/// </summary>
	private class seq15_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// var1 to var6 each feed one guarded step, in this order.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;

		/// <summary>
		/// Only the references are stored. Each sequence is evaluated when its step runs.
		/// </summary>
		public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		/// <summary>
		/// A new enumerator at state 1 for each call, with no state shared between passes.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// state holds the next case label and 0 means done. Its fields follow the same rules as
		/// the other join enumerators.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq15_join closure)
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
			/// The loop can pass through all six guarded steps in one call when each Exists test
			/// fails.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						{
							{
								// Unlike seq13_join and seq14_join, the first step here is
								// guarded, so an F349 element appears only when var1 is non-empty.
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									continue;
								}
								else
								{
									// Only the first node of var1 is used, copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F349", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 4:
						{
							{
								// Optional F753 step fed by var2.
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F753", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 7:
						{
							{
								// Optional F559 step fed by var3. It uses the same element name as
								// a step in seq14_join but reads its own input.
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F559", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 10:
						{
							{
								// Optional F754 step fed by var4.
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 13;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F754", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 13:
						{
							{
								// Optional F352 step fed by var5. Example: if only var5 and var6
								// are non-empty, the first call skips four steps and yields F352
								// with pos at 1.
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 16;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F352", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 16:
						{
							{
								// Final step: the state is cleared before the test, so the next
								// call returns false either way.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F400", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
				}
				// Reached on calls made after the enumerator has finished.
				return false;
			}

			public void Dispose()
			{
			}
			private object current;
			private int pos;
			private seq15_join closure;

			/// <summary>
			/// The first call starts at case 1.
			/// </summary>
			private int state = 1;
		}
	}

	/// <summary>
	/// Eight optional steps with no context node. The F80 and F81 steps convert their text through
	/// decimals, and every other step copies node text as it is.
	/// </summary>
	private class seq16_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// var1 to var8 each feed one guarded step, in this order.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;

		/// <summary>
		/// Only references are stored, and argument order fixes output order.
		/// </summary>
		public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		}

		/// <summary>
		/// Each call starts a new pass, so the inputs are read again on every enumeration.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// State-machine enumerator in which state holds the next case label and 0 marks the end.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public Enumerator(seq16_join closure)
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
			/// Several empty inputs can be skipped within one call. At most one element is yielded
			/// per call.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
						{
							{
								// Guarded first step, so F103 appears only when var1 is non-empty.
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F103", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 4:
						{
							{
								// Optional step whose text goes through ParseDecimal and
								// DecimalToString before it becomes the F80 element.
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F80", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
						}

						case 7:
						{
							{
								// Optional F23 step fed by var3, copied as text.
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F23", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 10:
						{
							{
								// Optional F22 step fed by var4.
								state = 13;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 13;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F22", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 13:
						{
							{
								// Optional F79 step fed by var5.
								state = 16;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 16;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F79", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 16:
						{
							{
								// Optional F187 step fed by var6.
								state = 19;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 19;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F187", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}

						case 19:
						{
							{
								// Optional step fed by var7 with the decimal chain, giving the F81
								// element.
								state = 22;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 22;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F81", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
						}

						case 22:
						{
							{
								// Last step: state becomes 0 before the test, so the pass ends
								// after this call whether or not F355 is yielded.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F355", "http://www.kofax.com/2014/edixml"  ), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
				}
				// Reached only after the pass has finished.
				return false;
			}

			public void Dispose()
			{
			}
			private object current;
			private int pos;
			private seq16_join closure;

			/// <summary>
			/// The first call runs case 1.
			/// </summary>
			private int state = 1;
		}
	}

	private partial class seq17_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Twelve element-sequence references that follow the same naming pattern as the other join
		/// classes' fields.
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
	}
	}
}
