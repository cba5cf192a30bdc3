/*
 * Turns a parsed text document into an XML tree. Run parses the input through
 * X12_Envelope.X12_EnvelopeDocument and wraps the parsed root in TextDocumentNodeAsMFNodeAdapter.
 * It then passes a main object to MFDomWriter, which writes into an XmlDocument that is saved as
 * UTF-8. Each nested seqN class is an enumerable whose Enumerator is a hand-written state machine:
 * one MoveNext call produces one output element, and an element with children gets a new seqN
 * object holding the input nodes it reads from. The tree goes from Envelope to Interchange, Group,
 * Message_139 and then segment and field elements. Optional elements are written only when Exists
 * reports matching input.
 */
using System;

namespace Mapping
{

	/// <summary>
	/// Holds the two Run entry points, the CloseObjectsAfterRun switch and all the private nested
	/// classes that describe the output tree. Run reaches that tree only through main. Each seqN
	/// class is created by exactly one parent's MoveNext, so following the constructor calls from
	/// main downward gives the full shape of the output document.
	/// </summary>
	public class MappingMapTo139 : Dalnezo.TraceProvider

	{

        /// <summary>
        /// Set by Run(Input, Output) to the Generator of the freshly parsed text document, then
        /// wrapped in TextDocumentNodeAsMFNodeAdapter to become the input root for main. It keeps
        /// its value after Run returns, and each later Run call overwrites it with the new
        /// document's Generator.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name139Instance;





		/// <summary>
		/// Produces exactly one item, the root Envelope element. Its child sequence is a seq1_join
		/// over the same input root, so the first level of the output tree is built from this one
		/// node.
		/// </summary>
		private class main : System.Collections.IEnumerable

		{

			/// <summary>
			/// Adapter over the parsed input document. It is handed unchanged to seq1_join, which
			/// looks for Envelope and then Interchange nodes beneath it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_139;



			/// <summary>
			/// Only stores the node. Nothing is read from the input until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public main(Dalnezo.Mapforce.IMFNode var1_instance_139)

			{

				this.var1_instance_139 = var1_instance_139;


			}



			/// <summary>
			/// Each call returns a new Enumerator with its own state and position, so two walks
			/// over the same main object do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// State machine with a single working state. state starts at 2, the first MoveNext
			/// yields Envelope and sets state to 0, and every later call returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				/// <summary>
				/// Holds the element built by the last successful MoveNext. It is not cleared when
				/// the sequence ends, so Current still returns the Envelope after MoveNext has
				/// returned false.
				/// </summary>
				private object current;

				/// <summary>
				/// Counts yielded items; after the Envelope is produced it is 1 and never goes
				/// higher.
				/// </summary>
				private int pos;

				private main closure;



				public Enumerator(main closure)

				{

					this.closure = closure;

				}



				/// <summary>
				/// Sets state to 0 rather than back to its starting value, so a MoveNext after
				/// Reset returns false at once and does not produce the Envelope again.
				/// </summary>
				public void Reset()

				{

					state = 0;

					pos = 0;

				}



				/// <summary>
				/// Exposes the yield count kept in pos, for callers that work through
				/// IMFEnumerator.
				/// </summary>
				public int Position { get { return pos; } }



				public object Current { get { return current; } }



				/// <summary>
				/// Starts at 2 because case 2 is the only label in the switch below. The value 0 is
				/// the stop signal for the while loop.
				/// </summary>
				int state = 2;



				public bool MoveNext()

				{

					// Runs until state is 0. The single case sets state to 0 and returns, so the
					// loop body runs at most once per call.
					while (state != 0)

					{

						switch (state)

						{

							case 2:

								state = 0;

				                // Builds Envelope in the output namespace, with a seq1_join over
				                // the same input root as its children. state is already 0, so the
				                // next call skips the loop and reaches the final return false.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.galtarix.com/2014/edixml"),new seq1_join(closure.var1_instance_139)); 				pos++;

								return true;

						}

					}

					// Reached when MoveNext is called with state already 0, for example on the
					// second call or after Reset.
					return false;

				}



				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of the output Envelope: first an xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange node under the first input Envelope.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable

		{

			/// <summary>
			/// Input root passed down from main; only its first Envelope child is ever searched.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_139;



			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_139)

			{

				this.var1_instance_139 = var1_instance_139;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// Walks states 1 to 4. State 1 yields the attribute, 2 opens the Interchange
			/// enumerator, 3 yields one element per input Interchange, and 4 disposes that
			/// enumerator and ends the sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq1_join closure;

				/// <summary>
				/// Live enumerator over the input Interchange nodes. It has to survive across
				/// MoveNext calls, so it is a field rather than a local. It is released either in
				/// case 4 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// IEA nodes of the Interchange being processed, rebuilt for each Interchange. The
				/// reference is handed to the new seq2_join, so overwriting this field on the next
				/// step leaves the inputs of earlier Interchange elements unchanged.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;

				/// <summary>
				/// ISA nodes of the Interchange being processed, rebuilt for each Interchange in
				/// the same way as the IEA field above.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;



				public Enumerator(seq1_join closure)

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



				/// <summary>
				/// Starts at 1, the attribute step. Case numbers are only labels used by goto and
				/// by later calls.
				/// </summary>
				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                // The attribute is yielded before any element child of Envelope.
				                // Its value is a fixed string pairing the output namespace with a
				                // schema location, not something read from the input.
				                current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/139/139.xsd")); 				pos++;

								return true;

							case 2:

								state = 3;

				                // First is applied to the Envelope matches before the Interchange
				                // filter, so only the first input Envelope is searched.
				                // Interchange nodes under any later Envelope are not mapped.
				                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_139))).GetEnumerator();

								// Falls straight into case 3 in the same call, so opening the
								// enumerator does not use up a MoveNext of its own.
								goto case 3;

							case 3:

								// Re-entry point: each later MoveNext lands here with the
								// enumerator already open and advances it by one node.
								state = 3;

								// When the Interchange nodes run out, control moves to case 4 in
								// the same call. Example: with two Interchanges, call 1 yields the
								// attribute, calls 2 and 3 yield the Interchanges, and call 4 goes
								// through case 4 and returns false.
								if (!var2_filter_elements_nodename.MoveNext())

								{

									state = 4;

									goto case 4;

								}

				                // IEA and ISA are wrapped in SequenceCache because seq2_join first
				                // tests each one with Exists and then reads First from the same
				                // sequence.
				                var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",var2_filter_elements_nodename.Current));

				                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",var2_filter_elements_nodename.Current));

				                // The current Interchange node is passed along with its ISA and
				                // IEA sequences, so that seq2_join can look up the Group children
				                // of that same node.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.galtarix.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename)); 				pos++;

								return true;

							case 4:

								state = 0;

								// Releases the finished Interchange enumerator. The field is then
								// nulled, so a later Dispose call passes null rather than this
								// enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);

								var2_filter_elements_nodename = null;

