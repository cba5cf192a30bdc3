/*
 * Converts a parsed X12 envelope text document into an XML document whose elements all sit in one
 * fixed target namespace. Run(string, string) wraps two file paths in Dalnezo file Input and
 * Output objects and passes them to Run(Input, Output). That overload parses the text with
 * X12_EnvelopeDocument, keeps the parsed root in m_Name146Instance, wraps it in a node adapter and
 * lets MFDomWriter.Write consume the enumerable main. Every private nested class is an IEnumerable
 * whose Enumerator is an integer state machine that returns one element or attribute per MoveNext.
 * Lookups are made once per repeated item and passed down through constructors: main → seq1_join
 * (Envelope) → seq2_join (Interchange) → seq4_join (Group) → seq6_join (Message_146) → segment
 * classes.
 */
namespace Mapping {
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Xsl;
    using System.Xml.XPath;
    using System.Collections;
    using System.Text.RegularExpressions;
    using Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    
    /// <summary>
    /// Contains the methods for executing the mappings added to the project.
    /// </summary>
    public class MappingMapTo146 : Dalnezo.TraceProvider
    {
		/// <summary>
		/// Indicates whether to close any opened input or outputs objects
		/// after the execution of the appropriate Run() method.
		/// </summary>
		public bool CloseObjectsAfterRun {
			// Reads runDoesCloseAll, which is initialised to true. Both Run overloads therefore
			// close their input and output objects unless a caller sets this to false before
			// calling Run. With the flag off, the caller who passed in the Input and Output
			// objects keeps them open and is responsible for closing them after the mapping
			// returns.
			get {
				return this.runDoesCloseAll;
			}
			// Run(Input, Output) reads the backing field twice: once straight after parsing, to
			// decide whether to close the source, and once after saving, to decide whether to
			// close both source and target. Setting the property between two Run calls changes the
			// behaviour of the next call only. Run(string, string) closes its own streams after
			// the inner call whatever the setting is.
			set {
				this.runDoesCloseAll = value;
			}
		}


        /// <summary>
        /// Performs the transformation tree for target component "Name146" with output file name "Name1463TargetFilename".
        /// Avoids the usage of a System.IO.Stream based API.
        /// </summary>
        public void Run(string Name146SourceFilename,  string Name1463TargetFilename)
        {
       		// The path-based overload leaves all parsing, mapping and saving to the Input/Output
       		// overload. It only creates FileInput and FileOutput around the two names, writes
       		// trace messages around the work, and then closes the underlying streams itself. The
       		// trace text includes the file names exactly as passed in.
       		WriteTrace("Loading " + Name146SourceFilename + "...\n");
            Dalnezo.IO.Input Name146SourceInput = new Dalnezo.IO.FileInput(Name146SourceFilename);
            Dalnezo.IO.Output Name1463TargetOutput = new Dalnezo.IO.FileOutput(Name1463TargetFilename);
            // When this call returns, the mapping has already run and SaveDocument has already
            // been handed the finished XmlDocument and the output object. What remains in this
            // method is closing streams and tracing.
            this.Run( Name146SourceInput, Name1463TargetOutput );
            // This Stream.Close call runs without any check of runDoesCloseAll. The flag was
            // already consulted inside the inner Run, so the file streams opened by this overload
            // are closed here whatever the property says.
            Name146SourceInput.Stream.Close();
       		// The Saving message comes after the XML was handed to SaveDocument and before the
       		// output stream is closed. It therefore marks the close of the target file rather than
       		// the start of the write.
       		WriteTrace("Saving " + Name1463TargetFilename +  "...\n");
            Name1463TargetOutput.Stream.Close();
        }

        /// <summary>
        /// Performs the transformation tree for target component "Name146" with output file name "Name1463TargetFilename".
        /// This version of the method avoids any usage of System.IO.File and Stream APIs.
        /// @Param Name146Source An Input object representing the source text file
        /// @Param Name1463Target An Output object to which the target text file is to be written.  This can be file-based,
        /// memory based, or can sit atop a Stream instance.
        /// </summary>
        public void Run(Dalnezo.IO.Input Name146Source,  Dalnezo.IO.Output Name1463Target)
        {
            // instantiate the X12_Envelope.X12_EnvelopeDocument object
            WriteTrace("Parsing Text...\n");
            // A new envelope document is created on each call. No parse state carries over from
            // one Run to the next, except what remains in m_Name146Instance until this call
            // overwrites it.
            global::X12_Envelope.X12_EnvelopeDocument sig = new global::X12_Envelope.X12_EnvelopeDocument();
            // The source text encoding is set to ISO-8859-1 before Parse reads anything, because
            // the encoding has to be fixed before the text is decoded. The output encoding is set
            // separately as UTF-8 in the SaveDocument call, so the source and target encodings are
            // independent of each other.
            sig.SetEncoding("ISO-8859-1", false, false);

            #region Retrieve instance data from source object
            // load the input data from the Name146 object
            sig.Parse(Name146Source);
            // Generator is the root of the parsed text tree. It is stored in the protected field,
            // which makes it visible to subclasses after Run returns, and it is the node the
            // adapter wraps for the mapping below. If Parse throws, this assignment is not reached
            // and the field keeps the root from the previous run.
            m_Name146Instance = sig.Generator;
            // The source can be closed as soon as Parse returns because the code below reads only
            // m_Name146Instance and Name146Source.Filename. With the flag set, the source is
            // closed again after the save further down.
            if ( this.runDoesCloseAll ) {
            	Name146Source.Close();
			} 

            #endregion

            #region Transform Name146 to Name1463
            // create XmlDocument object for the target Name1463 object
            XmlDocument Name1463Instance = (Name1463Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name1463Target.Document :  new XmlDocument();

            #region Instance code

            // The adapter presents the parsed text tree as nodes that the FilterElements calls
            // below can search, and it is labelled with the source file name. main yields one
            // Envelope element built over this adapted root. The whole element tree is described
            // by nested enumerables rather than built up front.
            main instance = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name146Instance, Name146Source.Filename));
            // Run never enumerates instance itself. The Envelope element and all of its nested
            // content enumerables are consumed through this Write call into Name1463Instance. The
            // date, time and decimal conversions in the sequence classes happen during that
            // consumption.
            Dalnezo.Mapforce.MFDomWriter.Write(instance, Name1463Instance);

            #endregion

            // handle the XmlDocument and save it to the target Name1463 object
            Dalnezo.Xml.XmlTreeOperations.SaveDocument( Name1463Instance, Name1463Target, "UTF-8", false, false, true, "\r\n" );
            // After the save, the source is closed again and the target is closed for the first
            // time, both only when the flag is set. With the flag cleared, neither object is
            // closed by this overload, and a target of XmlDocument type remains available to the
            // caller.
            if ( this.runDoesCloseAll ) {
            	Name146Source.Close();
            	Name1463Target.Close();
			} 

            #endregion
        }
        /// <summary>
        /// Root of the most recently parsed source tree. It stays null until the first successful
        /// parse and is replaced by every later one. Being protected, it can be read by subclasses
        /// after Run returns.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name146Instance;
        /// <summary>
        /// Backing field of CloseObjectsAfterRun; its initialiser makes closing the default
        /// behaviour.
        /// </summary>
        private bool runDoesCloseAll = true;
        /// <summary>
        /// Top of the element pipeline. Enumerating main yields one item, the Envelope element,
        /// whose content is a seq1_join over the same adapted source root. Like every class below
        /// it, main is declared directly inside MappingMapTo146, even where the indentation
        /// suggests deeper nesting.
        /// </summary>
        private class main : System.Collections.IEnumerable {
          /// <summary>
          /// The adapted source root. main does not read it itself; it only forwards it to
          /// seq1_join when the Envelope element is built.
          /// </summary>
          private Dalnezo.Mapforce.IMFNode var1_instance_146;
          
          
          public main(Dalnezo.Mapforce.IMFNode var1_instance_146) {
            this.var1_instance_146 = var1_instance_146;
          }
          public System.Collections.IEnumerator GetEnumerator() {
            // Each GetEnumerator call returns a new Enumerator that starts in its initial state. A
            // fresh call is therefore the way to walk the sequence again; Reset does not rewind an
            // existing enumerator.
            return new Enumerator(this);
          }
          private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
            private object current;
            /// <summary>
            /// Starts at 2, the only non-zero value this MoveNext handles. MoveNext sets the state
            /// to 0 before returning the Envelope, so the second call returns false.
            /// </summary>
            private int state = 2;
            
            /// <summary>
            /// Count of items returned so far, exposed through Position. It reaches 1 after the
            /// Envelope is returned.
            /// </summary>
            private int pos;
            /// <summary>
            /// The main instance that created this enumerator; its source node is read through it.
            /// </summary>
            private main closure;
            
            
            
