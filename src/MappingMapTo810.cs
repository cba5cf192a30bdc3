/*
 * Turns a parsed X12 810 invoice interchange into an XML document, copying segments and fields
 * into elements in one fixed target namespace. Run parses the text input, wraps the parsed tree as
 * an IMFNode and passes a root enumerable to MFDomWriter, which creates output nodes as it pulls
 * them. Each nested enumerable supplies the children of one output element, and building such an
 * element only wraps the next level's enumerable, so the whole tree is evaluated lazily during the
 * write. The enumerators are small state machines: state 0 means finished, and every yielded item
 * increments pos.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
using Dalnezo.TextParser;
using X12_Envelope;

namespace Mapping {
	
	public partial class MappingMapTo810 : TraceProvider {
		/// <summary>
		/// Root generator node of the most recently parsed input. Run sets it before the output is
		/// built, and the enumerators only read the input while MFDomWriter.Write runs, so it must
		/// be set first.
		/// </summary>
		protected ITextNode m_Name810Instance;
		
		/// <summary>
		/// With the default of true, the stream-based Run closes the source right after parsing and
		/// closes the source and target after saving. Set it to false when the caller owns the
		/// Input or Output objects and still needs them afterwards, for example a target that wraps
		/// an XmlDocument.
		/// </summary>
		public bool CloseObjectsAfterRun {
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// File-based entry point. It opens both files, delegates to the stream overload, and then
		/// closes both underlying streams itself, whatever CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(string Name810SourceFilename, string Name8103TargetFilename) {
			this.WriteTrace("Loading " + Name810SourceFilename + "...\n");
			Dalnezo.IO.Input Name810SourceInput = new Dalnezo.IO.FileInput(Name810SourceFilename);
			Dalnezo.IO.Output Name8103TargetOutput = new Dalnezo.IO.FileOutput(Name8103TargetFilename);
			Run(Name810SourceInput, Name8103TargetOutput);
			Name810SourceInput.Stream.Close();
			
			this.WriteTrace("Saving " + Name8103TargetFilename + "...\n");
			Name8103TargetOutput.Stream.Close();
		}
		
		/// <summary>
		/// Defaults to true, so callers that never touch CloseObjectsAfterRun get their inputs and
		/// outputs closed.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		/// <summary>
		/// The order is fixed: parse the whole input, capture the generator tree, then build and
		/// save the output. The output enumerators only read m_Name810Instance, so parsing has to
		/// be complete before MFDomWriter.Write starts pulling elements.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name810Source, Dalnezo.IO.Output Name8103Target) {
			this.WriteTrace("Parsing Text...\n");
			X12_EnvelopeDocument Name810Instance = new X12_EnvelopeDocument();
			// The input is decoded as ISO-8859-1, a single-byte encoding in which every byte maps
			// to one character, so no input byte is rejected as invalid during decoding.
			Name810Instance.SetEncoding("ISO-8859-1", false, false);
			Name810Instance.Parse(Name810Source);
			m_Name810Instance = Name810Instance.Generator;
			// The source can be closed at this point because the parser has already consumed it
			// and later steps use only the in-memory tree.
			if (runDoesCloseAll) { Name810Source.Close(); }
			
			// When the target wraps an XmlDocument, the tree is written straight into that
			// document so the caller gets it back. For any other target a new document is created
			// and is only saved to the target below.
			System.Xml.XmlDocument Name8103Instance = (Name8103Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8103Target.Document : new System.Xml.XmlDocument();
			// The adapter presents the parsed text tree through the IMFNode interface that the
			// Core.FilterElements calls in the enumerators expect. The source filename is passed
			// along with it.
			main root = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name810Instance, Name810Source.Filename));
			// This call drives the enumeration. Each element created by Core.CreateElement carries
			// its child enumerable, and that enumerable is walked only when the writer descends
			// into the element.
			MFDomWriter.Write(root, Name8103Instance);
			// The document is saved as UTF-8 with CRLF line endings. The three boolean flags are
			// passed through to SaveDocument unchanged.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8103Instance, Name8103Target, "UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll) { Name810Source.Close(); Name8103Target.Close(); }
		}
		
		/// <summary>
		/// One-item sequence for the document root: a single Envelope element whose children come
		/// from seq1_join, applied to the adapted input root.
		/// </summary>
		private class main : IEnumerable {
			
			private IMFNode var1_instance_810;
			
			public main(IMFNode var1_instance_810) {
				this.var1_instance_810 = var1_instance_810;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current;
				/// <summary>
				/// Starts at 2 rather than 1. The only case, 2, yields the Envelope and sets state
				/// to 0, so a second MoveNext returns false.
				/// </summary>
				private int state = 2;
				private int pos;
				private main closure;
				
				public Enumerator(main closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, which MoveNext treats as finished, so a reset enumerator
				/// yields nothing. Call GetEnumerator again to replay the sequence.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of items yielded so far by this enumerator.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// The while loop exists so that a case that only prepares state, by setting state
				/// and breaking, falls through to the next case within the same call. A case that
				/// produces an item returns true right away.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 2:
							state = 0;
							
							// The child sequence is not walked here. seq1_join is only
							// constructed, and its enumerator runs when the writer fills in the
							// Envelope element.
							current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_810));
							pos++;
							return true;
						default: break;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Children of the output Envelope: first an xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange found under the input's first Envelope.
		/// </summary>
		private class seq1_join : IEnumerable {
			
			private IMFNode var1_instance_810;
			
			public seq1_join(IMFNode var1_instance_810) {
				this.var1_instance_810 = var1_instance_810;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current;
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per call, and 4 releases the enumerator and ends.
				/// </summary>
				private int state = 1;
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerable var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private int pos;
				private seq1_join closure;
				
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
							
							// The attribute is yielded before any element child, so the writer
							// puts it on the Envelope element itself. It carries the namespace and
							// schema path pair as one constant string.
							current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/810/810.xsd"));
							pos++;
							return true;
						case 2:
							state = 3;
							
							// Core.First picks only the first input Envelope. Interchange elements
							// under any later Envelope never reach the output.
							var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_810))).GetEnumerator();
							break;
						case 3:
							// State stays at 3 so that each later call advances the same
							// enumerator to the next Interchange. When MoveNext fails, the state
							// switches to 4.
							state = 3;
							
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 4;
							} else {
								// The IEA and ISA children of the current Interchange are wrapped
								// in Core.SequenceCache before being passed on, because seq2_join
								// reads each of them twice: once in Core.Exists and again when
								// building the element's content.
								var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
								// seq2_join also receives the current Interchange node itself, so
								// it can enumerate that node's Group children.
								current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						// Reached only after the last Interchange. The enumerator is disposed and
						// cleared here, so a later Dispose call gets null.
						case 4:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default: break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers the case where the consumer stops before state 4, so the open Interchange
				/// enumerator is still released.
				/// </summary>
				public void Dispose() {
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Children of one output Interchange, in order: the ISA element if the input has one, one
		/// Group per input Group, then the IEA element if present. The constructor takes the cached
		/// ISA sequence, the Interchange node and the cached IEA sequence.
		/// </summary>
		private class seq2_join : IEnumerable {
			
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int state = 1;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private int pos;
				private seq2_join closure;
				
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
							// The state is set to 4 before the existence test, so with no ISA the
							// loop moves straight on to the Groups. At most one ISA element is
							// produced, because seq3_seq_ reads only the first ISA.
							state = 4;
							
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
							} else {
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 5;
							
							// Groups are read directly from the Interchange node held in the
							// closure, not from the ISA or IEA sequences.
							var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							break;
						case 5:
							state = 5;
							
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 6;
							} else {
								// GE and GS are cached here for the same reason as IEA and ISA one
								// level up: seq4_join tests each for existence and then reads it
								// again.
								var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						// Runs once, after the last Group. State is already 0 before the IEA
						// check, so whether or not an IEA element is yielded, the next call
						// returns false.
						case 6:
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 0;
								return false;
							} else {
								current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq93_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							}
						default: break;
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
		/// Content of the ISA element: sixteen field elements in a fixed order, each taken from the
		/// first ISA in the cached sequence. In the output order, FI05_1 comes before FI06 and
		/// FI05_2 comes after it.
		/// </summary>
		private class seq3_seq_ : IEnumerable {
			
			private IEnumerable var1_filter_elements_nodename;
			
			public seq3_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current;
				/// <summary>
				/// Each state from 1 to 16 yields exactly one field and moves to the next. State 16
				/// sets 0, so the seventeenth call returns false.
				/// </summary>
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
							
							// A field's value is the text of the first matching child of the first
							// ISA, boxed as a string element value. Most fields are copied as that
							// text unchanged.
							current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							
							current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							
							current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 5;
							
							current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 6;
							
							current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 7;
							
							current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 8;
							
							current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 9;
							
							current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 10;
							
							// FI08 is not copied as raw text. It goes through ParseDate and is
							// written back by DateToString, so the output uses that function's
							// date form.
							current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 11;
							
							// FI09 is handled like FI08 but as a time, going through ParseTime and
							// TimeToString.
							current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 12;
							
							current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12:
							state = 13;
							
							current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 14;
							
							// FI12 is parsed as a decimal and written back by DecimalToString, so
							// its output is that function's rendering of the number rather than
							// the original text.
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 15;
							
							current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15:
							state = 16;
							
							current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 0;
							
							current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						default: break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No resources are opened in this enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Children of one output Group, in order: the GS element if present, one Message_810
		/// element per input Message_810 under the Group node, then the GE element if present. The
		/// third constructor argument is the cached GE sequence.
		/// </summary>
		private class seq4_join : IEnumerable {
			
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var32_filter_elements_nodename;
			
			public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var32_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int state = 1;
				private IEnumerator var3_filter_elements_nodename;
				private Dalnezo.Types.QName var4_create_qname;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IMFNode var10_first;
				private IMFNode var11_first;
				private IMFNode var12_first;
				private IMFNode var13_first;
				private IMFNode var14_first;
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
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private int pos;
				private seq4_join closure;
				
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
							// As in seq2_join, state 4 is set up front, so a missing GS skips
							// straight to the messages.
							state = 4;
							
							if (!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
							} else {
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 4:
							state = 5;
							
							// Messages are enumerated from the Group node, and each later call in
							// state 5 advances to the next one.
							var3_filter_elements_nodename = Core.FilterElements("Message_810", closure.var2_current).GetEnumerator();
							break;
						case 5:
							state = 5;
							
							if (!var3_filter_elements_nodename.MoveNext()) {
								state = 6;
							} else {
								// A new F329 QName is created for each message and handed to
								// seq6_join together with the message data.
								var4_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								// Repeating or looped segments of the current message (CAD, FOB,
								// CUR, LoopN9, L7) are wrapped in SequenceCache so they can be
								// read more than once further down.
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CAD", (IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FOB", (IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR", (IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LoopN9", (IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("L7", (IMFNode)var3_filter_elements_nodename.Current));
								// Only the first BIG, CTT, ST, SE and TDS of each message are
								// kept. Any later occurrences in the same message are ignored.
								var10_first = (IMFNode)Core.First(Core.FilterElements("BIG", (IMFNode)var3_filter_elements_nodename.Current));
								var11_first = (IMFNode)Core.First(Core.FilterElements("CTT", (IMFNode)var3_filter_elements_nodename.Current));
								var12_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
								var13_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
								var14_first = (IMFNode)Core.First(Core.FilterElements("TDS", (IMFNode)var3_filter_elements_nodename.Current));
								// Field sequences are taken from the segments just selected. The
								// F76_2, F327, F306, F328, F323, F353, F324 and F640 fields come
								// from BIG. F362, F390 and F391 come from TDS. F355_1, F355_2,
								// F347, F183, F352 and F81 come from CTT.
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F76_2", var10_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F327", var10_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", var10_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F328", var10_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F323", var10_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F362", var14_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", var11_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", var11_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F353", var10_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F324", var10_first));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F347", var11_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183", var11_first));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F640", var10_first));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F390", var14_first));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", var11_first));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F391", var14_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81", var11_first));
								// The arguments must follow seq6_join's parameter order exactly.
								// Many of them share the type IEnumerable or IMFNode, so a swap
								// would still compile but would put a value in the wrong output
								// field.
								current = Core.CreateElement(Core.CreateQName("Message_810", "http://www.galtarix.com/2014/edixml"), new seq6_join(var12_first, var4_create_qname, var10_first, var19_filter_elements_nodename, var24_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename, var17_filter_elements_nodename, var15_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var7_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var14_first, var28_filter_elements_nodename, var30_filter_elements_nodename, var20_filter_elements_nodename, var5_filter_elements_nodename, var11_first, var25_filter_elements_nodename, var31_filter_elements_nodename, var22_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename, var29_filter_elements_nodename, var13_first));
								pos++;
								return true;
							}
							break;
						// Runs once, after the last message: it disposes the message enumerator
						// and then yields GE only if the cached GE sequence is not empty.
						case 6:
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var32_filter_elements_nodename)) {
								state = 0;
								return false;
							} else {
								current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq92_seq_(closure.var32_filter_elements_nodename));
								pos++;
								return true;
							}
						default: break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the message enumerator if enumeration stops before state 6 disposes it.
				/// </summary>
				public void Dispose() {
				MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq5_seq_ : IEnumerable {
			
			/// <summary>
			/// The cached GS sequence handed over by seq4_join. GetEnumerator passes this whole
			/// object to its Enumerator, which reads the sequence through the closure.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq5_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
	}
}
