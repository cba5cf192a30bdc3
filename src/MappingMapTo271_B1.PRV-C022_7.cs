/*
 * Builds lazily enumerated output element sequences from a source node. Each seqNN class stores
 * the enumerable it was given and hands out a fresh state-machine enumerator. On every MoveNext,
 * that enumerator takes the first node of the enumerable, looks up one named child element under
 * it, and yields a new element of the same name in the output namespace carrying that child's
 * text. Fields come out in a fixed order: some have no guard, and others are emitted only when
 * Exists finds the child, with a missing one passed over by jumping straight to the next state.
 * seq37_join yields the composites C022_1 to C022_8, whose content is itself a nested seq38 to
 * seq45 sequence that reads F1270 and F1271 from inside the matching composite.
 */
namespace Mapping
{
	public partial class MappingMapTo271_B1: Dalnezo.TraceProvider
	{
		private partial class seq34_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks seq34_join's three output fields in order: F1221 has no guard, and F128 and
			/// F127 are emitted only if the source node has them. For example, a source holding
			/// F1221 and F127 but no F128 yields two elements and leaves Position at 2.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced by MoveNext; it stays null until the first call that
				/// returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position and increased once
				/// for each true return.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Owning sequence, read on every step for its stored source enumerable, so each
				/// step runs First on that enumerable again.
				/// </summary>
				MappingMapTo271_B1.seq34_join closure;
				/// <summary>
				/// Next case to run: 1 is the entry point and 0 means finished, after which the
				/// while loop is skipped and MoveNext returns false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo271_B1.seq34_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				
				public int Position
				{ get { return pos; } }
				
				public object Current
				{ get { return current; } }
				
				/// <summary>
				/// Each call resumes at the stored state and sets state to its successor before
				/// doing any work. It then either returns true with a new Current or jumps on to
				/// the next optional field within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								// F1221 has no Exists guard; its content is the text of the first
								// F1221 child of the first source node, boxed into the new
								// element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1221", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos = pos + 1;
								
								return true;
							case 2:
								// The successor is stored before the check, so whether F128 is
								// emitted or skipped, a later call never tests it again.
								state = 5;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									// Absent field: jump straight to the next candidate in the
									// same call, so the caller receives the next present element
									// rather than a gap.
									goto case 5;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos = pos + 1;
								
								return true;
							case 5:
								// Last field, so the successor is 0 in both branches; a missing
								// F127 ends the sequence here without yielding.
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos = pos + 1;
								
