/*
 * Turns source nodes into sequences of output elements, all named in one shared namespace URI.
 * Each join class keeps the node or the pre-filtered child sequences it was built with. Its nested
 * Enumerator reads them through a closure reference, and an integer state field steps through the
 * output elements in a fixed order, one element per MoveNext. An optional element is produced only
 * when Exists finds its source; otherwise its state falls through with continue inside the same
 * call. Composite elements nest: seq464_join wraps seq465_join content, and seq466_join wraps
 * content from seq467_join, seq468_join and seq469_join.
 */
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Types;
using System.Collections;
using System.Linq;

namespace Mapping
{
	/// <summary>
	/// Mapping
	/// </summary>
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq464_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields one C504 element per C504 child of the first node in the closure
				/// sequence. It then yields at most one F5402 and at most one F6341, both taken
				/// from that same first node. It returns true with Current set to the new element,
				/// or false once the sequence has ended. State 0 means finished, so later calls
				/// return false without reading the source.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a state with nothing to emit move on to the next state within
					// the same call. The method is left only when an element is yielded or the
					// sequence ends.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The child enumerator is kept in a field rather than a local
								// because C504 children are handed out one per call, so state 2
								// must resume it on the next MoveNext.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C504", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode).GetEnumerator();
								continue;

							case 2:
								// Staying in state 2 makes the next call come back here for the
								// following C504 child. Example: with three C504 children, calls
								// one to three each yield a C504, and the fourth call finds the
								// enumerator exhausted and moves on to state 3.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								else
								{
									// The new element's content is a seq465_join over the current
									// source C504, so its inner fields come from that one child
									// and not from the parent node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C504", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq465_join(var2_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
									pos++;
									return true;
								}

							case 3:
								// State is set to 7 before the test, so the F6341 check comes next
								// whether F5402 is emitted or skipped.
								state = 7;

								// The child enumerator is finished at this point, so it is
								// released and the field is cleared. The Dispose method below
								// passes the same field to the same helper, and clearing it keeps
								// that later call from receiving an enumerator that was already
								// disposed.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;