								return false;

						}

					}

					return false;

				}



				/// <summary>
				/// Covers a caller that stops before case 4 runs: the Interchange enumerator opened
				/// in case 2 is released here instead.
				/// </summary>
				public void Dispose()

				{

					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);

					var2_filter_elements_nodename = null;



				}



			}

		}



		/// <summary>
		/// Children of one Interchange, in order: an optional ISA, one Group element per input
		/// Group, then an optional IEA.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable

		{

			/// <summary>
			/// ISA nodes of this Interchange, already wrapped in SequenceCache by the caller.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// The Interchange node itself, used only to find its Group children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;

			/// <summary>
			/// IEA nodes of this Interchange, checked with Exists after the Group loop has
			/// finished.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;



			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)

			{

				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

				this.var2_current = var2_current;

				this.var6_filter_elements_nodename = var6_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// Uses states 1, 4, 5 and 6. The numbers are only goto targets, so the missing 2 and 3
			/// mean nothing: 1 handles ISA, 4 opens the Group loop, 5 steps through it, and 6
			/// closes it and handles IEA.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq2_join closure;

				/// <summary>
				/// Open enumerator over the Group nodes, kept across calls and released in case 6
				/// or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;

				/// <summary>
				/// GE nodes of the Group being processed. The new seq4_join keeps its own
				/// reference, so replacing this field on the next Group does no harm.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;

				/// <summary>
				/// GS nodes of the Group being processed, replaced on each pass in the same way as
				/// the GE field.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;



				public Enumerator(seq2_join closure)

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



				/// <summary>
				/// Starts at 1, the optional ISA step.
				/// </summary>
				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 4;

								// With no ISA node, no ISA element is written and control goes
								// directly to the Group loop in the same call. Example: no ISA and
								// one Group yields Group and then IEA as the first two items, with
								// pos ending at 2.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))

								{

									state = 4;

									goto case 4;

								}

				                // seq3_seq_ reads only the first ISA node, so a second ISA in the
				                // same Interchange adds nothing to the output.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.galtarix.com/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename)); 				pos++;

								return true;

							case 4:

								state = 5;

				                // Group nodes come from the Interchange node passed in, not from
				                // the ISA sequence, so a missing ISA does not stop the Groups from
				                // being mapped.
				                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();

								goto case 5;

							case 5:

								state = 5;

								// Each later call lands here and advances the Group enumerator by
								// one node. When it is exhausted, control moves on to case 6.
								if (!var3_filter_elements_nodename.MoveNext())

								{

									state = 6;

									goto case 6;

								}

				                // GE and GS are cached because seq4_join tests each one with
				                // Exists and then reads First from it.
				                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",var3_filter_elements_nodename.Current));

				                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",var3_filter_elements_nodename.Current));

				                // GS is passed first and GE last, matching the order in which
				                // seq4_join writes them.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.galtarix.com/2014/edixml"),new seq4_join(var5_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename)); 				pos++;

								return true;

							case 6:

								state = 0;

								// The Group enumerator is released before IEA is considered, so it
								// is no longer held while the tail element is built.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);

								var3_filter_elements_nodename = null;

								// A missing IEA ends the sequence here with false, instead of
								// yielding an empty IEA element.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))

								{

									state = 0;

									return false;

								}

				                // IEA is the last item. state is already 0, so the next call
				                // returns false. Example: ISA, two Groups and an IEA give four
				                // items, with pos at 4.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.galtarix.com/2014/edixml"),new seq25_seq_(closure.var6_filter_elements_nodename)); 				pos++;

								return true;

						}

					}

					return false;

				}



				/// <summary>
				/// Releases the Group enumerator if enumeration is abandoned before case 6.
				/// </summary>
				public void Dispose()

				{

					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);

					var3_filter_elements_nodename = null;



				}



			}

		}



		/// <summary>
		/// Children of the ISA element: sixteen field elements read in a fixed order from the first
		/// ISA node of the captured sequence.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable

		{

			/// <summary>
			/// ISA nodes of one Interchange; only First of this sequence is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;



			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)

			{

				this.var1_filter_elements_nodename = var1_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// A straight chain of states 1 to 16, one field per state. Unlike the optional fields
			/// elsewhere, none of these steps checks Exists first.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq3_seq_ closure;



				public Enumerator(seq3_seq_ closure)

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



				/// <summary>
				/// Starts at 1; each case sets the next number before yielding, so the state after
				/// a yield always names the following field.
				/// </summary>
				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                // Each step evaluates First over the ISA sequence again instead of
				                // keeping the node in a field, then finds the named child and
				                // boxes its text.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 2:

								state = 3;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 3:

								state = 4;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 4:

								state = 5;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 5:

								state = 6;

				                // The output order is FI05_1, FI06, FI05_2. This follows the state
				                // order, not the numeric order of the names, so reordering the
				                // cases would change the output order.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 6:

								state = 7;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 7:

								state = 8;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 8:

								state = 9;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 9:

								state = 10;

				                // FI08 is passed through ParseDate and then DateToString rather
				                // than copied as text, so its output takes whatever form
				                // DateToString gives the parsed date.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

							case 10:

								state = 11;

				                // FI09 goes through ParseTime and TimeToString, the time
				                // counterpart of the FI08 step.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

							case 11:

								state = 12;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 12:

								state = 13;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 13:

								state = 14;

				                // FI12 goes through ParseDecimal and DecimalToString instead of
				                // being copied, so the output uses DecimalToString's form of the
				                // number.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

							case 14:

								state = 15;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 15:

								state = 16;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 16:

								state = 0;

				                // The last state sets state to 0 before yielding. After FI15, pos
				                // is 16 and the next MoveNext returns false.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

						}

					}

					return false;

				}



				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of one Group, in order: an optional GS, one Message_139 per input Message_139,
		/// then an optional GE.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable

		{

			/// <summary>
			/// GS nodes of this Group, read by seq5_seq_ through First.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// The Group node, searched for Message_139 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;

			/// <summary>
			/// GE nodes of this Group, tested after the message loop.
			/// </summary>
			private System.Collections.IEnumerable var31_filter_elements_nodename;



			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var31_filter_elements_nodename)

			{

				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

				this.var2_current = var2_current;

				this.var31_filter_elements_nodename = var31_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// Same shape as the Interchange-level enumerator. State 1 handles GS, 4 opens the
			/// message loop, 5 builds one Message_139 per node, and 6 closes the loop and handles
			/// GE.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq4_join closure;

				/// <summary>
				/// Open enumerator over the Message_139 nodes of this Group, kept across calls.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;

				/// <summary>
				/// LoopLM nodes of the current message. seq6_join later tests them with Exists and
				/// reads only the first one.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;

				/// <summary>
				/// QName for F127_1, created once per message and shared. Both BGN (through
				/// seq8_join) and GR (through seq9_join) name an element with it.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;

				/// <summary>
				/// QName for F329, shared by ST and SE, so both trailer and header use the same
				/// name object.
				/// </summary>
				private Dalnezo.Types.QName var6_create_qname;

				/// <summary>
				/// QName for F1262, used by GR and passed down through LoopENT to every IDB element
				/// of the message.
				/// </summary>
				private Dalnezo.Types.QName var7_create_qname;

				/// <summary>
				/// First ST node of the message; seq7_seq_ reads its F143 and F329 children.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;

				/// <summary>
				/// First BGN node; five of its optional fields are cached below, and seq8_join
				/// reads the required ones directly.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;

				/// <summary>
				/// First SE node; seq23_seq_ reads F96 and F329 from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var10_first;

				/// <summary>
				/// First GR node; fourteen of its optional field sequences are cached below.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var11_first;

				/// <summary>
				/// Optional-field sequences taken from the BGN node (var12, 15, 19, 22, 24) and the
				/// GR node (all the others). Each is wrapped in SequenceCache because seq8_join and
				/// seq9_join test it with Exists before reading First.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;

				private System.Collections.IEnumerable var13_filter_elements_nodename;

				private System.Collections.IEnumerable var14_filter_elements_nodename;

				private System.Collections.IEnumerable var15_filter_elements_nodename;

				private System.Collections.IEnumerable var16_filter_elements_nodename;

				private System.Collections.IEnumerable var17_filter_elements_nodename;

				private System.Collections.IEnumerable var18_filter_elements_nodename;

				private System.Collections.IEnumerable var19_filter_elements_nodename;

				private System.Collections.IEnumerable var20_filter_elements_nodename;

				private System.Collections.IEnumerable var21_filter_elements_nodename;

				private System.Collections.IEnumerable var22_filter_elements_nodename;

				private System.Collections.IEnumerable var23_filter_elements_nodename;

				private System.Collections.IEnumerable var24_filter_elements_nodename;

				private System.Collections.IEnumerable var25_filter_elements_nodename;

				private System.Collections.IEnumerable var26_filter_elements_nodename;

				private System.Collections.IEnumerable var27_filter_elements_nodename;

				private System.Collections.IEnumerable var28_filter_elements_nodename;

				private System.Collections.IEnumerable var29_filter_elements_nodename;

				private System.Collections.IEnumerable var30_filter_elements_nodename;



				public Enumerator(seq4_join closure)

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



				/// <summary>
				/// Starts at 1, the optional GS step.
				/// </summary>
				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 4;

								// With no GS node, control jumps to the message loop in the same
								// call, so a Group without GS still gets its Message_139 elements.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))

								{

									state = 4;

									goto case 4;

								}

				                // seq5_seq_ reads eight GS fields from the first GS node only.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.galtarix.com/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename)); 				pos++;

								return true;

							case 4:

								state = 5;

				                // Message_139 nodes are taken from the Group node, so they do not
				                // depend on GS being present.
				                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_139",closure.var2_current).GetEnumerator();

								goto case 5;

							case 5:

								state = 5;

								if (!var3_filter_elements_nodename.MoveNext())

								{

									state = 6;

									goto case 6;

								}

								// Everything from here to the CreateElement call is recomputed for
								// each message. The new seq6_join gets its own references, so
								// overwriting these fields on the next message leaves earlier
								// Message_139 elements unchanged.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LoopLM",var3_filter_elements_nodename.Current));

				                // A new QName object is made for every message rather than once
				                // per Group; the same name and namespace are used each time.
				                var5_create_qname = Dalnezo.Functions.Core.CreateQName("F127_1","http://www.galtarix.com/2014/edixml");

				                var6_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.galtarix.com/2014/edixml");

				                var7_create_qname = Dalnezo.Functions.Core.CreateQName("F1262","http://www.galtarix.com/2014/edixml");

				                // ST, BGN, SE and GR are each reduced to their first node, so a
				                // second copy of any of them within one message is not mapped.
				                var8_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",var3_filter_elements_nodename.Current));

				                var9_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN",var3_filter_elements_nodename.Current));

				                var10_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",var3_filter_elements_nodename.Current));

				                var11_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GR",var3_filter_elements_nodename.Current));

				                // Field sequences under BGN and GR are fetched through the single
				                // first node of each segment, so each sequence holds only that
				                // node's matches.
				                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640",var9_first));

				                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_1",var11_first));

				                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1086",var11_first));

				                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306",var9_first));

				                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250_4",var11_first));

				                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2",var11_first));

				                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F953_2",var11_first));

				                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",var9_first));

				                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_4",var11_first));

				                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F953_1",var11_first));

				                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",var9_first));

				                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2",var11_first));

				                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2",var9_first));

				                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1",var11_first));

				                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250_3",var11_first));

				                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",var11_first));

				                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251_3",var11_first));

				                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_1",var11_first));

				                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2",var11_first));

				                // Passes twenty-eight arguments by position. Most share the type
				                // IEnumerable, so swapping two would still compile but send fields
				                // to the wrong elements. Example: var19, the F337 sequence of BGN,
				                // becomes seq6_join's var5 and then seq8_join's var3, which seq8's
				                // case 4 writes as F337.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_139","http://www.galtarix.com/2014/edixml"),new seq6_join(var8_first,var6_create_qname,var9_first,var5_create_qname,var19_filter_elements_nodename,var22_filter_elements_nodename,var24_filter_elements_nodename,var12_filter_elements_nodename,var15_filter_elements_nodename,var7_create_qname,var11_first,var26_filter_elements_nodename,var28_filter_elements_nodename,var29_filter_elements_nodename,var21_filter_elements_nodename,var14_filter_elements_nodename,var18_filter_elements_nodename,var25_filter_elements_nodename,var13_filter_elements_nodename,var16_filter_elements_nodename,var20_filter_elements_nodename,var23_filter_elements_nodename,var17_filter_elements_nodename,var30_filter_elements_nodename,var27_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename,var10_first)); 				pos++;

								return true;

							case 6:

								state = 0;

								// Releases the message enumerator before GE is considered.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);

								var3_filter_elements_nodename = null;

								// A missing GE ends the Group's children here with false.
								if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))

								{

									state = 0;

									return false;

								}

				                // GE comes last. Example: GS, three messages and GE give five
				                // items, with pos at 5.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.galtarix.com/2014/edixml"),new seq24_seq_(closure.var31_filter_elements_nodename)); 				pos++;

								return true;

						}

					}

					return false;

				}



				/// <summary>
				/// Releases the message enumerator if the caller stops before case 6.
				/// </summary>
				public void Dispose()

				{

					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);

					var3_filter_elements_nodename = null;



				}



			}

		}



		/// <summary>
		/// Children of the GS element: eight fields read in fixed order from the first GS node,
		/// with no Exists checks.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable

		{

			/// <summary>
			/// GS nodes of one Group; only the first is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;



			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)

			{

				this.var1_filter_elements_nodename = var1_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// A straight chain of states 1 to 8, one field per state, ending with state 0 set
			/// before F480 is yielded.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq5_seq_ closure;



				public Enumerator(seq5_seq_ closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 2:

								state = 3;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 3:

								state = 4;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 4:

								state = 5;

				                // F373 is passed through ParseDate and DateToString, so its output
				                // follows DateToString's form.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

							case 5:

								state = 6;

				                // F337 goes through ParseTime and TimeToString.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

							case 6:

								state = 7;

				                // F28 goes through ParseDecimal and DecimalToString, the same
				                // treatment F28 gets in the GE element.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

							case 7:

								state = 8;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

							case 8:

								state = 0;

				                // After F480, pos is 8 and the next call returns false.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of one Message_139, in fixed order: ST, BGN, GR, one DB per input DB, at most
		/// one LoopLM, one LoopENT per input LoopENT, one LoopAMT per input LoopAMT, and SE.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable

		{

			/// <summary>
			/// First ST node, handed to seq7_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			/// <summary>
			/// Shared F329 QName, used for both ST and SE.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// First BGN node, handed to seq8_join with its five optional-field sequences (var5 to
			/// var9).
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;

			/// <summary>
			/// Shared F127_1 QName, passed both to seq8_join and, as the eleventh argument, to
			/// seq9_join.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			private System.Collections.IEnumerable var8_filter_elements_nodename;

			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Shared F1262 QName, passed to seq9_join and to each seq14_join for use in IDB.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;

			/// <summary>
			/// First GR node, handed to seq9_join with the fourteen optional-field sequences var12
			/// to var25.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_first;

			private System.Collections.IEnumerable var12_filter_elements_nodename;

			private System.Collections.IEnumerable var13_filter_elements_nodename;

			private System.Collections.IEnumerable var14_filter_elements_nodename;

			private System.Collections.IEnumerable var15_filter_elements_nodename;

			private System.Collections.IEnumerable var16_filter_elements_nodename;

			private System.Collections.IEnumerable var17_filter_elements_nodename;

			private System.Collections.IEnumerable var18_filter_elements_nodename;

			private System.Collections.IEnumerable var19_filter_elements_nodename;

			private System.Collections.IEnumerable var20_filter_elements_nodename;

			private System.Collections.IEnumerable var21_filter_elements_nodename;

			private System.Collections.IEnumerable var22_filter_elements_nodename;

			private System.Collections.IEnumerable var23_filter_elements_nodename;

			private System.Collections.IEnumerable var24_filter_elements_nodename;

			private System.Collections.IEnumerable var25_filter_elements_nodename;

			/// <summary>
			/// The Message_139 node itself, searched for DB, LoopENT and LoopAMT children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var26_current;

			/// <summary>
			/// LoopLM nodes of the message; only Exists and First are applied, so at most one
			/// LoopLM element is written.
			/// </summary>
			private System.Collections.IEnumerable var31_filter_elements_nodename;

			/// <summary>
			/// First SE node, read by seq23_seq_ at the end of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var48_first;



			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_first, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current, System.Collections.IEnumerable var31_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var48_first)

			{

				this.var1_first = var1_first;

				this.var2_create_qname = var2_create_qname;

				this.var3_first = var3_first;

				this.var4_create_qname = var4_create_qname;

				this.var5_filter_elements_nodename = var5_filter_elements_nodename;

				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

				this.var7_filter_elements_nodename = var7_filter_elements_nodename;

				this.var8_filter_elements_nodename = var8_filter_elements_nodename;

				this.var9_filter_elements_nodename = var9_filter_elements_nodename;

				this.var10_create_qname = var10_create_qname;

				this.var11_first = var11_first;

				this.var12_filter_elements_nodename = var12_filter_elements_nodename;

				this.var13_filter_elements_nodename = var13_filter_elements_nodename;

				this.var14_filter_elements_nodename = var14_filter_elements_nodename;

				this.var15_filter_elements_nodename = var15_filter_elements_nodename;

				this.var16_filter_elements_nodename = var16_filter_elements_nodename;

				this.var17_filter_elements_nodename = var17_filter_elements_nodename;

				this.var18_filter_elements_nodename = var18_filter_elements_nodename;

				this.var19_filter_elements_nodename = var19_filter_elements_nodename;

				this.var20_filter_elements_nodename = var20_filter_elements_nodename;

				this.var21_filter_elements_nodename = var21_filter_elements_nodename;

				this.var22_filter_elements_nodename = var22_filter_elements_nodename;

				this.var23_filter_elements_nodename = var23_filter_elements_nodename;

				this.var24_filter_elements_nodename = var24_filter_elements_nodename;

				this.var25_filter_elements_nodename = var25_filter_elements_nodename;

				this.var26_current = var26_current;

				this.var31_filter_elements_nodename = var31_filter_elements_nodename;

				this.var48_first = var48_first;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// Runs the three child loops one after another, each with its own enumerator field:
			/// var27 for DB, var32 for LoopENT and var44 for LoopAMT. Each is disposed and nulled
			/// before the next one is opened.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq6_join closure;

				/// <summary>
				/// Open DB enumerator, used in states 4 to 6.
				/// </summary>
				private System.Collections.IEnumerator var27_filter_elements_nodename;

				/// <summary>
				/// Per-DB caches for F1073, F782_2 and F782_3, rebuilt for each DB node and handed
				/// to that DB's seq10_join.
				/// </summary>
				private System.Collections.IEnumerable var28_filter_elements_nodename;

				private System.Collections.IEnumerable var29_filter_elements_nodename;

				private System.Collections.IEnumerable var30_filter_elements_nodename;

				/// <summary>
				/// Open LoopENT enumerator, used in states 10 to 12.
				/// </summary>
				private System.Collections.IEnumerator var32_filter_elements_nodename;

				/// <summary>
				/// DTP sequence and first ENT node of the current LoopENT; the ENT fields below are
				/// all drawn from var34.
				/// </summary>
				private System.Collections.IEnumerable var33_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var34_first;

				/// <summary>
				/// Open LoopAMT enumerator, used in states 12 to 15. It is declared among the
				/// LoopENT fields but used only for LoopAMT.
				/// </summary>
				private System.Collections.IEnumerator var44_filter_elements_nodename;

				private System.Collections.IEnumerable var35_filter_elements_nodename;

				private System.Collections.IEnumerable var36_filter_elements_nodename;

				private System.Collections.IEnumerable var45_filter_elements_nodename;

				private System.Collections.IEnumerable var37_filter_elements_nodename;

				private System.Collections.IEnumerable var46_filter_elements_nodename;

				private System.Collections.IEnumerable var38_filter_elements_nodename;

				private Dalnezo.Mapforce.IMFNode var47_first;

				private System.Collections.IEnumerable var39_filter_elements_nodename;

				private System.Collections.IEnumerable var40_filter_elements_nodename;

				private System.Collections.IEnumerable var41_filter_elements_nodename;

				private System.Collections.IEnumerable var42_filter_elements_nodename;

				private System.Collections.IEnumerable var43_filter_elements_nodename;



				public Enumerator(seq6_join closure)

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



				/// <summary>
				/// Starts at 1, the ST step; ST, BGN and GR take states 1 to 3 and are written for
				/// every message.
				/// </summary>
				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                // ST gets the shared F329 QName, so its second child element uses
				                // the same name object as SE's second child.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"),new seq7_seq_(closure.var1_first,closure.var2_create_qname)); 				pos++;

								return true;

							case 2:

								state = 3;

				                // BGN's required fields are read from the BGN node; its optional
				                // ones come from the five cached sequences.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN","http://www.galtarix.com/2014/edixml"),new seq8_join(closure.var3_first,closure.var4_create_qname,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename)); 				pos++;

								return true;

							case 3:

								state = 4;

				                // seq9_join takes the F1262 QName first and the F127_1 QName
				                // (closure.var4) in slot eleven, between the F127_1 sequence and
				                // the F1250_4 sequence.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GR","http://www.galtarix.com/2014/edixml"),new seq9_join(closure.var10_create_qname,closure.var11_first,closure.var12_filter_elements_nodename,closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename,closure.var16_filter_elements_nodename,closure.var17_filter_elements_nodename,closure.var18_filter_elements_nodename,closure.var19_filter_elements_nodename,closure.var4_create_qname,closure.var20_filter_elements_nodename,closure.var21_filter_elements_nodename,closure.var22_filter_elements_nodename,closure.var23_filter_elements_nodename,closure.var24_filter_elements_nodename,closure.var25_filter_elements_nodename)); 				pos++;

								return true;

							case 4:

								state = 5;

				                // DB nodes are direct children of the message node, not of GR.
				                var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DB",closure.var26_current).GetEnumerator();

								goto case 5;

							case 5:

								state = 5;

								// When the DB nodes run out, control moves to case 6 in the same
								// call. A message without DB goes straight on to LoopLM.
								if (!var27_filter_elements_nodename.MoveNext())

								{

									state = 6;

									goto case 6;

								}

				                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073",var27_filter_elements_nodename.Current));

				                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2",var27_filter_elements_nodename.Current));

				                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_3",var27_filter_elements_nodename.Current));

				                // The F782_2 and F782_3 sequences are passed before F1073 because
				                // seq10_join writes its optional fields in the order of its
				                // constructor arguments.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DB","http://www.galtarix.com/2014/edixml"),new seq10_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current,var29_filter_elements_nodename,var30_filter_elements_nodename,var28_filter_elements_nodename)); 				pos++;

								return true;

							case 6:

								state = 10;

								// The DB enumerator is released before LoopLM is checked.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);

								var27_filter_elements_nodename = null;

								// Without any LoopLM node, control skips to the LoopENT loop with
								// no LoopLM element written.
								if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))

								{

									state = 10;

									goto case 10;

								}

				                // Only one LoopLM element is created even if the message has
				                // several LoopLM nodes, because seq11_join reads First of the
				                // sequence.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM","http://www.galtarix.com/2014/edixml"),new seq11_join(closure.var31_filter_elements_nodename));				pos++;

								return true;

							case 10:

								state = 11;

				                // LoopENT nodes come from the message node; case 10 opens the
				                // enumerator and falls into case 11.
				                var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopENT",closure.var26_current).GetEnumerator();

								goto case 11;

							case 11:

								state = 11;

								if (!var32_filter_elements_nodename.MoveNext())

								{

									state = 12;

									goto case 12;

								}

								// DTP is cached because seq14_join checks it with Exists before
								// seq18_seq_ reads its first node.
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP",var32_filter_elements_nodename.Current));

				                // All nine ENT field sequences below are drawn from this first ENT
				                // node, so a second ENT in the same LoopENT is not read.
				                var34_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ENT",var32_filter_elements_nodename.Current));

				                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128",var34_first));

				                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_1",var34_first));

				                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F554",var34_first));

				                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",var34_first));

				                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2",var34_first));

				                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_2",var34_first));

				                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66_1",var34_first));

				                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66_2",var34_first));

				                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_1",var34_first));

				                // Nine ENT field sequences are passed in an order that does not
				                // match their variable numbers. seq14_join forwards them in that
				                // same order to seq15_join, whose states write F554, F98_1, F66_1,
				                // F67_1, F98_2, F66_2, F67_2, F128 and F127.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopENT","http://www.galtarix.com/2014/edixml"),new seq14_join(var37_filter_elements_nodename,var43_filter_elements_nodename,var41_filter_elements_nodename,var36_filter_elements_nodename,var39_filter_elements_nodename,var42_filter_elements_nodename,var40_filter_elements_nodename,var35_filter_elements_nodename,var38_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current,closure.var10_create_qname,var33_filter_elements_nodename)); 				pos++;

								return true;

							case 12:

								state = 14;

								// Case 12 both closes the LoopENT enumerator and opens the LoopAMT
								// one, so there is no separate opening state for LoopAMT.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);

								var32_filter_elements_nodename = null;

				                var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopAMT",closure.var26_current).GetEnumerator();

								goto case 14;

							case 14:

								state = 14;

								// When the LoopAMT nodes run out, control moves to case 15, which
								// writes SE.
								if (!var44_filter_elements_nodename.MoveNext())

								{

									state = 15;

									goto case 15;

								}

								// DTP and QTY are cached per LoopAMT because seq19_join tests them
								// with Exists before reading them.
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP",var44_filter_elements_nodename.Current));

				                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY",var44_filter_elements_nodename.Current));

				                // Only the first AMT node of each LoopAMT is read by seq20_seq_.
				                var47_first = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AMT",var44_filter_elements_nodename.Current));

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopAMT","http://www.galtarix.com/2014/edixml"),new seq19_join(var47_first,var45_filter_elements_nodename,var46_filter_elements_nodename)); 				pos++;

								return true;

							case 15:

								state = 0;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);

								var44_filter_elements_nodename = null;

				                // SE is written unconditionally after the last LoopAMT. Example: a
				                // message with two DB, no LoopLM, one LoopENT and no LoopAMT
				                // yields ST, BGN, GR, DB, DB, LoopENT and SE, with pos at 7.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"),new seq23_seq_(closure.var48_first,closure.var2_create_qname)); 				pos++;

								return true;

						}

					}

					return false;

				}



				/// <summary>
				/// Releases whichever of the three loop enumerators is still open; the ones already
				/// finished are null by then.
				/// </summary>
				public void Dispose()

				{

					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);

					var27_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);

					var32_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);

					var44_filter_elements_nodename = null;



				}



			}

		}



		/// <summary>
		/// Children of ST: F143 read under its own QName, then F329 named with the shared QName.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable

		{

			private Dalnezo.Mapforce.IMFNode var1_first;

			private Dalnezo.Types.QName var2_create_qname;



			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)

			{

				this.var1_first = var1_first;

				this.var2_create_qname = var2_create_qname;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// Two states; the second sets state to 0 before yielding, so ST always has two
			/// children when enumerated to the end.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq7_seq_ closure;



				public Enumerator(seq7_seq_ closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143",closure.var1_first)))));				pos++;

								return true;

							case 2:

								state = 0;

				                // The element name comes from the shared QName passed in, not from
				                // a new CreateQName call; the value still comes from the F329
				                // child of ST.
				                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of BGN: three required fields (F353, F127_1, F373), then five optional ones in
		/// the order F337, F623, F127_2, F640, F306.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable

		{

			private Dalnezo.Mapforce.IMFNode var1_first;

			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Cached optional-field sequences. Each is tested with Exists before First is read
			/// from it.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;



			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)

			{

				this.var1_first = var1_first;

				this.var2_create_qname = var2_create_qname;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

				this.var4_filter_elements_nodename = var4_filter_elements_nodename;

				this.var5_filter_elements_nodename = var5_filter_elements_nodename;

				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

				this.var7_filter_elements_nodename = var7_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// States 1 to 3 are required fields. After that, each optional field owns a state from
			/// 4 to 16 in steps of three, and a false Exists jumps to the next one in the same
			/// call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq8_join closure;



				public Enumerator(seq8_join closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353",closure.var1_first)))));				pos++;

								return true;

							case 2:

								state = 3;

				                // F127_1 is named with the QName passed from seq4_join rather than
				                // one made here.
				                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1",closure.var1_first)))));				pos++;

								return true;

							case 3:

								state = 4;

				                // F373 goes through ParseDate and DateToString rather than being
				                // copied as text.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",closure.var1_first))))))); 				pos++;

								return true;

							case 4:

								state = 7;

								// Example: with F337 missing but F623 present, the fourth call
								// goes from case 4 to case 7 and yields F623 with state set to 10.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))

								{

									state = 7;

									goto case 7;

								}

				                // F337 is read from the cached sequence, not from the BGN node,
				                // and goes through ParseTime and TimeToString.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); 				pos++;

								return true;

							case 7:

								state = 10;

								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))

								{

									state = 10;

									goto case 10;

								}

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));				pos++;

								return true;

							case 10:

								state = 13;

								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))

								{

									state = 13;

									goto case 13;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));				pos++;

								return true;

							case 13:

								state = 16;

								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))

								{

									state = 16;

									goto case 16;

								}

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));				pos++;

								return true;

							case 16:

								state = 0;

								// The last optional field ends the sequence: with no F306, the
								// call returns false instead of yielding.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))

								{

									state = 0;

									return false;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of GR: six required fields read straight from the GR node, then fourteen
		/// optional fields taken from cached sequences.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable

		{

			/// <summary>
			/// Shared F1262 QName, used for the first child.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;

			/// <summary>
			/// First GR node, read directly for the six required fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			private System.Collections.IEnumerable var8_filter_elements_nodename;

			private System.Collections.IEnumerable var9_filter_elements_nodename;

			private System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Shared F127_1 QName, used for the optional F127_1 field written in case 28.
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;

			private System.Collections.IEnumerable var12_filter_elements_nodename;

			private System.Collections.IEnumerable var13_filter_elements_nodename;

			private System.Collections.IEnumerable var14_filter_elements_nodename;

			private System.Collections.IEnumerable var15_filter_elements_nodename;

			private System.Collections.IEnumerable var16_filter_elements_nodename;

			private System.Collections.IEnumerable var17_filter_elements_nodename;



			public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename)

			{

				this.var1_create_qname = var1_create_qname;

				this.var2_first = var2_first;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

				this.var4_filter_elements_nodename = var4_filter_elements_nodename;

				this.var5_filter_elements_nodename = var5_filter_elements_nodename;

				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

				this.var7_filter_elements_nodename = var7_filter_elements_nodename;

				this.var8_filter_elements_nodename = var8_filter_elements_nodename;

				this.var9_filter_elements_nodename = var9_filter_elements_nodename;

				this.var10_filter_elements_nodename = var10_filter_elements_nodename;

				this.var11_create_qname = var11_create_qname;

				this.var12_filter_elements_nodename = var12_filter_elements_nodename;

				this.var13_filter_elements_nodename = var13_filter_elements_nodename;

				this.var14_filter_elements_nodename = var14_filter_elements_nodename;

				this.var15_filter_elements_nodename = var15_filter_elements_nodename;

				this.var16_filter_elements_nodename = var16_filter_elements_nodename;

				this.var17_filter_elements_nodename = var17_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// States 1 to 6 are unconditional. States 7 to 46, in steps of three, each guard one
			/// optional field, and a false Exists jumps to the next one within the same call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq9_join closure;



				public Enumerator(seq9_join closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

								// The first child is named with the shared F1262 QName; its value
								// comes from GR's own F1262 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1262",closure.var2_first)))));				pos++;

								return true;

							case 2:

								state = 3;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1307","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1307",closure.var2_first)))));				pos++;

								return true;

							case 3:

								state = 4;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250_1",closure.var2_first)))));				pos++;

								return true;

							case 4:

								state = 5;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251_1",closure.var2_first)))));				pos++;

								return true;

							case 5:

								state = 6;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250_2",closure.var2_first)))));				pos++;

								return true;

							case 6:

								state = 7;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251_2",closure.var2_first)))));				pos++;

								return true;

							case 7:

								state = 10;

								// Example: if only F380 among the optional fields exists, the
								// seventh call passes through cases 7, 10 and so on up to 46 in
								// one go and yields F380.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))

								{

									state = 10;

									goto case 10;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_3","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));				pos++;

								return true;

							case 10:

								state = 13;

								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))

								{

									state = 13;

									goto case 13;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_3","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));				pos++;

								return true;

							case 13:

								state = 16;

								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))

								{

									state = 16;

									goto case 16;

								}

								// F782_1 is parsed and reformatted as a decimal, as are F953_1,
								// F953_2, F782_2 and F380 below.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); 				pos++;

								return true;

							case 16:

								state = 19;

								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))

								{

									state = 19;

									goto case 19;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F953_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))); 				pos++;

								return true;

							case 19:

								state = 22;

								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))

								{

									state = 22;

									goto case 22;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1086","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));				pos++;

								return true;

							case 22:

								state = 25;

								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))

								{

									state = 25;

									goto case 25;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F953_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))); 				pos++;

								return true;

							case 25:

								state = 28;

								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))

								{

									state = 28;

									goto case 28;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));				pos++;

								return true;

							case 28:

								state = 31;

								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))

								{

									state = 31;

									goto case 31;

								}

								// F127_1 takes its name from the shared QName while its value
								// comes from the GR sequence var10.
								current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));				pos++;

								return true;

							case 31:

								state = 34;

								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))

								{

									state = 34;

									goto case 34;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_4","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));				pos++;

								return true;

							case 34:

								state = 37;

								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))

								{

									state = 37;

									goto case 37;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_4","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));				pos++;

								return true;

							case 37:

								state = 40;

								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))

								{

									state = 40;

									goto case 40;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))))); 				pos++;

								return true;

							case 40:

								state = 43;

								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))

								{

									state = 43;

									goto case 43;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));				pos++;

								return true;

							case 43:

								state = 46;

								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))

								{

									state = 46;

									goto case 46;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));				pos++;

								return true;

							case 46:

								state = 0;

								// No F380 ends the GR children here with false.
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))

								{

									state = 0;

									return false;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))))); 				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of one DB: F1250, F1251 and F782_1 read straight from the DB node, then
		/// optional F782_2, F782_3 and F1073 from cached sequences.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable

		{

			/// <summary>
			/// The DB node itself, read directly for the three required fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;



			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)

			{

				this.var1_current = var1_current;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

				this.var4_filter_elements_nodename = var4_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// States 1 to 3 are required fields. States 4, 7 and 10 each test one optional
			/// sequence and skip ahead when it is empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq10_join closure;



				public Enumerator(seq10_join closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",closure.var1_current)))));				pos++;

								return true;

							case 2:

								state = 3;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",closure.var1_current)))));				pos++;

								return true;

							case 3:

								state = 4;

				                // F782_1 goes through ParseDecimal and DecimalToString, as do
				                // F782_2 and F782_3 below.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1",closure.var1_current))))))); 				pos++;

								return true;

							case 4:

								state = 7;

								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))

								{

									state = 7;

									goto case 7;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); 				pos++;

								return true;

							case 7:

								state = 10;

								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))

								{

									state = 10;

									goto case 10;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); 				pos++;

								return true;

							case 10:

								state = 0;

								// With no F1073, the DB children end here and the call returns
								// false.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))

								{

									state = 0;

									return false;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of LoopLM: one LM element, then one LQ element per LQ node under the first
		/// LoopLM node.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable

		{

			/// <summary>
			/// LoopLM nodes of the message. Both this class and seq12_join read only First of it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;



			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)

			{

				this.var1_filter_elements_nodename = var1_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// State 1 yields LM, state 2 opens the LQ enumerator, 3 steps through it, and 4
			/// disposes it and ends.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq11_join closure;

				/// <summary>
				/// Open enumerator over the LQ nodes, kept across calls and released in case 4 or
				/// in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;



				public Enumerator(seq11_join closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                // LM comes before any LQ. Its children are built from the same
				                // LoopLM sequence, not from an LM node picked here.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM","http://www.galtarix.com/2014/edixml"),new seq12_join(closure.var1_filter_elements_nodename)); 				pos++;

								return true;

							case 2:

								state = 3;

				                // LQ nodes are looked up under the first LoopLM node, the same
				                // node seq12_join descends into for LM.
				                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();

								goto case 3;

							case 3:

								state = 3;

								if (!var2_filter_elements_nodename.MoveNext())

								{

									state = 4;

									goto case 4;

								}

								// Each LQ gets its own seq13_join over that one node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ","http://www.galtarix.com/2014/edixml"),new seq13_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));				pos++;

								return true;

							case 4:

								state = 0;

								// The finished LQ enumerator is released and nulled before
								// returning false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);

								var2_filter_elements_nodename = null;

								return false;

						}

					}

					return false;

				}



				/// <summary>
				/// Releases the LQ enumerator if iteration stops before case 4.
				/// </summary>
				public void Dispose()

				{

					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);

					var2_filter_elements_nodename = null;



				}



			}

		}



		/// <summary>
		/// Children of LM: a required F559 and an optional F822, both read through the first LM
		/// node of the first LoopLM node.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable

		{

			private System.Collections.IEnumerable var1_filter_elements_nodename;



			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)

			{

				this.var1_filter_elements_nodename = var1_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// Two states; the second either yields F822 or ends the sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq12_join closure;



				public Enumerator(seq12_join closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                // Finds the first LoopLM, then its first LM, then that LM's F559.
				                // The whole chain is evaluated again in each state rather than
				                // stored.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559",Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

							case 2:

								state = 0;

								// No F822 under the LM node means LM has only its F559 child.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F822",Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))

								{

									state = 0;

									return false;

								}

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F822",Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of one LQ: an optional F1270 and an optional F1271. If neither is present, the
		/// sequence yields nothing.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable

		{

			/// <summary>
			/// The LQ node itself; both fields are searched on it directly, with no cached
			/// sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;



			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current)

			{

				this.var1_current = var1_current;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq13_join closure;



				public Enumerator(seq13_join closure)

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



				int state = 1;



				/// <summary>
				/// Example: an LQ node with only F1271 makes the first call jump from case 1 to
				/// case 4 and yield F1271, with pos at 1.
				/// </summary>
				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 4;

								// The same FilterElements call is made twice, once for Exists and
								// once for First, because no cached sequence is passed in for LQ
								// fields.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1270",closure.var1_current)))

								{

									state = 4;

									goto case 4;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270",closure.var1_current)))));				pos++;

								return true;

							case 4:

								state = 0;

								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1271",closure.var1_current)))

								{

									state = 0;

									return false;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271",closure.var1_current)))));				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of one LoopENT: one ENT element, one IN2 per IN2 node, one IDB per IDB node,
		/// and then an optional DTP.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable

		{

			/// <summary>
			/// Nine ENT field sequences, passed through unchanged to seq15_join in the order it
			/// writes them.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			private System.Collections.IEnumerable var8_filter_elements_nodename;

			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// The LoopENT node, searched for IN2 and IDB children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;

			/// <summary>
			/// Shared F1262 QName, forwarded into each IDB's seq17_join.
			/// </summary>
			private Dalnezo.Types.QName var15_create_qname;

			/// <summary>
			/// DTP nodes of this LoopENT, tested after the IDB loop.
			/// </summary>
			private System.Collections.IEnumerable var16_filter_elements_nodename;



			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Types.QName var15_create_qname, System.Collections.IEnumerable var16_filter_elements_nodename)

			{

				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

				this.var4_filter_elements_nodename = var4_filter_elements_nodename;

				this.var5_filter_elements_nodename = var5_filter_elements_nodename;

				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

				this.var7_filter_elements_nodename = var7_filter_elements_nodename;

				this.var8_filter_elements_nodename = var8_filter_elements_nodename;

				this.var9_filter_elements_nodename = var9_filter_elements_nodename;

				this.var10_current = var10_current;

				this.var15_create_qname = var15_create_qname;

				this.var16_filter_elements_nodename = var16_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// Two loops one after the other: IN2 in states 2 to 4 and IDB in states 4 to 7. Case 4
			/// closes the first and opens the second.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq14_join closure;

				/// <summary>
				/// Open IN2 enumerator, released in case 4 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;

				/// <summary>
				/// Open IDB enumerator, released in case 7 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;

				/// <summary>
				/// Per-IDB F953 and F1086 caches, handed to that IDB's seq17_join and replaced on
				/// the next IDB.
				/// </summary>
				private System.Collections.IEnumerable var13_filter_elements_nodename;

				private System.Collections.IEnumerable var14_filter_elements_nodename;



				public Enumerator(seq14_join closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                // ENT is written even when all nine of its field sequences are
				                // empty; in that case seq15_join yields nothing.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ENT","http://www.galtarix.com/2014/edixml"),new seq15_join(closure.var1_filter_elements_nodename,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename)); 				pos++;

								return true;

							case 2:

								state = 3;

				                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IN2",closure.var10_current).GetEnumerator();

								goto case 3;

							case 3:

								state = 3;

								if (!var11_filter_elements_nodename.MoveNext())

								{

									state = 4;

									goto case 4;

								}

				                // Each IN2 node gets its own seq16_seq_, which reads F1104 and F93
				                // from it.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN2","http://www.galtarix.com/2014/edixml"),new seq16_seq_((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));				pos++;

								return true;

							case 4:

								state = 6;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);

								var11_filter_elements_nodename = null;

				                // IDB nodes are searched on the LoopENT node, not on ENT.
				                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDB",closure.var10_current).GetEnumerator();

								goto case 6;

							case 6:

								state = 6;

								if (!var12_filter_elements_nodename.MoveNext())

								{

									state = 7;

									goto case 7;

								}

								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F953",var12_filter_elements_nodename.Current));

				                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1086",var12_filter_elements_nodename.Current));

				                // The F1262 QName is passed first so that seq17_join can name its
				                // first child with it.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDB","http://www.galtarix.com/2014/edixml"),new seq17_join(closure.var15_create_qname,(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current,var13_filter_elements_nodename,var14_filter_elements_nodename)); 				pos++;

								return true;

							case 7:

								state = 0;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);

								var12_filter_elements_nodename = null;

								// No DTP ends the LoopENT children here with false.
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))

								{

									state = 0;

									return false;

								}

				                // seq18_seq_ reads only the first DTP node, so one DTP element at
				                // most is written per LoopENT.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP","http://www.galtarix.com/2014/edixml"),new seq18_seq_(closure.var16_filter_elements_nodename)); 				pos++;

								return true;

						}

					}

					return false;

				}



				/// <summary>
				/// Releases whichever of the IN2 and IDB enumerators is still open.
				/// </summary>
				public void Dispose()

				{

					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);

					var11_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);

					var12_filter_elements_nodename = null;



				}



			}

		}



		/// <summary>
		/// Children of ENT: nine optional fields, each written only when its cached sequence is
		/// non-empty.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable

		{

			private System.Collections.IEnumerable var1_filter_elements_nodename;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			private System.Collections.IEnumerable var8_filter_elements_nodename;

			private System.Collections.IEnumerable var9_filter_elements_nodename;



			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)

			{

				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

				this.var4_filter_elements_nodename = var4_filter_elements_nodename;

				this.var5_filter_elements_nodename = var5_filter_elements_nodename;

				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

				this.var7_filter_elements_nodename = var7_filter_elements_nodename;

				this.var8_filter_elements_nodename = var8_filter_elements_nodename;

				this.var9_filter_elements_nodename = var9_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			/// <summary>
			/// States 1 to 25 in steps of three; each guards one field and jumps to the next when
			/// the field is absent.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq15_join closure;



				public Enumerator(seq15_join closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 4;

								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))

								{

									state = 4;

									goto case 4;

								}

				                // F554 is the one ENT field parsed and reformatted as a decimal;
				                // the other eight are copied as text.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 				pos++;

								return true;

							case 4:

								state = 7;

								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))

								{

									state = 7;

									goto case 7;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));				pos++;

								return true;

							case 7:

								state = 10;

								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))

								{

									state = 10;

									goto case 10;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));				pos++;

								return true;

							case 10:

								state = 13;

								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))

								{

									state = 13;

									goto case 13;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));				pos++;

								return true;

							case 13:

								state = 16;

								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))

								{

									state = 16;

									goto case 16;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));				pos++;

								return true;

							case 16:

								state = 19;

								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))

								{

									state = 19;

									goto case 19;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));				pos++;

								return true;

							case 19:

								state = 22;

								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))

								{

									state = 22;

									goto case 22;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));				pos++;

								return true;

							case 22:

								state = 25;

								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))

								{

									state = 25;

									goto case 25;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));				pos++;

								return true;

							case 25:

								state = 0;

								// No F127 ends the ENT children here with false.
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))

								{

									state = 0;

									return false;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of one IN2: F1104 and F93 read directly from the IN2 node, both
		/// unconditionally.
		/// </summary>
		private class seq16_seq_ : System.Collections.IEnumerable

		{

			private Dalnezo.Mapforce.IMFNode var1_current;



			public seq16_seq_(Dalnezo.Mapforce.IMFNode var1_current)

			{

				this.var1_current = var1_current;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq16_seq_ closure;



				public Enumerator(seq16_seq_ closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                // Each value is the text of the first matching child of this IN2
				                // node.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1104","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1104",closure.var1_current)))));				pos++;

								return true;

							case 2:

								state = 0;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93",closure.var1_current)))));				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of one IDB: F1262 named with the shared QName, F522 and F782 read directly,
		/// then optional F953 and F1086 from cached sequences.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable

		{

			private Dalnezo.Types.QName var1_create_qname;

			/// <summary>
			/// The IDB node, read directly for the three required fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;



			public seq17_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)

			{

				this.var1_create_qname = var1_create_qname;

				this.var2_current = var2_current;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

				this.var4_filter_elements_nodename = var4_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq17_join closure;



				public Enumerator(seq17_join closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

								// The shared QName gives the element its name; the value is the
								// IDB node's own F1262 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1262",closure.var2_current)))));				pos++;

								return true;

							case 2:

								state = 3;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522",closure.var2_current)))));				pos++;

								return true;

							case 3:

								state = 4;

								// F782 goes through ParseDecimal and DecimalToString, as does F953
								// below.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782",closure.var2_current))))))); 				pos++;

								return true;

							case 4:

								state = 7;

								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))

								{

									state = 7;

									goto case 7;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F953","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));				pos++;

								return true;

							case 7:

								state = 0;

								// No F1086 ends the IDB children with false.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))

								{

									state = 0;

									return false;

								}

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1086","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of DTP: F374, F1250 and F1251, all read from the first DTP node of the
		/// sequence, with no Exists checks.
		/// </summary>
		private class seq18_seq_ : System.Collections.IEnumerable

		{

			private System.Collections.IEnumerable var1_filter_elements_nodename;



			public seq18_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)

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

				private seq18_seq_ closure;



				public Enumerator(seq18_seq_ closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                // The caller has already confirmed with Exists that the sequence
				                // is not empty before building this DTP element.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 				pos++;

								return true;

							case 2:

								state = 3;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 				pos++;

								return true;

							case 3:

								state = 0;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of one LoopAMT: one AMT element, then an optional DTP and an optional QTY.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable

		{

			/// <summary>
			/// First AMT node of this LoopAMT.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;

			/// <summary>
			/// DTP nodes of this LoopAMT, checked with Exists.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// QTY nodes of this LoopAMT, checked with Exists.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;



			public seq19_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)

			{

				this.var1_first = var1_first;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq19_join closure;



				public Enumerator(seq19_join closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                // AMT is written without any Exists check; its fields come from
				                // the first AMT node.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT","http://www.galtarix.com/2014/edixml"),new seq20_seq_(closure.var1_first)); 				pos++;

								return true;

							case 2:

								state = 5;

								// Example: a LoopAMT with QTY but no DTP makes the second call
								// jump from case 2 to case 5 and yield QTY.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))

								{

									state = 5;

									goto case 5;

								}

				                // Only the first DTP node is read, by seq21_seq_, so one DTP
				                // element at most is written per LoopAMT.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP","http://www.galtarix.com/2014/edixml"),new seq21_seq_(closure.var2_filter_elements_nodename)); 				pos++;

								return true;

							case 5:

								state = 0;

								// No QTY ends the LoopAMT children with false.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))

								{

									state = 0;

									return false;

								}

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY","http://www.galtarix.com/2014/edixml"),new seq22_join(closure.var3_filter_elements_nodename)); 				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of AMT: F522 as text and F782 as a parsed and reformatted decimal, both read
		/// from the AMT node.
		/// </summary>
		private class seq20_seq_ : System.Collections.IEnumerable

		{

			private Dalnezo.Mapforce.IMFNode var1_first;



			public seq20_seq_(Dalnezo.Mapforce.IMFNode var1_first)

			{

				this.var1_first = var1_first;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq20_seq_ closure;



				public Enumerator(seq20_seq_ closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522",closure.var1_first)))));				pos++;

								return true;

							case 2:

								state = 0;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782",closure.var1_first))))))); 				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of a LoopAMT's DTP: the same three fields and order as seq18_seq_ uses for
		/// LoopENT's DTP.
		/// </summary>
		private class seq21_seq_ : System.Collections.IEnumerable

		{

			private System.Collections.IEnumerable var1_filter_elements_nodename;



			public seq21_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)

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

				private seq21_seq_ closure;



				public Enumerator(seq21_seq_ closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 				pos++;

								return true;

							case 2:

								state = 3;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 				pos++;

								return true;

							case 3:

								state = 0;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of QTY: F673 and F380 read from the first QTY node, then an optional F355.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable

		{

			private System.Collections.IEnumerable var1_filter_elements_nodename;



			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename)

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

				private seq22_join closure;



				public Enumerator(seq22_join closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 				pos++;

								return true;

							case 2:

								state = 3;

				                // F380 goes through ParseDecimal and DecimalToString; F673 and
				                // F355 are copied as text.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));				pos++;

								return true;

							case 3:

								state = 0;

								// No F355 ends the QTY children with false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))

								{

									state = 0;

									return false;

								}

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); 				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of SE: F96 as a parsed and reformatted decimal, then F329 named with the QName
		/// shared with ST.
		/// </summary>
		private class seq23_seq_ : System.Collections.IEnumerable

		{

			private Dalnezo.Mapforce.IMFNode var1_first;

			private Dalnezo.Types.QName var2_create_qname;



			public seq23_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)

			{

				this.var1_first = var1_first;

				this.var2_create_qname = var2_create_qname;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private seq23_seq_ closure;



				public Enumerator(seq23_seq_ closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",closure.var1_first))))))); 				pos++;

								return true;

							case 2:

								state = 0;

				                // The name comes from the shared QName; the value is SE's own F329
				                // child.
				                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of GE: F97 and F28, both parsed and reformatted as decimals, read from the
		/// first GE node.
		/// </summary>
		private class seq24_seq_ : System.Collections.IEnumerable

		{

			private System.Collections.IEnumerable var1_filter_elements_nodename;



			public seq24_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)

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

				private seq24_seq_ closure;



				public Enumerator(seq24_seq_ closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

							case 2:

								state = 0;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Children of IEA: FI16 and FI12, both parsed and reformatted as decimals, read from the
		/// first IEA node.
		/// </summary>
		private class seq25_seq_ : System.Collections.IEnumerable

		{

			private System.Collections.IEnumerable var1_filter_elements_nodename;



			public seq25_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)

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

				private seq25_seq_ closure;



				public Enumerator(seq25_seq_ closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

							case 2:

								state = 0;

				                // FI12 is read from the IEA node here, separately from the FI12
				                // that ISA's seq3_seq_ reads from the ISA node.
				                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); 				pos++;

								return true;

						}

					}

					return false;

				}



				public void Dispose()

				{			}



			}

		}



		/// <summary>
		/// Pass-through sequence: it builds a main object over its input root and yields each of
		/// main's items in turn, which is the single Envelope element.
		/// </summary>
		private class Outer : System.Collections.IEnumerable

		{

			private Dalnezo.Mapforce.IMFNode var1_instance_139;



			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_139)

			{

				this.var1_instance_139 = var1_instance_139;


			}



			public System.Collections.IEnumerator GetEnumerator()

			{

				return new Enumerator(this);

			}



			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator

			{

				private object current;

				private int pos;

				private Outer closure;

				/// <summary>
				/// Enumerator over main, opened in case 1 and released in case 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box;



				public Enumerator(Outer closure)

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



				int state = 1;



				public bool MoveNext()

				{

					while (state != 0)

					{

						switch (state)

						{

							case 1:

								state = 2;

				                // A new main object is made on each walk, so each walk gets a new
				                // Envelope from main.
				                var2_box = new main(closure.var1_instance_139).GetEnumerator();

								goto case 2;

							case 2:

								state = 2;

								if (!var2_box.MoveNext())

								{

									state = 3;

									goto case 3;

								}

				                // Forwards main's current item unchanged and counts it in pos.
				                current = var2_box.Current; 				pos++;

								return true;

							case 3:

								state = 0;

								// Releases main's enumerator once it reports no more items, then
								// ends with false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);

								var2_box = null;

								return false;

						}

					}

					return false;

				}



				/// <summary>
				/// Releases main's enumerator if the caller stops early.
				/// </summary>
				public void Dispose()

				{

					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);

					var2_box = null;



				}



			}

		}

        public MappingMapTo139()
        {
        }
        /// <summary>
        /// Controls whether Run(Input, Output) closes its input and output objects itself; it
        /// defaults to true through runDoesCloseAll.
        /// </summary>
        public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		/// <summary>
		/// Default true, so callers that never set CloseObjectsAfterRun get both objects closed by
		/// Run.
		/// </summary>
		private bool runDoesCloseAll = true;

        /// <summary>
        /// File-name overload. It opens a FileInput and a FileOutput, runs the mapping on them, and
        /// then closes both Stream objects whatever CloseObjectsAfterRun is set to. Progress text
        /// goes to WriteTrace, which comes from the base class.
        /// </summary>
        public void Run(string Name139SourceFilename, string Name1393TargetFilename)
		{
            WriteTrace("Loading " + Name139SourceFilename + "...\n");
            Dalnezo.IO.Input Name139Source = new Dalnezo.IO.FileInput(Name139SourceFilename);
            Dalnezo.IO.Output Name1393Target = new Dalnezo.IO.FileOutput(Name1393TargetFilename);
            Run(Name139Source, Name1393Target);
            // The source stream is closed before the "Saving" trace line, so the trace order is
            // Loading, then the inner Run's Parsing line, then Saving.
            Name139Source.Stream.Close();
            WriteTrace("Saving " + Name1393TargetFilename + "...\n");
            Name1393Target.Stream.Close();
		}

        /// <summary>
        /// Stream overload, in four steps: it parses the input text, builds the output tree from
        /// main, writes that tree into an XmlDocument, and saves the document to the target. With
        /// CloseObjectsAfterRun true, it closes the source right after parsing and closes both
        /// objects again at the end.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name139Source, Dalnezo.IO.Output Name1393Target)
        {
            WriteTrace("Parsing Text...\n");
            X12_Envelope.X12_EnvelopeDocument Name139Text = new X12_Envelope.X12_EnvelopeDocument();
            // The input is decoded as ISO-8859-1 before Parse is called; the encoding has to be
            // set before parsing to take effect on it.
            Name139Text.SetEncoding("ISO-8859-1", false, false);
            Name139Text.Parse(Name139Source);

            // The parsed generator is kept in the field and then wrapped as the mapping's input
            // root.
            m_Name139Instance = Name139Text.Generator;
            if (runDoesCloseAll) Name139Source.Close();

            // If the target is itself an XmlDocument output, its Document is written into
            // directly; otherwise a new XmlDocument is created and used only for saving.
            System.Xml.XmlDocument XML_Document = Name1393Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1393Target.Document : new System.Xml.XmlDocument();
            // The adapter is given the source's Filename along with the parsed document.
            main main_loop = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name139Instance, Name139Source.Filename));
            // MFDomWriter walks main's sequence and the nested seqN sequences beneath it, so every
            // MoveNext in the nested classes runs during this call.
            Dalnezo.Mapforce.MFDomWriter.Write(main_loop, XML_Document);

            // Saves as UTF-8 with "\r\n" line breaks, regardless of the ISO-8859-1 encoding used
            // to read the input.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(XML_Document, Name1393Target, "UTF-8", false, false, true, "\r\n");
            // With CloseObjectsAfterRun true, both objects are closed here. The source had already
            // been closed once right after parsing.
            if (runDoesCloseAll)
			{
				Name139Source.Close();
				Name1393Target.Close();
			}
        }

	}





}
