/*
 * Converts a delimited text interchange, parsed with the X12_Envelope grammar, into an XML
 * document whose nesting follows the source: Envelope, Interchange, ISA, Group, GS, Message_601
 * with its ST, BA1, V5, DTM, P5, REF, L13 and SE parts, then GE and IEA. Run parses the whole
 * source into an in-memory text tree, wraps its root as an IMFNode and hands a mainType to
 * MFDomWriter.Write, which builds the XML from the items it enumerates. Each private class is an
 * IEnumerable whose Enumerator is a hand-written state machine: every MoveNext advances an integer
 * state, yields one element or attribute, and sets state 0 when done. Parents select child nodes,
 * cache them and pass them through constructors, so each level reads only what it was given. The
 * nested content runs only when the writer walks it.
 */
using System;
using Dalnezo.Mapforce;
using System.Collections;
using Dalnezo.Types;
using Name601 = X12_Envelope;

namespace Mapping
{
	/// <summary>
	/// Entry point for the conversion; WriteTrace, inherited from TraceProvider, reports the
	/// loading, parsing and saving stages of a run.
	/// </summary>
	public class MappingMapTo601 : global::Dalnezo.TraceProvider
	{
		/// <summary>
		/// Decides whether the stream-based Run closes its Input and Output. With true, the
		/// default, the source is closed right after parsing and both ends are closed after saving;
		/// with false the caller keeps both objects open and must close them itself.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return this.runDoesCloseAll; }
			set { this.runDoesCloseAll = value; }
		}
		/// <summary>
		/// Backing field read by the stream-based Run at two points, once after parsing and once
		/// after saving.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// File-path overload: opens both paths as FileInput and FileOutput, delegates all mapping
		/// work to the stream overload, then closes the two underlying streams itself whatever
		/// CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(String Name601SourceFilename, String Name6013TargetFilename)
		{
			WriteTrace(@"Loading " + Name601SourceFilename + "...\n");
			// Both files are opened before any parsing takes place; the streams are reached
			// through the Stream property and closed below, after the delegated Run returns.
			global::Dalnezo.IO.Input sourceInput = new global::Dalnezo.IO.FileInput(Name601SourceFilename);
			global::Dalnezo.IO.Output targetOutput = new global::Dalnezo.IO.FileOutput(Name6013TargetFilename);
			Run(sourceInput, targetOutput);
			// The source stream is closed first and the target stream last, so the target stays
			// open until the delegated Run has finished writing to it.
			sourceInput.Stream.Close();
			WriteTrace(@"Saving " + Name6013TargetFilename + "...\n");
			targetOutput.Stream.Close();
		}
		/// <summary>
		/// Root of the parsed text tree, taken from the parser's Generator. It stays on the
		/// instance after Run returns and is the only source that the adapter, and through it every
		/// mapping class below, reads from.
		/// </summary>
		protected global::Dalnezo.TextParser.ITextNode m_Name601Instance;
		/// <summary>
		/// Stream overload with four steps in a fixed order: parse the text, pick the target
		/// XmlDocument, let MFDomWriter fill it from mainType, then save. Parsing must finish
		/// first, because the mapping reads the in-memory tree and not the stream.
		/// </summary>
		public void Run(global::Dalnezo.IO.Input Name601Source, global::Dalnezo.IO.Output Name6013Target)
		{
			WriteTrace("Parsing Text...\n");
			Name601.X12_EnvelopeDocument textParser_Name601 = new Name601.X12_EnvelopeDocument();
			// The source is decoded as ISO-8859-1, a single-byte encoding, so each input byte
			// becomes one character; the output is later written as UTF-8, so non-ASCII characters
			// are re-encoded on save.
			textParser_Name601.SetEncoding(@"ISO-8859-1", false, false);
			textParser_Name601.Parse(Name601Source);
			// Generator is read only after Parse has consumed the whole input; taking it earlier
			// would give the mapping an incomplete tree.
			this.m_Name601Instance = textParser_Name601.Generator;
			// The source can be closed this early because the mapping reads only from
			// m_Name601Instance from here on.
			if (runDoesCloseAll)
				Name601Source.Close();
			// When the output is of XmlDocument type, the mapping writes straight into the
			// caller's own document; otherwise it writes into a new document that SaveDocument
			// then sends to the output.
			global::System.Xml.XmlDocument targetDoc = Name6013Target.Type == global::Dalnezo.IO.Output.OutputType.XmlDocument ? Name6013Target.Document : new global::System.Xml.XmlDocument();
			// The adapter presents the text tree as IMFNode, the node type that every
			// FilterElements call in this file navigates, and carries the source filename with it.
			// Building mainType only stores the node; no mapping work runs yet.
			mainType main = new mainType(new TextDocumentNodeAsMFNodeAdapter(this.m_Name601Instance, Name601Source.Filename));
			// The writer drives every enumerator in this file: each element made in a MoveNext
			// carries a nested IEnumerable as its content, and the code for that content runs only
			// when the writer walks it.
			MFDomWriter.Write(main, targetDoc);
			// The document is saved as UTF-8 with "\r\n" line breaks.
			global::Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetDoc, Name6013Target, @"UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll)
			{
				// Both ends are closed only when CloseObjectsAfterRun is true; with false, closing
				// both objects is left to the caller.
				Name601Source.Close();
				Name6013Target.Close();
			}
		}
		/// <summary>
		/// The actual type that corresponds with the document's document element, including namespace and elementName
		/// </summary>
		private class mainType : IEnumerable
		{
			/// <summary>
			/// Adapted root of the parsed text, passed on unchanged to seq1_joinType when the
			/// Envelope element is created.
			/// </summary>
			private IMFNode var1_instance_601;
			public mainType(IMFNode var1_instance_601)
			{
				this.var1_instance_601 = var1_instance_601;
			}
			/// <summary>
			/// Each call returns a new Enumerator in its initial state, so the sequence can be
			/// walked again; every enumerator reads the same stored node. The same pattern holds
			/// for each IEnumerable class in this file.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 2, the only state the switch handles. That case sets 0 and yields, so
				/// this enumerator produces exactly one item, the Envelope element, and the next
				/// call returns false.
				/// </summary>
				private int state = 2;
				private Object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position; every yielding
				/// case increments it just before returning true.
				/// </summary>
				private int pos = 0;
				private mainType closure;
				public Enumerator(mainType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					// Setting state to 0 puts the enumerator in its terminal state, so a MoveNext
					// after Reset returns false at once without yielding. Every enumerator in this
					// file resets the same way; a fresh walk needs a new GetEnumerator call
					// instead.
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// The while loop lets a case that only prepares work break and fall into the
					// next case within the same call; a case that yields returns true straight
					// away. The final return false is reached once state is 0.
					while (state != 0)
					switch (state)
					{
						case 2:
						{
							state = 0;
							// The Envelope element gets a seq1_joinType as its content, built from
							// the root node; its attribute and Interchange children are produced
							// only when the writer enumerates that content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Envelope", @"http://www.kofax.com/2014/edixml"), new seq1_joinType(closure.var1_instance_601));
							this.pos++;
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
		/// Dynamic type used to represent the "Envelope" node instance
		/// </summary>
		private class seq1_joinType : IEnumerable
		{
			/// <summary>
			/// Adapted root node; case 2 of the enumerator searches it for Envelope and then for
			/// Interchange nodes.
			/// </summary>
			private IMFNode var1_instance_601;
			public seq1_joinType(IMFNode var1_instance_601)
			{
				this.var1_instance_601 = var1_instance_601;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 yields the attribute, 2 opens the Interchange loop, 3 yields one
				/// Interchange per call, and 4 cleans up and ends.
				/// </summary>
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq1_joinType closure;
				/// <summary>
				/// Enumerator over the Interchange nodes; it stays live across calls while state is
				/// 3 and is released in case 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// var3 and var4 hold the cached IEA and ISA children of the Interchange being
				/// yielded and are replaced on each step of the loop.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				public Enumerator(seq1_joinType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields the xsi:schemaLocation attribute first, then one Interchange element
					// per Interchange node under the first Envelope node. Example: with two
					// Interchange nodes, call 1 yields the attribute, call 2 the first
					// Interchange, call 3 the second, and call 4 runs case 3 then case 4 and
					// returns false.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							// The schema location value is fixed literal text; to point the output
							// at another schema this string has to be edited.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName(@"xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box(@"http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/601/601.xsd"));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// Only the first Envelope child of the root is searched, so
							// Interchange nodes under any further Envelope node are not mapped.
							// The case breaks without yielding, so the loop goes on to case 3
							// within the same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Envelope", closure.var1_instance_601))).GetEnumerator();
							break;
						}
						case 3:
						{
							// The state stays 3, so each later MoveNext pulls the next Interchange
							// node from the same enumerator.
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// Once the Interchange nodes run out, the loop moves on to cleanup
								// in case 4 within the same call.
								state = 4;
								break;
							}
							// IEA and ISA children of the current Interchange are filtered once
							// and cached, because seq2_joinType both tests them with Exists and
							// reads them with First. Note the argument order below: ISA goes first
							// and IEA last.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"IEA", ((IMFNode)var2_filter_elements_nodename.Current)));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"ISA", ((IMFNode)var2_filter_elements_nodename.Current)));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Interchange", @"http://www.kofax.com/2014/edixml"), new seq2_joinType(var4_filter_elements_nodename, ((IMFNode)var2_filter_elements_nodename.Current), var3_filter_elements_nodename));
							this.pos++;
							return true;
						}
						case 4:
						{
							// The enumerator is disposed and the field cleared at normal end, so
							// Dispose has nothing left to release later.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
						
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the Interchange enumerator when a consumer stops enumerating before
					// case 4 has run.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Dynamic type used to represent the "Interchange" node instance
		/// </summary>
		private class seq2_joinType : IEnumerable
		{
			/// <summary>
			/// Cached ISA children of the Interchange; their presence decides whether an ISA
			/// element is written.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node itself, searched for Group children when the enumerator reaches
			/// state 4.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Cached IEA children; an IEA element is written only if this holds a node.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq2_joinType(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 handles the optional ISA, 4 opens the Group loop, 5 yields one Group per
				/// call, and 6 ends the loop and handles the optional IEA.
				/// </summary>
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq2_joinType closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				public Enumerator(seq2_joinType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Output order is an optional ISA, one Group per Group child, then an optional
					// IEA. Example: an Interchange with an ISA, two Group nodes and no IEA yields
					// ISA, Group, Group, and then the call that runs case 6 returns false.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							// The state is set to 4 before the Exists test, so whether ISA is
							// yielded now or skipped by the goto, the next step is always opening
							// the Group loop.
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								goto case 4;
							}
							// The ISA content receives the whole cached sequence, but seq3_seqType
							// reads only its first node, so any extra ISA nodes are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ISA", @"http://www.kofax.com/2014/edixml"), new seq3_seqType(closure.var1_filter_elements_nodename));
							this.pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							// Group children of this Interchange are enumerated lazily; the
							// enumerator is kept in a field because the loop spans several
							// MoveNext calls.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Group", closure.var2_current).GetEnumerator();
							break;
						}
						case 5:
						{
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// GE and GS children of the current Group are cached and passed to
							// seq4_joinType, with GS as the first argument and GE as the last.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GE", ((IMFNode)var3_filter_elements_nodename.Current)));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"GS", ((IMFNode)var3_filter_elements_nodename.Current)));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Group", @"http://www.kofax.com/2014/edixml"), new seq4_joinType(var5_filter_elements_nodename, ((IMFNode)var3_filter_elements_nodename.Current), var4_filter_elements_nodename));
							this.pos++;
							return true;
						}
						case 6:
						{
							state = 0;
							// The Group enumerator is released before the IEA test, so it is never
							// held once the loop is over.
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// With no IEA node the enumeration ends here with false; otherwise the
							// IEA element is the last item and the next call finds state 0.
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IEA", @"http://www.kofax.com/2014/edixml"), new seq16_seqType(closure.var6_filter_elements_nodename));
							this.pos++;
							return true;
						}
						
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Dynamic type used to represent the "ISA" node instance
		/// </summary>
		private class seq3_seqType : IEnumerable
		{
			/// <summary>
			/// Cached ISA sequence; each output field is read from its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seqType(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States 1 to 16 each yield one field, in the order the cases appear; case 16 sets
				/// 0.
				/// </summary>
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq3_seqType closure;
				public Enumerator(seq3_seqType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields sixteen elements, one per call, with no Exists test: FI01 to FI04,
					// FI05_1, FI06, FI05_2, then FI07 to FI15. The target order puts FI06 between
					// the two FI05 parts, so reordering cases changes the output order. Each call
					// runs First again on the cached sequence; nothing but state is kept between
					// calls.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							// Each value goes through NodeToString and Box, so the output holds
							// the source field's text as it stands.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI01", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI01", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI02", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI02", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI03", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI03", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI04", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI04", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 5:
						{
							state = 6;
							// FI05_1 and FI05_2 are separate source fields copied into separate
							// output elements; they are not merged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI05_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 6:
						{
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI06", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI06", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 7:
						{
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI05_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI05_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 8:
						{
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI07", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI07", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 9:
						{
							state = 10;
							// FI08 is read as text, parsed as a date and written back with
							// DateToString, so the output carries the library's date form rather
							// than the raw source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI08", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						case 10:
						{
							state = 11;
							// FI09 gets the same round trip as a time value, through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI09", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						case 11:
						{
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI10", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI10", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 12:
						{
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI11", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI11", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 13:
						{
							state = 14;
							// FI12 is parsed as a decimal and written back with DecimalToString,
							// so the output holds the library's decimal form rather than the
							// source digits.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						case 14:
						{
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI13", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI13", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 15:
						{
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI14", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 16:
						{
							state = 0;
							// Last field: state is set to 0 before yielding, so the next MoveNext
							// skips the loop and returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI15", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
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
		/// Dynamic type used to represent the "Group" node instance
		/// </summary>
		private class seq4_joinType : IEnumerable
		{
			/// <summary>
			/// Cached GS children of the Group; a GS element is written only if this holds a node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Group node itself, searched for Message_601 children.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Cached GE children; a GE element is written last only if this holds a node.
			/// </summary>
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			public seq4_joinType(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var22_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 handles the optional GS, 4 opens the message loop, 5 yields one
				/// Message_601 per call, and 6 ends the loop and handles the optional GE.
				/// </summary>
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq4_joinType closure;
				/// <summary>
				/// Enumerator over the Message_601 children; it is live while state is 5 and
				/// released in case 6 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Fields var4 to var21 are scratch values for the message being yielded. Case 5
				/// fills them again for each message, and they exist only to be handed to
				/// seq6_joinType.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private IMFNode var6_first;
				private IMFNode var7_first;
				private IMFNode var8_first;
				private IMFNode var9_first;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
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
				public Enumerator(seq4_joinType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Output order is an optional GS, one Message_601 per Message_601 child, then
					// an optional GE. Example: a Group with a GS, three messages and a GE yields
					// five items, and the sixth call returns false.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							// The state is set to 4 before the Exists test, so whether GS is
							// yielded or skipped by the goto, the next step is always opening the
							// message loop.
							state = 4;
							if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GS", @"http://www.kofax.com/2014/edixml"), new seq5_seqType(closure.var1_filter_elements_nodename));
							this.pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							// Message_601 children are enumerated lazily and kept in a field
							// because the loop spans several calls.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Message_601", closure.var2_current).GetEnumerator();
							break;
						}
						case 5:
						{
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// One F329 QName per message, shared by the ST and SE content, which
							// both write an F329 element with it.
							var4_create_qname = Dalnezo.Functions.Core.CreateQName(@"F329", @"http://www.kofax.com/2014/edixml");
							// V5 is kept as a cached sequence because it is optional and tested
							// with Exists; BA1, DTM, SE and ST below are reduced to their first
							// node, so only one of each per message is mapped.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"V5", ((IMFNode)var3_filter_elements_nodename.Current)));
							var6_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"BA1", ((IMFNode)var3_filter_elements_nodename.Current)));
							var7_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"DTM", ((IMFNode)var3_filter_elements_nodename.Current)));
							var8_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SE", ((IMFNode)var3_filter_elements_nodename.Current)));
							var9_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"ST", ((IMFNode)var3_filter_elements_nodename.Current)));
							// BA1 and DTM fields that the output treats as optional are filtered
							// here and cached, so seq8_joinType and seq10_joinType can test each
							// one with Exists before reading it. Their mandatory fields are read
							// directly inside those classes instead.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F269", var6_first));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", var7_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F140", var6_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F268", var6_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250", var7_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F151", var6_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251", var7_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", var7_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F156", var6_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", var7_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F26_2", var6_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F624", var7_first));
							// The arguments are positional and land in seq6_joinType's fields in
							// this order: ST node, F329 QName, BA1 node, F268, F269, F26_2, F156,
							// F151, F140, V5, DTM node, F373, F337, F623, F624, F1250, F1251, the
							// message node, and the SE node. Swapping two of them silently feeds
							// one output element from the wrong source field.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Message_601", @"http://www.kofax.com/2014/edixml"), new seq6_joinType(var9_first, var4_create_qname, var6_first, var13_filter_elements_nodename, var10_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename, var5_filter_elements_nodename, var7_first, var19_filter_elements_nodename, var11_filter_elements_nodename, var17_filter_elements_nodename, var21_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, ((IMFNode)var3_filter_elements_nodename.Current), var8_first));
							this.pos++;
							return true;
						}
						case 6:
						{
							state = 0;
							// The message enumerator is released before the GE test, so it is
							// never held once the loop is over.
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// With no GE node the enumeration ends with false; otherwise GE is the
							// last item of the Group.
							if (!(Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"GE", @"http://www.kofax.com/2014/edixml"), new seq15_seqType(closure.var22_filter_elements_nodename));
							this.pos++;
							return true;
						}
						
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the message enumerator when enumeration is abandoned before case 6
					// has run.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Dynamic type used to represent the "GS" node instance
		/// </summary>
		private class seq5_seqType : IEnumerable
		{
			/// <summary>
			/// Cached GS sequence; every field is read from its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seqType(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq5_seqType closure;
				public Enumerator(seq5_seqType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields eight GS fields in a fixed order with no Exists test: F479, F142,
					// F124, F373, F337, F28, F455 and F480. F373 is round-tripped as a date, F337
					// as a time and F28 as a decimal; the others are copied as text.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F479", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F479", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F142", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F142", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F124", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							// F373 is parsed with ParseDate and written back with DateToString, so
							// its output form comes from the library, not from the source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						case 5:
						{
							state = 6;
							// F337 takes the time round trip through ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						case 6:
						{
							state = 7;
							// F28 is parsed and rewritten as a decimal before boxing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						case 7:
						{
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F455", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F455", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 8:
						{
							state = 0;
							// Last GS field: state 0 is set before yielding, so the following call
							// returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F480", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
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
		/// Dynamic type used to represent the "Message_601" node instance
		/// </summary>
		private class seq6_joinType : IEnumerable
		{
			/// <summary>
			/// First ST node of the message, read by seq7_seqType for F143 and F329.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// The F329 QName created once per message in seq4_joinType and handed to both the ST
			/// and the SE content.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// First BA1 node; its mandatory fields are read from it directly, while var4 to var9
			/// carry its optional F268, F269, F26_2, F156, F151 and F140 sequences.
			/// </summary>
			private IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Cached V5 children; a V5 element is written only if this holds a node.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// First DTM node; var12 to var17 carry its optional F373, F337, F623, F624, F1250 and
			/// F1251 sequences.
			/// </summary>
			private IMFNode var11_first;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// The Message_601 node itself, kept so the repeating P5, REF and L13 children can be
			/// filtered when their loops start rather than up front.
			/// </summary>
			private IMFNode var18_current;
			/// <summary>
			/// First SE node of the message, read by seq14_seqType.
			/// </summary>
			private IMFNode var28_first;
			public seq6_joinType(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, IMFNode var11_first, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, IMFNode var18_current, IMFNode var28_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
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
				this.var18_current = var18_current;
				this.var28_first = var28_first;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States 1, 2, 3 and 6 yield ST, BA1, the optional V5 and DTM; states 7 to 9 run
				/// the P5 loop, 9 to 12 the REF loop, 12 to 15 the L13 loop, and 15 yields SE and
				/// ends.
				/// </summary>
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq6_joinType closure;
				/// <summary>
				/// Loop enumerators for P5 (var19), REF (var20) and L13 (var23); each is created
				/// when its loop starts and disposed and cleared when that loop ends.
				/// </summary>
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				/// <summary>
				/// Per-item caches for the current REF (var21, var22) and L13 (var24 to var27),
				/// replaced on each loop step.
				/// </summary>
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				public Enumerator(seq6_joinType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Output order is ST, BA1, optional V5, DTM, each P5, each REF, each L13, then
					// SE. Example: a message with no V5, one P5, no REF and two L13 yields ST,
					// BA1, DTM, P5, L13, L13 and SE over seven calls; the empty REF loop opens and
					// closes inside the call that yields the first L13.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							// ST is written unconditionally from the first ST node, together with
							// the shared F329 QName.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ST", @"http://www.kofax.com/2014/edixml"), new seq7_seqType(closure.var1_first, closure.var2_create_qname));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// BA1 is written unconditionally; its content gets the BA1 node plus
							// the six cached optional sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"BA1", @"http://www.kofax.com/2014/edixml"), new seq8_joinType(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							this.pos++;
							return true;
						}
						case 3:
						{
							// The state is set to 6 before the V5 test, so a missing V5 goes
							// straight on to DTM by the goto and the call still yields an item.
							state = 6;
							if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
							{
								goto case 6;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"V5", @"http://www.kofax.com/2014/edixml"), new seq9_seqType(closure.var10_filter_elements_nodename));
							this.pos++;
							return true;
						}
						case 6:
						{
							state = 7;
							// DTM is written unconditionally, with the DTM node and its six cached
							// optional sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.kofax.com/2014/edixml"), new seq10_joinType(closure.var11_first, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename));
							this.pos++;
							return true;
						}
						case 7:
						{
							state = 8;
							// The P5 loop opens without yielding; the while loop carries on into
							// case 8 in the same call.
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"P5", closure.var18_current).GetEnumerator();
							break;
						}
						case 8:
						{
							state = 8;
							// The state stays 8, so each later call yields the next P5; the P5
							// node itself is the whole content of the element.
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 9;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"P5", @"http://www.kofax.com/2014/edixml"), new seq11_seqType(((IMFNode)var19_filter_elements_nodename.Current)));
							this.pos++;
							return true;
						}
						case 9:
						{
							state = 11;
							// Ending the P5 loop and opening the REF loop happen in one step, so
							// no call ends between the two loops.
							MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF", closure.var18_current).GetEnumerator();
							break;
						}
						case 11:
						{
							state = 11;
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 12;
								break;
							}
							// F127 and F352 are optional REF fields, cached so seq12_joinType can
							// test them with Exists and then read them with First.
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", ((IMFNode)var20_filter_elements_nodename.Current)));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", ((IMFNode)var20_filter_elements_nodename.Current)));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF", @"http://www.kofax.com/2014/edixml"), new seq12_joinType(((IMFNode)var20_filter_elements_nodename.Current), var21_filter_elements_nodename, var22_filter_elements_nodename));
							this.pos++;
							return true;
						}
						case 12:
						{
							state = 14;
							MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							// The REF enumerator is released before the L13 loop opens, so at most
							// one loop enumerator is live at a time during normal enumeration.
							var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"L13", closure.var18_current).GetEnumerator();
							break;
						}
						case 14:
						{
							state = 14;
							if (!var23_filter_elements_nodename.MoveNext())
							{
								state = 15;
								break;
							}
							// F188, F81, F673_2 and F380_2 are the optional L13 fields, cached
							// here. They are passed below in the order F673_2, F380_2, F188, F81,
							// which is the order seq13_joinType emits them.
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F188", ((IMFNode)var23_filter_elements_nodename.Current)));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F81", ((IMFNode)var23_filter_elements_nodename.Current)));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F673_2", ((IMFNode)var23_filter_elements_nodename.Current)));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_2", ((IMFNode)var23_filter_elements_nodename.Current)));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"L13", @"http://www.kofax.com/2014/edixml"), new seq13_joinType(((IMFNode)var23_filter_elements_nodename.Current), var26_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename));
							this.pos++;
							return true;
						}
						case 15:
						{
							// Last case: the L13 enumerator is released and SE is yielded in the
							// same call; state 0 is set first, so the next call returns false.
							state = 0;
							MFEnumerator.Dispose(var23_filter_elements_nodename);
							var23_filter_elements_nodename = null;
							// SE reuses the shared F329 QName, so the F329 element in SE has the
							// same name object as the one in ST.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SE", @"http://www.kofax.com/2014/edixml"), new seq14_seqType(closure.var28_first, closure.var2_create_qname));
							this.pos++;
							return true;
						}
						
					}
					return false;
				}
				public void Dispose()
				{
					// Releases whichever loop enumerators are still held when enumeration stops
					// mid-message; loops that finished normally have already cleared their field.
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Dynamic type used to represent the "ST" node instance
		/// </summary>
		private class seq7_seqType : IEnumerable
		{
			/// <summary>
			/// First ST node; both ST fields are read from it.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seqType(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq7_seqType closure;
				public Enumerator(seq7_seqType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields two elements with no Exists test: F143, then F329, whose name comes
					// from the shared QName.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F143", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F143", closure.var1_first)))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							// The element name is the QName passed in rather than a fresh
							// CreateQName, while the value is still read from the F329 child of
							// the ST node.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first)))));
							this.pos++;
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
		/// Dynamic type used to represent the "BA1" node instance
		/// </summary>
		private class seq8_joinType : IEnumerable
		{
			/// <summary>
			/// First BA1 node, the source of the eight mandatory fields; var2 to var7 are the
			/// cached optional F268, F269, F26_2, F156, F151 and F140 sequences.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq8_joinType(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq8_joinType closure;
				public Enumerator(seq8_joinType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields eight mandatory text fields, F645, F264, F91, F266, F26_1, F270, F265
					// and F116, then up to six optional ones, each only if its cached sequence
					// holds a node.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F645", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F645", closure.var1_first)))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F264", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F264", closure.var1_first)))));
							this.pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F91", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F91", closure.var1_first)))));
							this.pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F266", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F266", closure.var1_first)))));
							this.pos++;
							return true;
						}
						case 5:
						{
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26_1", closure.var1_first)))));
							this.pos++;
							return true;
						}
						case 6:
						{
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F270", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F270", closure.var1_first)))));
							this.pos++;
							return true;
						}
						case 7:
						{
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F265", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F265", closure.var1_first)))));
							this.pos++;
							return true;
						}
						case 8:
						{
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", closure.var1_first)))));
							this.pos++;
							return true;
						}
						case 9:
						{
							// Optional cases are numbered in steps of three (9, 12, 15, 18, 21,
							// 24); each sets its successor before testing, and a missing field
							// jumps on by goto within the same call. Example: with F268 absent and
							// F269 present, the call after F116 runs case 9, fails Exists, goes to
							// case 12 and yields F269.
							state = 12;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								goto case 12;
							}
							// For the optional fields the value comes from First of the cached
							// sequence itself, since the parent has already filtered by field
							// name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F268", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						}
						case 12:
						{
							state = 15;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								goto case 15;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F269", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							this.pos++;
							return true;
						}
						case 15:
						{
							state = 18;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								goto case 18;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							this.pos++;
							return true;
						}
						case 18:
						{
							state = 21;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								goto case 21;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						}
						case 21:
						{
							state = 24;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								goto case 24;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F151", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						}
						case 24:
						{
							// Last optional field: when F140 is absent the call returns false
							// directly without yielding; state is already 0.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F140", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							this.pos++;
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
		/// Dynamic type used to represent the "V5" node instance
		/// </summary>
		private class seq9_seqType : IEnumerable
		{
			/// <summary>
			/// Cached V5 sequence; every field is read from its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq9_seqType(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq9_seqType closure;
				public Enumerator(seq9_seqType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields three V5 fields, F897, F597 and F26, with no Exists test, copied as
					// text from the first V5 node.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F897", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F897", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F597", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F597", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 3:
						{
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							this.pos++;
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
		/// Dynamic type used to represent the "DTM" node instance
		/// </summary>
		private class seq10_joinType : IEnumerable
		{
			/// <summary>
			/// First DTM node, the source of F374; var2 to var7 are the cached optional F373, F337,
			/// F623, F624, F1250 and F1251 sequences.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq10_joinType(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq10_joinType closure;
				public Enumerator(seq10_joinType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields F374 unconditionally, then up to six optional fields in steps of
					// three (2, 5, 8, 11, 14, 17), skipping by goto any whose cache is empty. F373
					// is round-tripped as a date, F337 as a time and F624 as a decimal.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374", closure.var1_first)))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								goto case 5;
							}
							// The date round trip happens only after Exists has found an F373
							// node, so a missing F373 never reaches ParseDate.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							this.pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F624", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 14:
						{
							state = 17;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						}
						case 17:
						{
							// Last optional field: with F1251 absent the enumeration ends with
							// false; state is already 0.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							this.pos++;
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
		/// Dynamic type used to represent the "P5" node instance
		/// </summary>
		private class seq11_seqType : IEnumerable
		{
			/// <summary>
			/// The current P5 node taken from the P5 loop in seq6_joinType; each field is read from
			/// it directly.
			/// </summary>
			private IMFNode var1_current;
			public seq11_seqType(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq11_seqType closure;
				public Enumerator(seq11_seqType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields three fields, F115, F309 and F310, with no Exists test, copied as
					// text.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F115", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F115", closure.var1_current)))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F309", closure.var1_current)))));
							this.pos++;
							return true;
						}
						case 3:
						{
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F310", closure.var1_current)))));
							this.pos++;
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
		/// Dynamic type used to represent the "REF" node instance
		/// </summary>
		private class seq12_joinType : IEnumerable
		{
			/// <summary>
			/// The REF node itself, the source of the mandatory F128; var2 and var3 are the cached
			/// optional F127 and F352 sequences.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq12_joinType(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq12_joinType closure;
				public Enumerator(seq12_joinType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields F128 unconditionally, then F127 and F352 only if present. Example: a
					// REF with F352 but no F127 yields F128, and then F352 in the next call via
					// the goto from case 2 to case 5.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current)))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 5;
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						}
						case 5:
						{
							// Last optional field: with no F352 the call returns false without
							// yielding.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							this.pos++;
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
		/// Dynamic type used to represent the "L13" node instance
		/// </summary>
		private class seq13_joinType : IEnumerable
		{
			/// <summary>
			/// The L13 node itself, the source of the seven mandatory fields; var2 to var5 are the
			/// cached optional F673_2, F380_2, F188 and F81 sequences.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq13_joinType(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq13_joinType closure;
				public Enumerator(seq13_joinType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields seven mandatory fields, F23, F22, F673_1, F380_1, F522, F782 and
					// F554, then the four optional ones in steps of three. F380_1, F782, F554,
					// F380_2 and F81 are round-tripped as decimals; the rest are copied as text.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F23", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F23", closure.var1_current)))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F22", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F22", closure.var1_current)))));
							this.pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F673_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F673_1", closure.var1_current)))));
							this.pos++;
							return true;
						}
						case 4:
						{
							state = 5;
							// F380_1 is parsed and rewritten as a decimal; F380_2 below gets the
							// same treatment but only when present.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F380_1", closure.var1_current)))))));
							this.pos++;
							return true;
						}
						case 5:
						{
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F522", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F522", closure.var1_current)))));
							this.pos++;
							return true;
						}
						case 6:
						{
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F782", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F782", closure.var1_current)))))));
							this.pos++;
							return true;
						}
						case 7:
						{
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F554", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F554", closure.var1_current)))))));
							this.pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							// The optional part starts here: each case sets its successor before
							// testing, so the missing fields are skipped within one call.
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F673_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F380_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
						case 14:
						{
							state = 17;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F188", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							this.pos++;
							return true;
						}
						case 17:
						{
							// Last optional field: with no F81 the enumeration ends with false;
							// state is already 0.
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F81", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							this.pos++;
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
		/// Dynamic type used to represent the "SE" node instance
		/// </summary>
		private class seq14_seqType : IEnumerable
		{
			/// <summary>
			/// First SE node of the message, plus the F329 QName shared with ST.
			/// </summary>
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq14_seqType(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq14_seqType closure;
				public Enumerator(seq14_seqType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields F96, round-tripped as a decimal, then F329 named by the shared QName;
					// neither has an Exists test.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F96", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F96", closure.var1_first)))))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							// As in the ST content, the name comes from the shared QName while the
							// value is read from the SE node's own F329 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first)))));
							this.pos++;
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
		/// Dynamic type used to represent the "GE" node instance
		/// </summary>
		private class seq15_seqType : IEnumerable
		{
			/// <summary>
			/// Cached GE sequence; both fields are read from its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq15_seqType(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq15_seqType closure;
				public Enumerator(seq15_seqType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields F97 and then F28, both parsed and rewritten as decimals, with no
					// Exists test.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F97", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F97", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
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
		/// Dynamic type used to represent the "IEA" node instance
		/// </summary>
		private class seq16_seqType : IEnumerable
		{
			/// <summary>
			/// Cached IEA sequence; both fields are read from its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq16_seqType(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private seq16_seqType closure;
				public Enumerator(seq16_seqType closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// Yields FI16 and then FI12, both parsed and rewritten as decimals, with no
					// Exists test.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI16", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI16", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							this.pos++;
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
		/// Dynamic type used to pass on every item produced for the document element
		/// </summary>
		private class Outer : IEnumerable
		{
			/// <summary>
			/// Adapted root node, handed to a new mainType when enumeration starts.
			/// </summary>
			private IMFNode var1_instance_601;
			public Outer(IMFNode var1_instance_601)
			{
				this.var1_instance_601 = var1_instance_601;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private Object current;
				private int pos = 0;
				private Outer closure;
				/// <summary>
				/// Enumerator of the wrapped mainType; each of its items is passed through
				/// unchanged, and it is released in case 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the enumerator to the initial position.
				/// </summary>
				public virtual void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Returns the current position.
				/// </summary>
				public virtual int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the current item in the enumeration.
				/// </summary>
				public virtual object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Moves to the next item in the enumeration.
				/// </summary>
				/// <returns>Returns true if the next item in the enumeration is available; otherwise false.</returns>
				public virtual bool MoveNext()
				{
					// On the first call it creates a mainType enumerator over the same root, then
					// yields that enumerator's items one per call, the single Envelope element,
					// and disposes it when it is exhausted.
					while (state != 0)
					switch (state)
					{
						case 1:
						{
							state = 2;
							// Creating the inner enumerator breaks without yielding, so the loop
							// goes on to case 2 and yields the Envelope element in the same call.
							var2_box = new mainType(closure.var1_instance_601).GetEnumerator();
							break;
						}
						case 2:
						{
							state = 2;
							if (!var2_box.MoveNext())
							{
								state = 3;
								break;
							}
							current = var2_box.Current;
							this.pos++;
							return true;
						}
						case 3:
						{
							state = 0;
							MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						}
						
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the inner enumerator when enumeration stops before case 3 has run.
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
