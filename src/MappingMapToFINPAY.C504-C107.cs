/*
 * Turns input nodes into output element sequences, one child element per step. Each sequence class
 * stores the input node it is built from, and its nested Enumerator walks that node's children
 * field by field, creating an output element in the fixed namespace for each field it finds. Every
 * MoveNext is one step of a state machine: the state field says which field to try next, and 0
 * means the sequence is finished. Some sequences pass their stored node, or one matched child
 * node, to another sequence class. That class becomes the content of a parent element, so the
 * nested sequences together build the output tree. Required fields are emitted with no presence
 * check; optional fields are skipped when absent.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;
using System.Xml.Xsl;
using System.Web;


namespace Mapping
{
	public partial class MappingMapToFINPAY : Dalnezo.TraceProvider
	{

	    private partial class seq246_join : IEnumerable
	    {
	        private partial class Enumerator : IMFEnumerator
	        {
	            /// <summary>
	            /// Yields at most four elements, in the fixed order F6347, F6345, F6343, F6348, and
	            /// returns after each one so the caller can read Current. Absent optional fields
	            /// are skipped within the same call. For example, with only F6347 and F6348
	            /// present, the first call yields F6347 and the second call yields F6348, passing
	            /// through cases 2 and 5 without returning.
	            /// </summary>
	            public bool MoveNext()
	            {
	                // The loop stops only when state is 0, so a finished enumerator returns false
	                // on every later call without touching the input again.
	                while (state != 0)
	                {
	                    switch (state)
	                    {
	                        // The first field is read without an Exists check, so this step always
	                        // produces an element and always moves on to state 2.
	                        case 1:
	                            state = 2;
	                            current = Core.CreateElement(Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F6347", closure.var1_current)))));
	                            pos++;
	                            return true;
	
	                        case 2:
	                            state = 5;
	                            // The next state is set before the check, so whether the field is
	                            // absent or present, control ends up at case 5 next.
	                            if (!Core.Exists(Core.FilterElements("F6345", closure.var1_current)))
	                            {
	                                // This jumps straight to the next field instead of returning,
	                                // so one MoveNext call can skip several missing fields and
	                                // still return at most one element.
	                                state = 5;
	                                goto case 5;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F6345", closure.var1_current)))));
	                            pos++;
	                            return true;
	
	                        case 5:
	                            state = 8;
	                            if (!Core.Exists(Core.FilterElements("F6343", closure.var1_current)))
	                            {
	                                state = 8;
	                                goto case 8;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F6343", closure.var1_current)))));
	                            pos++;
	                            return true;
	
	                        case 8:
	                            // The last field sets the finished state before its check, so both
	                            // the "absent" path and the "emitted" path end the sequence.
	                            state = 0;
	                            if (!Core.Exists(Core.FilterElements("F6348", closure.var1_current)))
	                            {
	                                state = 0;
	                                return false;
	                            }
	                            // This value is parsed as a decimal and written back out, so its
	                            // text is normalised by DecimalToString rather than copied
	                            // verbatim as the earlier fields are.
	                            current = Core.CreateElement(Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F6348", closure.var1_current)))))));
	                            pos++;
	                            return true;

					    }
					}

					// This is reached only when MoveNext is called with state already 0.
					return false;
				}
				

				/// <summary>
				/// There is nothing to release, because this enumerator holds no inner enumerator
				/// across calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
	    }



	    /// <summary>
	    /// Builds up to three children from the first DTM/C507 found under the stored node. F2005
	    /// is written under a name the caller supplies, while F2380 and F2379 keep their own fixed
	    /// names.
	    /// </summary>
	    private class seq247_join : IEnumerable
	    {
	        /// <summary>
	        /// Stores the output name for the first element and the node that the DTM lookup starts
	        /// from; both are read each time MoveNext runs.
	        /// </summary>
	        public seq247_join(QName var1_create_qname, IMFNode var2_current)
	        {
	            this.var1_create_qname = var1_create_qname;
	            this.var2_current = var2_current;
	        }
	        public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator : IMFEnumerator
	        {
	            /// <summary>
	            /// MoveNext treats state 0 as finished, so after Reset later MoveNext calls return
	            /// false. Iterating again needs a new enumerator from GetEnumerator.
	            /// </summary>
	            public void Reset()
	            {
	                state = 0;
	                pos = 0;
	            }
	
	            /// <summary>
	            /// Counts how many elements have been returned so far; it goes up by one for each
	            /// MoveNext that returns true.
	            /// </summary>
	            public int Position
	            {
	                get
	                {
	                    return pos;
	                }
	            }

	            /// <summary>
	            /// Holds the element from the last successful MoveNext, and stays null before the
	            /// first one.
	            /// </summary>
	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	
	            /// <summary>
	            /// Yields F2005 unconditionally, then F2380 and F2379 only if each is present under
	            /// DTM/C507.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            // The QName comes from the constructor, not from CreateQName, so
	                            // the caller decides the tag of this first element while its text
	                            // still comes from F2005.
	                            current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F2005", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var2_current)))))))));
	                            pos++;
	                            return true;
	
	                        case 2:
	                            state = 5;
	                            // The Exists test and the later value read each run the whole DTM,
	                            // C507 path lookup again from the stored node, always taking the
	                            // first match at every level.
	                            if (!Core.Exists(Core.FilterElements("F2380", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var2_current)))))))
	                            {
	                                state = 5;
	                                goto case 5;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F2380", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var2_current)))))))));
	                            pos++;
	                            return true;
	
	                        case 5:
						        // This is the final field, so the state is set to finished before
						        // the check, as in the other sequences.
						        state = 0;
	                            if (!Core.Exists(Core.FilterElements("F2379", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var2_current)))))))
						        {
							        state = 0;
							        return false;
						        }
	                            current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F2379", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(Core.FilterElements("DTM", closure.var2_current)))))))));
	                            pos++;
	                            return true;
					    }
					}

					return false;
				}
				

				public void Dispose()
				{
				}


				/// <summary>
				/// Keeps a reference to the sequence so MoveNext can read its stored node and name.
				/// </summary>
				internal Enumerator(MappingMapToFINPAY.seq247_join closure)
				{
				    this.closure = closure;
				}
	
				/// <summary>
				/// Starting at 1 instead of 0 is what makes the first MoveNext enter the loop at
				/// all.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapToFINPAY.seq247_join closure;
			}

				/// <summary>
				/// Output name used only for the first element, the one built from F2005.
				/// </summary>
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Mapforce.IMFNode var2_current;
		}

	    /// <summary>
	    /// Builds a group of elements from one stored node. AJT and MOA are always produced, RFF is
	    /// produced only if present, and then one FTX element is produced for each FTX child, in
	    /// document order.
	    /// </summary>
	    private class seq248_join : IEnumerable
		{
	        public seq248_join(IMFNode var1_current)
	        {
	            this.var1_current = var1_current;
	        }
	        public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator : IMFEnumerator
	        {
	            public void Reset()
	            {
	                state = 0;
	                pos = 0;
	            }
	
	            public int Position
	            {
	                get
	                {
	                    return pos;
	                }
	            }

	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	
	            /// <summary>
	            /// Runs states 1, 2, 3, then 6, 7 and 8, where state 7 repeats once for each FTX
	            /// child. Each returned element is one entry of the group.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while (state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            // The AJT content sequence gets the stored node itself, not the
	                            // AJT child; seq249_join finds AJT under it on its own.
	                            current = Core.CreateElement(Core.CreateQName("AJT", "http://www.kofax.com/2014/edixml"), new seq249_join(closure.var1_current));
	                            pos++;
	                            return true;
							
	                        case 2:
	                            state = 3;
	                            // The MOA element wraps exactly one C516 element, whose children
	                            // come from seq250_join working on the same stored node.
	                            current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq250_join(closure.var1_current))));
	                            pos++;
	                            return true;
							
	                        case 3:
	                            state = 6;
	                            // Optional. When there is no RFF child, control falls through to
	                            // the FTX loop in the same call.
	                            if (!Core.Exists(Core.FilterElements("RFF", closure.var1_current)))
	                            {
	                                state = 6;
	                                goto case 6;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq251_join(closure.var1_current))));
	                            pos++;
	                            return true;
	
	                        case 6:
						        state = 7;
	                            // Opens the FTX enumeration once. Because it is stored in a field,
	                            // the loop can continue where it left off on later MoveNext calls.
	                            var2_filter_elements_nodename = Core.FilterElements("FTX", closure.var1_current).GetEnumerator();
						        goto case 7;
						        // Case 7 is where FTX iteration picks up again. Keeping state at 7
						        // means the next MoveNext resumes the loop here. For example, with
						        // three FTX children, three calls return true from here and a
						        // fourth ends at case 8.
						        case 7:
						        state = 7;
						        if (!var2_filter_elements_nodename.MoveNext())
						        {
							        state = 8;
							        goto case 8;
						        }
							
	                            // Unlike the other nested sequences, seq252_join gets the matched
	                            // FTX node itself, so its field lookups are relative to that FTX
	                            // element.
	                            current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq252_join((IMFNode)var2_filter_elements_nodename.Current));
	                            pos++;
						        return true;
							
						        // Ends the sequence and releases the FTX enumerator straight away.
						        // Nulling the field keeps the Dispose call below from acting on it
						        // a second time.
						        case 8:
						        state = 0;
							
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;

						        return false;
						}
					}

					return false;
				}
				

				/// <summary>
				/// Releases the FTX enumerator if iteration stopped part-way through the loop.
				/// After a normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}


				internal Enumerator(MappingMapToFINPAY.seq248_join closure)
				{
				    this.closure = closure;
				}
	
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapToFINPAY.seq248_join closure;
				/// <summary>
				/// Live only between case 6 and case 8; it is null before the loop starts and after
				/// it ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}

				private Dalnezo.Mapforce.IMFNode var1_current;
		}

	    /// <summary>
	    /// Builds the children of an AJT element from the first AJT found under the stored node:
	    /// F4465 always, then F1082 if present.
	    /// </summary>
	    private class seq249_join : IEnumerable
	    {
	        public seq249_join(IMFNode var1_current)
	        {
	            this.var1_current = var1_current;
	        }
	        public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator : IMFEnumerator
	        {
	            public void Reset()
	            {
	                state = 0;
	                pos = 0;
	            }
	
	            public int Position
	            {
	                get
	                {
	                    return pos;
	                }
	            }

	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	
	            public bool MoveNext()
	            {
	                while (state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            // Required field, read with no presence check; only the first AJT
	                            // and its first F4465 are used.
	                            current = Core.CreateElement(Core.CreateQName("F4465", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F4465", (IMFNode)Core.First(Core.FilterElements("AJT", closure.var1_current)))))));
	                            pos++;
	                            return true;
	
	                        case 2:
	                            state = 0;
	                            // This is the last optional field, so the sequence ends here
	                            // whether or not F1082 exists.
	                            if (!Core.Exists(Core.FilterElements("F1082", (IMFNode)Core.First(Core.FilterElements("AJT", closure.var1_current)))))
	                            {
	                                state = 0;
	                                return false;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F1082", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F1082", (IMFNode)Core.First(Core.FilterElements("AJT", closure.var1_current)))))));
	                            pos++;
	                            return true;

					    }
					}

					return false;
				}
				

				public void Dispose()
				{
				}


				internal Enumerator(MappingMapToFINPAY.seq249_join closure)
				{
				    this.closure = closure;
				}
	
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapToFINPAY.seq249_join closure;
			}

				private Dalnezo.Mapforce.IMFNode var1_current;
		}

	    /// <summary>
	    /// Builds the children of C516 from the first MOA/C516 under the stored node: F5025 always,
	    /// then F5004, F6345, F6343 and F4405, each only if present.
	    /// </summary>
	    private class seq250_join : IEnumerable
	    {
	        public seq250_join(IMFNode var1_current)
	        {
	            this.var1_current = var1_current;
	        }
	        public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator : IMFEnumerator
	        {
	            public void Reset()
	            {
	                state = 0;
	                pos = 0;
	            }
	
	            public int Position
	            {
	                get
	                {
	                    return pos;
	                }
	            }

	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	
	            public bool MoveNext()
	            {
	                while (state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F5025", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))));
	                            pos++;
	                            return true;
	
	                        case 2:
	                            state = 5;
	                            if (!Core.Exists(Core.FilterElements("F5004", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))
	                            {
	                                state = 5;
	                                goto case 5;
	                            }
	                            // The amount is passed through ParseDecimal and DecimalToString so
	                            // that its text is normalised. The other fields in this group are
	                            // copied as they are.
	                            current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F5004", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))))));
	                            pos++;
	                            return true;
	
	                        case 5:
	                            state = 8;
	                            if (!Core.Exists(Core.FilterElements("F6345", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))
	                            {
	                                state = 8;
	                                goto case 8;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F6345", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))));
	                            pos++;
	                            return true;
	
	                        case 8:
	                            state = 11;
	                            if (!Core.Exists(Core.FilterElements("F6343", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))
	                            {
	                                state = 11;
	                                goto case 11;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F6343", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))));
	                            pos++;
	                            return true;
	
	                        // With F4405 as the last field, a missing F4405 still ends the
	                        // sequence cleanly, with no extra element.
	                        case 11:
	                            state = 0;
	                            if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))
	                            {
	                                state = 0;
	                                return false;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)Core.First(Core.FilterElements("MOA", closure.var1_current)))))))));
	                            pos++;
	                            return true;

					    }
					}

					return false;
				}
				

				public void Dispose()
				{
				}


				internal Enumerator(MappingMapToFINPAY.seq250_join closure)
				{
				    this.closure = closure;
				}
	
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapToFINPAY.seq250_join closure;
			}

				private Dalnezo.Mapforce.IMFNode var1_current;
		}

	    /// <summary>
	    /// Builds the children of C506 from the first RFF/C506 under the stored node: F1153 always,
	    /// then F1154, F1156, F1056 and F1060, each only if present.
	    /// </summary>
	    private class seq251_join : IEnumerable
	    {
	        public seq251_join(IMFNode var1_current)
	        {
	            this.var1_current = var1_current;
	        }
	        public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator : IMFEnumerator
	        {
	            public void Reset()
	            {
	                state = 0;
	                pos = 0;
	            }
	
	            public int Position
	            {
	                get
	                {
	                    return pos;
	                }
	            }

	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	
	            public bool MoveNext()
	            {
	                while (state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            // Required field, emitted with no presence check, so the first
	                            // call always yields F1153.
	                            current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F1153", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))));
	                            pos++;
	                            return true;
	
	                        case 2:
	                            state = 5;
	                            if (!Core.Exists(Core.FilterElements("F1154", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))
	                            {
	                                state = 5;
	                                goto case 5;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F1154", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))));
	                            pos++;
	                            return true;
	
	                        case 5:
	                            state = 8;
	                            if (!Core.Exists(Core.FilterElements("F1156", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))
	                            {
	                                state = 8;
	                                goto case 8;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F1156", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))));
	                            pos++;
	                            return true;
	
	                        case 8:
	                            state = 11;
	                            if (!Core.Exists(Core.FilterElements("F1056", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))
	                            {
	                                state = 11;
	                                goto case 11;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F1056", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))));
	                            pos++;
	                            return true;
	
	                        case 11:
	                            state = 0;
	                            if (!Core.Exists(Core.FilterElements("F1060", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))
	                            {
	                                state = 0;
	                                return false;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F1060", (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)Core.First(Core.FilterElements("RFF", closure.var1_current)))))))));
	                            pos++;
	                            return true;

					    }
					}

					return false;
				}
				

				public void Dispose()
				{
				}


				internal Enumerator(MappingMapToFINPAY.seq251_join closure)
				{
				    this.closure = closure;
				}
	
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapToFINPAY.seq251_join closure;
			}

				private Dalnezo.Mapforce.IMFNode var1_current;
		}

	    /// <summary>
	    /// Builds the children of a single FTX element. The stored node here is the FTX element
	    /// itself, so every lookup is one level deep.
	    /// </summary>
	    private class seq252_join : IEnumerable
	    {
	        public seq252_join(IMFNode var1_current)
	        {
	            this.var1_current = var1_current;
	        }
	        public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private class Enumerator : IMFEnumerator
	        {
	            public void Reset()
	            {
	                state = 0;
	                pos = 0;
	            }
	
	            public int Position
	            {
	                get
	                {
	                    return pos;
	                }
	            }

	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }
	
	            public bool MoveNext()
	            {
	                while (state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 2;
	                            // F4451 is the only required field; every later state checks
	                            // Exists before emitting.
	                            current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
	                            pos++;
	                            return true;
	
	                        case 2:
	                            state = 5;
	                            if (!Core.Exists(Core.FilterElements("F4453", closure.var1_current)))
	                            {
	                                state = 5;
	                                goto case 5;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F4453", closure.var1_current)))));
	                            pos++;
	                            return true;
	
	                        case 5:
	                            state = 8;
	                            // C107 becomes a nested element whose content comes from
	                            // seq253_join, and that sequence is given this same FTX node.
	                            if (!Core.Exists(Core.FilterElements("C107",  closure.var1_current)))
	                            {
	                                state = 8;
	                                goto case 8;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq253_join(closure.var1_current));
	                            pos++;
	                            return true;
	
	                        case 8:
	                            state = 11;
	                            if (!Core.Exists(Core.FilterElements("C108",  closure.var1_current)))
	                            {
	                                state = 11;
	                                goto case 11;
	                            }
	                            // C108 is handled the same way, but its content sequence is
	                            // seq254_map and not a join class.
	                            current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq254_map(closure.var1_current));
	                            pos++;
	                            return true;
	
	                        case 11:
	                            state = 14;
	                            if (!Core.Exists(Core.FilterElements("F3453", closure.var1_current)))
	                            {
	                                state = 14;
	                                goto case 14;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F3453", closure.var1_current)))));
	                            pos++;
	                            return true;
	
	                        // The last field; the state becomes finished before the check, so
	                        // nothing follows F4447.
	                        case 14:
	                            state = 0;
	                            if (!Core.Exists(Core.FilterElements("F4447", closure.var1_current)))
	                            {
	                                state = 0;
	                                return false;
	                            }
	                            current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(
	                                (IMFNode)Core.First(Core.FilterElements("F4447", closure.var1_current)))));
	                            pos++;
	                            return true;

					    }
					}

					return false;
				}
				

				public void Dispose()
				{
				}


				internal Enumerator(MappingMapToFINPAY.seq252_join closure)
				{
				    this.closure = closure;
				}
	
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapToFINPAY.seq252_join closure;
			}

				private Dalnezo.Mapforce.IMFNode var1_current;
		}

	    private partial class seq253_join : IEnumerable
	    {
	        /// <summary>
	        /// Stores the FTX node from which the C107 content is read.
	        /// </summary>
	        public seq253_join(IMFNode var1_current)
	        {
	            this.var1_current = var1_current;
	        }
	        public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }
	        private partial class Enumerator : IMFEnumerator
	        {
	            /// <summary>
	            /// Same finished-state Reset as in the other enumerators; it does not restart from
	            /// state 1.
	            /// </summary>
	            public void Reset()
	            {
	                state = 0;
	                pos = 0;
	            }
	
	            public int Position
	            {
	                get
	                {
	                    return pos;
	                }
	            }

	            public object Current
	            {
	                get
	                {
	                    return current;
	                }
	            }


				/// <summary>
				/// Keeps a reference to the sequence so the enumerator can reach its stored node.
				/// </summary>
				internal Enumerator(MappingMapToFINPAY.seq253_join closure)
				{
				    this.closure = closure;
				}
	
				/// <summary>
				/// Starts at 1, which is the first field state in every enumerator in this
				/// document.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapToFINPAY.seq253_join closure;
			}

				/// <summary>
				/// Node shared by every enumerator created from this sequence; it is set once, in
				/// the constructor.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_current;
		}
	}
}
