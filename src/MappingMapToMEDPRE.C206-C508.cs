/*
 * Builds output EDI XML fields for a source node: each seqN_join class wraps one or more source
 * nodes or prefiltered node sequences and hands out an enumerator that yields newly created
 * elements, one per MoveNext call, in a fixed order. Each enumerator is a small state machine
 * whose state field holds the next step to try, with 0 meaning finished. Optional fields are
 * tested with Exists and passed over when absent, while some leading fields are emitted without a
 * test. Composite fields get a nested seqN_join as their element content, so seq141 feeds seq142,
 * seq143 and seq144, and seq145 feeds seq146. Every created element uses the same edixml namespace
 * URI, and each leaf value is the string form of the first matching source node.
 */
namespace Mapping {
	using Dalnezo.Types;
	using Dalnezo.Xml;
	
	
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider {
		
		private partial class seq139_join : System.Collections.IEnumerable {

			#region IEnumerable Members

			/// <summary>
			/// Returns a fresh enumerator on each call, so the same seq139_join can be walked more
			/// than once and each walk starts again at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			/// <summary>
			/// Yields up to four leaf fields (F4049, F1131, F3055, F4048), all read from the first
			/// C837 child of closure.var1_current, and all optional. Example: if that C837 holds
			/// only F4049 and F4048, the first MoveNext yields F4049; the second finds F1131 and
			/// F3055 absent, steps through states 7 and 10 inside one call, and yields F4048; the
			/// third returns false because state is 0.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element built by the last successful MoveNext; it is null until the first
				/// one.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;

				/// <summary>
				/// Shared holder of the source node; the enumerator only reads from it.
				/// </summary>
				private seq139_join closure;
				/// <summary>
				/// Next step to run: 1, 4, 7 and 10 pick a field, 0 ends the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq139_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext returns false afterwards instead of
				/// starting over; a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, e.g. 2 after the F4049 and F4048 example
				/// above.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// The while loop lets one call pass over several absent fields: each skip sets the
				/// next state and continues, and only a yield or state 0 leaves the loop.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// The next state is stored before the test, so whether this step
								// yields or skips, the following call resumes at the next field.
								state = 4;
								// Looks up C837 afresh on every step rather than caching it, so
								// each field test walks from closure.var1_current again.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C837", closure.var1_current)))))
								{
									this.state = 4;
									continue;
								}
								// Creates a new element whose value is the text of the first
								// matching F4049, boxed as the element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4049", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C837", closure.var1_current)))))));
								// Counted only when an element is actually yielded, so skipped
								// fields never change Position.
								++ pos;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C837", closure.var1_current)))))
								{
									this.state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C837", closure.var1_current)))))));
								++ pos;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C837", closure.var1_current)))))
								{
									this.state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C837", closure.var1_current)))))));
								++ pos;
								return true;
							case 10:
								// Last step: state becomes 0 before the test, so whether or not
								// F4048 exists, the sequence ends here.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C837", closure.var1_current)))))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4048", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C837", closure.var1_current)))))));
								++ pos;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, i.e. after the
					// sequence has ended or after Reset.
					return false;
				}

				/// <summary>
				/// Holds no inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F2005 from var1_first, then F2380 and F2379 from sequences the caller has already
		/// filtered; the first item of each sequence is used.
		/// </summary>
		private class seq140_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source of the F2005 value, which is always emitted.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Source of F2380; only its first node is read, and an empty sequence means no F2380
			/// element.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source of F2379, treated the same way as the F2380 sequence.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq140_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq140_join closure;
				private int state = 1;

				public Enumerator(seq140_join closure)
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
					get { return this.current; }
				}

				/// <summary>
				/// With both sequences non-empty it yields three elements (F2005, F2380, F2379);
				/// with both empty it yields F2005 only, and the second call returns false from
				/// state 5.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// F2005 has no Exists test, so it is emitted first on every pass.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
								++ pos;
								return true;
							case 2:
								state = 5;
								// Only presence is tested here, and the value comes from the first
								// node of the same sequence, so any nodes after the first are
								// ignored.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									this.state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++ pos;
								return true;
							case 5:
								state = 0;
								// The final step always leaves state 0, ending the sequence
								// whether or not F2379 was yielded.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++ pos;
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
		/// Yields the fields of one source node in order: F3035, a C206 composite, a C082
		/// composite, F3403, F3397, one C816 composite per C816 child, then F1229.
		/// </summary>
		private class seq141_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// The node stored here is handed on unchanged to seq142_join and seq143_join, which
			/// find their own C206 or C082 child beneath it.
			/// </summary>
			public seq141_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq141_join closure;
				/// <summary>
				/// Live enumerator over the C816 children, held between MoveNext calls so each call
				/// can yield the next one; it is null outside states 15 and 16.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq141_join closure)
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
					get { return this.current; }
				}

				/// <summary>
				/// Apart from the C816 loop, which may yield any number of elements, each step
				/// yields at most one element; F3035 is the only one emitted without a presence
				/// test.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_current)))));
								++ pos;
								return true;
							case 2:
								state = 5;
								// Tests for any C206 child; the composite built for it reads only
								// the first one, so at most one C206 is emitted per source node.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)))
								{
									this.state = 5;
									continue;
								}
								// The content is a seq142_join over the same source node, so the
								// C206 subfields come from that enumerator and not from this one.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.edi.example/2014/edixml"), new seq142_join(closure.var1_current));
								++ pos;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current)))
								{
									this.state = 8;
									continue;
								}
								// Same pattern as C206: presence tested here, subfields produced
								// by seq143_join from the first C082 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.edi.example/2014/edixml"), new seq143_join(closure.var1_current));
								++ pos;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3403", closure.var1_current)))
								{
									this.state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3403", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3403", closure.var1_current)))));
								++ pos;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3397", closure.var1_current)))
								{
									this.state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3397", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3397", closure.var1_current)))));
								++ pos;
								return true;
							case 14:
								state = 15;
								// Opens the filter over C816 children once and keeps the
								// enumerator, so the loop in state 15 continues where it stopped
								// on the previous call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C816", closure.var1_current).GetEnumerator();
								// Falls straight into the loop so the first C816 is tried in this
								// same call.
								goto case 15;
							case 15:
								// The state stays 15 while children remain, so the next MoveNext
								// calls come back here for the next C816.
								this.state = 15;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// When the C816 children run out, control passes to state 16
									// in the same call. Example: with two C816 children the loop
									// yields twice, and on the third visit MoveNext on the inner
									// enumerator returns false and F1229 is tried.
									this.state = 16;
									continue;
								}
								// Each C816 output wraps its own source child in a seq144_join,
								// unlike C206 and C082, which are handed the parent node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C816", "http://www.edi.example/2014/edixml"), new seq144_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								++ pos;
								return true;
							case 16:
								state = 0;
								// Releases the C816 enumerator before the last field and clears
								// it, so Dispose afterwards has nothing left to free.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1229", closure.var1_current)))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1229", closure.var1_current)))));
								++ pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers an enumerator dropped while the C816 loop is still running; after
					// state 16 the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the C206 subfields F7402, F7405 and F4405, each read from the first C206 child of
		/// the stored node.
		/// </summary>
		private class seq142_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq142_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq142_join closure;
				private int state = 1;

				public Enumerator(seq142_join closure)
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
					get { return this.current; }
				}

				/// <summary>
				/// F7402 is emitted without a test, so this sequence yields one to three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								// Finds the first C206 child again on each step and reads its
								// first F7402.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)))))));
								++ pos;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)))))
								{
									this.state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)))))));
								++ pos;
								return true;
							case 5:
								state = 0;
								// The final step: state 0 is set first, so the sequence ends
								// whether F4405 is present or not.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)))))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C206", closure.var1_current)))))));
								++ pos;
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
		/// Yields the C082 subfields F3039, F1131 and F3055 from the first C082 child of the stored
		/// node, with F3039 emitted untested and the other two only when present.
		/// </summary>
		private class seq143_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq143_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq143_join closure;
				private int state = 1;

				public Enumerator(seq143_join closure)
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
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								// Unconditional first field, read through the first C082 child and
								// then its first F3039.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current)))))));
								++ pos;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current)))))
								{
									this.state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current)))))));
								++ pos;
								return true;
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current)))))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", closure.var1_current)))))));
								++ pos;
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
		/// Yields the C816 subfields F3405, F3398, F3401 and F3295 from the node it is given, which
		/// is one C816 child rather than its parent.
		/// </summary>
		private class seq144_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq144_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq144_join closure;
				private int state = 1;

				public Enumerator(seq144_join closure)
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
					get { return this.current; }
				}

				/// <summary>
				/// F3405 is always emitted; the other three are skipped when absent, so a C816 with
				/// only F3405 and F3295 yields two elements, passing from state 2 to 5 to 8 in the
				/// second call.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3405", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3405", closure.var1_current)))));
								++ pos;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3398", closure.var1_current)))
								{
									this.state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3398", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3398", closure.var1_current)))));
								++ pos;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3401", closure.var1_current)))
								{
									this.state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3401", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3401", closure.var1_current)))));
								++ pos;
								return true;
							case 8:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3295", closure.var1_current)))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3295", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3295", closure.var1_current)))));
								++ pos;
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
		/// Yields F3455 from the first LAN child of the stored node, then a C508 composite when
		/// that LAN child has a C508.
		/// </summary>
		private class seq145_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq145_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq145_join closure;
				private int state = 1;

				public Enumerator(seq145_join closure)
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
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 2;
								// F3455 is emitted without a presence test, always from the first
								// LAN child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3455", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LAN", closure.var1_current)))))));
								++ pos;
								return true;
							case 2:
								state = 0;
								// Presence of C508 is checked under the first LAN child, not
								// directly under the stored node.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C508", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LAN", closure.var1_current)))))
								{
									this.state = 0;
									return false;
								}
								// Hands the outer node, not the LAN or C508 node, to seq146_join,
								// which walks LAN and then C508 again itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C508", "http://www.edi.example/2014/edixml"), new seq146_join(closure.var1_current));
								++ pos;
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
		/// Yields the C508 subfields F3453 and F3452, navigating from the stored node through its
		/// first LAN child to that child's first C508.
		/// </summary>
		private class seq146_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq146_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private seq146_join closure;
				private int state = 1;

				public Enumerator(seq146_join closure)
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
					get { return this.current; }
				}

				/// <summary>
				/// Both fields are optional here, so this sequence can yield nothing; with neither
				/// present, the first call skips F3453, sets state 0 in step 4 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								state = 4;
								// Three nested First calls mean only the first LAN, its first C508
								// and that C508's first F3453 are used.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C508", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LAN", closure.var1_current)))))))
								{
									this.state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C508", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LAN", closure.var1_current)))))))));
								++ pos;
								return true;
							case 4:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3452", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C508", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LAN", closure.var1_current)))))))
								{
									this.state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3452", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3452", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C508", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LAN", closure.var1_current)))))))));
								++ pos;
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

		private partial class seq147_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source node kept for the enumerator, alongside five prefiltered node sequences.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Takes the source node and five prefiltered sequences and stores them as given;
			/// nothing is evaluated at construction.
			/// </summary>
			public seq147_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			#region IEnumerable Members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element, null before the first successful MoveNext.
				/// </summary>
				private object current;
				private int pos;

				private seq147_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end of the sequence, as in the other enumerators here.
				/// </summary>
				private int state = 1;

				public Enumerator(seq147_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, sets state to 0, so MoveNext then reports the end
				/// rather than starting again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return this.current; }
				}
			}
		}
	}
}
