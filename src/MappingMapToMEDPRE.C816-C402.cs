/*
 * Builds, lazily and one child element at a time, the content of EDI XML elements in the edixml
 * namespace, copying optional fields from a source node tree. Each nested Enumerator is a small
 * state machine: MoveNext checks whether the next source child exists, skips it if not, and
 * otherwise yields a new element carrying that child's text or a further join sequence. Composite
 * elements such as C585, C531, C202 and C402 get their own join class, built from the same source
 * enumerable. Each inner class walks the path again from the first source node down to its
 * composite.
 */
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : TraceProvider
	{
		private partial class seq234_join
		{
			private partial class Enumerator
			{
				/// <summary>
				/// Returns the element built by the latest MoveNext that returned true; a MoveNext
				/// that returns false leaves it unchanged.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Yields up to four elements in the fixed order F3405, F3398, F3401, F3295, all
				/// read from closure.var1_current. If F3398 and F3401 are absent, the first call
				/// yields F3405, and the second passes states 2 and 5 by continue and yields F3295
				/// from state 8. The third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished, so the loop runs only while some
					// field is still to be tried.
					while (state != 0)
					{
						switch (state)
						{
							// The numbers run 1, 2, 5, 8; each case names its successor, so the
							// values only need to match those assignments.
							case 1:
								// The next state is stored before anything is yielded, so the
								// following call resumes after this field instead of yielding it
								// again.
								state = 2;
								// F3405 is the one field here built without an Exists test: its
								// text is the string value of the first F3405 child, boxed as
								// element content.
								current = Core.CreateElement(Core.CreateQName("F3405", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3405", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 5;
								// When F3398 is absent, continue goes round the loop into state 5,
								// so one MoveNext call can pass over several absent fields.
								if (!Core.Exists(Core.FilterElements("F3398", closure.var1_current)))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3398", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3398", closure.var1_current)))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F3401", closure.var1_current)))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3401", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3401", closure.var1_current)))));
								pos++;
								return true;

							case 8:
								// The last state sets 0 before its test, so the enumerator ends
								// whether or not F3295 is present.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3295", closure.var1_current)))
									return false;
								current = Core.CreateElement(Core.CreateQName("F3295", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3295", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called after the state has already become 0.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Yields the children of a PTY element, found as the first PTY child of the first node in
		/// the source enumerable: F4035 always, then C585 if the source has one.
		/// </summary>
		private class seq235_join : IEnumerable
		{
			/// <summary>
			/// Source node sequence. Only its first item is read, and it is handed unchanged to the
			/// nested C585 sequence.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq235_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator with its own state and position, so the sequence
			/// can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq235_join closure;
				/// <summary>
				/// 1 is the first case of MoveNext and 0 marks the end; other values name the case
				/// to run on the next call.
				/// </summary>
				private int state = 1;

				public Enumerator(seq235_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so after Reset, MoveNext returns false and Position
				/// reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts elements yielded so far; it rises by one on every MoveNext that returns
				/// true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// At most two calls return true. State 1 yields F4035 with no existence test, and
				/// state 2 yields C585 only if PTY has a C585 child.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first node of the source, its first PTY child, then
								// that PTY's first F4035 child, and copies its string value.
								current = Core.CreateElement(Core.CreateQName("F4035", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4035", (IMFNode)Core.First(Core.FilterElements("PTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 2:
								state = 0;
								// Only checks that C585 exists; its own fields are tested one by
								// one by seq236_join.
								if (!Core.Exists(Core.FilterElements("C585", (IMFNode)Core.First(Core.FilterElements("PTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = Core.CreateElement(Core.CreateQName("C585", "http://www.edi.example/2014/edixml"),
									new seq236_join(closure.var1_filter_elements_nodename));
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


		/// <summary>
		/// Yields the fields of the C585 composite under the first PTY: F4037, F1131, F3055 and
		/// F4036, each only if present.
		/// </summary>
		private class seq236_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq236_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq236_join closure;
				private int state = 1;

				public Enumerator(seq236_join closure)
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
				/// With only F1131 and F4036 present, the first call skips state 1 and yields F1131
				/// from state 4, so pos is 1. The second call skips state 7 and yields F4036 from
				/// state 10, so pos is 2. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The full path is walked twice per field, once for the Exists
								// test and once to read the value. A change to the path must be
								// made in both places.
								if (!Core.Exists(Core.FilterElements("F4037", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(Core.FilterElements("PTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F4037", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4037", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(Core.FilterElements("PTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(Core.FilterElements("PTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(Core.FilterElements("PTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(Core.FilterElements("PTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(Core.FilterElements("PTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4036", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(Core.FilterElements("PTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F4036", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4036", (IMFNode)Core.First(Core.FilterElements("C585", (IMFNode)Core.First(Core.FilterElements("PTY", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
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


		/// <summary>
		/// Yields the fields of the first PAC child of the first source node, in this order: F7224,
		/// C531, C202, C402, C532. Any that are absent are skipped.
		/// </summary>
		private class seq237_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq237_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq237_join closure;
				private int state = 1;

				public Enumerator(seq237_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F7224", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								// F7224 is parsed as a decimal and written back as a string, so
								// the output holds the decimal's formatted form rather than the
								// raw source text.
								current = Core.CreateElement(Core.CreateQName("F7224", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7224", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("C531", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								// C531 content is a seq238_join over the same source, which yields
								// the fields of PAC/C531.
								current = Core.CreateElement(Core.CreateQName("C531", "http://www.edi.example/2014/edixml"),
									new seq238_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("C202", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								// C202 content is a seq239_join, which yields the fields of
								// PAC/C202.
								current = Core.CreateElement(Core.CreateQName("C202", "http://www.edi.example/2014/edixml"),
									new seq239_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("C402", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									continue;
								// C402 content is a seq240_join built from the same source
								// enumerable.
								current = Core.CreateElement(Core.CreateQName("C402", "http://www.edi.example/2014/edixml"),
									new seq240_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							case 13:
								state = 0;
								if (!Core.Exists(Core.FilterElements("C532", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								// C532 is the last state, so whether it is present or not, state
								// is already 0 and no later call yields anything.
								current = Core.CreateElement(Core.CreateQName("C532", "http://www.edi.example/2014/edixml"),
									new seq241_join(closure.var1_filter_elements_nodename));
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


		/// <summary>
		/// Yields F7075, F7233 and F7073 from the first C531 under the first PAC of the first
		/// source node, skipping any that are absent.
		/// </summary>
		private class seq238_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq238_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq238_join closure;
				private int state = 1;

				public Enumerator(seq238_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F7075", (IMFNode)Core.First(Core.FilterElements("C531", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F7075", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7075", (IMFNode)Core.First(Core.FilterElements("C531", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F7233", (IMFNode)Core.First(Core.FilterElements("C531", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F7233", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7233", (IMFNode)Core.First(Core.FilterElements("C531", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 7:
								// Final case: state becomes 0 first, so an absent F7073 ends the
								// sequence with false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F7073", (IMFNode)Core.First(Core.FilterElements("C531", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F7073", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7073", (IMFNode)Core.First(Core.FilterElements("C531", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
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


		/// <summary>
		/// Yields F7065, F1131, F3055 and F7064 from the first C202 under the first PAC, in that
		/// order, skipping any that are absent.
		/// </summary>
		private class seq239_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq239_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq239_join closure;
				private int state = 1;

				public Enumerator(seq239_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Existence is tested on the first C202 only; a second C202 in the
								// source is never read here.
								if (!Core.Exists(Core.FilterElements("F7065", (IMFNode)Core.First(Core.FilterElements("C202", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F7065", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7065", (IMFNode)Core.First(Core.FilterElements("C202", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C202", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C202", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C202", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
									continue;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C202", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F7064", (IMFNode)Core.First(Core.FilterElements("C202", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F7064", "http://www.edi.example/2014/edixml"),
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7064", (IMFNode)Core.First(Core.FilterElements("C202", (IMFNode)Core.First(Core.FilterElements("PAC", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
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


		private partial class seq240_join : IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node is the start of the PAC/C402 path.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq240_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos = 0;
				private seq240_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq240_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					// As in the other enumerators, this leaves state at 0 rather than 1, so the
					// sequence does not start over.
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// The element built by the latest successful MoveNext.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