            public Enumerator(main closure) {
              this.closure = closure;
            }
            public void Reset() {
              // Reset sets the finished state 0 instead of a starting state. After Reset, MoveNext
              // returns false and Position reads 0. This pattern is the same in every enumerator
              // in this class.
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
              // Loops only while the state is non-zero. Setting state to 0 before the return, as
              // the branch below does, is what ends the sequence after a single item.
              while (state != 0) {
                var var_state = state;
                if (var_state == 2) {
                  state = 0;
                  // Builds the Envelope element as a qualified name in the target namespace, with
                  // a seq1_join over the source root as its content. Because seq1_join is lazy,
                  // none of the Interchange lookups have run when this element is returned.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_146));
                  pos++;
                  return true;
                }
              }
              // Reached once the state is 0, that is after the Envelope has been returned or after
              // Reset.
              return false;
            }
            /// <summary>
            /// Empty because this enumerator never holds an inner enumerator; main's only work is
            /// creating one element.
            /// </summary>
            public void Dispose() {
            }
          }
        }
            /// <summary>
            /// Content of the Envelope: first an xsi:schemaLocation attribute, then one Interchange
            /// element for each Interchange child of the first Envelope in the source. For each
            /// Interchange it caches the IEA and ISA children and passes them, along with the
            /// Interchange node, to a new seq2_join that builds that Interchange's content.
            /// </summary>
            private class seq1_join : System.Collections.IEnumerable {
                
                /// <summary>
                /// Adapted source root received from main. The Envelope and Interchange lookups
                /// start from it.
                /// </summary>
                private Dalnezo.Mapforce.IMFNode var1_instance_146;
              
              public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_146) {
                
                this.var1_instance_146 = var1_instance_146;
              }
              public System.Collections.IEnumerator GetEnumerator() {
                return new Enumerator(this);
              }
              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                private object current;
                /// <summary>
                /// State 1 returns the attribute. State 2 opens the Interchange loop, 3 resumes it,
                /// 4 closes it, and 0 means finished. Example: a source whose first Envelope has
                /// two Interchanges yields the attribute, an Interchange, another Interchange and
                /// then false, with pos ending at 3.
                /// </summary>
                private int state = 1;
                /// <summary>
                /// Live enumerator over the Interchange nodes. It is stored in a field so a later
                /// MoveNext can continue from where the previous call returned. It is disposed and
                /// set to null when the loop ends, or in Dispose if the caller stops early.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;
                /// <summary>
                /// IEA (var3) and ISA (var4) children of the current Interchange, each wrapped in a
                /// SequenceCache. Both are replaced for every Interchange, and each seq2_join keeps
                /// the pair it was built with, so replacing them here does not affect Interchanges
                /// already returned.
                /// </summary>
                private System.Collections.IEnumerable var3_filter_elements_nodename;
                private System.Collections.IEnumerable var4_filter_elements_nodename;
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
                        // The first item of the Envelope content is an attribute rather than an
                        // element. It uses the XML Schema instance namespace and a fixed literal
                        // value. Any change to the target schema location is made in this literal.
                        current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/146/146.xsd"));
                        pos++;
                        return true;
                      case 2:
                        // State 2 breaks out of the switch into the loop setup below. States 3 and
                        // 4 jump to labels inside that code, so a resumed call skips the setup and
                        // continues at the point where the previous call returned.
                        break;
                      case 3:
                        goto LabelNextMakeSequenceItem2;
                      case 4:
                        goto LabelEmptySequenceAfterMakeSequence2;
                      default:
                        continue;
                    }
                    state = 3;
                    // Interchanges are filtered from the first Envelope child of the source root
                    // only. Interchange nodes under any later Envelope child are not visited by
                    // this loop. The enumerator is fetched once per enumeration of this seq1_join
                    // and then advanced one step per call.
                    var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_146))).GetEnumerator();
                    // Resume point for state 3. Setting state to 3 again means that if this call
                    // returns an Interchange, the next call jumps straight back here.
                    LabelNextMakeSequenceItem2:
                    state = 3;
                    if (!var2_filter_elements_nodename.MoveNext())
                      state = 4;
                    else {
                      // The IEA and ISA filters for the current Interchange are wrapped in
                      // SequenceCache objects. seq2_join first tests each of them with Exists and
                      // later reads it again with First, and the wrapper is built once for both
                      // uses.
                      var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", var2_filter_elements_nodename.Current));
                      var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", var2_filter_elements_nodename.Current));
                      // Argument order matters here: seq2_join takes the ISA cache first, the
                      // Interchange node second and the IEA cache third. That is the reverse of
                      // the order in which the two caches were built on the lines above. The cast
                      // to IMFNode assumes that FilterElements yields node objects.
                      current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                      pos++;
                      return true;
                    }
                    // End of the Interchange loop. The enumerator is disposed and cleared before
                    // the method returns false, and the state is 0, so later MoveNext calls return
                    // false at once.
                    LabelEmptySequenceAfterMakeSequence2:
                    state = 0;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                    return false;
                  }
                  return false;
                }
                /// <summary>
                /// Covers a caller that stops enumerating before the Interchange loop ends, which
                /// would otherwise leave var2 open. After a normal finish, the end-of-loop path has
                /// already released and cleared the field.
                /// </summary>
                public void Dispose() {
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                  var2_filter_elements_nodename = null;
                }
              }
            }
                /// <summary>
                /// Content of one Interchange: an ISA element if the Interchange has an ISA child,
                /// then one Group element for each Group child, then an IEA element if an IEA child
                /// exists. Each Group gets its own seq4_join, which receives that Group's GS and GE
                /// caches and the Group node.
                /// </summary>
                private class seq2_join : System.Collections.IEnumerable {
                    
                    /// <summary>
                    /// ISA children of this Interchange, as cached by seq1_join. They are only
                    /// tested and passed on; seq3_seq_ does the field reads.
                    /// </summary>
                    private System.Collections.IEnumerable var1_filter_elements_nodename;
                    /// <summary>
                    /// The Interchange node itself. The Group loop filters its children directly
                    /// from this node.
                    /// </summary>
                    private Dalnezo.Mapforce.IMFNode var2_current;
                    /// <summary>
                    /// IEA children of this Interchange. They are tested with Exists only after the
                    /// last Group has been produced, which puts the IEA element at the end.
                    /// </summary>
                    private System.Collections.IEnumerable var6_filter_elements_nodename;
                  
                  public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
                    
                    
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                    this.var2_current = var2_current;
                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                  }
                  public System.Collections.IEnumerator GetEnumerator() {
                    return new Enumerator(this);
                  }
                  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                    private object current;
                    /// <summary>
                    /// State 1 handles the ISA. State 4 opens the Group loop, 5 resumes it, 6
                    /// closes it and then handles the IEA, and 0 means finished. States 2 and 3 are
                    /// never set, which is why the case labels skip them.
                    /// </summary>
                    private int state = 1;
                    private System.Collections.IEnumerator var3_filter_elements_nodename;
                    private System.Collections.IEnumerable var4_filter_elements_nodename;
                    private System.Collections.IEnumerable var5_filter_elements_nodename;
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
                            // State 4 is set before the Exists test, so both paths continue at the
                            // Group loop: the missing-ISA path through the break on the same call,
                            // and the ISA path on the next call.
                            state = 4;
                            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                state = 4;
                                break;
                            }
                            // seq3_seq_ receives the whole ISA cache and calls First on it for
                            // every field, so only the first ISA child of an Interchange is mapped
                            // into the ISA element.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                            pos++;
                            return true;
                          case 4:
                            break;
                          case 5:
                            goto LabelNextMakeSequenceItem5;
                          case 6:
                            goto LabelEmptySequenceAfterMakeSequence5;
                          default:
                            continue;
                        }
                        state = 5;
                        // Groups are taken directly from the Interchange node, in the order the
                        // enumerator returns them. This setup runs once per enumeration; later
                        // calls enter at the label below with the enumerator already positioned.
                        var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                        LabelNextMakeSequenceItem5:
                        state = 5;
                        if (!var3_filter_elements_nodename.MoveNext())
                          state = 6;
                        else {
                          // GE and GS caches are built for each Group. seq4_join takes the GS
                          // cache first, the Group node second and the GE cache last, which is
                          // again the reverse of the order they were built in.
                          var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", var3_filter_elements_nodename.Current));
                          var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", var3_filter_elements_nodename.Current));
                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                          pos++;
                          return true;
                        }
                        LabelEmptySequenceAfterMakeSequence5:
                        state = 0;
                        // The Group enumerator is released before the IEA is handled, so it is not
                        // held while the last item is built. Example: an Interchange with an ISA,
                        // two Groups and no IEA yields ISA, Group, Group and then false, with pos
                        // at 3.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
                        if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                            state = 0;
                            return false;
                        }
                        // The IEA element is the last item of the Interchange. The state was set
                        // to 0 above, so the following call ends the sequence. Its fields come
                        // from seq29_seq_.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq29_seq_(closure.var6_filter_elements_nodename));
                        pos++;
                        return true;
                      }
                      return false;
                    }
                    public void Dispose() {
                      // Releases the Group enumerator if the caller stopped in the middle of the
                      // Group loop. Otherwise the end-of-loop path has already cleared it.
                      Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                      var3_filter_elements_nodename = null;
                    }
                  }
                }
                    /// <summary>
                    /// Content of the ISA element: sixteen fields in a fixed order, each copied
                    /// from the same-named child of the first cached ISA node. No field is tested
                    /// with Exists. Whenever this content is enumerated, all sixteen elements are
                    /// produced, whether or not the source node has each child.
                    /// </summary>
                    private class seq3_seq_ : System.Collections.IEnumerable {
                        private System.Collections.IEnumerable var1_filter_elements_nodename;
                      
                      public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                      }
                      public System.Collections.IEnumerator GetEnumerator() {
                        return new Enumerator(this);
                      }
                      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                        private object current;
                        /// <summary>
                        /// States 1 to 16 each return one field and move to the next state. State
                        /// 16 sets 0 as it returns FI15, so a complete pass leaves pos at 16 and
                        /// the following call returns false.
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
                                // Each case calls First on the cached ISA sequence and then
                                // filters that node again by the field name. Nothing from one
                                // field lookup is kept for the next, so every field costs a fresh
                                // First and FilterElements.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 3:
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 4:
                                state = 5;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 5:
                                state = 6;
                                // FI05_1 is returned before FI06, and FI05_2 after it. The output
                                // order is the case order, not the numeric order of the names, so
                                // moving a case moves the element in the XML.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 6:
                                state = 7;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 7:
                                state = 8;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 8:
                                state = 9;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 9:
                                state = 10;
                                // FI08 is not copied as raw text. Its string is parsed with
                                // ParseDate and written with DateToString, so the output is the
                                // library's rendering of the parsed date, and an input ParseDate
                                // cannot read is handled inside ParseDate instead of being copied
                                // through.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                              case 10:
                                state = 11;
                                // FI09 goes through ParseTime and TimeToString in the same way.
                                // The text written is the rendering of the parsed time, not the
                                // original characters.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                              case 11:
                                state = 12;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 12:
                                state = 13;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 13:
                                state = 14;
                                // FI12 is parsed as a decimal and written back with
                                // DecimalToString, so its output text follows the decimal
                                // rendering rather than the source characters. The same FI12 name
                                // appears again in the IEA content, where it is also converted as
                                // a decimal.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                              case 14:
                                state = 15;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 15:
                                state = 16;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                              case 16:
                                state = 0;
                                // FI15 is the final field. Setting the state to 0 here is what
                                // limits this sequence to sixteen items.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                            }
                          }
                          // Reached once the state is 0, either after FI15 was returned or after
                          // Reset.
                          return false;
                        }
                        public void Dispose() {
                        }
                      }
                    }
                    /// <summary>
                    /// Content of one Group: a GS element if present, one Message_146 element for
                    /// each Message_146 child, then a GE element if present. For each message it
                    /// makes all the segment and field lookups that seq6_join needs and passes them
                    /// in through one constructor call.
                    /// </summary>
                    private class seq4_join : System.Collections.IEnumerable {
                        
                        /// <summary>
                        /// GS children of this Group, cached by seq2_join. They are tested with
                        /// Exists and then handed whole to seq5_seq_.
                        /// </summary>
                        private System.Collections.IEnumerable var1_filter_elements_nodename;
                        private Dalnezo.Mapforce.IMFNode var2_current;
                        
                        
                        
                        /// <summary>
                        /// GE children of the Group. They are tested only after every message has
                        /// been produced, so the GE element comes last.
                        /// </summary>
                        private System.Collections.IEnumerable var21_filter_elements_nodename;
                      
                      public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var21_filter_elements_nodename) {
                        
                        
                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                        this.var2_current = var2_current;
                        
                        
                        this.var21_filter_elements_nodename = var21_filter_elements_nodename;
                      }
                      public System.Collections.IEnumerator GetEnumerator() {
                        return new Enumerator(this);
                      }
                      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                        private object current;
                        private int state = 1;
                        private System.Collections.IEnumerator var3_filter_elements_nodename;
                        /// <summary>
                        /// Message-level lookups, rebuilt for each Message_146 just before its
                        /// element is created. They are overwritten for the next message, and each
                        /// seq6_join keeps the references it was given, so changing these fields
                        /// after a message was returned does not affect that message.
                        /// </summary>
                        private System.Collections.IEnumerable var4_filter_elements_nodename;
                        /// <summary>
                        /// F329 and F640 qualified names are created once per message and shared.
                        /// F329 is used by both the ST and SE content, and F640 by both the BGN and
                        /// ERP content.
                        /// </summary>
                        private Dalnezo.Types.QName var5_create_qname;
                        private Dalnezo.Types.QName var6_create_qname;
                        private System.Collections.IEnumerable var7_filter_elements_nodename;
                        private System.Collections.IEnumerable var8_filter_elements_nodename;
                        private System.Collections.IEnumerable var9_filter_elements_nodename;
                        /// <summary>
                        /// The first ST, ERP, BGN and SE children of the message. ERP and BGN are
                        /// also the nodes that the field caches below are filtered from, so their
                        /// order of assignment matters.
                        /// </summary>
                        private Dalnezo.Mapforce.IMFNode var10_first;
                        private Dalnezo.Mapforce.IMFNode var11_first;
                        private Dalnezo.Mapforce.IMFNode var12_first;
                        private Dalnezo.Mapforce.IMFNode var13_first;
                        private System.Collections.IEnumerable var14_filter_elements_nodename;
                        private System.Collections.IEnumerable var15_filter_elements_nodename;
                        private System.Collections.IEnumerable var16_filter_elements_nodename;
                        private System.Collections.IEnumerable var17_filter_elements_nodename;
                        private System.Collections.IEnumerable var18_filter_elements_nodename;
                        private System.Collections.IEnumerable var19_filter_elements_nodename;
                        private System.Collections.IEnumerable var20_filter_elements_nodename;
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
                                // Same layout as the Interchange content: state 1 handles the GS,
                                // 4 opens the message loop, 5 resumes it, 6 closes it and handles
                                // the GE, and 0 means finished. Example: a Group with a GS, three
                                // messages and a GE yields five items, with pos ending at 5.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                    state = 4;
                                    break;
                                }
                                // seq5_seq_ receives the whole GS cache and calls First on it, so
                                // only the first GS child of a Group is mapped.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                              case 4:
                                break;
                              case 5:
                                goto LabelNextMakeSequenceItem10;
                              case 6:
                                goto LabelEmptySequenceAfterMakeSequence10;
                              default:
                                continue;
                            }
                            state = 5;
                            // Only Message_146 children of the Group are enumerated; children with
                            // other names under the Group are not mapped here. Each message
                            // becomes one Message_146 element.
                            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_146", closure.var2_current).GetEnumerator();
                            LabelNextMakeSequenceItem10:
                            state = 5;
                            if (!var3_filter_elements_nodename.MoveNext())
                              state = 6;
                            else {
                              // SSE, IND, SST and DMG are cached as whole sequences because
                              // seq6_join tests each of them with Exists before emitting that
                              // segment, and the segment classes read them again with First.
                              var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SSE", var3_filter_elements_nodename.Current));
                              var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
                              var6_create_qname = Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml");
                              var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IND", var3_filter_elements_nodename.Current));
                              var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SST", var3_filter_elements_nodename.Current));
                              var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", var3_filter_elements_nodename.Current));
                              // ST, ERP, BGN and SE are taken as single first nodes without an
                              // existence test. seq6_join emits their elements without testing
                              // them, so they appear in every Message_146 element.
                              var10_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", var3_filter_elements_nodename.Current));
                              var11_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ERP", var3_filter_elements_nodename.Current));
                              var12_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BGN", var3_filter_elements_nodename.Current));
                              var13_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", var3_filter_elements_nodename.Current));
                              // These caches are filtered from the first BGN (var12) and the first
                              // ERP (var11) found above, so they must be built after those two
                              // assignments. There are two F306 caches: var17 from BGN and var20
                              // from ERP, which go to different segment classes.
                              var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var12_first));
                              var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", var12_first));
                              var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var12_first));
                              var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var12_first));
                              var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F641", var11_first));
                              var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var12_first));
                              var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var11_first));
                              // seq6_join's eighteen arguments are positional, and their order
                              // differs from the order the locals were built in. For example, the
                              // F337 cache var16 is the fourth argument and the DMG cache var9 is
                              // the fourteenth. This call and the constructor have to be changed
                              // together.
                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_146", "http://www.galtarix.com/2014/edixml"), new seq6_join(var10_first, var5_create_qname, var12_first, var16_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var14_filter_elements_nodename, var6_create_qname, var17_filter_elements_nodename, var11_first, var18_filter_elements_nodename, var20_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var9_filter_elements_nodename, var7_filter_elements_nodename, var4_filter_elements_nodename, var8_filter_elements_nodename, var13_first));
                              pos++;
                              return true;
                            }
                            LabelEmptySequenceAfterMakeSequence10:
                            state = 0;
                            // The message enumerator is released before the GE test. With the
                            // state set to 0 just above, both exits of the test end the sequence,
                            // either at once or after the GE item.
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
                            if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) {
                                state = 0;
                                return false;
                            }
                            // GE content comes from seq28_seq_, which reads the first node of this
                            // cache.
                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq28_seq_(closure.var21_filter_elements_nodename));
                            pos++;
                            return true;
                          }
                          return false;
                        }
                        public void Dispose() {
                          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                          var3_filter_elements_nodename = null;
                        }
                      }
                    }
                        /// <summary>
                        /// Content of the GS element: eight fields taken from the first cached GS
                        /// node, none of them tested with Exists. F373 goes through date parsing,
                        /// F337 through time parsing and F28 through decimal parsing; the other
                        /// five are copied as text.
                        /// </summary>
                        private class seq5_seq_ : System.Collections.IEnumerable {
                            private System.Collections.IEnumerable var1_filter_elements_nodename;
                          
                          public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                          }
                          public System.Collections.IEnumerator GetEnumerator() {
                            return new Enumerator(this);
                          }
                          private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                            private object current;
                            /// <summary>
                            /// Linear states 1 to 8, one field per call. State 8 sets 0 as it
                            /// returns F480, so a full pass yields eight items and leaves pos at 8.
                            /// </summary>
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
                                    // Each field is read by taking the first cached GS node and
                                    // filtering it by the field name, repeated for every case with
                                    // no reuse between them.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                  case 2:
                                    state = 3;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                  case 3:
                                    state = 4;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                  case 4:
                                    state = 5;
                                    // F373 is read as text, parsed with ParseDate and written back
                                    // with DateToString, in the same way as FI08 in the ISA
                                    // content.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                  case 5:
                                    state = 6;
                                    // F337 goes through ParseTime and TimeToString. The same
                                    // conversion is applied to F337 in the BGN content.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                  case 6:
                                    state = 7;
                                    // F28 is round-tripped through ParseDecimal and
                                    // DecimalToString. F28 in the GE content is converted the same
                                    // way.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                    pos++;
                                    return true;
                                  case 7:
                                    state = 8;
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                    pos++;
                                    return true;
                                  case 8:
                                    state = 0;
                                    // F480 is the last GS field. State 0 is set together with it,
                                    // so the sequence ends on the following call.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
                        /// Content of one Message_146. The order is ST, BGN and ERP without a test;
                        /// one REF per REF child; DMG, IND, SSE and SST each once if present; one
                        /// NTE, LoopN1 and LoopIN1 element per matching child; and SE without a
                        /// test. The fixed lookups arrive through the constructor, while the
                        /// repeated children are filtered from the message node during enumeration.
                        /// </summary>
                        private class seq6_join : System.Collections.IEnumerable {
                            
                            /// <summary>
                            /// var1 is the first ST node and var2 is the F329 name it shares with
                            /// SE. var3 is the first BGN node, and var4 to var7 are its F337, F623,
                            /// F127_2 and F640 caches.
                            /// </summary>
                            private Dalnezo.Mapforce.IMFNode var1_first;
                            private Dalnezo.Types.QName var2_create_qname;
                            private Dalnezo.Mapforce.IMFNode var3_first;
                            private System.Collections.IEnumerable var4_filter_elements_nodename;
                            private System.Collections.IEnumerable var5_filter_elements_nodename;
                            private System.Collections.IEnumerable var6_filter_elements_nodename;
                            private System.Collections.IEnumerable var7_filter_elements_nodename;
                            /// <summary>
                            /// var8 is the F640 name shared by BGN and ERP. var9 is BGN's F306
                            /// cache, var10 the first ERP node, and var11 and var12 are ERP's F641
                            /// and F306 caches.
                            /// </summary>
                            private Dalnezo.Types.QName var8_create_qname;
                            private System.Collections.IEnumerable var9_filter_elements_nodename;
                            private Dalnezo.Mapforce.IMFNode var10_first;
                            private System.Collections.IEnumerable var11_filter_elements_nodename;
                            private System.Collections.IEnumerable var12_filter_elements_nodename;
                            /// <summary>
                            /// The Message_146 node itself. The REF, NTE, LoopN1 and LoopIN1 loops
                            /// filter their children from it while enumerating.
                            /// </summary>
                            private Dalnezo.Mapforce.IMFNode var13_current;
                            
                            
                            
                            /// <summary>
                            /// DMG, IND, SSE and SST caches, in that order. Each is tested with
                            /// Exists before its element is emitted, and only one element per
                            /// segment type is produced.
                            /// </summary>
                            private System.Collections.IEnumerable var17_filter_elements_nodename;
                            private System.Collections.IEnumerable var18_filter_elements_nodename;
                            private System.Collections.IEnumerable var19_filter_elements_nodename;
                            private System.Collections.IEnumerable var20_filter_elements_nodename;
                            /// <summary>
                            /// The first SE node. seq27_seq_ reads it for the last item of the
                            /// message.
                            /// </summary>
                            private Dalnezo.Mapforce.IMFNode var43_first;
                          
                          /// <summary>
                          /// Only stores references. No lookup happens until an enumerator runs,
                          /// and every enumerator created from this instance reads the same stored
                          /// values.
                          /// </summary>
                          public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_first, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var43_first) {
                            this.var1_first = var1_first;
                            this.var2_create_qname = var2_create_qname;
                            this.var3_first = var3_first;
                            this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                            this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                            this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                            this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                            this.var8_create_qname = var8_create_qname;
                            this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                            this.var10_first = var10_first;
                            this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                            this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                            this.var13_current = var13_current;
                            this.var17_filter_elements_nodename = var17_filter_elements_nodename;
                            this.var18_filter_elements_nodename = var18_filter_elements_nodename;
                            this.var19_filter_elements_nodename = var19_filter_elements_nodename;
                            this.var20_filter_elements_nodename = var20_filter_elements_nodename;
                            this.var43_first = var43_first;
                          }
                          public System.Collections.IEnumerator GetEnumerator() {
                            return new Enumerator(this);
                          }
                          private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                            private object current;
                            private int state = 1;
                            /// <summary>
                            /// var14 walks the REF children, var21 the NTE children, var23 the
                            /// LoopN1 children and var34 the LoopIN1 children. Each is disposed
                            /// when its loop ends, before the next loop starts, so at most one is
                            /// open at a time.
                            /// </summary>
                            private System.Collections.IEnumerator var14_filter_elements_nodename;
                            /// <summary>
                            /// Caches of the current REF's F127 (var15) and F352 (var16) children,
                            /// replaced for every REF.
                            /// </summary>
                            private System.Collections.IEnumerable var15_filter_elements_nodename;
                            private System.Collections.IEnumerable var16_filter_elements_nodename;
                            private System.Collections.IEnumerator var21_filter_elements_nodename;
                            /// <summary>
                            /// Cache of the current NTE's F363 children, replaced for every NTE.
                            /// </summary>
                            private System.Collections.IEnumerable var22_filter_elements_nodename;
                            private System.Collections.IEnumerator var23_filter_elements_nodename;
                            /// <summary>
                            /// Caches for the current LoopN1: N2 (var24), N4 (var25), N3 (var26)
                            /// and PER (var27) children, the first N1 node (var28), and that N1's
                            /// F706, F66, F98_2, F93 and F67 fields (var29 to var33). All are
                            /// replaced for each LoopN1.
                            /// </summary>
                            private System.Collections.IEnumerable var24_filter_elements_nodename;
                            private System.Collections.IEnumerable var25_filter_elements_nodename;
                            private System.Collections.IEnumerator var34_filter_elements_nodename;
                            private System.Collections.IEnumerable var26_filter_elements_nodename;
                            private System.Collections.IEnumerable var27_filter_elements_nodename;
                            /// <summary>
                            /// Caches for the current LoopIN1: N4 (var35) and N3 (var36) children,
                            /// the first IN1 node (var37), and its F1131, F1069, F127, F128 and F98
                            /// fields (var38 to var42).
                            /// </summary>
                            private System.Collections.IEnumerable var35_filter_elements_nodename;
                            private Dalnezo.Mapforce.IMFNode var28_first;
                            private System.Collections.IEnumerable var36_filter_elements_nodename;
                            private System.Collections.IEnumerable var29_filter_elements_nodename;
                            private Dalnezo.Mapforce.IMFNode var37_first;
                            private System.Collections.IEnumerable var30_filter_elements_nodename;
                            private System.Collections.IEnumerable var38_filter_elements_nodename;
                            private System.Collections.IEnumerable var31_filter_elements_nodename;
                            private System.Collections.IEnumerable var39_filter_elements_nodename;
                            private System.Collections.IEnumerable var32_filter_elements_nodename;
                            private System.Collections.IEnumerable var40_filter_elements_nodename;
                            private System.Collections.IEnumerable var33_filter_elements_nodename;
                            private System.Collections.IEnumerable var41_filter_elements_nodename;
                            private System.Collections.IEnumerable var42_filter_elements_nodename;
                            private int pos;
                            private seq6_join closure;
                            
                            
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
                                // States 1 to 3 emit ST, BGN and ERP. State 4 opens the REF loop
                                // (5 resume, 6 end). States 10, 13, 16 and 19 are resume points
                                // after DMG, IND, SSE and SST. The pairs 20/21, 23/24 and 26/27
                                // are the NTE, LoopN1 and LoopIN1 loops. SE is emitted when the
                                // LoopIN1 loop ends.
                                switch (state) {
                                  case 1:
                                    state = 2;
                                    // The ST content needs the ST node and the shared F329 name.
                                    // seq7_seq_ writes the F329 value under that name.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                    pos++;
                                    return true;
                                  case 2:
                                    state = 3;
                                    // BGN's three untested fields come from the node; its five
                                    // optional fields come from the caches, with F640 written
                                    // under the shared name.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_create_qname, closure.var9_filter_elements_nodename));
                                    pos++;
                                    return true;
                                  case 3:
                                    state = 4;
                                    // seq9_join takes the F640 name as its first argument, ahead
                                    // of the ERP node, which matches that constructor's parameter
                                    // order.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ERP", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var8_create_qname, closure.var10_first, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
                                    pos++;
                                    return true;
                                  case 4:
                                    break;
                                  case 5:
                                    goto LabelNextMakeSequenceItem15;
                                  case 6:
                                    goto LabelEmptySequenceAfterMakeSequence15;
                                  case 10:
                                    goto LabelEmptySequenceAfterMakeSequence16;
                                  case 13:
                                    goto LabelEmptySequenceAfterMakeSequence17;
                                  case 16:
                                    goto LabelEmptySequenceAfterMakeSequence18;
                                  case 19:
                                    goto LabelEmptySequenceAfterMakeSequence19;
                                  case 20:
                                    goto LabelNextMakeSequenceItem20;
                                  case 21:
                                    goto LabelEmptySequenceAfterMakeSequence20;
                                  case 23:
                                    goto LabelNextMakeSequenceItem21;
                                  case 24:
                                    goto LabelEmptySequenceAfterMakeSequence21;
                                  case 26:
                                    goto LabelNextMakeSequenceItem22;
                                  case 27:
                                    goto LabelEmptySequenceAfterMakeSequence22;
                                  default:
                                    continue;
                                }
                                state = 5;
                                // The REF loop starts only after ERP, and REF children are
                                // filtered straight from the message node. One REF element is
                                // produced per REF child, including none if there are no REF
                                // children.
                                var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var13_current).GetEnumerator();
                                LabelNextMakeSequenceItem15:
                                state = 5;
                                if (!var14_filter_elements_nodename.MoveNext())
                                  state = 6;
                                else {
                                  var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var14_filter_elements_nodename.Current));
                                  var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var14_filter_elements_nodename.Current));
                                  // seq10_join takes the REF node, then its F127 cache and its
                                  // F352 cache. F128 is read from the node itself without a test.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename));
                                  pos++;
                                  return true;
                                }
                                LabelEmptySequenceAfterMakeSequence15:
                                state = 10;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
                                if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) {
                                    state = 10;
                                } else {
                                    // DMG content reads the first node of the cache, so a second
                                    // DMG child of a message is not mapped.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var17_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                // Reached by fall-through when DMG is absent, or by the jump from
                                // state 10 on the call after DMG was returned. The same two-way
                                // entry applies to the SSE, SST and NTE labels below.
                                LabelEmptySequenceAfterMakeSequence16:
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) {
                                    state = 13;
                                } else {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IND", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var18_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                LabelEmptySequenceAfterMakeSequence17:
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) {
                                    state = 16;
                                } else {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SSE", "http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var19_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                LabelEmptySequenceAfterMakeSequence18:
                                state = 19;
                                if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) {
                                    state = 19;
                                } else {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SST", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var20_filter_elements_nodename));
                                    pos++;
                                    return true;
                                }
                                LabelEmptySequenceAfterMakeSequence19:
                                state = 20;
                                // The NTE loop starts after SST handling, so NTE elements come
                                // after all REF, DMG, IND, SSE and SST output of the message,
                                // whatever order the source children are in.
                                var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var13_current).GetEnumerator();
                                LabelNextMakeSequenceItem20:
                                state = 20;
                                if (!var21_filter_elements_nodename.MoveNext())
                                  state = 21;
                                else {
                                  var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", var21_filter_elements_nodename.Current));
                                  // seq15_join takes the F363 cache first and the NTE node second.
                                  // F3 is read from the node.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq15_join(var22_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current));
                                  pos++;
                                  return true;
                                }
                                LabelEmptySequenceAfterMakeSequence20:
                                state = 23;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
                                // LoopN1 children are filtered from the message node after the NTE
                                // enumerator has been released.
                                var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var13_current).GetEnumerator();
                                LabelNextMakeSequenceItem21:
                                state = 23;
                                if (!var23_filter_elements_nodename.MoveNext())
                                  state = 24;
                                else {
                                  var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", var23_filter_elements_nodename.Current));
                                  var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var23_filter_elements_nodename.Current));
                                  var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var23_filter_elements_nodename.Current));
                                  var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", var23_filter_elements_nodename.Current));
                                  // The N1 field caches below are filtered from this first N1
                                  // node, so it has to be fetched before them. Only the first N1
                                  // of each LoopN1 is used.
                                  var28_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", var23_filter_elements_nodename.Current));
                                  var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var28_first));
                                  var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var28_first));
                                  var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var28_first));
                                  var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var28_first));
                                  var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var28_first));
                                  // seq16_join takes the N1 node, then the F93, F66, F67, F706 and
                                  // F98_2 caches, then the N2, N3, N4 and PER caches. This differs
                                  // from the creation order above, so edits must follow the
                                  // constructor's parameter list.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq16_join(var28_first, var32_filter_elements_nodename, var30_filter_elements_nodename, var33_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename));
                                  pos++;
                                  return true;
                                }
                                LabelEmptySequenceAfterMakeSequence21:
                                state = 26;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
                                // The LoopIN1 loop follows the LoopN1 loop, so all LoopN1 elements
                                // come before any LoopIN1 element.
                                var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopIN1", closure.var13_current).GetEnumerator();
                                LabelNextMakeSequenceItem22:
                                state = 26;
                                if (!var34_filter_elements_nodename.MoveNext())
                                  state = 27;
                                else {
                                  var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var34_filter_elements_nodename.Current));
                                  var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var34_filter_elements_nodename.Current));
                                  // Only the first IN1 of each LoopIN1 is used. The five field
                                  // caches after it are filtered from this node.
                                  var37_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IN1", var34_filter_elements_nodename.Current));
                                  var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var37_first));
                                  var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1069", var37_first));
                                  var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var37_first));
                                  var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var37_first));
                                  var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", var37_first));
                                  // seq22_join takes the IN1 node, its F98, F128, F127, F1069 and
                                  // F1131 caches, the LoopIN1 node, and then the N3 and N4 caches.
                                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopIN1", "http://www.galtarix.com/2014/edixml"), new seq22_join(var37_first, var42_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current, var36_filter_elements_nodename, var35_filter_elements_nodename));
                                  pos++;
                                  return true;
                                }
                                LabelEmptySequenceAfterMakeSequence22:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
                                // SE is emitted without an existence test, and the state is set to
                                // 0 first, so it is the final item of the message. Example: a
                                // message with one REF and none of the optional parts yields ST,
                                // BGN, ERP, REF and SE, with pos at 5.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq27_seq_(closure.var43_first, closure.var2_create_qname));
                                pos++;
                                return true;
                              }
                              return false;
                            }
                            /// <summary>
                            /// Releases whichever loop enumerator is still open if the caller stops
                            /// early. Loops that already finished set their fields to null, and
                            /// loops that have not started yet have never set them.
                            /// </summary>
                            public void Dispose() {
                              Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                              var14_filter_elements_nodename = null;
                              Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                              var21_filter_elements_nodename = null;
                              Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
                              var23_filter_elements_nodename = null;
                              Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
                              var34_filter_elements_nodename = null;
                            }
                          }
                        }
                            /// <summary>
                            /// ST content: F143 copied from the ST node, then the ST's F329 value
                            /// written under the qualified name passed in from seq4_join. Both
                            /// items are produced without a test.
                            /// </summary>
                            private class seq7_seq_ : System.Collections.IEnumerable {
                                
                                private Dalnezo.Mapforce.IMFNode var1_first;
                                private Dalnezo.Types.QName var2_create_qname;
                              
                              public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
                                
                                this.var1_first = var1_first;
                                this.var2_create_qname = var2_create_qname;
                              }
                              public System.Collections.IEnumerator GetEnumerator() {
                                return new Enumerator(this);
                              }
                              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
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
                                        // F143 is filtered directly from the ST node passed in,
                                        // not from a cache.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
                                        pos++;
                                        return true;
                                      case 2:
                                        state = 0;
                                        // The element name comes from the shared F329 name rather
                                        // than a CreateQName call, so the ST and SE content use
                                        // the same name object.
                                        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
                            /// BGN content: F353, F127_1 and F373 are produced without a test.
                            /// F337, F623, F127_2, F640 and F306 are each produced only if their
                            /// cache is non-empty.
                            /// </summary>
                            private class seq8_join : System.Collections.IEnumerable {
                                
                                private Dalnezo.Mapforce.IMFNode var1_first;
                                private System.Collections.IEnumerable var2_filter_elements_nodename;
                                private System.Collections.IEnumerable var3_filter_elements_nodename;
                                private System.Collections.IEnumerable var4_filter_elements_nodename;
                                private System.Collections.IEnumerable var5_filter_elements_nodename;
                                private Dalnezo.Types.QName var6_create_qname;
                                private System.Collections.IEnumerable var7_filter_elements_nodename;
                              
                              public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename) {
                                
                                this.var1_first = var1_first;
                                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                                this.var6_create_qname = var6_create_qname;
                                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                              }
                              public System.Collections.IEnumerator GetEnumerator() {
                                return new Enumerator(this);
                              }
                              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                private object current;
                                /// <summary>
                                /// The optional fields use states spaced by three (4, 7, 10, 13,
                                /// 16). For a missing field, the case sets the next state and
                                /// breaks, and the while loop re-enters the switch. Example: a BGN
                                /// with only F127_2 and F306 among the optional fields yields F353,
                                /// F127_1, F373, F127_2 and F306, with pos at 5.
                                /// </summary>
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
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
                                        pos++;
                                        return true;
                                      case 2:
                                        state = 3;
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first)))));
                                        pos++;
                                        return true;
                                      case 3:
                                        state = 4;
                                        // F373 goes through ParseDate and DateToString before it
                                        // is written, so it is produced on every pass and carries
                                        // the library's date rendering.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
                                        pos++;
                                        return true;
                                      case 4:
                                        state = 7;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                            state = 7;
                                            break;
                                        }
                                        // The optional F337 is read from the first node of its
                                        // cache and converted through ParseTime and TimeToString,
                                        // in the same way as F337 in the GS content.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 7:
                                        state = 10;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                            state = 10;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                        pos++;
                                        return true;
                                      case 10:
                                        state = 13;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                            state = 13;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                        pos++;
                                        return true;
                                      case 13:
                                        state = 16;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                            state = 16;
                                            break;
                                        }
                                        // The F640 element's name is the qualified name shared
                                        // with ERP. Its value is the first node of BGN's F640
                                        // cache.
                                        current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                        pos++;
                                        return true;
                                      case 16:
                                        state = 0;
                                        // With no F306, the method returns false directly instead
                                        // of breaking, because state 0 would end the while loop
                                        // anyway.
                                        if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                            state = 0;
                                            return false;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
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
                            /// ERP content: the ERP's F640 value written under the shared name
                            /// without a test, then F641 and F306 if their caches are non-empty.
                            /// </summary>
                            private class seq9_join : System.Collections.IEnumerable {
                                private Dalnezo.Types.QName var1_create_qname;
                                
                                private Dalnezo.Mapforce.IMFNode var2_first;
                                private System.Collections.IEnumerable var3_filter_elements_nodename;
                                private System.Collections.IEnumerable var4_filter_elements_nodename;
                              
                              public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
                                this.var1_create_qname = var1_create_qname;
                                
                                this.var2_first = var2_first;
                                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                              }
                              public System.Collections.IEnumerator GetEnumerator() {
                                return new Enumerator(this);
                              }
                              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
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
                                        // This F640 is filtered from the ERP node directly, not
                                        // from a cache, because the element is written
                                        // unconditionally.
                                        current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", closure.var2_first)))));
                                        pos++;
                                        return true;
                                      case 2:
                                        state = 5;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                            state = 5;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                        pos++;
                                        return true;
                                      case 5:
                                        state = 0;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                            state = 0;
                                            return false;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
                            /// REF content: F128 read from the REF node without a test, then F127
                            /// and F352 from their caches when present.
                            /// </summary>
                            private class seq10_join : System.Collections.IEnumerable {
                                
                                private Dalnezo.Mapforce.IMFNode var1_current;
                                private System.Collections.IEnumerable var2_filter_elements_nodename;
                                private System.Collections.IEnumerable var3_filter_elements_nodename;
                              
                              public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
                                
                                this.var1_current = var1_current;
                                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                              }
                              public System.Collections.IEnumerator GetEnumerator() {
                                return new Enumerator(this);
                              }
                              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                private object current;
                                private int state = 1;
                                private int pos;
                                private seq10_join closure;
                                
                                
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
                                        // F128 is filtered from the REF node each time this
                                        // sequence is enumerated.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
                                        pos++;
                                        return true;
                                      case 2:
                                        state = 5;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                            state = 5;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                        pos++;
                                        return true;
                                      case 5:
                                        state = 0;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                            state = 0;
                                            return false;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
                            /// DMG content: up to eight optional fields read from the first cached
                            /// DMG node. Each case filters twice, once for the Exists test and once
                            /// for the value, and only the first matching child is copied.
                            /// </summary>
                            private class seq11_join : System.Collections.IEnumerable {
                                private System.Collections.IEnumerable var1_filter_elements_nodename;
                              
                              public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                              }
                              public System.Collections.IEnumerator GetEnumerator() {
                                return new Enumerator(this);
                              }
                              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                private object current;
                                /// <summary>
                                /// Same state spacing as the BGN content: a missing field sets the
                                /// next state and breaks, a present one returns. A DMG with all
                                /// eight fields yields eight items, with pos at 8.
                                /// </summary>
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
                                        state = 4;
                                        // First is applied to the cache on every test and every
                                        // read, so each field starts again from the first DMG
                                        // node.
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 4;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 4:
                                        state = 7;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 7;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 7:
                                        state = 10;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 10;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 10:
                                        state = 13;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1067", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 13;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1067", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 13:
                                        state = 16;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1109", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 16;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1109", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 16:
                                        state = 19;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1066", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 19;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1066", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 19:
                                        state = 22;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 22;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 22:
                                        state = 0;
                                        // F659 is the last DMG field. When it is missing, the
                                        // method returns false directly.
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F659", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 0;
                                            return false;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F659", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F659", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
                            /// IND content: six optional fields (F26, F156, F1096, F19, F819,
                            /// F1476), each tested and then read from the first cached IND node, in
                            /// the same test-then-copy form as the DMG content.
                            /// </summary>
                            private class seq12_join : System.Collections.IEnumerable {
                                private System.Collections.IEnumerable var1_filter_elements_nodename;
                              
                              public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                              }
                              public System.Collections.IEnumerator GetEnumerator() {
                                return new Enumerator(this);
                              }
                              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                private object current;
                                /// <summary>
                                /// State values 1, 4, 7, 10, 13 and 16, one per field; state 16
                                /// handles the last field and then finishes.
                                /// </summary>
                                private int state = 1;
                                private int pos;
                                private seq12_join closure;
                                
                                
                                public Enumerator(seq12_join closure) {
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
                                        state = 4;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 4;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 4:
                                        state = 7;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 7;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 7:
                                        state = 10;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1096", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 10;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1096", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1096", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 10:
                                        state = 13;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 13;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 13:
                                        state = 16;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F819", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 16;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F819", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F819", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 16:
                                        state = 0;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1476", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 0;
                                            return false;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1476", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1476", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
                            /// SSE content: three optional fields from the first cached SSE node.
                            /// F373_1 and F373_2 are parsed and re-rendered as dates, and F641 is
                            /// copied as text.
                            /// </summary>
                            private class seq13_join : System.Collections.IEnumerable {
                                private System.Collections.IEnumerable var1_filter_elements_nodename;
                              
                              public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                              }
                              public System.Collections.IEnumerator GetEnumerator() {
                                return new Enumerator(this);
                              }
                              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                private object current;
                                private int state = 1;
                                private int pos;
                                private seq13_join closure;
                                
                                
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
                                        state = 4;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 4;
                                            break;
                                        }
                                        // The Exists test protects the date conversion: ParseDate
                                        // is called only when an F373_1 child is present.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                        pos++;
                                        return true;
                                      case 4:
                                        state = 7;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 7;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                        pos++;
                                        return true;
                                      case 7:
                                        state = 0;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F641", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 0;
                                            return false;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F641", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
                            /// SST content: nine optional fields read from the first cached SST
                            /// node, each tested and copied as text, in the order F641_1, F1250_1,
                            /// F1251_1, F641_2, F1250_2, F1251_2, F641_3, F1131 and F1073.
                            /// </summary>
                            private class seq14_join : System.Collections.IEnumerable {
                                private System.Collections.IEnumerable var1_filter_elements_nodename;
                              
                              public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                              }
                              public System.Collections.IEnumerator GetEnumerator() {
                                return new Enumerator(this);
                              }
                              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                private object current;
                                /// <summary>
                                /// States run 1, 4, 7, … 25, one per field. A full SST yields nine
                                /// items; a missing field adds no item and moves to the next state.
                                /// </summary>
                                private int state = 1;
                                private int pos;
                                private seq14_join closure;
                                
                                
                                public Enumerator(seq14_join closure) {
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
                                        state = 4;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F641_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 4;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F641_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 4:
                                        state = 7;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 7;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 7:
                                        state = 10;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 10;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 10:
                                        state = 13;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F641_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 13;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F641_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 13:
                                        state = 16;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 16;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 16:
                                        state = 19;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 19;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 19:
                                        state = 22;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F641_3", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 22;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F641_3", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 22:
                                        state = 25;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 25;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                        pos++;
                                        return true;
                                      case 25:
                                        state = 0;
                                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                            state = 0;
                                            return false;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
                            /// NTE content: F363 from its cache if present, then F3 from the NTE
                            /// node without a test.
                            /// </summary>
                            private class seq15_join : System.Collections.IEnumerable {
                                private System.Collections.IEnumerable var1_filter_elements_nodename;
                                private Dalnezo.Mapforce.IMFNode var2_current;
                              
                              public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current) {
                                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                this.var2_current = var2_current;
                              }
                              public System.Collections.IEnumerator GetEnumerator() {
                                return new Enumerator(this);
                              }
                              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                private object current;
                                private int state = 1;
                                private int pos;
                                private seq15_join closure;
                                
                                
                                public Enumerator(seq15_join closure) {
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
                                        // State 4 is set before the test, so an absent F363 still
                                        // leads to F3 in the same call.
                                        state = 4;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                                            state = 4;
                                            break;
                                        }
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                        pos++;
                                        return true;
                                      case 4:
                                        state = 0;
                                        // F3 is read from the NTE node itself. It is emitted for
                                        // every NTE, including when F363 was skipped, which makes
                                        // it the last item of each NTE element.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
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
                            /// LoopN1 content: an N1 element without a test, then N2, N3, N4 and
                            /// PER elements, each only if the LoopN1 has that child. The N1 fields
                            /// arrive as caches; the other four segments arrive as sequences and
                            /// are read with First by their content classes.
                            /// </summary>
                            private class seq16_join : System.Collections.IEnumerable {
                                
                                private Dalnezo.Mapforce.IMFNode var1_first;
                                private System.Collections.IEnumerable var2_filter_elements_nodename;
                                private System.Collections.IEnumerable var3_filter_elements_nodename;
                                private System.Collections.IEnumerable var4_filter_elements_nodename;
                                private System.Collections.IEnumerable var5_filter_elements_nodename;
                                private System.Collections.IEnumerable var6_filter_elements_nodename;
                                private System.Collections.IEnumerable var7_filter_elements_nodename;
                                private System.Collections.IEnumerable var8_filter_elements_nodename;
                                private System.Collections.IEnumerable var9_filter_elements_nodename;
                                private System.Collections.IEnumerable var10_filter_elements_nodename;
                              
                              public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {
                                
                                this.var1_first = var1_first;
                                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                              }
                              public System.Collections.IEnumerator GetEnumerator() {
                                return new Enumerator(this);
                              }
                              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                private object current;
                                /// <summary>
                                /// States 1, 2, 5, 8 and 11 are the five segments; state 11 handles
                                /// PER and then finishes.
                                /// </summary>
                                private int state = 1;
                                private int pos;
                                private seq16_join closure;
                                
                                
                                public Enumerator(seq16_join closure) {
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
                                        // N1 content is built from the N1 node and its five field
                                        // caches. seq17_join decides which of the optional fields
                                        // appear.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                        pos++;
                                        return true;
                                      case 2:
                                        state = 5;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
                                            state = 5;
                                            break;
                                        }
                                        // N2 content comes from seq18_map, which yields one F93
                                        // element for each F93 child, not just the first.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq18_map(closure.var7_filter_elements_nodename));
                                        pos++;
                                        return true;
                                      case 5:
                                        state = 8;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
                                            state = 8;
                                            break;
                                        }
                                        // N3 content comes from seq19_map, which repeats over
                                        // every F166 child of the first N3.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq19_map(closure.var8_filter_elements_nodename));
                                        pos++;
                                        return true;
                                      case 8:
                                        state = 11;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
                                            state = 11;
                                            break;
                                        }
                                        // N4 content comes from seq20_join, with six optional
                                        // fields.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var9_filter_elements_nodename));
                                        pos++;
                                        return true;
                                      case 11:
                                        state = 0;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
                                            state = 0;
                                            return false;
                                        }
                                        // PER is the last LoopN1 item; its content is built by
                                        // seq21_join.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var10_filter_elements_nodename));
                                        pos++;
                                        return true;
                                      case 3:
                                        break;
                                      case 4:
                                        break;
                                    }
                                  }
                                  return false;
                                }
                                public void Dispose() {
                                }
                              }
                            }
                                /// <summary>
                                /// N1 content: F98_1 read from the N1 node without a test, then
                                /// F93, F66, F67, F706 and F98_2 from their caches, each only when
                                /// non-empty.
                                /// </summary>
                                private class seq17_join : System.Collections.IEnumerable {
                                    
                                    private Dalnezo.Mapforce.IMFNode var1_first;
                                    private System.Collections.IEnumerable var2_filter_elements_nodename;
                                    private System.Collections.IEnumerable var3_filter_elements_nodename;
                                    private System.Collections.IEnumerable var4_filter_elements_nodename;
                                    private System.Collections.IEnumerable var5_filter_elements_nodename;
                                    private System.Collections.IEnumerable var6_filter_elements_nodename;
                                  
                                  public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                                    
                                    this.var1_first = var1_first;
                                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                                  }
                                  public System.Collections.IEnumerator GetEnumerator() {
                                    return new Enumerator(this);
                                  }
                                  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                    private object current;
                                    private int state = 1;
                                    private int pos;
                                    private seq17_join closure;
                                    
                                    
                                    public Enumerator(seq17_join closure) {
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
                                            // F98_1 is filtered from the N1 node directly, so it
                                            // is produced even when every optional cache is empty.
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
                                            pos++;
                                            return true;
                                          case 2:
                                            state = 5;
                                            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                                state = 5;
                                                break;
                                            }
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                            pos++;
                                            return true;
                                          case 5:
                                            state = 8;
                                            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                                state = 8;
                                                break;
                                            }
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                            pos++;
                                            return true;
                                          case 8:
                                            state = 11;
                                            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                                state = 11;
                                                break;
                                            }
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                            pos++;
                                            return true;
                                          case 11:
                                            state = 14;
                                            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                                state = 14;
                                                break;
                                            }
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                            pos++;
                                            return true;
                                          case 14:
                                            state = 0;
                                            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                                state = 0;
                                                return false;
                                            }
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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
                                    /// N2 content: one F93 element for each F93 child of the first
                                    /// cached N2 node. Repeated F93 children all appear in the
                                    /// output, unlike the single-value fields elsewhere, which copy
                                    /// only the first match.
                                    /// </summary>
                                    private class seq18_map : System.Collections.IEnumerable {
                                        private System.Collections.IEnumerable var1_filter_elements_nodename;
                                      
                                      public seq18_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                      }
                                      public System.Collections.IEnumerator GetEnumerator() {
                                        return new Enumerator(this);
                                      }
                                      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                        private object current;
                                        private int state = 1;
                                        private System.Collections.IEnumerator var2_filter_elements_nodename;
                                        private int pos;
                                        private seq18_map closure;
                                        
                                        
                                        
                                        public Enumerator(seq18_map closure) {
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
                                              // State 1 opens the F93 loop, 2 resumes it, 3 closes
                                              // it, and 0 means finished. Example: an N2 with two
                                              // F93 children yields two items, then false.
                                              case 1:
                                                break;
                                              case 2:
                                                goto LabelNextMapItem7;
                                              case 3:
                                                goto LabelEmptyMapAfterMapItem7;
                                              default:
                                                continue;
                                            }
                                            state = 2;
                                            // The filter runs once per enumeration; later calls
                                            // continue with the same enumerator from the label
                                            // below.
                                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                            LabelNextMapItem7:
                                            state = 2;
                                            if (!var2_filter_elements_nodename.MoveNext())
                                              state = 3;
                                            else {
                                              // Each F93 node is converted to text directly,
                                              // without First, because the loop enumerator already
                                              // gives one node per item.
                                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                                              pos++;
                                              return true;
                                            }
                                            LabelEmptyMapAfterMapItem7:
                                            state = 0;
                                            // The enumerator is released before the final false,
                                            // and Dispose repeats the release for a caller that
                                            // stops early.
                                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                            return false;
                                          }
                                          return false;
                                        }
                                        public void Dispose() {
                                          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                          var2_filter_elements_nodename = null;
                                        }
                                      }
                                    }
                                    /// <summary>
                                    /// N3 content inside LoopN1: one F166 element for each F166
                                    /// child of the first cached N3 node, in the same loop form as
                                    /// the N2 content.
                                    /// </summary>
                                    private class seq19_map : System.Collections.IEnumerable {
                                        private System.Collections.IEnumerable var1_filter_elements_nodename;
                                      
                                      public seq19_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                      }
                                      public System.Collections.IEnumerator GetEnumerator() {
                                        return new Enumerator(this);
                                      }
                                      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                        private object current;
                                        private int state = 1;
                                        private System.Collections.IEnumerator var2_filter_elements_nodename;
                                        private int pos;
                                        private seq19_map closure;
                                        
                                        
                                        
                                        public Enumerator(seq19_map closure) {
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
                                                break;
                                              case 2:
                                                goto LabelNextMapItem8;
                                              case 3:
                                                goto LabelEmptyMapAfterMapItem8;
                                              default:
                                                continue;
                                            }
                                            state = 2;
                                            // Only the first N3 node is searched, so a second N3
                                            // child of the same LoopN1 contributes nothing.
                                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                            LabelNextMapItem8:
                                            state = 2;
                                            if (!var2_filter_elements_nodename.MoveNext())
                                              state = 3;
                                            else {
                                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                                              pos++;
                                              return true;
                                            }
                                            LabelEmptyMapAfterMapItem8:
                                            state = 0;
                                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                            return false;
                                          }
                                          return false;
                                        }
                                        public void Dispose() {
                                          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                          var2_filter_elements_nodename = null;
                                        }
                                      }
                                    }
                                    /// <summary>
                                    /// N4 content inside LoopN1: six optional fields (F19, F156,
                                    /// F116, F26, F309, F310), each tested with Exists on the first
                                    /// cached N4 node and copied as text. seq26_join applies the
                                    /// same field list to the N4 inside LoopIN1.
                                    /// </summary>
                                    private class seq20_join : System.Collections.IEnumerable {
                                        private System.Collections.IEnumerable var1_filter_elements_nodename;
                                      
                                      public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                      }
                                      public System.Collections.IEnumerator GetEnumerator() {
                                        return new Enumerator(this);
                                      }
                                      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                        private object current;
                                        private int state = 1;
                                        private int pos;
                                        private seq20_join closure;
                                        
                                        
                                        public Enumerator(seq20_join closure) {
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
                                                state = 4;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 4;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 4:
                                                state = 7;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 7;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 7:
                                                state = 10;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 10;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 10:
                                                state = 13;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 13;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 13:
                                                state = 16;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 16;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 16:
                                                state = 0;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 0;
                                                    return false;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
                                    /// PER content: F366 read from the first cached PER node
                                    /// without a test, then F93, F365_1, F364_1, F365_2 and F364_2,
                                    /// each only if present.
                                    /// </summary>
                                    private class seq21_join : System.Collections.IEnumerable {
                                        private System.Collections.IEnumerable var1_filter_elements_nodename;
                                      
                                      public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                      }
                                      public System.Collections.IEnumerator GetEnumerator() {
                                        return new Enumerator(this);
                                      }
                                      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                        private object current;
                                        private int state = 1;
                                        private int pos;
                                        private seq21_join closure;
                                        
                                        
                                        public Enumerator(seq21_join closure) {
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
                                                // F366 is the only PER field without an existence
                                                // test; it is produced even when the PER node has no
                                                // F366 child.
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 2:
                                                state = 5;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 5;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 5:
                                                state = 8;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 8;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 8:
                                                state = 11;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 11;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 11:
                                                state = 14;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 14;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 14:
                                                state = 0;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 0;
                                                    return false;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
                                /// LoopIN1 content: an IN1 element without a test, one IN2 element
                                /// for each IN2 child of the LoopIN1 node, then N3 and N4 elements
                                /// when those caches are non-empty.
                                /// </summary>
                                private class seq22_join : System.Collections.IEnumerable {
                                    
                                    private Dalnezo.Mapforce.IMFNode var1_first;
                                    private System.Collections.IEnumerable var2_filter_elements_nodename;
                                    private System.Collections.IEnumerable var3_filter_elements_nodename;
                                    private System.Collections.IEnumerable var4_filter_elements_nodename;
                                    private System.Collections.IEnumerable var5_filter_elements_nodename;
                                    private System.Collections.IEnumerable var6_filter_elements_nodename;
                                    private Dalnezo.Mapforce.IMFNode var7_current;
                                    
                                    private System.Collections.IEnumerable var9_filter_elements_nodename;
                                    private System.Collections.IEnumerable var10_filter_elements_nodename;
                                  
                                  public seq22_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {
                                    
                                    this.var1_first = var1_first;
                                    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                                    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                                    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                                    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                                    this.var7_current = var7_current;
                                    
                                    this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                                    this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                                  }
                                  public System.Collections.IEnumerator GetEnumerator() {
                                    return new Enumerator(this);
                                  }
                                  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                    private object current;
                                    /// <summary>
                                    /// State 1 emits IN1. State 2 opens the IN2 loop (3 resume, 4
                                    /// end), state 8 is the resume point after N3, and N4 is the
                                    /// last possible item. Example: a LoopIN1 with two IN2 children
                                    /// and an N4 yields IN1, IN2, IN2 and N4.
                                    /// </summary>
                                    private int state = 1;
                                    private System.Collections.IEnumerator var8_filter_elements_nodename;
                                    private int pos;
                                    private seq22_join closure;
                                    
                                    
                                    
                                    
                                    public Enumerator(seq22_join closure) {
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
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN1", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                                            pos++;
                                            return true;
                                          case 2:
                                            break;
                                          case 3:
                                            goto LabelNextMakeSequenceItem14;
                                          case 4:
                                            goto LabelEmptySequenceAfterMakeSequence14;
                                          case 8:
                                            goto LabelEmptySequenceAfterMakeSequence15;
                                          default:
                                            continue;
                                        }
                                        state = 3;
                                        // IN2 children are filtered from the LoopIN1 node during
                                        // enumeration rather than cached by the caller, because a
                                        // new element is needed for each one.
                                        var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IN2", closure.var7_current).GetEnumerator();
                                        LabelNextMakeSequenceItem14:
                                        state = 3;
                                        if (!var8_filter_elements_nodename.MoveNext())
                                          state = 4;
                                        else {
                                          // seq24_seq_ receives the IN2 node itself and reads its
                                          // F1104 and F93 directly, without a cache.
                                          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN2", "http://www.galtarix.com/2014/edixml"), new seq24_seq_((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current));
                                          pos++;
                                          return true;
                                        }
                                        LabelEmptySequenceAfterMakeSequence14:
                                        state = 8;
                                        Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
                                            state = 8;
                                        } else {
                                            // N3 content comes from seq25_map, which yields one
                                            // F166 element for each F166 child of the first N3.
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq25_map(closure.var9_filter_elements_nodename));
                                            pos++;
                                            return true;
                                        }
                                        LabelEmptySequenceAfterMakeSequence15:
                                        state = 0;
                                        if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
                                            state = 0;
                                            return false;
                                        }
                                        // N4 content inside LoopIN1 uses seq26_join, which has the
                                        // same six fields as the LoopN1 version.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq26_join(closure.var10_filter_elements_nodename));
                                        pos++;
                                        return true;
                                      }
                                      return false;
                                    }
                                    public void Dispose() {
                                      Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                      var8_filter_elements_nodename = null;
                                    }
                                  }
                                }
                                    /// <summary>
                                    /// IN1 content: F1065 and F1107 read from the IN1 node without
                                    /// a test, then F98, F128, F127, F1069 and F1131 from their
                                    /// caches, each only if non-empty.
                                    /// </summary>
                                    private class seq23_join : System.Collections.IEnumerable {
                                        
                                        private Dalnezo.Mapforce.IMFNode var1_first;
                                        private System.Collections.IEnumerable var2_filter_elements_nodename;
                                        private System.Collections.IEnumerable var3_filter_elements_nodename;
                                        private System.Collections.IEnumerable var4_filter_elements_nodename;
                                        private System.Collections.IEnumerable var5_filter_elements_nodename;
                                        private System.Collections.IEnumerable var6_filter_elements_nodename;
                                      
                                      public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
                                        
                                        this.var1_first = var1_first;
                                        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                                        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                                        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                                        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                                        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                                      }
                                      public System.Collections.IEnumerator GetEnumerator() {
                                        return new Enumerator(this);
                                      }
                                      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                        private object current;
                                        private int state = 1;
                                        private int pos;
                                        private seq23_join closure;
                                        
                                        
                                        public Enumerator(seq23_join closure) {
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
                                                // The two untested fields are filtered from the node
                                                // on each pass. They appear in every IN1 element, in
                                                // the order F1065 then F1107.
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))));
                                                pos++;
                                                return true;
                                              case 2:
                                                state = 3;
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1107", closure.var1_first)))));
                                                pos++;
                                                return true;
                                              case 3:
                                                state = 6;
                                                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
                                                    state = 6;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                                pos++;
                                                return true;
                                              case 6:
                                                state = 9;
                                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
                                                    state = 9;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                                pos++;
                                                return true;
                                              case 9:
                                                state = 12;
                                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
                                                    state = 12;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                                pos++;
                                                return true;
                                              case 12:
                                                state = 15;
                                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
                                                    state = 15;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1069", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                                                pos++;
                                                return true;
                                              case 15:
                                                state = 0;
                                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                                                    state = 0;
                                                    return false;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                                                pos++;
                                                return true;
                                              case 4:
                                                break;
                                              case 5:
                                                break;
                                              case 7:
                                                break;
                                              case 8:
                                                break;
                                            }
                                          }
                                          return false;
                                        }
                                        public void Dispose() {
                                        }
                                      }
                                    }
                                    /// <summary>
                                    /// IN2 content: F1104 then F93, both read from the IN2 node
                                    /// without a test, so every IN2 element has exactly these two
                                    /// items.
                                    /// </summary>
                                    private class seq24_seq_ : System.Collections.IEnumerable {
                                        private Dalnezo.Mapforce.IMFNode var1_current;
                                      
                                      public seq24_seq_(Dalnezo.Mapforce.IMFNode var1_current) {
                                        this.var1_current = var1_current;
                                      }
                                      public System.Collections.IEnumerator GetEnumerator() {
                                        return new Enumerator(this);
                                      }
                                      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                        private object current;
                                        private int state = 1;
                                        private int pos;
                                        private seq24_seq_ closure;
                                        
                                        
                                        public Enumerator(seq24_seq_ closure) {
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
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1104", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1104", closure.var1_current)))));
                                                pos++;
                                                return true;
                                              case 2:
                                                state = 0;
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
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
                                    /// N3 content inside LoopIN1: one F166 element for each F166
                                    /// child of the first cached N3 node, resumable through states
                                    /// 2 and 3 like the other map classes.
                                    /// </summary>
                                    private class seq25_map : System.Collections.IEnumerable {
                                        private System.Collections.IEnumerable var1_filter_elements_nodename;
                                      
                                      public seq25_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                      }
                                      public System.Collections.IEnumerator GetEnumerator() {
                                        return new Enumerator(this);
                                      }
                                      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                        private object current;
                                        private int state = 1;
                                        private System.Collections.IEnumerator var2_filter_elements_nodename;
                                        private int pos;
                                        private seq25_map closure;
                                        
                                        
                                        
                                        public Enumerator(seq25_map closure) {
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
                                                break;
                                              case 2:
                                                goto LabelNextMapItem9;
                                              case 3:
                                                goto LabelEmptyMapAfterMapItem9;
                                              default:
                                                continue;
                                            }
                                            state = 2;
                                            // Only the first N3 in the cache is searched for F166
                                            // children.
                                            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                                            LabelNextMapItem9:
                                            state = 2;
                                            if (!var2_filter_elements_nodename.MoveNext())
                                              state = 3;
                                            else {
                                              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
                                              pos++;
                                              return true;
                                            }
                                            LabelEmptyMapAfterMapItem9:
                                            state = 0;
                                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                                            return false;
                                          }
                                          return false;
                                        }
                                        public void Dispose() {
                                          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                          var2_filter_elements_nodename = null;
                                        }
                                      }
                                    }
                                    /// <summary>
                                    /// N4 content inside LoopIN1: the same six optional fields and
                                    /// order as seq20_join, tested and copied from the first cached
                                    /// N4 node.
                                    /// </summary>
                                    private class seq26_join : System.Collections.IEnumerable {
                                        private System.Collections.IEnumerable var1_filter_elements_nodename;
                                      
                                      public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                      }
                                      public System.Collections.IEnumerator GetEnumerator() {
                                        return new Enumerator(this);
                                      }
                                      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                        private object current;
                                        private int state = 1;
                                        private int pos;
                                        private seq26_join closure;
                                        
                                        
                                        public Enumerator(seq26_join closure) {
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
                                                state = 4;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 4;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 4:
                                                state = 7;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 7;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 7:
                                                state = 10;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 10;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 10:
                                                state = 13;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 13;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 13:
                                                state = 16;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 16;
                                                    break;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                                pos++;
                                                return true;
                                              case 16:
                                                state = 0;
                                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
                                                    state = 0;
                                                    return false;
                                                }
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
                            /// SE content: F96 parsed and re-rendered as a decimal, then the SE's
                            /// F329 value written under the shared name, both without a test.
                            /// </summary>
                            private class seq27_seq_ : System.Collections.IEnumerable {
                                
                                private Dalnezo.Mapforce.IMFNode var1_first;
                                private Dalnezo.Types.QName var2_create_qname;
                              
                              public seq27_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
                                
                                this.var1_first = var1_first;
                                this.var2_create_qname = var2_create_qname;
                              }
                              public System.Collections.IEnumerator GetEnumerator() {
                                return new Enumerator(this);
                              }
                              private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                private object current;
                                private int state = 1;
                                private int pos;
                                private seq27_seq_ closure;
                                
                                
                                public Enumerator(seq27_seq_ closure) {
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
                                        // F96 goes through ParseDecimal and DecimalToString, so
                                        // the output is the decimal rendering of the value rather
                                        // than the raw segment text.
                                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
                                        pos++;
                                        return true;
                                      case 2:
                                        state = 0;
                                        // Uses the same F329 name object as the ST content, so the
                                        // ST and SE fields share one element name.
                                        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
                                /// GE content: F97 and F28, both read from the first cached GE node
                                /// and converted through ParseDecimal and DecimalToString, without
                                /// a test.
                                /// </summary>
                                private class seq28_seq_ : System.Collections.IEnumerable {
                                    private System.Collections.IEnumerable var1_filter_elements_nodename;
                                  
                                  public seq28_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                  }
                                  public System.Collections.IEnumerator GetEnumerator() {
                                    return new Enumerator(this);
                                  }
                                  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                    private object current;
                                    private int state = 1;
                                    private int pos;
                                    private seq28_seq_ closure;
                                    
                                    
                                    public Enumerator(seq28_seq_ closure) {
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
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                            pos++;
                                            return true;
                                          case 2:
                                            state = 0;
                                            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
                                    /// IEA content: FI16 and FI12, both read from the first cached
                                    /// IEA node and converted as decimals, without a test. State 2
                                    /// sets 0, so the sequence has exactly two items.
                                    /// </summary>
                                    private class seq29_seq_ : System.Collections.IEnumerable {
                                        private System.Collections.IEnumerable var1_filter_elements_nodename;
                                      
                                      public seq29_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
                                        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                                      }
                                      public System.Collections.IEnumerator GetEnumerator() {
                                        return new Enumerator(this);
                                      }
                                      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
                                        private object current;
                                        private int state = 1;
                                        private int pos;
                                        private seq29_seq_ closure;
                                        
                                        
                                        public Enumerator(seq29_seq_ closure) {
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
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                                pos++;
                                                return true;
                                              case 2:
                                                state = 0;
                                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
            /// Wraps main. On its first MoveNext it creates a main enumerator over the stored node
            /// and then passes main's items through one at a time. Run builds main directly and
            /// does not go through this class.
            /// </summary>
            private class Outer : System.Collections.IEnumerable {
          private Dalnezo.Mapforce.IMFNode var1_instance_146;
          
          public Outer(Dalnezo.Mapforce.IMFNode var1_instance_146) {
            this.var1_instance_146 = var1_instance_146;}
          public System.Collections.IEnumerator GetEnumerator() {
            return new Enumerator(this);
          }
          private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
            private object current;
            /// <summary>
            /// State 1 creates the inner enumerator, 2 resumes it, 3 releases it, and 0 means
            /// finished.
            /// </summary>
            private int state = 1;
            private System.Collections.IEnumerator var2_box;
            private int pos;
            private Outer closure;
            
            
            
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
                    break;
                  case 2:
                    goto LabelNextBox1;
                  case 3:
                    goto LabelEmptyBox1;
                  default:
                    continue;
                }
                state = 2;
                // main is built and enumerated once per enumeration of this class, so it yields
                // the single Envelope element.
                var2_box = new main(closure.var1_instance_146).GetEnumerator();
                LabelNextBox1:
                state = 2;
                if (!var2_box.MoveNext())
                  state = 3;
                else {
                  // Each inner item is returned unchanged. pos counts the forwarded items, which
                  // is 1 for the Envelope.
                  current = var2_box.Current;
                  pos++;
                  return true;
                }
                LabelEmptyBox1:
                state = 0;
                // The inner enumerator is disposed and cleared when it runs out, before this
                // enumerator reports the end.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
                return false;
              }
              return false;
            }
            public void Dispose() {
              // Releases the inner main enumerator if enumeration stops before it has run out.
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
              var2_box = null;
            }
          }
          }
    }
}
