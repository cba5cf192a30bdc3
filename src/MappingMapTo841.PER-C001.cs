/*
 * Builds output XML elements in one fixed namespace lazily, one element per MoveNext call, by
 * copying values out of source nodes. Each join class stores its inputs in its constructor, and
 * GetEnumerator returns a new Enumerator that reads them through its closure field. MoveNext is an
 * integer state machine: each state sets the next state first, then either yields an element or
 * skips an absent optional field with continue, and state 0 ends iteration. seq53_join yields an
 * LX element, an optional MEA, then one DTM per DTM child and one REF per REF child. The content
 * of MEA, DTM and REF is passed as further join objects, which are enumerated only when that
 * element's children are read.
 */
namespace Mapping
{
	using System.Collections;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;


	public partial class MappingMapTo841: Dalnezo.TraceProvider
	{
		private partial class seq52_join: IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements in this order: F366, F93, F365_1, F364_1, F365_2,
				/// F364_2. Only F366 is emitted without an existence check. Each later element is
				/// emitted only when its closure sequence is non-empty, and the text of that
				/// sequence's first node becomes its value.
				/// </summary>
				public bool MoveNext()
				{
					// Looping lets a skipped field fall through to the next state within the same
					// call, so one call never returns false while a later field still has a value.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The next state is stored before returning so the following call
								// resumes at the F93 check instead of emitting F366 again.
								state = 2;
								// The value is the text of the first F366 child of var1_current.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// Example: when var2 is empty, state is already 5, so continue
								// moves straight on to the F365_1 check without yielding anything
								// for F93.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 14:
							{
								// State 0 is set before the last check, so after F364_2 is yielded
								// or skipped, the next pass exits the while loop and returns
								// false.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}

							// Any state number outside the handled cases ends the sequence.
							default:
								return false;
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
		/// Yields an LX element first, then MEA if its source exists, then one DTM per DTM child of
		/// var1_current, then one REF per REF child.
		/// </summary>
		private class seq53_join: IEnumerable
		{
			/// <summary>
			/// The source node whose LX, DTM and REF children are read.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Source for MEA. Here it is only tested for existence; the whole sequence is then
			/// handed to seq54_join.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			public seq53_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;

				private seq53_join closure;

				/// <summary>
				/// Enumerators over the DTM and REF children stay open across MoveNext calls and
				/// are released in states 7 and 10 or in Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These sequences are rebuilt for each DTM or REF child in turn, so the values
				/// passed to a join always belong to the child being yielded.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Iteration starts at the LX state.
				/// </summary>
				private int state = 1;

				public Enumerator(seq53_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Setting state to 0 leaves MoveNext returning false until a new enumerator is
				/// created.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far; every yielding state increments it.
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
						return current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Reads the first F554 under the first LX child and passes its
								// text through ParseDecimal and DecimalToString, then wraps it in
								// F554 inside a new LX element.
								current = Core.CreateElement(Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F554", (IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// The seq54_join object is the MEA element's content, so its
								// fields are produced only when that content is enumerated.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq54_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								state = 6;
								// This state only opens the DTM enumerator; state 6 then yields
								// from it.
								var3_filter_elements_nodename = Core.FilterElements("DTM", closure.var1_current).GetEnumerator();
								continue;
							}
							case 6:
							{
								// The state stays 6 so each call yields the next DTM. Example:
								// with three DTM children, calls three to five yield them, and the
								// sixth call reaches state 7 and goes on to REF.
								state = 6;

								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var3_filter_elements_nodename.Current));
								// The arguments follow seq56_join's parameter order, F373, F337,
								// F623, F624, F1250, F1251, not the field numbering, so reordering
								// them would route values to the wrong child fields.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq56_join((IMFNode)var3_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7:
							{
								state = 9;
								// The DTM enumerator is released before the REF one is opened.
								// Nulling the field marks it as released for Dispose.
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;

								var10_filter_elements_nodename = Core.FilterElements("REF", closure.var1_current).GetEnumerator();
								continue;
							}
							case 9:
							{
								state = 9;

								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var10_filter_elements_nodename.Current));
								// F127 is passed before F352 to match seq57_join's parameter
								// order.
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq57_join((IMFNode)var10_filter_elements_nodename.Current, var12_filter_elements_nodename, var11_filter_elements_nodename));
								pos++;
								return true;
							}
							case 10:
							{
								state = 0;
								// Ends the sequence once every REF child has been yielded.
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;

								return false;
							}

							default:
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator is still open when iteration stops early
				/// inside state 6 or 9.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the fields of one MEA, all optional, read from the first node of its input
		/// sequence in the order F737, F738, F739, C001, F740, F741, F935, F936, F752, F1373.
		/// </summary>
		private class seq54_join: IEnumerable
		{
			/// <summary>
			/// Every state calls Core.First on this sequence again, so the sequence is enumerated
			/// once per state.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq54_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;

				private seq54_join closure;
					/// <summary>
					/// Iteration starts with the F737 check.
					/// </summary>
					private int state = 1;

				public Enumerator(seq54_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Each field follows the same pattern: test whether the child
								// exists, yield it if it does, and otherwise continue to the next
								// state in the same call.
								if (!Core.Exists(Core.FilterElements("F737", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F737", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(Core.FilterElements("F738", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F738", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(Core.FilterElements("F739", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
								// F739, F740 and F741 pass through ParseDecimal and
								// DecimalToString, while the other fields are copied as text.
								current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F739", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(Core.FilterElements("C001", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									continue;
								}
								// C001 receives the whole input sequence rather than its first
								// node, and seq55_join builds that element's own children.
								current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq55_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(Core.FilterElements("F740", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F740", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(Core.FilterElements("F741", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F741", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Core.Exists(Core.FilterElements("F935", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F935", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Core.Exists(Core.FilterElements("F936", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F936", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Core.Exists(Core.FilterElements("F752", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 28;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F752", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 28:
							{
								// F1373 is the last field, so state 0 is set before the check.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}

							default:
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq55_join: IEnumerable
		{
			/// <summary>
			/// Sequence whose first node supplies the content of the C001 element.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq55_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Holds the most recently yielded element for Current.
				/// </summary>
				private object current;
				private int pos;

				private seq55_join closure;
					/// <summary>
					/// A new enumerator begins at state 1.
					/// </summary>
					private int state = 1;

				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Like the other Reset methods, this sets state to 0 and stops further yields.
				/// </summary>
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
			}
		}
	}
}
