/*
 * Turns input XML nodes into output elements in one fixed namespace, producing them lazily through
 * nested enumerable classes. Each class stores an input node and sometimes sequences handed in by
 * its creator, and its enumerator is a state machine whose MoveNext either yields one new element,
 * opens an enumerator over same-named child elements, or disposes that enumerator and stops. Join
 * classes yield a fixed order of fields, skipping an optional field when its sequence is empty;
 * map classes yield one converted element per matching child. seq44_join nests seq45_join and
 * seq46_join as element content, and seq46_join in turn nests seq47_map and seq48_seq_, so content
 * is handed over as enumerable objects rather than as built lists.
 */
using Dalnezo;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo602 : Dalnezo.TraceProvider
	{

		private partial class seq39_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Releases each of the three child-element enumerators this enumerator holds and
				/// clears its field, so a caller that stops iterating early still frees them.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields one output element for each child of the stored node named "F633", in document
		/// order, with the child's text parsed as a decimal and written back as a string. Trace
		/// with two such children: the first MoveNext opens the child enumerator and yields item 1,
		/// the second yields item 2, and the third finds no more children, disposes the enumerator
		/// and returns false.
		/// </summary>
		private class seq40_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node whose children are filtered; it is only stored here and read by every
			/// enumerator made from this instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq40_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call builds a fresh enumerator that starts in state 1, so the sequence can be
			/// walked again, and each walk filters the children anew.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq40_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it keeps that value after MoveNext has returned false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of items yielded so far, exposed as Position; it becomes 1 once the first
				/// item is returned.
				/// </summary>
				private int pos;
				private Mapping.MappingMapTo602.seq40_map closure;
				/// <summary>
				/// Live enumerator over the matching children; it is null before state 1 runs and
				/// again after state 3 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(Mapping.MappingMapTo602.seq40_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// States: 1 opens the child enumerator, 2 yields one item per child, 3 cleans up,
				/// and 0 means finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Moves to the finished state 0 rather than the start state 1, so a following
				/// MoveNext returns false at once; to read the items again, call GetEnumerator for
				/// a new enumerator. The child enumerator is left as it is.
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

				/// <summary>
				/// The loop lets states that yield nothing, 1 and 3, fall straight through to the
				/// next state within the same call, so each call returns either one new item or the
				/// end of the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is moved first, so after the break the loop enters
								// state 2 and can yield the first child in this same call.
								state = 2; var2_filter_elements_nodename = Core.FilterElements("F633", closure.var1_current).GetEnumerator();
								break;

							case 2:
								if (var2_filter_elements_nodename.MoveNext())
								{
									// The node text goes through ParseDecimal and then
									// DecimalToString, so the output holds the value as formatted
									// by DecimalToString rather than the raw source text.
									current = Core.CreateElement(Core.CreateQName("F633", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								} else
								{
									state = 3;
								}
								break;

							case 3:
								state = 0;
								// Disposing at the natural end frees the child enumerator without
								// waiting for the caller to call Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// end or after Reset.
					return false;
				}

				/// <summary>
				/// Lets a caller that stops before the end release the child enumerator; after the
				/// end the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields F295_1 and F119_1 from the first matching child of the node, then F295_2 and
		/// F119_2 only when the sequences handed in are non-empty, then one decimal-converted F60
		/// per F60 child. Example: an empty second sequence, a non-empty third one and two F60
		/// children give F295_1, F119_1, F119_2, F60, F60, leaving Position at 5.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional source sequences from the creator; only whether they have an item and their
			/// first item are read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq41_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.seq41_join closure;
				private System.Collections.IEnumerator var4_filter_elements_nodename;

				public Enumerator(Mapping.MappingMapTo602.seq41_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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
								state = 2;
								// Only the first F295_1 child is used; any further matches are
								// ignored.
								current = Core.CreateElement(Core.CreateQName("F295_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F295_1", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F119_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F119_1", closure.var1_current)))));
								pos++;
								return true;

							case 3:
								// Setting the next state before the test lets both the skip path
								// and the yield path continue at state 6; only the numbers named
								// in the cases are ever reached.
								state = 6;
								// Exists walks the stored sequence and First then walks it again,
								// so the sequence must give the same items each time it is
								// enumerated.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F295_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							// When var3 is empty, the break sends the loop on to state 9, so the
							// F60 children follow in the same call with no gap.
							case 6:
								state = 9;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F119_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 9:
								// Opens the child enumerator only after the fixed fields, which
								// keeps all F60 elements last in the output order.
								state = 10; var4_filter_elements_nodename = Core.FilterElements("F60", closure.var1_current).GetEnumerator();
								break;

							case 10:
								if (var4_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)))));
									pos++;
									return true;
								} else
								{
									state = 11;
								}
								break;

							case 11:
								state = 0;
								// Natural end: the enumerator is freed here, so a later Dispose
								// has only null to clear.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields one element per F60 child of the stored node, with each value parsed and
		/// rewritten as a decimal; with no F60 children the first MoveNext passes through states 1,
		/// 2 and 3 and returns false.
		/// </summary>
		private class seq42_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq42_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq42_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.seq42_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(Mapping.MappingMapTo602.seq42_map closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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
								state = 2; var2_filter_elements_nodename = Core.FilterElements("F60", closure.var1_current).GetEnumerator();
								break;

							case 2:
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								} else
								{
									state = 3;
								}
								break;

							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields F128 from the node's first F128 child, then F127, F369, F373, F337 and F623 each
		/// only when its sequence is non-empty. F373 passes through ParseDate and DateToString, and
		/// F337 through ParseTime and TimeToString. Example: with all five sequences empty, the
		/// first call yields F128 and the second passes through states 2, 5, 8, 11 and 14 and
		/// returns false.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Sequence for F373; its first item must be text that ParseDate accepts.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Sequence for F337; its first item must be text that ParseTime accepts.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new seq43_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// No child enumerator field is needed because every field here reads only the
				/// first item of a sequence.
				/// </summary>
				private Mapping.MappingMapTo602.seq43_join closure;

				public Enumerator(Mapping.MappingMapTo602.seq43_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								// The date is parsed and then formatted again, so the output
								// follows DateToString's format rather than the source text.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;

							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								// Same round trip as for F373, through the time parser and
								// formatter.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;

							// Last state: state is set to 0 before the test, so whether or not
							// F623 is yielded, the next call ends the sequence.
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									// With no F623 the end is reported here directly, as there is
									// no cleanup state to pass through.
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Empty because this enumerator opens no child enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields an LX element wrapping one F554 element, then an SRD element only when the
		/// creator's sequence is non-empty, then one Loop0322 element per Loop0322 child of the
		/// node. The SRD and Loop0322 elements get their content from seq45_join and seq46_join
		/// objects rather than from text.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequence passed whole to seq45_join, which reads its first node; here it is only
			/// tested for items.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq44_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.seq44_join closure;
				/// <summary>
				/// Enumerator over the Loop0322 children; it is opened in state 5 and disposed in
				/// state 7 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;

				public Enumerator(Mapping.MappingMapTo602.seq44_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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
								state = 2;
								// Two lookups deep: the first LX child of the node, then its first
								// F554 child, whose text is rewritten as a decimal and placed
								// inside a new F554 element inside the new LX element.
								current = Core.CreateElement(Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++;
								return true;

							// Same effect as the optional states elsewhere: with an empty
							// sequence, control breaks on to state 5 within the same call.
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
								} else
								{
									// The sequence itself, not its first item, is handed over, so
									// seq45_join decides which node it reads.
									current = Core.CreateElement(Core.CreateQName("SRD", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo602.seq45_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}

								break;

							case 5:
								state = 6; var3_filter_elements_nodename = Core.FilterElements("Loop0322", closure.var1_current).GetEnumerator();
								break;

							case 6:
								if (var3_filter_elements_nodename.MoveNext())
								{
									// Each Loop0322 child gets its own seq46_join, so the nested
									// content of every output element comes from that child alone.
									current = Core.CreateElement(Core.CreateQName("Loop0322", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo602.seq46_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									pos++;
									return true;
								} else
								{
									state = 7;
								}
								break;

							case 7:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the same field order as seq41_join, but reads every field from the first node of
		/// the stored sequence: F295_1 and F119_1 always, F295_2 and F119_2 only when that node has
		/// them, then one decimal-converted F60 per F60 child.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence; each state calls First on it again rather than caching the node, so
			/// it is enumerated once per field read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq45_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.seq45_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(Mapping.MappingMapTo602.seq45_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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
								state = 2;
								// When that first node has several F295_1 children, only the first
								// is used.
								current = Core.CreateElement(Core.CreateQName("F295_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F295_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F119_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F119_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 3:
								state = 6;
								// Unlike seq41_join, the optional test looks at the node's own
								// children instead of at a sequence passed in by the creator.
								if (!Core.Exists(Core.FilterElements("F295_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 6;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F295_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F295_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 6:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F119_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F119_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F119_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 9:
								// The F60 children come from the same first node, keeping the
								// field order of seq41_join.
								state = 10; var2_filter_elements_nodename = Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;

							case 10:
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								} else
								{
									state = 11;
								}
								break;

							case 11:
								state = 0;
								// Frees the F60 enumerator at the natural end, before returning
								// false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields one SRM element whose content is a seq47_map built on this node, then one SRA
		/// element per SRA child, each with content from its own seq48_seq_.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq46_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq46_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.seq46_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(Mapping.MappingMapTo602.seq46_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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
								state = 2;
								// The node itself is passed on, not its SRM child; seq47_map looks
								// up the SRM child on its own.
								current = Core.CreateElement(Core.CreateQName("SRM", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo602.seq47_map(closure.var1_current));
								pos++;
								return true;

							case 2:
								// The SRA enumerator is opened only after SRM has been yielded, so
								// SRM always comes first.
								state = 3; var2_filter_elements_nodename = Core.FilterElements("SRA", closure.var1_current).GetEnumerator();
								break;

							case 3:
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("SRA", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo602.seq48_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									pos++;
									return true;
								} else
								{
									state = 4;
								}
								break;

							case 4:
								state = 0;
								// Ends the sequence and frees the SRA enumerator in the same step.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields one element per F60 child of the node's first SRM child, each value rewritten as
		/// a decimal.
		/// </summary>
		private class seq47_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq47_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq47_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.seq47_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(Mapping.MappingMapTo602.seq47_map closure)
				{
					this.closure = closure;
				}

				private int state = 1;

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
								// Takes the first SRM child only; F60 children under any other SRM
								// child are not read.
								state = 2; var2_filter_elements_nodename = Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SRM", closure.var1_current))).GetEnumerator();
								break;

							case 2:
								if (var2_filter_elements_nodename.MoveNext())
								{
									current = Core.CreateElement(Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								} else
								{
									state = 3;
								}
								break;

							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two items from the stored node: F355 with its text unchanged, then F739
		/// with its text rewritten as a decimal.
		/// </summary>
		private class seq48_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq48_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq48_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.seq48_seq_ closure;

				public Enumerator(Mapping.MappingMapTo602.seq48_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Only states 1 and 2 exist; there is no cleanup state because no child enumerator
				/// is opened.
				/// </summary>
				private int state = 1;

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
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", closure.var1_current)))));
								pos++;
								return true;

							// Setting state 0 while still returning true makes this the last item,
							// so the next call ends at once.
							case 2:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F739", closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					// Reached on the third call and on any call after that, since state is already
					// 0.
					return false;
				}

				/// <summary>
				/// Nothing to release: both fields are read through First and no enumerator is kept
				/// open.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq49_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node and three sequences kept for the enumerator that GetEnumerator creates.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq49_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator bound to this instance, which reads the node and
			/// the three stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq49_join.Enumerator(this);
			}
		}
	}
}