								// F5402 is optional. When the first node has no such child,
								// control goes straight on to state 7 within this same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5402", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 7;
									continue;
								}
								else
								{
									// The text goes through ParseDecimal and then DecimalToString,
									// so the output is the value as those helpers format a decimal
									// rather than the raw source text. F6341 below is copied as
									// text without this step.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5402", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)))));
									pos++;
									return true;
								}

							case 7:
								// Setting state 0 first makes this the last step on both branches.
								// After an F6341 is yielded, the next call skips the loop and
								// returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6341", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6341", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6341", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}
						}
					} // while
					// Reached only when MoveNext is called again after state has become 0.
					return false;
				}

				/// <summary>
				/// Releases the C504 child enumerator if enumeration stops while it is still open,
				/// for example when the consumer leaves the sequence during state 2.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Builds the content of one C504 element from a single source node. It yields F6347 first,
		/// then F6345 and F6343 as plain text if they are present, then F6348 if present, passed
		/// through the decimal parse and format helpers. It yields between one and four elements,
		/// because only F6347 has no Exists check.
		/// </summary>
		private class seq465_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node whose children are read; it is set once in the constructor and not
			/// reassigned.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq465_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same join object can
			/// be enumerated more than once, each time from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element most recently yielded; the value stays there after MoveNext
				/// returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position; after the
				/// F6347 element it is 1.
				/// </summary>
				private int pos;

				/// <summary>
				/// The owning join object; the enumerator reads the source node through this
				/// reference.
				/// </summary>
				private MappingMapToIFCSUM.seq465_join closure;
				/// <summary>
				/// 1 means not started and 0 means finished. The other values name the next step to
				/// run and are not consecutive.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq465_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so after Reset the next MoveNext returns false instead
				/// of starting over. To restart the sequence, get a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// Example: for a source node holding only F6347 and F6348, call one yields
					// F6347. Call two passes states 2 and 5 without output and yields F6348 from
					// state 8. Call three finds state 0 and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike the later steps, this one has no Exists check. An F6347
								// element is therefore produced as the first item in every run,
								// built from whatever First returns for the F6347 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6347", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;

							case 2:
								// Assigned before the test, so a missing F6345 and an emitted one
								// both lead to the F6343 step.
								state = 5;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)))
								{
									state = 5;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 5:
								state = 8;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6343", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)))
								{
									state = 8;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6343", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 8:
								// State 0 is set before the last test, so the sequence is over
								// after this step whichever branch runs.
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6348", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								else
								{
									// F6348 is the only value in this class that goes through
									// ParseDecimal and DecimalToString; the other three are copied
									// as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6348", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)))));
									pos++;
									return true;
								}
						}
					} // while
					return false;
				}

				/// <summary>
				/// Has nothing to release: this enumerator reads the node afresh at each step and
				/// keeps no child enumerator open between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Builds a sequence whose first element is F3227, read from the given node. It is followed
		/// by optional C517, C519 and C553 composites and an optional F5479. These come from four
		/// child sequences the caller filtered beforehand, so this class only tests them with
		/// Exists and does not look them up by name.
		/// </summary>
		private class seq466_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the optional C517 composite; seq467_join reads the inner fields from its
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for the optional C519 composite, read by seq468_join.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source for the optional C553 composite, read by seq469_join.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source for F5479; only the text of its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// The constructor only stores the references; the sequences are tested and read later,
			/// during MoveNext.
			/// </summary>
			public seq466_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapToIFCSUM.seq466_join closure;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq466_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// Example: with var3 and var5 empty and the others non-empty, the calls yield
					// F3227, then C517, then C553. The fourth call returns false after the F5479
					// test fails.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3227 is looked up by name under the node itself, while the
								// later steps use the sequences passed to the constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", this.closure.var1_current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;

							case 2:
								state = 5;

								// The whole sequence is passed on, not its first node; seq467_join
								// applies First to it itself.
								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq467_join(this.closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}

							case 5:
								state = 8;

								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq468_join(this.closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}

							case 8:
								state = 11;

								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq469_join(this.closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}

							case 11:
								// State is cleared before the test, so after F5479 is yielded the
								// next call ends the sequence.
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									// F5479 takes the text of the first node of the sequence
									// directly, with no further lookup by name.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}
						}
					} // while
					return false;
				}

				/// <summary>
				/// No enumerator is held between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Produces the content of a C517 element. It yields F3225, F1131, F3055 and F3224 in that
		/// order, each only if the first node of the stored sequence has that child. If none of
		/// them exist, the first MoveNext runs through all four states and returns false, so the
		/// sequence is empty.
		/// </summary>
		private class seq467_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each step calls First on this sequence anew, and only its first node is ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq467_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapToIFCSUM.seq467_join closure;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq467_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// Example: if the first node has only an F3055 child, the first call passes
					// states 1 and 4 without output and yields F3055 from state 7. The second call
					// finds no F3224 in state 10 and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;

								// The tested child and the copied child are both looked up from
								// First of the stored sequence, so a value is emitted only from
								// the node the Exists check inspected.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 4;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 4:
								state = 7;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 7;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 7:
								state = 10;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 10;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 10:
								// As in the other join enumerators, the final step clears state
								// before testing, so no state follows it.
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}
						}
					} // while
					return false;
				}

				/// <summary>
				/// Holds no open enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Produces the content of a C519 element in the same way as seq467_join. F3223 comes first
		/// and F3222 last, with F1131 and F3055 between them as before.
		/// </summary>
		private class seq468_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, anew at each step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq468_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapToIFCSUM.seq468_join closure;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq468_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// Each call yields at most one element. A missing child does not use up a
					// call, because its state falls through with continue.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 4;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 4:
								state = 7;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 7;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 7:
								state = 10;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 10;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 10:
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}
						}
					} // while
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Produces the content of a C553 element. It yields optional F3233, F1131, F3055 and F3232
		/// from the first node of the stored sequence, in that order, between zero and four
		/// elements in all.
		/// </summary>
		private class seq469_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, anew at each step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq469_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapToIFCSUM.seq469_join closure;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq469_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// Example: when all four children exist, the calls yield them in order, one
					// per call, and the fifth call returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 4;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 4:
								state = 7;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 7;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 7:
								state = 10;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 10;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 10:
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}
						}
					} // while
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Builds a sequence that starts with F5025, read from the given node with no Exists check.
		/// F5004, F6345, F6343 and F4405 follow, each only when its pre-filtered sequence is
		/// non-empty. F5004 is the one value here passed through ParseDecimal and DecimalToString;
		/// the others are the text of the first node of their sequence.
		/// </summary>
		private class seq470_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node F5025 is looked up under; the four sequences below are the already filtered
			/// sources of the optional elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq470_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				private MappingMapToIFCSUM.seq470_join closure;
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq470_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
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
								// This unconditional step yields F5025 on every first call, so the
								// sequence is never empty.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", this.closure.var1_first)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;

							case 2:
								state = 5;

								if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								else
								{
									// The first node's text is parsed as a decimal and formatted
									// back, so F5004 carries the helper's decimal form rather than
									// the source text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))));
									pos++;
									return true;
								}

							case 5:
								state = 8;

								if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 8:
								state = 11;

								if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}

							case 11:
								// State is cleared before the test, making F4405 the last possible
								// element.
								state = 0;

								if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
									pos++;
									return true;
								}
						}
					} // while
					return false;
				}

				/// <summary>
				/// No child enumerator is held between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		private partial class seq471_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Seven pre-filtered sequences and a node are stored at construction; the enumerator
			/// reads them through its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;

			public seq471_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				/// <summary>
				/// The owning join object, through which the stored sequences and the node are
				/// reached.
				/// </summary>
				private MappingMapToIFCSUM.seq471_join closure;
				/// <summary>
				/// Declared as an IEnumerator, not an IEnumerable, and kept as a field, so a walk
				/// over its items can resume on a later MoveNext, like the C504 walk in
				/// seq464_join.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// This field and the four after it belong to the enumerator rather than the join
				/// object, so each enumeration has its own copies of these references.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 (not started); 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToIFCSUM.seq471_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext after Reset reports the end instead
				/// of restarting.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}

		}

	}
}
