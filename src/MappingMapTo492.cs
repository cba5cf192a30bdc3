/*
 * Converts a parsed X12 492 text document into an XML tree and saves it. Run parses the input into
 * a text-node tree and wraps that tree as an IMFNode. It then hands a lazily built element tree,
 * starting at main, to MFDomWriter, which fills an XmlDocument that is saved as UTF-8. Each nested
 * IEnumerable class describes the children of one output element, and its Enumerator is a state
 * machine whose MoveNext yields one attribute or element per call. Parents pass source nodes,
 * cached sequences and shared QNames down through constructors, so each class reads only what its
 * parent selected. Output nesting is Envelope, Interchange (ISA, Group..., IEA), Group (GS,
 * Message_492..., GE), Message_492 (ST, DK, PRI, DM, Loop0100..., SE).
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Text.RegularExpressions;
using System.Web;
using System.Security;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.TextParser;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// MappingMapTo492 invokes and runs the conversion defined with MapForce.
	/// </summary>
	public class MappingMapTo492 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Chooses whether Run(Input, Output) closes the input and output it was given. It is
		/// backed by runDoesCloseAll, which starts as true. Set it to false before calling Run when
		/// the caller owns the Input and Output objects and still needs them afterwards. The
		/// filename overload of Run closes its two streams itself whatever this is set to.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Opens the named source and target as file objects, runs the stream-based overload, then
		/// closes both underlying streams. The target stream is closed last, after its trace
		/// message, so the saved file is complete only once this method returns. There is no
		/// try/finally here, so an exception from parsing, mapping or saving leaves before the
		/// closes below are reached.
		/// </summary>
		public void Run(string Name492SourceFilename, string Name4923TargetFilename)
		{
			WriteTrace("Loading " + Name492SourceFilename + "...\n");
			// The source must be an X12 492 text file. It is read through the Dalnezo text parser
			// rather than as XML.
			Dalnezo.IO.Input Name492Source = new Dalnezo.IO.FileInput(Name492SourceFilename);
			Dalnezo.IO.Output Name4923Target = new Dalnezo.IO.FileOutput(Name4923TargetFilename);
					
			// All parsing, mapping and saving happen inside this call. The stream closes that
			// follow run only after it returns normally.
			Run(Name492Source, Name4923Target);

			Name492Source.Stream.Close();
			
			WriteTrace("Saving " + Name4923TargetFilename + "...\n");
			Name4923Target.Stream.Close();
		}
			
		/// <summary>
		/// Parses the source text, maps it and saves the result to the target, and the steps must
		/// run in this order. The mapping reads m_Name492Instance, which only the parse sets, and
		/// the save needs the tree the mapping wrote. The target decides where the tree is built:
		/// an Output of type XmlDocument receives it in its own Document, and any other Output gets
		/// a fresh XmlDocument that is only serialized.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name492Source, Dalnezo.IO.Output Name4923Target)
		{
			WriteTrace("Parsing Text...\n");
			// The document object parses the 492 text into a node tree. After Parse, its Generator
			// property supplies the root node that the whole mapping reads from.
			X12_Envelope.X12_EnvelopeDocument XML_InstanceDocument = new X12_Envelope.X12_EnvelopeDocument();
			XML_InstanceDocument.SetEncoding("ISO-8859-1", false, false);
			XML_InstanceDocument.Parse(Name492Source);
			// Keeping the parsed root in a field leaves it reachable after Run returns, until the
			// next Run replaces it.
			m_Name492Instance = XML_InstanceDocument.Generator;
			// With runDoesCloseAll set, the input is closed as soon as parsing returns. From here
			// on the mapping works from m_Name492Instance, and it reads only the Filename property
			// from the input object.
			if (runDoesCloseAll)
				Name492Source.Close();

			// Core logic defined in compiled mapping "main"
			XmlDocument output0 = (Name4923Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name4923Target.Document : new XmlDocument());
			// main yields the single output Envelope. The adapter presents the parsed text tree
			// through IMFNode, the interface every FilterElements call below searches, and carries
			// the source filename with it. Source reading happens inside the enumerators' MoveNext
			// calls. Write receives main together with output0 as the document to fill.
			MFDomWriter.Write(new main(new TextDocumentNodeAsMFNodeAdapter(m_Name492Instance, Name492Source.Filename)), output0);

			// Serializes output0 to the target as UTF-8 with CRLF line breaks. This also happens
			// when output0 is the target's own Document, so that target receives both the tree and
			// the saved text.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(output0, Name4923Target, "UTF-8", false, false, true, "\r\n");
			// The closes come after the save, so the target is complete before it is closed.
			if (runDoesCloseAll)
			{
				Name492Source.Close();
				Name4923Target.Close();
			}
		}

		/// <summary>
		/// Top of the element tree: an enumerable over exactly one item, the output Envelope, whose
		/// children come from seq1_join. It holds only the wrapped source root, which it forwards
		/// unchanged.
		/// </summary>
		private sealed class main : System.Collections.IEnumerable {

			private IMFNode var1_instance_492;

			public main(IMFNode var1_instance_492) {
				this.var1_instance_492 = var1_instance_492;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			/// <summary>
			/// Every Enumerator in this file follows one pattern. state names the next step and 0
			/// means finished; pos counts the items returned so far, and current holds the last
			/// one. MoveNext sets state to the following step before it returns true, so the next
			/// call resumes there. A step with nothing to emit jumps on with goto instead of
			/// returning.
			/// </summary>
			private sealed class Enumerator : IMFEnumerator {

				private object current;
				/// <summary>
				/// Starts at 2, the only case MoveNext handles. The first call yields the Envelope
				/// and moves to 0, so the second call returns false.
				/// </summary>
				private int state = 2;
				/// <summary>
				/// Incremented once for each item returned and exposed through Position, so after
				/// the Envelope it reads 1.
				/// </summary>
				private int pos;

				/// <summary>
				/// The owning enumerable. Its fields are read through this reference at each step
				/// rather than copied into the enumerator.
				/// </summary>
				private main closure;

				public Enumerator(main closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				/// <summary>
				/// The while loop re-enters the switch only when a case changes state without
				/// returning. Here case 2 always returns, so the loop body runs at most once per
				/// call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 2:
								state = 0;
								// Creates the root element in the output namespace with seq1_join
								// as its child sequence. The source root goes along so that
								// seq1_join can find the source Envelope.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_492));
								pos++;
								return true;
						}
					}
					return false;
				}


				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {

				}
			}

		}

		/// <summary>
		/// Children of the output Envelope. First comes an xsi:schemaLocation attribute with a
		/// fixed value. Then comes one output Interchange for each Interchange element under the
		/// first source Envelope. The attribute is the first item yielded, so it precedes every
		/// child element.
		/// </summary>
		private sealed class seq1_join : System.Collections.IEnumerable {

			private IMFNode var1_instance_492;

			public seq1_join(IMFNode var1_instance_492) {
				this.var1_instance_492 = var1_instance_492;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange elements. It stays open across
				/// MoveNext calls while state 3 repeats, and it is released in state 4 or in
				/// Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// These hold the IEA (var3) and ISA (var4) children of the current Interchange and
				/// are rebuilt for each Interchange. Each is wrapped in SequenceCache and handed to
				/// seq2_join, which reads it more than once: an Exists test, then First inside
				/// seq3_seq_ or seq16_seq_.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;

				public Enumerator(seq1_join closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The attribute value is a namespace and a schema location
								// separated by a space, the pair form that xsi:schemaLocation
								// uses. The value is boxed like any other item before it is
								// yielded.
								current = Functions.Core.CreateAttribute(Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/492/492.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first source Envelope is searched, so Interchange
								// elements under any later Envelope are never reached.
								var2_filter_elements_nodename = Functions.Core.FilterElements("Interchange", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("Envelope", closure.var1_instance_492))).GetEnumerator();
								goto case 3;
							// Loop state: it stays 3 while Interchanges remain and yields one
							// output Interchange per call. With 2 source Interchanges the calls
							// yield the attribute, Interchange, Interchange and then false,
							// leaving Position at 3.
							case 3:
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 4;
								else {
									var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
									// The ISA and IEA sequences are built before the element and
									// captured by seq2_join, along with the source Interchange
									// that seq2_join searches for Group elements.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							// Releases the Interchange enumerator once it is exhausted and ends
							// the sequence. Dispose repeats the same two steps for an enumeration
							// abandoned before reaching this point.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}


				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Children of one output Interchange. An ISA element comes first if the source Interchange
		/// has one, then one Group for each source Group, then an IEA element if present. The ISA
		/// and IEA sequences arrive precomputed from seq1_join, while Group is searched here in
		/// var2_current.
		/// </summary>
		private sealed class seq2_join : System.Collections.IEnumerable {

			/// <summary>
			/// Cached ISA children of this Interchange. Only the first is mapped, by seq3_seq_.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			/// <summary>
			/// Cached IEA children of this Interchange. Only the first is mapped, by seq16_seq_.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;

			public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq2_join closure;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;

				public Enumerator(seq2_join closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// state is set to 4 before the test, so a yielded ISA is followed
								// by the Group search on the next call. When there is no ISA, the
								// goto reaches the same step without yielding.
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
									state = 4;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								// A fresh Group enumerator is opened for each Interchange, because
								// var2_current differs for each seq2_join instance.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
									state = 6;
								else {
									// The GE (var4) and GS (var5) children of this Group are
									// cached, because seq4_join tests each one with Exists and
									// then reads it with First.
									var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 6;
							// After the last Group this step releases the enumerator, then ends
							// with IEA if one exists. Both branches leave state at 0, so this is
							// the final item. For example, an Interchange with ISA, 3 Groups and
							// no IEA yields 4 items, and Position ends at 4.
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq16_seq_(closure.var6_filter_elements_nodename));
									pos++;
									return true;
								}
						}
					}
					return false;
				}


				public void Dispose() {
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Fields of the output ISA, all taken from the first ISA in the cached sequence across
		/// sixteen fixed steps. There is no Exists test here, so each step builds its element from
		/// the First lookup without checking whether the field was found.
		/// </summary>
		private sealed class seq3_seq_ : System.Collections.IEnumerable {

			private IEnumerable var1_filter_elements_nodename;

			public seq3_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq3_seq_ closure;

				public Enumerator(seq3_seq_ closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The same pattern holds for every field below. The step takes the
								// first ISA, then its first child with the given name, turns it
								// into text, boxes it and wraps it in an element of the same name
								// in the output namespace. The First over the cached ISA sequence
								// is repeated in each step rather than stored.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI01", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI02", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI03", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI04", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// The output order FI05_1, FI06, FI05_2, FI07 is fixed by these
								// state numbers, and reordering the cases changes the element
								// order in the XML.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI06", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI07", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is not copied verbatim. It passes through ParseDate and
								// DateToString, so it is written in the text form that
								// DateToString produces.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI08", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 is reformatted the same way through ParseTime and
								// TimeToString.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI09", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI10", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI11", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 goes through ParseDecimal and DecimalToString, so it is
								// written in the form DecimalToString gives rather than as the
								// source text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI13", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI14", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// The last step sets state to 0 before returning, so the call after
							// FI15 returns false: 16 items in all, with Position at 16.
							case 16:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI15", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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
		/// Children of one output Group. GS comes first if the source Group has one, then one
		/// Message_492 for each source Message_492, then GE if present. For each message it looks
		/// up the segments and field sequences once and passes them, with five shared QNames, to
		/// seq6_join.
		/// </summary>
		private sealed class seq4_join : System.Collections.IEnumerable {

			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var28_filter_elements_nodename;

			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var28_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq4_join closure;
				/// <summary>
				/// Live enumerator over the Message_492 elements of the current Group, released in
				/// state 6 or in Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// These are QNames for F140, F697, F329, F691 and F690, made once per message and
				/// shared down the tree. F329 names a field in both ST and SE, and the other four
				/// each name a field in both DK and PRI.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				private Dalnezo.Types.QName var7_create_qname;
				private Dalnezo.Types.QName var8_create_qname;
				/// <summary>
				/// Cached DM segments of the message. Only the first reaches the output, through
				/// seq10_join.
				/// </summary>
				private IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// These hold the first PRI, DK, SE and ST of the message. Any repeat of these
				/// segments past the first is not read.
				/// </summary>
				private IMFNode var10_first;
				private IMFNode var11_first;
				private IMFNode var12_first;
				private IMFNode var13_first;
				/// <summary>
				/// Cached field sequences: DK's F346, F373_1 and F373_2, and PRI's F172, F140,
				/// F690, F128, F173, F493, F169, F697, F260, F691 and F127. They feed the
				/// optional-field steps in seq8_join and seq9_join, which call Exists and then
				/// First on each.
				/// </summary>
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;

				public Enumerator(seq4_join closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// This is the same optional first-child step as in seq2_join. GS
								// is yielded if present; otherwise control moves straight on to
								// the message search.
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
									state = 4;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								state = 5;
								// Message_492 children are searched in the source Group held in
								// var2_current.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Message_492", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
									state = 6;
								else {
									// Everything from here to the element creation is recomputed
									// for each message, so values never carry over from one
									// Message_492 into the next.
									var4_create_qname = Functions.Core.CreateQName("F140", "http://www.kofax.com/2014/edixml");
									var5_create_qname = Functions.Core.CreateQName("F697", "http://www.kofax.com/2014/edixml");
									var6_create_qname = Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
									var7_create_qname = Functions.Core.CreateQName("F691", "http://www.kofax.com/2014/edixml");
									var8_create_qname = Functions.Core.CreateQName("F690", "http://www.kofax.com/2014/edixml");
									var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("DM", (IMFNode)var3_filter_elements_nodename.Current));
									var10_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("PRI", (IMFNode)var3_filter_elements_nodename.Current));
									var11_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("DK", (IMFNode)var3_filter_elements_nodename.Current));
									var12_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
									var13_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
									// The DK sequences come from var11_first and the PRI ones from
									// var10_first, so all of them refer to the first DK and PRI
									// just found.
									var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F346", var11_first));
									var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373_1", var11_first));
									var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373_2", var11_first));
									var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F172", var10_first));
									var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F140", var10_first));
									var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F690", var10_first));
									var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F128", var10_first));
									var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F173", var10_first));
									var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F493", var10_first));
									var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F169", var10_first));
									var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F697", var10_first));
									var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F260", var10_first));
									var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F691", var10_first));
									var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", var10_first));
									// seq6_join takes 25 positional arguments and renumbers them
									// into its own fields. A swapped position compiles without
									// error whenever the types match, and it puts one field's data
									// under another's name. The message node itself is passed for
									// the Loop0100 search.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_492", "http://www.kofax.com/2014/edixml"), new seq6_join(var13_first, var6_create_qname, var4_create_qname, var11_first, var5_create_qname, var8_create_qname, var7_create_qname, var15_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var10_first, var22_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var23_filter_elements_nodename, var20_filter_elements_nodename, var27_filter_elements_nodename, var18_filter_elements_nodename, var24_filter_elements_nodename, var19_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var9_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var12_first));
									pos++;
									return true;
								}
								goto case 6;
							// After the last message this step releases the enumerator, then ends
							// with GE if one exists, mirroring the IEA step in seq2_join.
							case 6:
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var28_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq15_seq_(closure.var28_filter_elements_nodename));
									pos++;
									return true;
								}
						}
					}
					return false;
				}


				public void Dispose() {
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Fields of the output GS from the first cached GS, in eight unconditional steps: F479,
		/// F142, F124, F373 as a date, F337 as a time, F28 as a decimal, F455 and F480.
		/// </summary>
		private sealed class seq5_seq_ : System.Collections.IEnumerable {

			private IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq5_seq_ closure;

				public Enumerator(seq5_seq_ closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F479", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F142", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F124", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 and F337 are reformatted through the date and time parsers,
								// the same way FI08 and FI09 are in ISA.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F28 is numeric and is rewritten through ParseDecimal and
								// DecimalToString. GE's F28 in seq15_seq_ is handled the same way.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F455", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F480", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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
		/// Children of one output Message_492, in fixed order: ST, DK, PRI, DM if the message has
		/// one, one Loop0100 for each source Loop0100, and SE. ST, DK, PRI and SE are always
		/// emitted, and only DM and the loop depend on source content. Its fields are pass-through
		/// values for the child classes.
		/// </summary>
		private sealed class seq6_join : System.Collections.IEnumerable {

			/// <summary>
			/// var1 is the ST segment, var4 DK, var11 PRI, var28 SE and var24 the message node.
			/// var2, var3, var5, var6 and var7 are the QNames for F329, F140, F697, F690 and F691.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private IMFNode var4_first;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// var8 to var10 are DK's F373_1, F373_2 and F346 sequences. var12 to var22 are PRI's
			/// F493, F173, F172, F169, F128, F127, F140, F697, F690, F691 and F260. var23 is the
			/// message's DM sequence.
			/// </summary>
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IMFNode var11_first;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IMFNode var24_current;
			private IMFNode var28_first;

			public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_first, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IMFNode var24_current, IMFNode var28_first) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_first = var4_first;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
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
				this.var24_current = var24_current;
				this.var28_first = var28_first;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq6_join closure;
				/// <summary>
				/// var25 enumerates Loop0100 elements. For each loop, var26 caches its DM children
				/// and var27 holds its first SC.
				/// </summary>
				private IEnumerator var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IMFNode var27_first;

				public Enumerator(seq6_join closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// ST gets the node and the F329 QName. The same QName is later
								// given to SE, so both fields share one name object.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// DK receives the F140, F697, F690 and F691 QNames, the DK node
								// between the first two, then the F373_1, F373_2 and F346
								// sequences.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DK", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// PRI receives its node, the six plain optional sequences, and
								// four sequence-and-QName pairs for F140, F697, F690 and F691.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PRI", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var11_first, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var3_create_qname, closure.var19_filter_elements_nodename, closure.var5_create_qname, closure.var20_filter_elements_nodename, closure.var6_create_qname, closure.var21_filter_elements_nodename, closure.var7_create_qname, closure.var22_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								// DM is optional. When the message has no DM, the goto continues
								// to the Loop0100 search without yielding.
								if (!Functions.Core.Exists(closure.var23_filter_elements_nodename))
									state = 7;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("DM", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var23_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 8;
								// Loop0100 elements are searched directly in the message node, not
								// inside any segment.
								var25_filter_elements_nodename = Functions.Core.FilterElements("Loop0100", closure.var24_current).GetEnumerator();
								goto case 8;
							case 8:
								state = 8;
								if (!var25_filter_elements_nodename.MoveNext())
									state = 9;
								else {
									// The loop's DM children are cached because seq11_join tests
									// them with Exists and then reads them.
									var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("DM", (IMFNode)var25_filter_elements_nodename.Current));
									var27_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SC", (IMFNode)var25_filter_elements_nodename.Current));
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop0100", "http://www.kofax.com/2014/edixml"), new seq11_join(var27_first, var26_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 9;
							// SE is yielded without an Exists test, unlike the optional trailers
							// of Interchange and Group. For example, a message with DM and two
							// loops yields ST, DK, PRI, DM, Loop0100, Loop0100 and SE: 7 items.
							case 9:
								state = 0;
								MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq14_seq_(closure.var28_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}


				public void Dispose() {
					MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Fields of the output ST from the given ST node: F143, then F329 under the shared QName.
		/// There are always 2 items.
		/// </summary>
		private sealed class seq7_seq_ : System.Collections.IEnumerable {

			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq7_seq_ closure;

				public Enumerator(seq7_seq_ closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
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
		/// Fields of the output DK. Six are always emitted: F140, F697, F690, F691 as a decimal,
		/// F692 and F693. After them come F373_1 and F373_2 as dates, and F346, each only when
		/// present.
		/// </summary>
		private sealed class seq8_join : System.Collections.IEnumerable {

			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			public seq8_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq8_join closure;

				public Enumerator(seq8_join closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// var2_first is the DK node. The first four steps name their
								// elements with the QNames made once in seq4_join.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F140", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F697", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F690", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F691", closure.var2_first)))))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F692", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F692", closure.var2_first)))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F693", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F693", closure.var2_first)))));
								pos++;
								return true;
							case 7:
								state = 10;
								// The optional steps read their value from the cached sequence
								// instead of searching again. The state numbers jump by 3 (7, 10,
								// 13), and only numbers that appear as cases are ever reached.
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									state = 10;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
									state = 13;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								state = 0;
								// When F346 is absent this returns false directly, so the
								// enumeration can end without a final item. For example, with
								// F373_1 absent and F373_2 and F346 present, the calls yield F140,
								// F697, F690, F691, F692, F693, F373_2 and F346: 8 items.
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F346", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}


				public void Dispose() {

				}
			}

		}

		/// <summary>
		/// Fields of the output PRI. F436, F168 and F171 are always emitted. Each of F493, F173,
		/// F172, F169, F128, F127, F140, F697, F690, F691 and F260 follows only if present, in that
		/// order, with F691 written as a decimal.
		/// </summary>
		private sealed class seq9_join : System.Collections.IEnumerable {

			/// <summary>
			/// var1 is the PRI node, and var2 to var7 are the F493, F173, F172, F169, F128 and F127
			/// sequences. var8/var9, var10/var11, var12/var13 and var14/var15 pair the F140, F697,
			/// F690 and F691 sequences with their QNames. var16 is F260.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private IEnumerable var12_filter_elements_nodename;
			private Dalnezo.Types.QName var13_create_qname;
			private IEnumerable var14_filter_elements_nodename;
			private Dalnezo.Types.QName var15_create_qname;
			private IEnumerable var16_filter_elements_nodename;

			public seq9_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, IEnumerable var16_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_create_qname = var15_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq9_join closure;

				public Enumerator(seq9_join closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The three mandatory fields are searched directly in the PRI
								// node. The optional ones below use the sequences cached in
								// seq4_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F436", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F436", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F168", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F168", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F171", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F171", closure.var1_first)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									state = 7;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F493", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									state = 10;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F173", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 10;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									state = 13;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F172", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									state = 16;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F169", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								state = 19;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									state = 19;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 19;
							case 19:
								state = 22;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
									state = 22;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 22;
							case 22:
								state = 25;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
									state = 25;
								else {
									// The element name comes from var9, the F140 QName made in
									// seq4_join, rather than from a new CreateQName call.
									current = Functions.Core.CreateElement(closure.var9_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 25;
							case 25:
								state = 28;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
									state = 28;
								else {
									current = Functions.Core.CreateElement(closure.var11_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 28;
							case 28:
								state = 31;
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
									state = 31;
								else {
									current = Functions.Core.CreateElement(closure.var13_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 31;
							case 31:
								state = 34;
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
									state = 34;
								else {
									// F691 is written as a decimal here, just as it is in DK.
									current = Functions.Core.CreateElement(closure.var15_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 34;
							case 34:
								state = 0;
								// This is the final optional field. For example, a PRI with only
								// F493 and F260 among its optional fields yields F436, F168, F171,
								// F493 and F260: 5 items.
								if (!Functions.Core.Exists(closure.var16_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F260", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}


				public void Dispose() {

				}
			}

		}

		/// <summary>
		/// Fields of the message-level DM, taken from the first DM in the cached sequence. The
		/// optional tests here call FilterElements on that DM once for Exists and again for the
		/// value, rather than using precomputed sequences.
		/// </summary>
		private sealed class seq10_join : System.Collections.IEnumerable {

			private IEnumerable var1_filter_elements_nodename;

			public seq10_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq10_join closure;
				/// <summary>
				/// Enumerator over the repeated F616_3 fields of the first DM, released in state 27
				/// or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq10_join closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F262", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F262", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F122", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F122", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// F176 and F337 are optional, and F337 is reformatted as a time.
								// F616_1, F615_1, F616_2 and F118_1 follow unconditionally, with
								// the F616 and F118 fields written as decimals.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F176", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 6;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F176", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 9;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 9;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 9;
							case 9:
								state = 10;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F616_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F615_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F615_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F616_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F118_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F118_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								// F177, F257, F11 and F615_2 are each yielded only when present,
								// in this order.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F177", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 16;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F177", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F177", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								state = 19;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F257", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 19;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F257", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 19;
							case 19:
								state = 22;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F11", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 22;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F11", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F11", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 22;
							case 22:
								state = 25;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F615_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 25;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F615_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F615_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 25;
							case 25:
								state = 26;
								// F616_3 is the only repeated field: each occurrence in the first
								// DM becomes its own element, in source order. For example, three
								// F616_3 values give three F616_3 elements between F615_2 and
								// F118_2.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F616_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 26;
							case 26:
								state = 26;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 27;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								goto case 27;
							case 27:
								// Releases the F616_3 enumerator, then continues with the optional
								// decimal fields F118_2, F616_4, F118_3, F616_5, F118_4, F616_6
								// and F118_5.
								state = 31;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F118_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 31;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F118_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F118_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 31;
							case 31:
								state = 34;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F616_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 34;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_4", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F616_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 34;
							case 34:
								state = 37;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F118_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 37;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F118_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F118_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 37;
							case 37:
								state = 40;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F616_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 40;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_5", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F616_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 40;
							case 40:
								state = 43;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F118_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 43;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F118_4", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F118_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 43;
							case 43:
								state = 46;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F616_6", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 46;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_6", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F616_6", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 46;
							case 46:
								state = 0;
								// When F118_5 is absent the enumeration ends here without yielding
								// anything further.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F118_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								} else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F118_5", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F118_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}


				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Children of one output Loop0100: SC from the loop's first SC, always, then DM if the
		/// loop has one. At most 2 items are yielded.
		/// </summary>
		private sealed class seq11_join : System.Collections.IEnumerable {

			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;

			public seq11_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq11_join closure;

				public Enumerator(seq11_join closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("SC", "http://www.kofax.com/2014/edixml"), new seq12_seq_(closure.var1_first));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									return false;
								} else {
									// Only the first DM of the loop is mapped, by seq13_join.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("DM", "http://www.kofax.com/2014/edixml"), new seq13_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
						}
					}
					return false;
				}


				public void Dispose() {

				}
			}

		}

		/// <summary>
		/// Fields of the output SC from the given SC node: F496 and F554 as decimals with F497
		/// between them, 3 items in all.
		/// </summary>
		private sealed class seq12_seq_ : System.Collections.IEnumerable {

			private IMFNode var1_first;

			public seq12_seq_(IMFNode var1_first) {
				this.var1_first = var1_first;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq12_seq_ closure;

				public Enumerator(seq12_seq_ closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F496", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F496", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F497", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F497", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F554", closure.var1_first)))))));
								pos++;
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
		/// Fields of a loop-level DM, with the same field list, order and conversions as
		/// seq10_join, applied to the loop's first DM. The two classes are separate, so a change to
		/// one mapping is not picked up by the other.
		/// </summary>
		private sealed class seq13_join : System.Collections.IEnumerable {

			private IEnumerable var1_filter_elements_nodename;

			public seq13_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq13_join closure;
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq13_join closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F262", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F262", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F122", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F122", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F176", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 6;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F176", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								state = 9;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 9;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 9;
							case 9:
								state = 10;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F616_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F615_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F615_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F616_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F118_1", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F118_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F177", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 16;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F177", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F177", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								state = 19;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F257", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 19;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F257", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 19;
							case 19:
								state = 22;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F11", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 22;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F11", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F11", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 22;
							case 22:
								state = 25;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F615_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 25;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F615_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F615_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								goto case 25;
							case 25:
								state = 26;
								// As in seq10_join, every F616_3 in this DM is emitted, not just
								// the first.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F616_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 26;
							case 26:
								state = 26;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 27;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								goto case 27;
							case 27:
								state = 31;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F118_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 31;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F118_2", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F118_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 31;
							case 31:
								state = 34;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F616_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 34;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_4", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F616_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 34;
							case 34:
								state = 37;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F118_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 37;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F118_3", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F118_3", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 37;
							case 37:
								state = 40;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F616_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 40;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_5", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F616_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 40;
							case 40:
								state = 43;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F118_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 43;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F118_4", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F118_4", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 43;
							case 43:
								state = 46;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F616_6", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									state = 46;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616_6", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F616_6", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto case 46;
							case 46:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F118_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								} else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F118_5", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F118_5", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}


				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Fields of the output SE from the given SE node: F96 as a decimal, then F329 under the
		/// QName shared with ST. There are always 2 items.
		/// </summary>
		private sealed class seq14_seq_ : System.Collections.IEnumerable {

			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq14_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq14_seq_ closure;

				public Enumerator(seq14_seq_ closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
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
		/// Fields of the output GE from the first cached GE: F97 and F28, both written as decimals.
		/// </summary>
		private sealed class seq15_seq_ : System.Collections.IEnumerable {

			private IEnumerable var1_filter_elements_nodename;

			public seq15_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq15_seq_ closure;

				public Enumerator(seq15_seq_ closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F97", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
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
		/// Fields of the output IEA from the first cached IEA: FI16 and FI12, both written as
		/// decimals.
		/// </summary>
		private sealed class seq16_seq_ : System.Collections.IEnumerable {

			private IEnumerable var1_filter_elements_nodename;

			public seq16_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private seq16_seq_ closure;

				public Enumerator(seq16_seq_ closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI16", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}


				public void Dispose() {

				}
			}

		}

		private sealed class Outer : System.Collections.IEnumerable {

			private IMFNode var1_instance_492;

			public Outer(IMFNode var1_instance_492) {
				this.var1_instance_492 = var1_instance_492;
			}


			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}


			private sealed class Enumerator : IMFEnumerator {

				private object current;
				private int state = 1;
				private int pos;

				private Outer closure;
				private IEnumerator var2_box;

				public Enumerator(Outer closure) {
					this.closure = closure;
				}


				public void Reset() {
					state = 0;
					pos = 0;
				}


				public int Position {
					get { return pos; }
				}


				public object Current {
					get { return current; }
				}


				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								var2_box = new main(closure.var1_instance_492).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_box.MoveNext())
									state = 3;
								else {
									current = var2_box.Current;
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					return false;
				}


				public void Dispose() {
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}

		}

		/// <summary>
		/// Starts as true, so Run(Input, Output) closes both ends unless CloseObjectsAfterRun is
		/// set to false first.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Root of the most recently parsed source. It is set in each Run before mapping starts and
		/// left in place afterwards, and it is protected so derived classes can read it.
		/// </summary>
		protected ITextNode m_Name492Instance;

	}
}
