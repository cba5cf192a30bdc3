/*
 * Converts a parsed 161 text input into an XML document whose elements all sit in one fixed
 * namespace. Run with file names opens file input and output and hands them to the stream
 * overload. That overload parses the text as ISO-8859-1, wraps the parse tree in a node adapter
 * and builds a lazy tree of nested enumerables rooted at main. MFDomWriter pulls that tree into an
 * XmlDocument, and SaveDocument writes it out as UTF-8. Each seqN class yields the children of one
 * output element, and its enumerator is a switch-driven state machine whose case order fixes the
 * order of elements in the output.
 */
using System;
using System.Collections.Generic;
using Dalnezo.Functions;
using System.Xml;
using Dalnezo.Types;

namespace Mapping
{
	/// <summary>
	/// Handles one conversion at a time. The stream overload of Run stores the parsed input in
	/// m_Name161Instance and reads it back within the same call, so two simultaneous Run calls on
	/// one instance would overwrite each other's tree. WriteTrace comes from the TraceProvider base
	/// and reports the load, parse and save steps. The nested seq classes are private to this class
	/// and are built only by main, Outer or each other.
	/// </summary>
	public class MappingMapTo161 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Reads and writes runDoesCloseAll. Set it before calling Run, because the stream overload
		/// reads the field twice during the call: once after parsing and once after saving. Setting
		/// it false keeps a caller-supplied Input and Output open after Run returns, for example an
		/// Output whose XmlDocument the caller goes on to inspect.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			set { runDoesCloseAll = value; }
			get { return runDoesCloseAll; }
		}

		/// <summary>
		/// File overload: builds FileInput and FileOutput from the two names, runs the mapping
		/// through the stream overload, then closes both underlying streams itself. The 'Saving'
		/// message is traced only after the mapping has already saved, just before the output
		/// stream is closed. There is no try/finally here, so if the stream overload throws, these
		/// Close calls are skipped.
		/// </summary>
		public void Run(string Name161SourceFilename, string Name1613TargetFilename)
		{
			WriteTrace("Loading " + Name161SourceFilename + "...\n");
			// Both wrappers are made before any parsing starts. The output wrapper exists through
			// the whole parse and build, although it receives nothing until SaveDocument runs at
			// the end of the stream overload.
			Dalnezo.IO.Input Name161Source = new Dalnezo.IO.FileInput(Name161SourceFilename);
			Dalnezo.IO.Output Name1613Target = new Dalnezo.IO.FileOutput(Name1613TargetFilename);

			Run(Name161Source, Name1613Target);

			// These Close calls act on the Stream members and ignore runDoesCloseAll. After this
			// overload returns, both file streams are closed even when CloseObjectsAfterRun was
			// set to false; only the stream overload honours that flag.
			Name161Source.Stream.Close();
			WriteTrace("Saving " + Name1613TargetFilename + "...\n");
			Name1613Target.Stream.Close();
		}

		/// <summary>
		/// Works in a fixed order: parse the complete input, keep the parse tree, build the lazy
		/// output tree, let the DOM writer pull it into an XmlDocument, then serialize. The order
		/// matters because the seq classes read the parse tree only while MFDomWriter.Write
		/// enumerates them. The tree must therefore be complete before Write, and the document
		/// complete before SaveDocument.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name161Source, Dalnezo.IO.Output Name1613Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument NewName161Instance = new X12_Envelope.X12_EnvelopeDocument();
			// The character set is fixed to ISO-8859-1 before Parse is called, so the input is
			// decoded one character per byte whatever its real encoding. The two false flags are
			// passed to SetEncoding as given.
			NewName161Instance.SetEncoding("ISO-8859-1",false,false);
			NewName161Instance.Parse(Name161Source);
			// Only the Generator of the parsed document is kept. The X12_EnvelopeDocument object
			// itself is not stored and goes out of scope when this method returns.
			m_Name161Instance = NewName161Instance.Generator;
			// By this point the whole input has been parsed into m_Name161Instance, and nothing
			// below reads from the input stream. That is why it can be closed here, before the
			// output tree is even built.
			if (runDoesCloseAll) Name161Source.Close();
            // If the caller's Output already wraps an XmlDocument, the mapping writes into that
            // very document and the caller finds the result there. For any other output type, a
            // fresh XmlDocument is created and reaches the output only through SaveDocument.
            XmlDocument var2_target = Name1613Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1613Target.Document : new XmlDocument();
            // The adapter presents the parse tree as an IMFNode and is given the source file name.
            // Constructing main does no mapping work: it only stores the adapter, and every
            // element below is built later, during enumeration.
            main var0_target = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name161Instance, Name161Source.Filename));
            // Write enumerates main and, through it, every nested seq class, creating XML nodes in
            // var2_target as items come out. All the FilterElements, First, Exists and Parse calls
            // in the seq classes run inside this single call. Any exception raised while reading
            // or converting a field value is therefore raised from here.
            Dalnezo.Mapforce.MFDomWriter.Write(var0_target, var2_target);
            // Writes var2_target to the output as UTF-8 with CRLF line breaks; the three boolean
            // flags are passed through as given. This also runs when var2_target is the caller's
            // own document.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(var2_target, Name1613Target, "UTF-8", false, false, true, "\r\n");

			// With the flag true, both wrappers are closed here after the save. With it false,
			// this overload closes neither and the caller keeps ownership of both.
			if (runDoesCloseAll) {
				Name161Source.Close();
				Name1613Target.Close();
			}
		}

		/// <summary>
		/// Root of the most recently parsed input, as a text node. The stream overload sets it from
		/// the parse result and adapts it for the mapping; being protected, it stays readable by a
		/// subclass after Run returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name161Instance;

		/// <summary>
		/// Backing field for CloseObjectsAfterRun. It is true by default, so a plain Run call
		/// closes the objects it was given.
		/// </summary>
		private bool runDoesCloseAll = true;

        /// <summary>
        /// Root sequence of the output tree: yields a single item, the Envelope element. Its
        /// children come lazily from seq1_join, which receives the same adapted input root that
        /// main was built with.
        /// </summary>
        class main : System.Collections.IEnumerable
        {
            /// <summary>
            /// Adapted root of the parse tree, passed unchanged to seq1_join when the Envelope is
            /// created.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_instance_161;

            public main(Dalnezo.Mapforce.IMFNode var1_instance_161)
            {
                this.var1_instance_161 = var1_instance_161;
            }
        
            /// <summary>
            /// Each call returns a new Enumerator over this closure, so the same main can be
            /// enumerated more than once, each pass starting again from the first state.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            /// <summary>
            /// Switch-driven state machine; every seq class here uses the same layout. state names
            /// the next case to run and 0 means finished; current holds the last item yielded and
            /// pos counts items. This one starts at state 2, its only case, so it yields exactly
            /// one item.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 2;
                main closure;
        
                public Enumerator(main closure)
                {
                    this.closure = closure;
                }
            
                /// <summary>
                /// Reset jumps to the finished state 0 and zeroes pos instead of returning to the
                /// start state, so MoveNext returns false after it. Enumerating again needs a fresh
                /// GetEnumerator call. Every enumerator in this class behaves the same way.
                /// </summary>
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Number of items yielded so far. After the Envelope has been produced it is 1,
                /// and it stays there.
                /// </summary>
                public int Position{ get { return pos; } }

                /// <summary>
                /// Returns the last item yielded. It is not cleared when the sequence ends, so
                /// after MoveNext returns false it still holds the final element.
                /// </summary>
                public object Current { get { return current; } }
        
                /// <summary>
                /// On the first call, case 2 sets state 0 and then returns the Envelope, so the
                /// second call never enters the loop and returns false. The while loop only matters
                /// for enumerators that jump between cases; here it runs at most once.
                /// </summary>
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 2:
                            state = 0;
                            // Every element in the output uses this namespace URI, written as a
                            // literal in each CreateQName call. The Envelope's content is a
                            // seq1_join that has not been enumerated yet, so no input is read at
                            // this point.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_161));
                            pos++;
                            return true;
                        }
                        // Any nonzero state other than 2 lands here and leaves the loop, so an
                        // unexpected state ends the sequence instead of spinning.
                        break;
                    }

                    return false;
                }

                /// <summary>
                /// Holds no inner enumerator, so there is nothing to release.
                /// </summary>
                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of Envelope: first the xsi:schemaLocation attribute, then one Interchange
        /// element for each Interchange node under the input's first Envelope node, in input order.
        /// </summary>
        class seq1_join : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_instance_161;

            public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_161)
            {
                this.var1_instance_161 = var1_instance_161;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            /// <summary>
            /// var2 is the live enumerator over Interchange nodes and the only field Dispose has to
            /// release. var3 and var4 hold the IEA and ISA sequences for the Interchange last
            /// yielded and are replaced on each new one.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq1_join closure;
                System.Collections.IEnumerator var2_filter_elements_nodename;
                System.Collections.IEnumerable var3_filter_elements_nodename;
                System.Collections.IEnumerable var4_filter_elements_nodename;
        
                public Enumerator(seq1_join closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        // The attribute is yielded first, so it is attached to Envelope before any
                        // child element is added.
                        case 1:
                            state = 2;
                            // The value is a namespace, a space, and a schema location, the pair
                            // layout xsi:schemaLocation uses. Only the namespace part matches the
                            // element names built elsewhere; the location part does not affect
                            // what gets mapped.
                            current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/161/161.xsd"));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // The input root is first narrowed to its first Envelope node, and
                            // Interchange nodes are searched under that, so any later Envelope
                            // nodes in the parse tree are never mapped. The enumerator is kept in
                            // a field so each MoveNext continues where the previous one stopped.
                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_161))).GetEnumerator();
                        
                            // Jumping straight into case 3 lets the first Interchange come out of
                            // the same MoveNext call that created the enumerator, without an extra
                            // empty step.
                            goto case 3;
                        case 3:
                            state = 3;
                            // State stays 3 while Interchange nodes remain, so each call yields
                            // the next one. The first call that finds none moves to state 4 and
                            // falls through to the clean-up in the same call.
                            if (!var2_filter_elements_nodename.MoveNext()) {
                                state = 4;
                            }
                            else
                            {
                                // The IEA and ISA sequences are filtered from the current
                                // Interchange node only, so each Interchange gets its own ISA and
                                // IEA values. They are wrapped in SequenceCache, as is every
                                // sequence here that is later both tested with Exists and read
                                // with First.
                                var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                // Arguments follow seq2_join's constructor, not the filtering
                                // order above: the ISA sequence first, then the Interchange node,
                                // then the IEA sequence. Swapping the two sequences would put ISA
                                // values into the IEA element and the reverse.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            goto case 4;
                        case 4:
                            state = 0;
                            // The Interchange enumerator is released as soon as it is exhausted
                            // and the field set to null, so a later Dispose call passes null
                            // rather than the finished enumerator again.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                            var2_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    // Reached only when the loop is skipped because state is already 0, as after
                    // Reset or once the sequence has finished.
                    return false;
                }

                /// <summary>
                /// Covers enumeration stopping before case 4 has run, by releasing the Interchange
                /// enumerator that is still open. After case 4 the field is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of one Interchange: an ISA element if it has any ISA node, then one Group
        /// element per Group node under it, then an IEA element if it has any IEA node. The same
        /// pattern of optional first element, repeated body and optional last element recurs in
        /// seq4_join one level down.
        /// </summary>
        class seq2_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// In constructor order: ISA nodes, the Interchange node itself, IEA nodes. The two
            /// sequences arrive already cached by seq1_join.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var2_current;
            System.Collections.IEnumerable var6_filter_elements_nodename;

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
            /// var3 is the open Group enumerator; var4 and var5 hold the GE and GS sequences of the
            /// Group last yielded.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq2_join closure;
                System.Collections.IEnumerator var3_filter_elements_nodename;
                System.Collections.IEnumerable var4_filter_elements_nodename;
                System.Collections.IEnumerable var5_filter_elements_nodename;
        
                public Enumerator(seq2_join closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        // State is set to 4 before the Exists test, so whether ISA is yielded or
                        // skipped, the next step is the Group loop. With no ISA node, the goto
                        // reaches case 4 in the same call, so the first Group can be the
                        // Interchange's first item.
                        case 1:
                            state = 4;
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                goto case 4;
                            // seq3_seq_ reads every field from the first node of the ISA sequence,
                            // so if an Interchange had several ISA nodes only the first would be
                            // mapped.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            // Group nodes are searched directly under this Interchange node, so
                            // each Group stays inside the Interchange it came from.
                            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                            goto case 5;
                        case 5:
                            state = 5;
                            if (!var3_filter_elements_nodename.MoveNext()) {
                                state = 6;
                            }
                            else
                            {
                                // GE and GS are filtered from the current Group node and cached.
                                // seq4_join takes them as GS sequence, Group node, GE sequence.
                                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            goto case 6;
                        // Clean-up and closing element in one step: the Group enumerator is
                        // released and state goes to 0. IEA, if present, then becomes the last
                        // child, after every Group element.
                        case 6:
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            // With no IEA node, the Interchange ends after its last Group. State
                            // is already 0, so later calls return false as well.
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq16_seq_(closure.var6_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the Group enumerator if enumeration stops before case 6; after case 6
                /// it is already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of ISA: sixteen elements in a fixed order: FI01 to FI04, FI05_1, FI06, FI05_2,
        /// then FI07 to FI15. Each is read from the same-named child of the first ISA node. Unlike
        /// the optional fields in seq10_join, none is guarded by Exists, so all sixteen are always
        /// yielded.
        /// </summary>
        class seq3_seq_ : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq3_seq_ closure;
        
                public Enumerator(seq3_seq_ closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        // Every case follows the same path. First of the cached ISA sequence gives
                        // the ISA node, and FilterElements plus First pick its child by name.
                        // NodeToString turns that child into text, and Box wraps the string as
                        // element content. The ISA node is looked up again in every case rather
                        // than stored.
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            state = 6;
                            // FI05_1 and FI05_2 are two separate output elements with FI06 between
                            // them; the order of the cases, not the names, decides where they
                            // appear.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 6:
                            state = 7;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 7:
                            state = 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 8:
                            state = 9;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 9:
                            state = 10;
                            // FI08 is not copied as text: it goes through ParseDate and back
                            // through DateToString. The output holds DateToString's rendering of
                            // the parsed date, not the original characters. Any exception
                            // ParseDate raises on unreadable text comes out during
                            // MFDomWriter.Write.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 10:
                            state = 11;
                            // FI09 goes through ParseTime and TimeToString the same way, so its
                            // output is the re-rendered time rather than the input characters.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 11:
                            state = 12;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 12:
                            state = 13;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 13:
                            state = 14;
                            // FI12 is parsed as a decimal and rendered back, so only the numeric
                            // value survives. Input text 00012 and 12 both parse to the decimal 12
                            // and give the same output, whatever text DecimalToString makes of 12.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 14:
                            state = 15;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 15:
                            state = 16;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 16:
                            // The last case sets state 0 before returning, so the next call skips
                            // the loop and returns false; the ISA element therefore always has
                            // exactly sixteen children.
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one Group: a GS element if the Group has any GS node, then one Message_161
        /// element per Message_161 node directly under it, then a GE element if it has any GE node.
        /// </summary>
        class seq4_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// In constructor order: GS nodes, the Group node itself, GE nodes, as passed by
            /// seq2_join.
            /// </summary>
            System.Collections.IEnumerable var1_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var2_current;
            System.Collections.IEnumerable var8_filter_elements_nodename;

            public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_current = var2_current;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            /// <summary>
            /// var3 is the open Message_161 enumerator. var4 to var7 are rebuilt in case 5 for each
            /// message and handed to that message's seq6_join, so they only ever describe the
            /// message last yielded.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq4_join closure;
                System.Collections.IEnumerator var3_filter_elements_nodename;
                Dalnezo.Types.QName var4_create_qname;
                System.Collections.IEnumerable var5_filter_elements_nodename;
                Dalnezo.Mapforce.IMFNode var6_first;
                Dalnezo.Mapforce.IMFNode var7_first;
        
                public Enumerator(seq4_join closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 4;
                            // Same ordering as in seq2_join: state 4 is set first, and a missing
                            // GS sends control straight into the Message_161 loop in the same
                            // call.
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                goto case 4;
                            // The GS element's eight children come from seq5_seq_, which reads
                            // only the first GS node.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            // Message_161 nodes are found directly under this Group node, so
                            // messages stay inside their own group.
                            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_161", closure.var2_current).GetEnumerator();
                            goto case 5;
                        case 5:
                            state = 5;
                            if (!var3_filter_elements_nodename.MoveNext()) {
                                state = 6;
                            }
                            else
                            {
                                // One F329 QName is made per message and passed on. seq6_join
                                // hands the same object to seq7_seq_ for ST and to seq14_seq_ for
                                // SE, so both F329 children carry this name and namespace.
                                var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
                                // SE is kept as a cached sequence because seq6_join tests it with
                                // Exists before emitting SE. BTS and ST are reduced at once to
                                // their first node, because their elements are emitted without any
                                // test.
                                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BTS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                                // Arguments are in seq6_join's constructor order: ST node, F329
                                // name, BTS node, message node, SE sequence.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_161", "http://www.galtarix.com/2014/edixml"), new seq6_join(var7_first, var4_create_qname, var6_first, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            goto case 6;
                        // Releases the message enumerator, then ends the Group with GE when one
                        // exists; otherwise it returns false with state already 0.
                        case 6:
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                            var3_filter_elements_nodename = null;
                            if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                return false;
                            // seq15_seq_ reads both GE fields from the first GE node of the group.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq15_seq_(closure.var8_filter_elements_nodename));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                    var3_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of GS: eight elements from the first GS node, always yielded in case order F479,
        /// F142, F124, F373, F337, F28, F455, F480. F373 is re-rendered as a date, F337 as a time
        /// and F28 as a decimal; the other five are copied as text.
        /// </summary>
        class seq5_seq_ : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq5_seq_ closure;
        
                public Enumerator(seq5_seq_ closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            // As in seq3_seq_, each case re-reads the first GS node from the
                            // cached sequence and then picks its child by name.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 5:
                            state = 6;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 6:
                            state = 7;
                            // F28 appears here under GS and again under GE in seq15_seq_; the two
                            // are read from different input nodes and do not affect each other.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 7:
                            state = 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 8:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one Message_161: ST, BTS, every FAC, every V9, every LoopNM1, then SE if
        /// present. The three loops run one after another, each with its own enumerator field that
        /// is released before the next loop starts. At most one of them is open at a time.
        /// </summary>
        class seq6_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// In constructor order: first ST node, the shared F329 name, first BTS node, the
            /// Message_161 node itself and the cached SE sequence. All three loops search under the
            /// message node.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            Dalnezo.Types.QName var2_create_qname;
            Dalnezo.Mapforce.IMFNode var3_first;
            Dalnezo.Mapforce.IMFNode var4_current;
            System.Collections.IEnumerable var28_filter_elements_nodename;

            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var28_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_current = var4_current;
                this.var28_filter_elements_nodename = var28_filter_elements_nodename;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq6_join closure;
                /// <summary>
                /// var5, var6 and var19 are the live enumerators of the FAC, V9 and LoopNM1 loops.
                /// var7 to var18 are the twelve cached field sequences of the V9 last yielded.
                /// var20 to var27 are the NM1 node and its seven cached fields for the LoopNM1 last
                /// yielded.
                /// </summary>
                System.Collections.IEnumerator var5_filter_elements_nodename;
                System.Collections.IEnumerator var6_filter_elements_nodename;
                System.Collections.IEnumerable var7_filter_elements_nodename;
                System.Collections.IEnumerable var8_filter_elements_nodename;
                System.Collections.IEnumerator var19_filter_elements_nodename;
                System.Collections.IEnumerable var9_filter_elements_nodename;
                System.Collections.IEnumerable var10_filter_elements_nodename;
                Dalnezo.Mapforce.IMFNode var20_first;
                System.Collections.IEnumerable var11_filter_elements_nodename;
                System.Collections.IEnumerable var21_filter_elements_nodename;
                System.Collections.IEnumerable var12_filter_elements_nodename;
                System.Collections.IEnumerable var22_filter_elements_nodename;
                System.Collections.IEnumerable var13_filter_elements_nodename;
                System.Collections.IEnumerable var23_filter_elements_nodename;
                System.Collections.IEnumerable var14_filter_elements_nodename;
                System.Collections.IEnumerable var24_filter_elements_nodename;
                System.Collections.IEnumerable var15_filter_elements_nodename;
                System.Collections.IEnumerable var25_filter_elements_nodename;
                System.Collections.IEnumerable var16_filter_elements_nodename;
                System.Collections.IEnumerable var26_filter_elements_nodename;
                System.Collections.IEnumerable var17_filter_elements_nodename;
                System.Collections.IEnumerable var27_filter_elements_nodename;
                System.Collections.IEnumerable var18_filter_elements_nodename;
        
                public Enumerator(seq6_join closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        // ST and BTS are always yielded first, even when the message has no ST or
                        // BTS node, because neither case tests Exists.
                        case 1:
                            state = 2;
                            // ST's content gets both the ST node and the F329 name built in
                            // seq4_join.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BTS", "http://www.galtarix.com/2014/edixml"), new seq8_seq_(closure.var3_first));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            // Case 3 builds the FAC enumerator and jumps into case 4, so the first
                            // FAC comes out in the same call with no extra step.
                            var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FAC", closure.var4_current).GetEnumerator();
                            goto case 4;
                        case 4:
                            state = 4;
                            if (!var5_filter_elements_nodename.MoveNext()) {
                                state = 5;
                            }
                            else
                            {
                                // seq9_seq_ reads each FAC element's four children straight from
                                // the FAC node yielded here. Nothing is cached, because all four
                                // are emitted unconditionally.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FAC", "http://www.galtarix.com/2014/edixml"), new seq9_seq_((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                            goto case 5;
                        case 5:
                            // State 7 is set before the V9 enumerator exists and the jump runs at
                            // once, so empty loops cost no calls. Trace for a message with no FAC
                            // and one V9, in the call after BTS: case 3 opens the FAC enumerator
                            // and case 4 finds it empty. Case 5 releases it and opens the V9
                            // enumerator, and case 7 yields the V9, all in one MoveNext.
                            state = 7;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                            var5_filter_elements_nodename = null;
                            var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("V9", closure.var4_current).GetEnumerator();
                            goto case 7;
                        case 7:
                            state = 7;
                            if (!var6_filter_elements_nodename.MoveNext()) {
                                state = 8;
                            }
                            else
                            {
                                // The twelve optional V9 fields are filtered from the current V9
                                // node and cached, because seq10_join tests each with Exists
                                // before reading it with First.
                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F106", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F61", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1274", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F641", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
                                // The arguments are in seq10_join's field order, which is the
                                // order of V9's children: F106, F373, F337_1, F19, F156, F26,
                                // F641, F154, F337_2, F1274, F61, F623. The var numbers here
                                // follow the filtering order above instead, so reordering this
                                // list would put values under the wrong element names.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("V9", "http://www.galtarix.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var10_filter_elements_nodename, var18_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var9_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename, var16_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            goto case 8;
                        case 8:
                            // The V9 enumerator is released before the LoopNM1 one is opened.
                            // LoopNM1 nodes are searched under the message node, not under any V9.
                            state = 10;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                            var6_filter_elements_nodename = null;
                            var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopNM1", closure.var4_current).GetEnumerator();
                            goto case 10;
                        case 10:
                            state = 10;
                            if (!var19_filter_elements_nodename.MoveNext()) {
                                state = 11;
                            }
                            else
                            {
                                // Only the first NM1 node inside each LoopNM1 is used. Its seven
                                // optional fields are filtered from that NM1 and cached for
                                // seq12_join.
                                var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var20_first));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", var20_first));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var20_first));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var20_first));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var20_first));
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var20_first));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var20_first));
                                // Arguments follow seq12_join's order: the NM1 node, then F1035,
                                // F1036, F1037, F1038, F1039, F66, F67. The LoopNM1 node comes
                                // last, because seq11_join needs it to find the DTM nodes.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopNM1", "http://www.galtarix.com/2014/edixml"), new seq11_join(var20_first, var23_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            }
                            goto case 11;
                        case 11:
                            // After the last LoopNM1, the enumerator is released and SE ends the
                            // message when one exists. State is already 0, so a message without SE
                            // ends here with false.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                            var19_filter_elements_nodename = null;
                            if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
                                return false;
                            // SE reuses the F329 name that ST used, via seq14_seq_.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq14_seq_(closure.var28_filter_elements_nodename, closure.var2_create_qname));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases whichever loop enumerator is still open if enumeration stops early.
                /// Each loop nulls its field when done, so normally at most one of the three is
                /// non-null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                    var5_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
                    var6_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
                    var19_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of ST: F143 and then F329, both read from the ST node passed in and always
        /// yielded.
        /// </summary>
        class seq7_seq_ : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_first;
            Dalnezo.Types.QName var2_create_qname;

            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq7_seq_ closure;
        
                public Enumerator(seq7_seq_ closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 0;
                            // The name comes from the QName passed in rather than a literal, but
                            // it is the F329 name and namespace created in seq4_join. The value is
                            // read from the ST node's own F329 child.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of BTS: eight elements from the BTS node, always yielded. F41, F578_1 and F578_2
        /// are copied as text. F86_1, F86_2, F81, F82 and F1272 are parsed as decimals and rendered
        /// back, so only their numeric value is kept.
        /// </summary>
        class seq8_seq_ : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_first;

            public seq8_seq_(Dalnezo.Mapforce.IMFNode var1_first)
            {
                this.var1_first = var1_first;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq8_seq_ closure;
        
                public Enumerator(seq8_seq_ closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F41", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F41", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // Example of the decimal path: an F86_1 child with text 00250.50 is
                            // read by ParseDecimal as 250.50. The element then gets
                            // DecimalToString of that value instead of the original text.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F86_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F86_1", closure.var1_first)))))));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F578_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F578_1", closure.var1_first)))));
                            pos++;
                            return true;
                        case 4:
                            state = 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F86_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F86_2", closure.var1_first)))))));
                            pos++;
                            return true;
                        case 5:
                            state = 6;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F578_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F578_2", closure.var1_first)))));
                            pos++;
                            return true;
                        case 6:
                            state = 7;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", closure.var1_first)))))));
                            pos++;
                            return true;
                        case 7:
                            state = 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F82", closure.var1_first)))))));
                            pos++;
                            return true;
                        case 8:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1272", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1272", closure.var1_first)))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one FAC: F206, F207, F40 and F1273, copied as text from the FAC node itself
        /// and always yielded. The node is one element of the loop in seq6_join, not a First of a
        /// sequence, so each FAC gets its own values.
        /// </summary>
        class seq9_seq_ : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_current;

            public seq9_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq9_seq_ closure;
        
                public Enumerator(seq9_seq_ closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", closure.var1_current)))));
                            pos++;
                            return true;
                        case 3:
                            state = 4;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", closure.var1_current)))));
                            pos++;
                            return true;
                        case 4:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1273", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1273", closure.var1_current)))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one V9: F304 always, then twelve optional fields, each yielded only when its
        /// cached sequence has a node. F373 is re-rendered as a date and F337_1 and F337_2 as
        /// times; the rest are copied as text.
        /// </summary>
        class seq10_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1 is the V9 node, used only for F304; var2 to var13 are the cached field
            /// sequences in the order their elements are yielded.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_current;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            System.Collections.IEnumerable var9_filter_elements_nodename;
            System.Collections.IEnumerable var10_filter_elements_nodename;
            System.Collections.IEnumerable var11_filter_elements_nodename;
            System.Collections.IEnumerable var12_filter_elements_nodename;
            System.Collections.IEnumerable var13_filter_elements_nodename;

            public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq10_join closure;
        
                public Enumerator(seq10_join closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        // F304 is read straight from the V9 node and not cached, since it is
                        // yielded without an Exists test.
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F304", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F304", closure.var1_current)))));
                            pos++;
                            return true;
                        // Optional-field pattern: state is set to the next check's case number
                        // first, then Exists decides. With a node present, the element is yielded
                        // and the next call resumes at that case; without one, the goto jumps
                        // there in the same call. Example, a V9 holding only F304, F19 and F623:
                        // call 1 yields F304. Call 2 passes cases 2, 5 and 8 and yields F19 at 11.
                        // Call 3 passes cases 14 to 32 and yields F623 at 35. Call 4 returns
                        // false.
                        case 2:
                            state = 5;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                goto case 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F106", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                goto case 8;
                            // Only this field and the two F337 fields below are converted; F373
                            // goes through ParseDate and DateToString, so the output is the
                            // re-rendered date.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                goto case 11;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                goto case 14;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 14:
                            state = 17;
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                goto case 17;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 17:
                            state = 20;
                            if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                goto case 20;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 20:
                            state = 23;
                            if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                goto case 23;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 23:
                            state = 26;
                            if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                goto case 26;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 26:
                            state = 29;
                            if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                goto case 29;
                            // F337_2 is a separate output element from F337_1, though both take
                            // the time conversion; each reads its own cached sequence.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 29:
                            state = 32;
                            if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                                goto case 32;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1274", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 32:
                            state = 35;
                            if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                                goto case 35;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
                            pos++;
                            return true;
                        // The last optional field sets state 0 before the test, so with no F623
                        // the call returns false at once and no later call re-enters the loop.
                        case 35:
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one LoopNM1: the NM1 element built from the loop's first NM1, then one DTM
        /// element for each DTM node directly under the LoopNM1 node. No element follows the DTM
        /// loop.
        /// </summary>
        class seq11_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// var1 is the first NM1 node; var2 to var8 are its cached optional fields in
            /// seq12_join's order; var9 is the LoopNM1 node, searched for DTM.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;
            Dalnezo.Mapforce.IMFNode var9_current;

            public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_current = var9_current;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq11_join closure;
                /// <summary>
                /// var10 is the open DTM enumerator; var11 to var16 are the six cached fields of
                /// the DTM last yielded.
                /// </summary>
                System.Collections.IEnumerator var10_filter_elements_nodename;
                System.Collections.IEnumerable var11_filter_elements_nodename;
                System.Collections.IEnumerable var12_filter_elements_nodename;
                System.Collections.IEnumerable var13_filter_elements_nodename;
                System.Collections.IEnumerable var14_filter_elements_nodename;
                System.Collections.IEnumerable var15_filter_elements_nodename;
                System.Collections.IEnumerable var16_filter_elements_nodename;
        
                public Enumerator(seq11_join closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            // The eight NM1 values are passed unchanged to seq12_join, which
                            // produces NM1's children.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            // DTM nodes are searched under the LoopNM1 node, not under NM1, so the
                            // DTM nodes mapped are those that are siblings of NM1 within the loop.
                            var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
                            goto case 3;
                        case 3:
                            state = 3;
                            if (!var10_filter_elements_nodename.MoveNext()) {
                                state = 4;
                            }
                            else
                            {
                                // Six DTM fields are filtered from the current DTM node and
                                // cached, because seq13_join tests each with Exists.
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                                // Arguments follow the DTM node in seq13_join's order F373, F337,
                                // F623, F624, F1250, F1251, which is the order of DTM's optional
                                // children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq13_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename));
                                pos++;
                                return true;
                            }
                            goto case 4;
                        case 4:
                            // Unlike seq2_join and seq4_join there is no closing element:
                            // releasing the DTM enumerator ends the LoopNM1 content.
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                            var10_filter_elements_nodename = null;
                            return false;
                        }
                    }
                    return false;
                }

                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                    var10_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of NM1: F98 and F1065 always, then F1035, F1036, F1037, F1038, F1039, F66 and
        /// F67, each only when its cached sequence has a node. All are copied as text.
        /// </summary>
        class seq12_join : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_first;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;
            System.Collections.IEnumerable var8_filter_elements_nodename;

            public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq12_join closure;
        
                public Enumerator(seq12_join closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        // F98 and F1065 are read from the NM1 node directly, with no Exists test,
                        // so both are yielded even when NM1 lacks them.
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first)))));
                            pos++;
                            return true;
                        case 2:
                            state = 3;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))));
                            pos++;
                            return true;
                        // The optional-field pattern of seq10_join applies from here on. With none
                        // of the seven fields present, the call after F1065 walks cases 3, 6, 9,
                        // 12, 15, 18 and 21 and returns false in that one call.
                        case 3:
                            state = 6;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                goto case 6;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 6:
                            state = 9;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                goto case 9;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 9:
                            state = 12;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                goto case 12;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 12:
                            state = 15;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                goto case 15;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 15:
                            state = 18;
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                goto case 18;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 18:
                            state = 21;
                            if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                goto case 21;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 21:
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of one DTM: F374 always, then F373 as a date, F337 as a time, F623 as text, F624
        /// as a decimal, and F1250 and F1251 as text, each optional.
        /// </summary>
        class seq13_join : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_current;
            System.Collections.IEnumerable var2_filter_elements_nodename;
            System.Collections.IEnumerable var3_filter_elements_nodename;
            System.Collections.IEnumerable var4_filter_elements_nodename;
            System.Collections.IEnumerable var5_filter_elements_nodename;
            System.Collections.IEnumerable var6_filter_elements_nodename;
            System.Collections.IEnumerable var7_filter_elements_nodename;

            public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq13_join closure;
        
                public Enumerator(seq13_join closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            // F374 is read from the DTM node itself and always yielded.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                            pos++;
                            return true;
                        case 2:
                            state = 5;
                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                goto case 5;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 5:
                            state = 8;
                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                goto case 8;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 8:
                            state = 11;
                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                goto case 11;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 11:
                            state = 14;
                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                goto case 14;
                            // F624 is the only decimal under DTM. It is parsed and re-rendered, so
                            // its output keeps the numeric value rather than the original
                            // characters.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                            pos++;
                            return true;
                        case 14:
                            state = 17;
                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                goto case 17;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                            pos++;
                            return true;
                        case 17:
                            state = 0;
                            if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                return false;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of SE: F96 as a decimal and F329 as text, both read from the first SE node. Both
        /// are always yielded once seq6_join has found that an SE node exists.
        /// </summary>
        class seq14_seq_ : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;
            Dalnezo.Types.QName var2_create_qname;

            public seq14_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq14_seq_ closure;
        
                public Enumerator(seq14_seq_ closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2:
                            state = 0;
                            // The F329 element uses the QName shared with ST, and its value is
                            // read from the SE node's own F329 child, independent of the ST value.
                            current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of GE: F97 and F28, both parsed as decimals from the first GE node and always
        /// yielded once seq4_join has found that a GE node exists.
        /// </summary>
        class seq15_seq_ : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq15_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq15_seq_ closure;
        
                public Enumerator(seq15_seq_ closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Content of IEA: FI16 and FI12, both parsed as decimals from the first IEA node. This
        /// FI12 is read from IEA and is separate from the FI12 under ISA in seq3_seq_.
        /// </summary>
        class seq16_seq_ : System.Collections.IEnumerable
        {
            System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq16_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                seq16_seq_ closure;
        
                public Enumerator(seq16_seq_ closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        case 2:
                            state = 0;
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                            pos++;
                            return true;
                        }
                    }
                    return false;
                }

                public void Dispose() {}
            }
        }

        /// <summary>
        /// Enumerable that forwards main: enumerating it yields the same single Envelope element
        /// that a main over the same input yields, through an inner enumerator it owns.
        /// </summary>
        class Outer : System.Collections.IEnumerable
        {
            Dalnezo.Mapforce.IMFNode var1_instance_161;

            public Outer(Dalnezo.Mapforce.IMFNode var1_instance_161)
            {
                this.var1_instance_161 = var1_instance_161;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos = 0;
                int state = 1;
                Outer closure;
                System.Collections.IEnumerator var2_box;
        
                public Enumerator(Outer closure)
                {
                    this.closure = closure;
                }
            
                public void Reset() 
                {
                    state = 0;
                    pos = 0;
                }

                public int Position{ get { return pos; } }

                public object Current { get { return current; } }
        
                public bool MoveNext()
                {
                    while (state!= 0)
                    {
                        switch(state)
                        {
                        case 1:
                            state = 2;
                            // A new main is built and its enumerator taken on the first MoveNext,
                            // so nothing is constructed until iteration starts.
                            var2_box = new main(closure.var1_instance_161).GetEnumerator();
                            goto case 2;
                        case 2:
                            state = 2;
                            // Each item of the inner enumerator is passed on unchanged. When it
                            // runs out, control falls through to case 3 in the same call.
                            if (!var2_box.MoveNext()) {
                                state = 3;
                            }
                            else
                            {
                                current = var2_box.Current;
                                pos++;
                                return true;
                            }
                            goto case 3;
                        case 3:
                            state = 0;
                            // The inner enumerator is released and nulled once exhausted, so a
                            // later Dispose receives null.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                            var2_box = null;
                            return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Releases the inner enumerator if iteration stops before it is exhausted.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
            }
        }
	}
}
