/*
 * Lazily builds the child elements of one Loop0211 output element, each in the edixml namespace,
 * from source nodes and filtered sequences that each sequence object stores when it is
 * constructed. GetEnumerator hands those stored inputs to a fresh Enumerator. Its MoveNext runs a
 * numbered state machine and yields one created element per call. seq28_join's enumerator yields
 * N1, N2, N3, N4 and then PER elements. The content of each of these is a seq29_join, seq30_map,
 * seq31_map, seq32_join or seq33_join, so inner values are read only when that content is
 * enumerated. Inner enumerators over child elements are released at the end of the sequence or in
 * Dispose, and seq34_join here only stores a sequence and five qualified names for its enumerator.
 */
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo264 : Dalnezo.TraceProvider
	{
		private partial class seq28_join : global::System.Collections.IEnumerable
		{
			private sealed partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The children of one Loop0211 in the order N1, N2, N3, N4, then every PER. N1 is always
				/// written; N2, N3 and N4 only when their sequences hold a node.
				/// </summary>
				bool System.Collections.IEnumerator.MoveNext() {
					// Every case either returns or jumps with goto, so the loop never repeats on
					// its own. Control reaches the final return only when MoveNext is entered with
					// state already 0.
					while (state != 0) {
						switch (state) {
							case 1:
								// State is advanced before the element is built, so the next call
								// resumes at the N2 step. The case labels (2, 5, 8, 11) are only
								// the values the jumps use.
								state = 2;
								// The first node and five sequences from the closure are passed
								// unchanged to seq29_join. None of them is read until the N1
								// content is itself enumerated.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq29_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								// Worked example: a Loop0211 has N2 and N4, no N3, and two PER
								// children. Successive calls yield N1, N2, N4, PER, PER and then
								// false, and pos ends at 5.
								pos++;
								return true;
							case 2:
								state = 5;
								// When the N2 sequence is empty, control falls straight to the N3
								// step within the same call. One MoveNext can therefore skip
								// several optional elements and still return a single item or end.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { goto case 5; }
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq30_map(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { goto case 8; }
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq31_map(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { goto case 11; }
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq32_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								// The PER enumerator is opened once and kept in a field so that
								// each later call resumes the loop at case 12. It must be released
								// in case 13 or in Dispose.
								var11_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("PER", closure.var10_current).GetEnumerator();
								goto case 12;
							case 12:
								// State stays 12, so each call yields exactly one PER element
								// until the source PER children run out.
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
								// Each PER field's filtered sequence is wrapped in a SequenceCache
								// before it goes to seq33_join. That class reads every sequence
								// twice, once through Exists and once through First.
								var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_1", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F365_2", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_1", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F364_2", (global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// The current PER node is handed over now because the enumerator
								// moves to the next PER on the following call. The arguments run
								// F93, F365_1, F364_1, F365_2, F364_2 (var15 before var14). This
								// matches the order seq33_join writes them, not the order the
								// caches were built above.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq33_join((global::Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 0;
								// Releasing and nulling the enumerator here leaves Dispose nothing
								// to do later. State 0 makes any further MoveNext return false at
								// once.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called after the sequence has already ended.
					return false;
				}

				void System.IDisposable.Dispose() {
					// Covers a consumer that stops early: the PER enumerator opened in case 11
					// would otherwise stay open. If the PER loop never started or already
					// finished, the field is null here.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// The N1 fields of one Loop0211: F98_1 always, then F93, F66, F67, F706 and F98_2 when present.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its inputs; no filtering or string conversion happens until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns an enumerator with its own state starting at 1, so the same
				// seq29_join can be enumerated more than once over the same stored inputs.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo264.seq29_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so a MoveNext after Reset returns false instead of
				/// starting over. Reading the fields again takes a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of elements yielded so far, since pos grows by one on every
				/// true return.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Holds the element from the last successful MoveNext, and null before the first
				/// one.
				/// </summary>
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:

							state = 2;
							// F98_1 has no Exists test. The first F98_1 child of var1_first is
							// converted to its string and boxed as the element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first)))));
							pos++;
							return true;

						case 2:

							state = 5;
							// Each optional field tests its sequence with Exists and, when it is
							// empty, jumps to the next case in the same call. Only the first node
							// of a non-empty sequence is written.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:

							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 8:

							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						case 11:

							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						case 14:

							// State is set to 0 before the test, so the enumerator finishes
							// whether or not F98_2 is present.
							state = 0;
							// Worked example: if only F66 and F98_2 exist beside F98_1, the calls
							// yield F98_1, F66, F98_2 and then false, and Position ends at 3.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator keeps no inner enumerator and only calls
				/// Exists and First on the stored sequences.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo264.seq29_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext writes F98_1; 0 marks the end.
				/// </summary>
				private int state = 1;
			}
			/// <summary>
			/// The node whose F98_1 child is read directly, while the other five fields arrive as
			/// already filtered sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}

		/// <summary>
		/// Every F93 of the first N2 node, one F93 element each.
		/// </summary>
		private class seq30_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the N2 sequence; seq28_join builds this object only after Exists found at
			/// least one N2 node.
			/// </summary>
			public seq30_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo264.seq30_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:

							state = 2;
							// Only the first N2 node is read. Its F93 children are enumerated, and
							// any later N2 nodes in the sequence are ignored.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:

							state = 2;
							// Every F93 child yields one element, so two F93 children give two F93
							// elements. When the children run out, control moves to case 3 in the
							// same call.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;

						case 3:

							state = 0;
							// Releases the inner enumerator at the natural end of the sequence and
							// nulls it, so Dispose afterwards has nothing left to release.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;

						}
					}
					return false;
				}

				public void Dispose()
				{
					// Handles a consumer that stops before the F93 children are exhausted; the
					// field is null if case 1 never ran or case 3 already did.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo264.seq30_map closure;
				/// <summary>
				/// Non-null only from the first MoveNext until the end or Dispose; kept as a field
				/// so the loop in case 2 can resume on the next call.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Every F166 of the first N3 node, one F166 element each.
		/// </summary>
		private class seq31_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the N3 sequence; seq28_join builds this object only when that sequence
			/// holds a node.
			/// </summary>
			public seq31_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo264.seq31_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:

							state = 2;
							// Same shape as seq30_map with F166 in place of F93: only the first N3
							// node's F166 children are read.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:

							state = 2;
							// One element per F166 child, in source order; the end of the children
							// sends control to case 3 within this call.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;

						case 3:

							state = 0;
							// Releases the inner enumerator at the end, leaving Dispose nothing to
							// do.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;

						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers an early stop by the consumer; the field is null if enumeration never
					// began or already ended.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo264.seq31_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// The N4 fields of the first N4 node, each only when present, in the order F19, F156,
		/// F116, F26, F309, F310.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the N4 sequence itself rather than per-field filtered sequences, so every
			/// field is filtered from the N4 node here, on demand.
			/// </summary>
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo264.seq32_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:

							state = 4;
							// Each step calls First on the N4 sequence and FilterElements twice,
							// once to test and once to read the value. Nothing is cached between
							// steps, so this work repeats for every field.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							// Only the first F19 child is written, even when the N4 node has
							// several.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 4:

							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 7:

							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 10:

							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 13:

							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 16:

							state = 0;
							// Worked example: if the first N4 node has only F156 and F310, the
							// calls yield F156, F310 and then false, and Position ends at 2.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						}
					}
					return false;
				}

				/// <summary>
				/// No inner enumerator is held between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo264.seq32_join closure;
				/// <summary>
				/// Starts at 1 for the F19 step; 0 marks the end.
				/// </summary>
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// The PER fields: F366 always, then F93, F365_1, F364_1, F365_2 and F364_2 when present.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the PER node itself. The five sequences are its F93, F365_1, F364_1,
			/// F365_2 and F364_2 children, filtered and cached by seq28_join in that argument
			/// order.
			/// </summary>
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo264.seq33_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:

							state = 2;
							// F366 is read straight from the PER node with no Exists test, so
							// every PER element gets an F366 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F366", closure.var1_current)))));
							pos++;
							return true;

						case 2:

							state = 5;
							// The optional fields rely on their sequences being readable twice,
							// once by Exists and again by First.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:

							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 8:

							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						case 11:

							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						case 14:

							// Setting state to 0 first ends the enumerator after this step whether
							// or not F364_2 is present.
							state = 0;
							// Worked example: for a PER with F93 and F365_2 only, the calls yield
							// F366, F93, F365_2 and then false, and Position ends at 3.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release; only Exists and First are called on the stored sequences.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo264.seq33_join closure;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}

		private partial class seq34_join : IEnumerable
		{
			/// <summary>
			/// The single sequence this join holds. The five qualified names beside it are fixed at
			/// construction and reach the enumerator through its closure field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;

			/// <summary>
			/// Stores its inputs only; nothing is read until an enumerator runs.
			/// </summary>
			public seq34_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own state, starting at 1.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo264.seq34_join closure;
				/// <summary>
				/// Held as fields rather than locals, these inner enumerators survive between
				/// MoveNext calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerator var6_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Starts at 1; Reset sets it to 0.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo264.seq34_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Sets state to 0, the value the other enumerators in this file treat as
					// finished, and clears the count of yielded items.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Returns pos, the count of items yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