								return true;
						}
					}
					
					// Reached when MoveNext is called once state is already 0, such as after the
					// last field has been handled or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing to release; the enumerator holds only references and counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence of three fields, F1250, F1251 and F1068, each emitted only if present under the
		/// first source node. A source with none of them yields an empty sequence: case 1 jumps to
		/// 4, then to 7, and case 7 returns false.
		/// </summary>
		private class seq35_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Source enumerable captured at construction; it is not read until an enumerator's
			/// MoveNext runs.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a separate enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				MappingMapTo271_B1.seq35_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo271_B1.seq35_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				
				public int Position
				{ get { return pos; } }
				
				public object Current
				{ get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Case numbers are not consecutive (1, 4, 7). Only the values
								// assigned here and in the gotos matter, and each must match an
								// existing case label.
								state = 4;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}

								// The F1250 text is carried over unchanged: NodeToString of the
								// first matching child, boxed as the element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos = pos + 1;
								
								return true;
							case 4:
								state = 7;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos = pos + 1;
								
								return true;
							case 7:
								// If F1068 is missing, the sequence ends here; otherwise it is the
								// third and final possible element.
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos = pos + 1;
								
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

		/// <summary>
		/// Five fields in fixed order: F1073 and F1069 with no guard, then F875, F1203 and F1470
		/// only when present. At least two and at most five elements come out.
		/// </summary>
		private class seq36_join: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				MappingMapTo271_B1.seq36_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo271_B1.seq36_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				
				public int Position
				{ get { return pos; } }
				
				public object Current
				{ get { return current; } }
				
				/// <summary>
				/// Example: a source with only F1073, F1069 and F1470 yields three elements. The
				/// third call runs 3, then 6, then 9, skipping F875 and F1203 and emitting F1470.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F1073 and F1069 have no Exists guard, so an element is created
								// for them on every enumeration.
								state = 2;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos = pos + 1;
								
								return true;
							case 2:
								state = 3;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1069", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos = pos + 1;
								
								return true;
							case 3:
								// From here on the fields are optional. Each case still advances
								// state before testing, so the chain 3, 6, 9, 0 can finish within
								// a single call when none of the fields is present.
								state = 6;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F875", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 6;
									goto case 6;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F875", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F875", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos = pos + 1;
								
								return true;
							case 6:
								state = 9;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1203", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									goto case 9;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1203", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1203", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								pos = pos + 1;
								
								return true;
							case 9:
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1470", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}

								// Unlike the other fields, F1470's text is parsed as a decimal and
								// formatted back to text before boxing, so the output carries the
								// formatted decimal rather than the raw node text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1470", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString((Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1470", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));

								pos = pos + 1;
								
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

		/// <summary>
		/// Builds the composite level: C022_1 with no guard, then C022_2 through C022_8 only if the
		/// source has that child. Each composite wraps a nested sequence that supplies its F1270
		/// and F1271 children.
		/// </summary>
		private class seq37_join: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				MappingMapTo271_B1.seq37_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo271_B1.seq37_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				
				public int Position
				{ get { return pos; } }
				
				public object Current
				{ get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								// The content is a new nested sequence over the same source
								// enumerable; that nested sequence finds its own C022_1 child when
								// it is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_1", "http://www.galtarix.com/2014/edixml" ), (new MappingMapTo271_B1.seq38_seq_(closure.var1_filter_elements_nodename)));

								pos = pos + 1;
								
								return true;
							// Example: a source with C022_1, C022_4 and C022_8 yields C022_1 on
							// the first call. The second call yields C022_4 via states 2, 5 and 8,
							// and the third yields C022_8 via 11, 14, 17 and 20, leaving Position
							// at 3.
							case 2:
								state = 5;

								// The test runs on the outer source, so the C022_2 element, and
								// with it the nested seq39 sequence, is created only when a C022_2
								// child exists for that sequence to read.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_2", "http://www.galtarix.com/2014/edixml" ), (new MappingMapTo271_B1.seq39_seq_(closure.var1_filter_elements_nodename)));

								pos = pos + 1;
								
								return true;
							case 5:
								state = 8;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_3", "http://www.galtarix.com/2014/edixml" ), (new MappingMapTo271_B1.seq40_seq_(closure.var1_filter_elements_nodename)));

								pos = pos + 1;
								
								return true;
							case 8:
								state = 11;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_4", "http://www.galtarix.com/2014/edixml" ), (new MappingMapTo271_B1.seq41_seq_(closure.var1_filter_elements_nodename)));

								pos = pos + 1;
								
								return true;
							case 11:
								state = 14;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_5", "http://www.galtarix.com/2014/edixml" ), (new MappingMapTo271_B1.seq42_seq_(closure.var1_filter_elements_nodename)));

								pos = pos + 1;
								
								return true;
							case 14:
								state = 17;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_6", "http://www.galtarix.com/2014/edixml" ), (new MappingMapTo271_B1.seq43_seq_(closure.var1_filter_elements_nodename)));

								pos = pos + 1;
								
								return true;
							case 17:
								state = 20;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_7", "http://www.galtarix.com/2014/edixml" ), (new MappingMapTo271_B1.seq44_seq_(closure.var1_filter_elements_nodename)));

								pos = pos + 1;
								
								return true;
							// Last composite; state is 0 whether or not C022_8 is present, so this
							// is the final element any enumerator can yield.
							case 20:
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022_8", "http://www.galtarix.com/2014/edixml" ), (new MappingMapTo271_B1.seq45_seq_(closure.var1_filter_elements_nodename)));

								pos = pos + 1;
								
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

		/// <summary>
		/// Content of C022_1: yields F1270 and then F1271, neither guarded. Each is read by taking
		/// the first source node, then its first C022_1 child, then that child's first field of the
		/// same name.
		/// </summary>
		private class seq38_seq_: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq38_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				MappingMapTo271_B1.seq38_seq_ closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo271_B1.seq38_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				
				public int Position
				{ get { return pos; } }
				
				public object Current
				{ get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								// The whole path is looked up again from the source on each step;
								// nothing found in case 1 is kept for case 2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
								return true;
							case 2:
								// Two-field sequence, so the second case sets state to 0 and any
								// further MoveNext returns false.
								state = 0;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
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

		/// <summary>
		/// Same two-field shape as seq38_seq_, but reads from the C022_2 composite; the outer
		/// enumerator builds this only when C022_2 exists.
		/// </summary>
		private class seq39_seq_: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq39_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				MappingMapTo271_B1.seq39_seq_ closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo271_B1.seq39_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				
				public int Position
				{ get { return pos; } }
				
				public object Current
				{ get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
								return true;
							case 2:
								state = 0;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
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

		/// <summary>
		/// Same two-field shape, reading F1270 and F1271 from the first C022_3 child of the first
		/// source node.
		/// </summary>
		private class seq40_seq_: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq40_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				MappingMapTo271_B1.seq40_seq_ closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo271_B1.seq40_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				
				public int Position
				{ get { return pos; } }
				
				public object Current
				{ get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
								return true;
							case 2:
								state = 0;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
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

		/// <summary>
		/// Same two-field shape, reading F1270 and F1271 from the first C022_4 child of the first
		/// source node.
		/// </summary>
		private class seq41_seq_: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq41_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				MappingMapTo271_B1.seq41_seq_ closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo271_B1.seq41_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				
				public int Position
				{ get { return pos; } }
				
				public object Current
				{ get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
								return true;
							case 2:
								state = 0;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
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

		/// <summary>
		/// Same two-field shape, reading F1270 and F1271 from the first C022_5 child of the first
		/// source node.
		/// </summary>
		private class seq42_seq_: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq42_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				MappingMapTo271_B1.seq42_seq_ closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo271_B1.seq42_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				
				public int Position
				{ get { return pos; } }
				
				public object Current
				{ get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
								return true;
							case 2:
								state = 0;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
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

		/// <summary>
		/// Same two-field shape, reading F1270 and F1271 from the first C022_6 child of the first
		/// source node.
		/// </summary>
		private class seq43_seq_: System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq43_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				MappingMapTo271_B1.seq43_seq_ closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo271_B1.seq43_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
				
				public int Position
				{ get { return pos; } }
				
				public object Current
				{ get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								// As in the sibling sequences, F1270 is taken from the first
								// C022_6 child, so any later C022_6 children of the source are not
								// read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
								return true;
							case 2:
								state = 0;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml" ), (Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));

								pos = pos + 1;
								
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

		private partial class seq44_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Source enumerable for the C022_7 content; seq37_join creates this sequence only
			/// after confirming that a C022_7 child exists.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq44_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator for each call over the captured source, as the other
			/// sequences in this class do.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
