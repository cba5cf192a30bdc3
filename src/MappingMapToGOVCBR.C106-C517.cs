/*
 * Builds output XML elements lazily from filtered input node sequences, using nested enumerables
 * that each yield a fixed, ordered run of child elements. Each seqNNN class stores its inputs in
 * fields and returns a fresh Enumerator whose MoveNext is a small state machine: a step sets the
 * following state, then either yields an element or, when that element's source is absent, falls
 * through to the next step, and state 0 ends the run. Composite children are built by passing a
 * new seq object as the content of CreateElement, so one enumerable's output becomes another's
 * element body. Every created element uses the same namespace URI.
 */
namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq497_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1 that reads this
			/// object's captured sequences, so the same content can be enumerated again by calling
			/// GetEnumerator again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq497_join.Enumerator(this);
			}

			/// <summary>
			/// Yields up to three children in fixed order: C106, then C002, then F7240, skipping
			/// any whose source sequence is empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position; for example,
				/// with only C002 present, Position is 1 after the first true MoveNext.
				/// </summary>
				private int pos;
				private MappingMapToGOVCBR.seq497_join closure;
				/// <summary>
				/// State 1 is the starting point, and 0 means finished; the other values only label
				/// steps, and their order comes from the assignments inside MoveNext, not from the
				/// numbers themselves.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq497_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false at once rather than
				/// restarting, so a second pass needs a new enumerator from GetEnumerator.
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
					get { return current; }
				}

				/// <summary>
				/// The loop lets a skipped step fall straight through to the next one within the
				/// same call, so one MoveNext call either yields the next present element or runs
				/// to the end.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is set before the Exists test, so whether or not C106
							// is emitted, the following call (or the loop, on break) continues
							// with C002 rather than repeating this step.
							state = 4;
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								// The C106 element's body is a seq498_join over the same source
								// sequence; its children are produced only when that enumerable is
								// walked.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C106", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq498_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							// break leaves the switch but not the while loop, so with C106 absent
							// the C002 step runs in this same call.
							break;
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq499_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 7:
							// This is the last step, so state becomes 0 before the test and no
							// later call re-enters the switch.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								// Unlike the other simple fields here, this value is not copied as
								// text: the first node's text goes through ParseDecimal and then
								// DecimalToString, so the output is the decimal formatting of the
								// input value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7240", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							// Returning false here without yielding ends the sequence when F7240
							// is absent; with state already 0, later calls also return false.
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release; this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the three-part C106 body from the first node of its input sequence, emitting
		/// F1004, F1056 and F1060 in that order, each only if that node has such a child.
		/// </summary>
		private class seq498_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Read only through First, so only the first node of this sequence matters; later
			/// nodes are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq498_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq498_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq498_join closure;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq498_join closure)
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
				/// Trace with only F1056 present: the first call moves 1→4 and finds no F1004,
				/// breaks, moves 4→7 and yields F1056 with pos 1; the second call moves 7→0, finds
				/// no F1060 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// FilterElements is evaluated once for the Exists test and again to
							// build the value, so each check and each read walk the children of
							// the first input node separately.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								// The element holds the text of the first matching F1004 child; a
								// repeated F1004 child beyond the first is not emitted.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 7:
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							// If F1060 is missing, enumeration ends here after at most the two
							// earlier elements.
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
		/// Builds the C002 body from the first node of its input sequence: F1001, F1131, F3055 and
		/// F1000 in that order, each only if present, so it yields between zero and four elements.
		/// </summary>
		private class seq499_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq499_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq499_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq499_join closure;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq499_join closure)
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
				/// Works like the other conditional joins but with four steps, 1→4→7→10→0; a call
				/// that finds none of the four children returns false on its first call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 7:
							state = 10;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						// Final step; any earlier missing fields were already skipped, so F1000 is
						// yielded even if it is the only child present.
						case 10:
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Always yields one CTA element first, then one COM element per COM child of the captured
		/// node, so the count is one plus the number of COM children.
		/// </summary>
		private class seq500_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The node whose COM children are repeated; the two sequences above feed only the CTA
			/// body.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;

			public seq500_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq500_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq500_join closure;
				/// <summary>
				/// Inner enumerator over the COM children, opened lazily in state 2 and kept across
				/// calls so each MoveNext resumes the loop where it stopped.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq500_join closure)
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
							state = 2;
							// CTA is emitted without any Exists check; its body, built by
							// seq501_join, may itself turn out empty when both of its sources are
							// empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq501_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opening the COM enumerator is a step of its own that yields nothing;
							// the while loop goes straight on to state 3 in the same call.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
							break;
						case 3:
							// State stays 3 while COM children remain, so each call yields exactly
							// one COM element built from the current child.
							if (var4_filter_elements_nodename.MoveNext())
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq503_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							// On exhaustion the inner enumerator is released and cleared before
							// returning false, so Dispose afterwards has nothing further to
							// release.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops early while COM children remain, releasing the inner
				/// enumerator that MoveNext would otherwise have released at the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the CTA body: an F3139 text element from the first node of the first sequence,
		/// then a C056 composite from the second sequence, each only if its sequence has any items.
		/// </summary>
		private class seq501_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq501_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq501_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq501_join closure;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq501_join closure)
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
							// Here the sequence itself is tested, not a child of its first node,
							// so any non-empty input yields F3139 with the first node's text.
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 0;
							// C056 is only wrapped here; its F3413 and F3412 content is chosen by
							// seq502_join when enumerated, and may be empty if the first node has
							// neither child.
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq502_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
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
		/// Builds the C056 body from the first node of its input: F3413 then F3412, each only if
		/// that node has such a child.
		/// </summary>
		private class seq502_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq502_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq502_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq502_join closure;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq502_join closure)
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
							// Example: if the first node has only an F3412 child, step 1 finds no
							// F3413 and falls through, and step 4 yields F3412 as the single item.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Yields one C076 element per C076 child of the captured COM node, in document order; with
		/// no such children it yields nothing.
		/// </summary>
		private class seq503_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq503_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq503_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq503_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq503_map closure)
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
				/// Unlike the conditional joins, this loops over every match rather than taking the
				/// first, so the output keeps repeated C076 entries.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The child enumerator is opened on the first call and reused by state
							// 2 on each later call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
							break;
						case 2:
							if (var2_filter_elements_nodename.MoveNext())
							{
								// Each C076 output element gets its own seq504_seq_ over the
								// current input child, so the values inside come from that child
								// alone.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq504_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							state = 0;
							// Releasing and clearing the inner enumerator at the end keeps a later
							// Dispose call from acting on it twice.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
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
		/// Yields exactly two elements per enumeration, F3148 then F3155, with no Exists test, so
		/// both are produced for every C076 input node.
		/// </summary>
		private class seq504_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq504_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq504_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq504_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq504_seq_ closure)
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
				/// No while loop is needed because no step is ever skipped: state 1 yields and
				/// moves to 2, state 2 yields and moves to 0, and any other state returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					case 1:
						state = 2;
						// Takes the first F3148 child of the captured node directly; a node
						// lacking that child still yields an F3148 element, holding whatever
						// NodeToString gives for that First result.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));
						pos++;
						return true;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Always yields a LOC element first, built from five captured inputs, and then one DTM
		/// element per DTM child of the captured current node.
		/// </summary>
		private class seq505_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source of the DTM children; the first five fields only feed the LOC body.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;

			public seq505_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq505_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq505_join closure;
				/// <summary>
				/// Inner enumerator over the DTM children, opened in state 2 and advanced once per
				/// call in state 3.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// These three fields are overwritten on each DTM iteration, so each yielded DTM
				/// element is built from its own first C507 child.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq505_join closure)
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
							state = 2;
							// LOC's body is a seq506_join, whose first element F3227 is read from
							// the first node without an existence check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq506_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// This step yields nothing; it only opens the DTM enumerator and falls
							// through to state 3 in the same call.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
							break;
						case 3:
							if (var7_filter_elements_nodename.MoveNext())
							{
								// Only the first C507 child of each DTM is used; both filters
								// below search under this one node.
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								// F2380 and F2379 are filtered once per DTM and wrapped in
								// SequenceCache before being handed to seq510_join together with
								// the C507 node.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
								// Each DTM element holds exactly one boxed C507 element, and the
								// children of C507 come from seq510_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq510_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							// When no DTM children remain, the inner enumerator is released and
							// cleared, and the sequence ends.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the LOC body: F3227 first, always, then C517, C519, C553 and F5479, each only if
		/// its captured sequence is non-empty.
		/// </summary>
		private class seq506_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq506_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq506_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq506_join closure;
				private int state = 1;

				public Enumerator(MappingMapToGOVCBR.seq506_join closure)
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
				/// Step order is 1→2→5→8→11→0; the unconditional first step means a non-empty
				/// result whatever the other inputs hold.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F3227 is read from the first captured node with no Exists test, so
							// it is yielded even when the other four sources are all empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								// The sequence is handed unchanged to seq507_join, which decides
								// which parts of C517 to produce.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq507_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 8;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq508_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 8:
							state = 11;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq509_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 11:
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								// Unlike the three composites above, F5479 is a text element
								// holding the first node's text of the fifth sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							// Final step: reached with state already 0, so with F5479 absent the
							// run ends after the earlier elements.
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

		private partial class seq507_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input for the C517 body, stored as given so that each enumeration of this object
			/// reads the same sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the sequence; no filtering happens until an enumerator is created and
			/// advanced.
			/// </summary>
			public seq507_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq507_join.Enumerator(this);
			}
		}
	}
}
