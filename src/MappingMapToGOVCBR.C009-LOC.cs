/*
 * Builds output elements lazily for part of a mapping. Each nested seqNNNN class captures source
 * nodes or node sequences in its constructor and returns a fresh Enumerator whose MoveNext is a
 * resumable state machine. Most enumerators emit named child elements in a fixed order, copying
 * each one's text from the first matching source element and skipping names that are absent. Some
 * nest further sequences as element content: CTA elements take seq1039_join, which feeds C056
 * through seq1040_join; COM elements take seq1041_map, whose C076 elements take seq1042_seq_;
 * seq1043_join does the same with seq1044_join and seq1048_join. Nothing is built until a consumer
 * calls MoveNext, and the state field records where to resume.
 */
using Dalnezo.Mapforce;
using Dalnezo;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1035_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent MoveNext that returned true.
				/// </summary>
				public object Current { get { return current; } }
				/// <summary>
				/// Steps through F4149, F1131, F3055 and F4148 in that order, each read from the
				/// first C009 element inside the first node of
				/// closure.var1_filter_elements_nodename; the C009 lookup is repeated for every
				/// check and every value. Each case stores the next state before testing, so a
				/// missing field falls through with goto to the next case without yielding, and
				/// after a yield the next call resumes at the following field. Example: with only
				/// F1131 and F4148 present, the first call skips case 1 and yields F1131, the
				/// second skips F3055 and yields F4148, and the third returns false.
				/// </summary>
				public bool MoveNext() {
					switch (state)
					{
						case 1:
							state = 4;
							// Exists on the filtered children decides the branch; only First is
							// read afterwards, so at most one element per name is emitted even
							// when several match.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4149", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 4;
							// The output element keeps the same local name under the fixed
							// namespace URI, and its content is the boxed string text of the first
							// matching source element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4149", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4149", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							// pos counts yielded items and is the value Position reports.
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 7;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 10;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							// The last field sets state 0 before its test, so after it, whether
							// yielded or skipped, every later MoveNext matches no case and returns
							// false.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4148", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4148", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4148", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C009", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					// Reached when state matches no case, which includes 0 once the sequence has
					// finished.
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Same four-slot pattern as seq1035_join but under the first C010 element, emitting F4473,
		/// F1131, F3055 and F4472.
		/// </summary>
		private class seq1036_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured source sequence; only its first node is read, once per check and once per
			/// value.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1036_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gets its own enumerator starting at state 1, so the sequence can be
				// walked again from the start while sharing the captured input through closure.
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1036_join closure;
				/// <summary>
				/// 1 is the start; 4, 7 and 10 are the resume points for the second, third and
				/// fourth fields; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq1036_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Ordering and skipping follow the same rules as seq1035_join's MoveNext; only the
				/// parent name C010 and the first and last field names differ.
				/// </summary>
				public bool MoveNext() {
					switch (state)
					{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4473", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4473", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4473", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 7;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								goto case 10;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4472", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{ state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4472", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4472", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C010", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Emits F4151, F1131, F3055 and F4150 taken directly from children of the captured node,
		/// each only if present.
		/// </summary>
		private class seq1037_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node searched for each field; unlike the join classes above, no intermediate
			/// First lookup is needed.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1037_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1037_join closure;
				private int state = 1;
				public Enumerator(seq1037_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					switch (state)
					{
						case 1:
							state = 4;
							// Filters the captured node itself, so each check is a single child
							// lookup.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4151", closure.var1_current)))
								goto case 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4151", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4151", closure.var1_current)))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", closure.var1_current)))
								goto case 7;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", closure.var1_current)))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", closure.var1_current)))
								goto case 10;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", closure.var1_current)))));
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4150", closure.var1_current)))
								{ state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4150", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4150", closure.var1_current)))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Produces one CTA element followed by one COM element per COM child of var3_current; with
		/// two COM children the sequence is CTA, COM, COM, and with none it is CTA alone.
		/// </summary>
		private class seq1038_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These two sequences are passed on unchanged to seq1039_join as CTA content;
			/// var3_current is only the parent searched for COM children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq1038_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1038_join closure;
				/// <summary>
				/// Live enumerator over the COM children, opened after CTA is yielded and kept
				/// across calls so iteration can resume; it is released and cleared when the
				/// children run out or when Dispose is called.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq1038_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					// The loop with goto labels lets a call jump back into the middle of the COM
					// iteration: state 2 leaves the switch to open the COM enumerator, 3 resumes
					// at label3, and 4 goes straight to cleanup.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// CTA is yielded without any existence test, and its content is a
								// lazy seq1039_join, so nothing under it is evaluated until that
								// content is enumerated.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CTA", @"http://www.kofax.com/2014/edixml"), new seq1039_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2: break;
							case 3: goto label3;
							case 4: goto label4;
							default: continue;
						}
						state = 3;
						// Opened only here, after CTA, so the COM filter first runs on the second
						// MoveNext call.
						var4_filter_elements_nodename = Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
						label3:
						state = 3;
						// state stays 3 while items remain, so the next call re-enters at label3
						// and advances the same enumerator.
						if (!var4_filter_elements_nodename.MoveNext())
							state = 4;
						else
						{
							// Each COM source child becomes a COM output element whose content is
							// seq1041_map over that child.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("COM", @"http://www.kofax.com/2014/edixml"), new seq1041_map((IMFNode)var4_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						// Reached when the children are exhausted: the enumerator is released and
						// nulled and state set to 0, so later calls return false without touching
						// it.
						label4:
						state = 0; MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the COM enumerator when enumeration stops early; normal completion
				/// performs the same release, and the field is nulled each time.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of the CTA element: an optional F3139 copied from the first node of the first
		/// sequence, then an optional C056 built from the second sequence.
		/// </summary>
		private class seq1039_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq1039_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1039_join closure;
				private int state = 1;
				public Enumerator(seq1039_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					switch (state)
					{
						case 1:
							state = 4;
							// Exists tests the captured sequence directly, so an empty first
							// sequence skips F3139 and moves on to C056.
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3139", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 0;
							// An empty second sequence ends the CTA content after F3139, or with
							// nothing at all when both are empty.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 0; return false; }
							// C056 content is a nested seq1040_join over the same second sequence,
							// evaluated only when consumed.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C056", @"http://www.kofax.com/2014/edixml"), new seq1040_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of C056: optional F3413 then optional F3412, both read from the first node of
		/// the captured sequence.
		/// </summary>
		private class seq1040_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1040_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1040_join closure;
				private int state = 1;
				public Enumerator(seq1040_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					switch (state)
					{
						case 1:
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3413", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3413", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3413", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3412", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3412", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3412", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of each COM element: one C076 element per C076 child of the captured node, in
		/// source order.
		/// </summary>
		private class seq1041_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1041_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1041_map closure;
				/// <summary>
				/// Child enumerator held open between calls so each MoveNext yields the next C076.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq1041_map closure)
				{
					this.closure = closure;
				}
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					// Only states 1, 2 and 3 are handled; 0 or any other value returns false at
					// once.
					switch (state)
					{
						case 1: break;
						case 2: goto label2;
						case 3: goto label3;
						default: return false;
					}
					state = 2;
					// Opened on the first call; state 2 then marks it as open so later calls
					// resume at label2.
					var2_filter_elements_nodename = Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
					label2:
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext())
						state = 3;
					else
					{
						// Each C076 output element gets seq1042_seq_ over its source C076 as
						// content.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("C076", @"http://www.kofax.com/2014/edixml"), new seq1042_seq_((IMFNode)var2_filter_elements_nodename.Current));
						pos++;
						return true;
					}
					// Exhaustion releases and nulls the child enumerator and sets state 0, ending
					// the sequence.
					label3:
					state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					return false;
				}
				/// <summary>
				/// Covers early abandonment; after normal completion the field is already null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of each C076: always exactly two elements, F3148 then F3155, with no existence
		/// test, unlike the other field sequences here.
		/// </summary>
		private class seq1042_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq1042_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1042_seq_ closure;
				private int state = 1;
				public Enumerator(seq1042_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					switch (state)
					{
						case 1:
							state = 2;
							// The value comes from First of the F3148 filter whether or not such a
							// child exists.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3148", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3148", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// Setting 0 here means the third call returns false, so two items are
							// yielded every time.
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3155", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3155", closure.var1_current)))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Produces one LOC element, whose content is seq1044_join over the first five captured
		/// values, followed by one DTM element per DTM child of var6_current.
		/// </summary>
		private class seq1043_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Parent searched for DTM children; it is not passed to seq1044_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;
			public seq1043_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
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
				return new Enumerator(this);
			}
			private class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1043_join closure;
				/// <summary>
				/// DTM enumerator opened after LOC is yielded and kept open across calls until the
				/// DTM children run out.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// Per-DTM working values, overwritten on every DTM step: var8_first is the first
				/// C507 inside the current DTM, and the two sequences below are its F2380 and F2379
				/// children.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq1043_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// LOC is yielded first without any existence test; its content
								// stays lazy until consumed.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LOC", @"http://www.kofax.com/2014/edixml"), new seq1044_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2: break;
							case 3: goto label3;
							case 4: goto label4;
							default: continue;
						}
						state = 3;
						// Opened only after LOC, so the DTM filter first runs on the second
						// MoveNext call.
						var7_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
						label3:
						state = 3;
						if (!var7_filter_elements_nodename.MoveNext())
							state = 4;
						else
						{
							var8_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode)var7_filter_elements_nodename.Current));
							// Both child sequences are wrapped in SequenceCache and passed with
							// var8_first to seq1048_join, which builds the C507 content.
							var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2380", var8_first));
							var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2379", var8_first));
							// Each DTM element holds exactly one C507 element, boxed as its
							// content; with three DTM children the whole sequence is LOC followed
							// by three DTM elements.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C507", @"http://www.kofax.com/2014/edixml"), new seq1048_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
							pos++;
							return true;
						}
						// Exhaustion releases and nulls the DTM enumerator and sets state 0, so
						// later calls return false.
						label4:
						state = 0; MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the DTM enumerator if the consumer stops before the end.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq1044_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The five captured inputs arrive unchanged from seq1043_join's LOC step; the
			/// Enumerator reads them through closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq1044_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call keeps the LOC content re-enumerable from its first
				// item.
				return new Enumerator(this);
			}
			private partial class Enumerator : System.Collections.IEnumerator, IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1044_join closure;
				private int state = 1;
				public Enumerator(seq1044_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
