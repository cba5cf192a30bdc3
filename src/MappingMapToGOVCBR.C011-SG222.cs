/*
 * Builds output XML elements lazily from source nodes. Each nested class is an enumerable whose
 * enumerator is a small state machine that yields one new element per MoveNext call, in a fixed
 * order. Most yielded elements copy the text of the first matching child of a captured source node
 * into a same-named element in one fixed namespace, and optional fields are skipped when no match
 * exists. Group elements take another of these enumerables as content: seq2167_join nests
 * seq2168_join, which nests seq2169_join, and each COM it emits nests seq2170_map, whose C076
 * elements nest seq2171_seq_. Position is kept in each enumerator, so every GetEnumerator call
 * starts a fresh pass over the same captured nodes.
 */
using System;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;


namespace Mapping
{
	#region Mapping Task Class

	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq2165_join : IEnumerable  {
			/// <summary>
			/// Returns a new enumerator starting at state 1 on each call, so repeated or parallel
			/// enumerations never share position.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields up to four elements in the order F4151, F1131, F3055, F4150, each only when
			/// closure.var1_current has a child of that name.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable {
				private seq2165_join closure;
				/// <summary>
				/// Holds the next case to run; 0 means finished, and MoveNext's loop is skipped
				/// entirely once it is reached.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Stays null until the first MoveNext that returns true, then holds the most
				/// recently yielded element.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position; a skipped
				/// field does not advance it.
				/// </summary>
				private int pos;

				public Enumerator(seq2165_join closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					// The loop lets a case whose field is absent fall through via continue to the
					// next case within the same call, so a single MoveNext still returns at most
					// one element but never stops on a gap.
					while (state != 0) {
						switch (state) {
						case 1:
							// The state is advanced before the existence test so that both the
							// skip path and the yield path resume at the following field on the
							// next pass.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current)))
								continue;
							// Only the first matching child is read: with two F4151 children
							// holding "A" and "B", the new F4151 element gets the text "A", boxed
							// as its content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current))))); pos++;
							return true;
						case 4:
							// The pattern repeats: state 4 moves on to 7 whether F1131 is present
							// or skipped.
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current))))); pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current))))); pos++;
							return true;
						case 10:
							// Final field: the state is set to 0 before the test, so a missing
							// F4150 ends the sequence with false instead of continuing; if all
							// four fields are absent, the very first MoveNext returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current)))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current))))); pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called after the sequence has already
					// finished.
					return false;
				}

				/// <summary>
				/// Nothing to release, since this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields F2005, then F2380 and F2379 when present. The caller supplies the source node and
		/// two already-filtered sequences, so this class does no name filtering for the last two
		/// fields.
		/// </summary>
		private class seq2166_join : IEnumerable  {
			/// <summary>
			/// Source node read for F2005 by filtering its children by name.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Pre-filtered sequence whose first item supplies the F2380 text; it is tested with
			/// Exists before being read.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Pre-filtered sequence whose first item supplies the F2379 text.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;

			public seq2166_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable {
				private seq2166_join closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq2166_join closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// No Exists guard here, so an F2005 element is always the first item
							// yielded, built from the first F2005 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))); pos++;
							return true;
						case 2:
							state = 5;
							// The test and the read both use the sequence exactly as passed in, so
							// its contents decide whether F2380 appears.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;
							return true;
						case 5:
							// Last case: the state is cleared first, so a missing F2379 ends the
							// sequence after at most two items.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields one CTA element followed by one COM element for each COM child of the captured
		/// node, in source order.
		/// </summary>
		private class seq2167_join : IEnumerable  {
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq2167_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable {
				private seq2167_join closure;
				/// <summary>
				/// Inner enumerator over the COM children, kept across MoveNext calls so each call
				/// resumes where the last one stopped; null before state 2 and after cleanup.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq2167_join closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// The CTA content is a new seq2168_join over the same outer node, not
							// over the CTA child; constructing it only stores the node, and its
							// fields are read only when that enumerable is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", @"http://www.kofax.com/2014/edixml"), new seq2168_join(closure.var1_current)); pos++;
							return true;
						case 2:
							state = 3;
							// The COM enumerator is opened here and continue moves straight into
							// state 3 in the same call, so the second MoveNext already returns the
							// first COM if one exists.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var1_current).GetEnumerator();
							continue;
						case 3:
							// State 3 stays 3 while COM children remain. Example: with three COM
							// children the enumerator returns true four times (CTA plus three
							// COM), then false; with none it returns true once.
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 4;
								continue;
							}
							// Each COM output gets a seq2170_map over its own source COM node as
							// content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", @"http://www.kofax.com/2014/edixml"), new seq2170_map((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)); pos++;
							return true;
						case 4:
							// Finished: the inner enumerator is released and cleared before
							// returning false, so a later Dispose has nothing left to release.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops early: the open COM enumerator is released here
				/// instead of in state 4, and clearing the field keeps a second Dispose from
				/// repeating it.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields F3139 and then a C056 group, each only if it exists under the first CTA child of
		/// the captured node.
		/// </summary>
		private class seq2168_join : IEnumerable  {
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq2168_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable {
				private seq2168_join closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq2168_join closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// The first CTA child is looked up again in each test and each read
							// rather than cached, so both steps always see the same node.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current)))))
								continue;
							// Copies the text of the first F3139 under that CTA.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3139", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current))))))); pos++;
							return true;
						case 4:
							// State is cleared first, so a missing C056 ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current)))))
								return false;
							// The outer node is passed on rather than the C056 node, and
							// seq2169_join repeats the CTA then C056 lookup itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", @"http://www.kofax.com/2014/edixml"), new seq2169_join(closure.var1_current)); pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields F3413 and F3412, each only if present under the first C056 of the first CTA of
		/// the captured node.
		/// </summary>
		private class seq2169_join : IEnumerable  {
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq2169_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable {
				private seq2169_join closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq2169_join closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 4;
							// Three lookups chain here: first CTA child, then its first C056, then
							// the F3413 children of that node.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current)))))))
								continue;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current))))))))); pos++;
							return true;
						case 4:
							// Last field: clearing the state before the test means a missing F3412
							// ends the sequence.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current)))))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", closure.var1_current))))))))); pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields one C076 element per C076 child of the captured COM node, in source order; with
		/// no such children the first MoveNext returns false.
		/// </summary>
		private class seq2170_map : IEnumerable  {
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq2170_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable {
				private seq2170_map closure;
				/// <summary>
				/// Inner enumerator over the C076 children, kept across calls and released at the
				/// end or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq2170_map closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Opens the enumerator and continues into state 2 within the same
							// call, so the first MoveNext can already yield.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								continue;
							}
							// Each C076 output gets a seq2171_seq_ over its own source C076 node
							// as content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", @"http://www.kofax.com/2014/edixml"), new seq2171_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)); pos++;
							return true;
						case 3:
							// The inner enumerator is released and cleared when the children run
							// out.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator if enumeration stops before the end; clearing the
				/// field prevents a repeat release.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, F3148 and then F3155, with no Exists guard on either.
		/// </summary>
		private class seq2171_seq_ : IEnumerable  {
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq2171_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable {
				private seq2171_seq_ closure;
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq2171_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Always emitted, taking the text of the first F3148 child of the
							// captured C076 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current))))); pos++;
							return true;
						case 2:
							// The second and last item: the state is cleared before the yield, so
							// the next MoveNext returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current))))); pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose() {
				}
			}
		}

		private partial class seq2172_join : IEnumerable  {
			/// <summary>
			/// Source node captured for this join, alongside eight pre-filtered sequences and a
			/// second node; the enumerator reads them through its closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Second captured node, stored separately from var1_first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;

			/// <summary>
			/// Only stores the ten inputs; no filtering or evaluation happens at construction.
			/// </summary>
			public seq2172_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// The enumerable whose captured inputs this enumerator reads.
				/// </summary>
				private seq2172_join closure;
				/// <summary>
				/// Enumerator fields such as this one hold an open iteration across MoveNext calls,
				/// so they must be released when enumeration ends or is abandoned.
				/// </summary>
				private IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Node-typed fields such as this one hold a node chosen during enumeration for
				/// reuse by later steps.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var12_first;
				/// <summary>
				/// Enumerable-typed fields such as this one keep a filtered sequence for later
				/// tests and reads.
				/// </summary>
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var19_first;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerator var24_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var25_first;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerator var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators, so the first MoveNext runs the first
				/// case.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;

				public Enumerator(seq2172_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Clears the step and the count of yielded items.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}

	}
	#endregion

}
