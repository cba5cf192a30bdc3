/*
 * Builds sequences of new XML elements for a larger mapping. Each element is named in one fixed
 * namespace and holds text copied from a child of a source node. Each nested sequence class stores
 * its inputs when it is constructed and hands them to a fresh state-machine enumerator on every
 * GetEnumerator call, so the same sequence can be walked more than once. Each MoveNext call sets
 * the state to the next step before it builds the current element, so the output order is fixed by
 * the chain of states. Outer is the root: it feeds one source instance into the main template and
 * passes on every item it yields.
 */
namespace Mapping
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Xml.XPath;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using System.Xml.Schema;
    using Dalnezo;
    public partial class MappingMapTo186 : Dalnezo.TraceProvider
    {
        private partial class seq42_join : System.Collections.IEnumerable
        {
            private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Emits up to nine elements in a fixed order and returns false once the chain
                /// reaches state 0. The first two elements are always produced. The seven after
                /// them are produced only when their prepared node sequence has an item, so a
                /// missing field shifts nothing and simply does not appear.
                /// </summary>
                public bool MoveNext()
            	{
            		do
            		{
            	    	// When an optional step finds nothing, break leaves the switch but not the
            	    	// do-loop, so the next state is tried within the same call. An enumerator
            	    	// therefore never returns true without setting current.
            	    	switch (this.state)
            			{
            			default: return false;
            			// State 1 is the starting value, so the first call yields the F98 element,
            			// and its text is taken from the first F98 child of var1_current.
            			case 1:
            				state = 2;
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
            				pos++;
            				return true;
            			// Like F98, this element has no existence check, so it is produced even
            			// when the source node lacks an F1065 child.
            			case 2:
            				state = 3;
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
            				pos++;
            				return true;
            			// The optional steps go 3, 6, 9, 12, 15, 18, 21 and then 0. The next state
            			// is set before the Exists test, so both the skip path and the emit path
            			// move on to the same place.
            			case 3:
            				state = 6;
            				// Example: if var2 is empty and var3 holds a node, this call skips
            				// F1035 and, in the same pass, yields F1036 from var3's first node,
            				// while pos goes up by one.
            				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; break; }
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
            				pos++;
            				return true;
            			case 6:
            				state = 9;
            				if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; break; }
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
            				pos++;
            				return true;
            			case 9:
            				state = 12;
            				if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; break; }
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
            				pos++;
            				return true;
            			case 12:
            				state = 15;
            				if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; break; }
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
            				pos++;
            				return true;
            			case 15:
            				state = 18;
            				if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 18; break; }
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
            				pos++;
            				return true;
            			// F66 comes from var7 and F67 from var8. Unlike F98 and F1065, neither is
            			// read straight from var1_current, so the closure must have those
            			// sequences filtered in advance.
            			case 18:
            				state = 21;
            				if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 21; break; }
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
            				pos++;
            				return true;
            			case 21:
            				// State 0 has no case, so it falls to default. After the last optional
            				// step every further MoveNext returns false, whether or not F67 was
            				// emitted.
            				state = 0;
            				if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; break; }
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
            				pos++;
            				return true;
            			}
            		} while (true);
            	} // bool MoveNext()

                /// <summary>
                /// Holds no resources, so there is nothing to release.
                /// </summary>
                public void Dispose()
                {
                }
            } // class Enumerator
        } // class seq42_join
        /// <summary>
        /// A two-element sequence: one F449 element that is always produced, then F1333 only when
        /// the given node sequence has an item.
        /// </summary>
        private class seq43_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// The source node whose F449 child supplies the first element's text.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Already filtered by the caller; only its first item is read, and only if it exists.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;
        
            public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
        
            /// <summary>
            /// Each call returns an independent enumerator that starts at state 1 and shares this
            /// object's fields as read-only inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                /// <summary>
                /// Counts the items yielded so far and is exposed through Position. It ends at 1 or
                /// 2 for this sequence.
                /// </summary>
                private int pos;
                private seq43_join closure;
                /// <summary>
                /// Starting at 1 means the first MoveNext goes straight to the F449 step.
                /// </summary>
                private int state = 1;

                public Enumerator(seq43_join closure)
                {
                    this.closure = closure;
                }

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Index of the last yielded item, one-based. It is 0 before the first successful
                /// MoveNext.
                /// </summary>
                public int Position { get { return pos; } }
                public object Current { get { return current; } }

                public bool MoveNext()
            	{
            		do
            		{
            	    	switch (this.state)
            			{
            			default: return false;
            			// If F449 is missing, First returns whatever the core library yields for
            			// an empty sequence, and the text is built from that.
            			case 1:
            				state = 2;
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F449", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F449",(Dalnezo.Mapforce.IMFNode)closure.var1_current)))));
            				pos++;
            				return true;
            			case 2:
            				state = 0;
            				// If the optional sequence is empty, state is already 0, so the next
            				// loop pass hits default and this call returns false with no F1333
            				// element.
            				if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; break; }
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1333", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
            				pos++;
            				return true;
            			} // switch (this.state)
            		} while (true); // do
            	} // bool MoveNext()
                public void Dispose()
                {
                }
            } // class Enumerator
        } // class seq43_join
        
        /// <summary>
        /// Yields exactly two elements read from the same source node: a numeric F96 value and an
        /// F329 value placed under a name the caller supplies.
        /// </summary>
        private class seq44_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Both elements take their text from children of this node.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Used as-is as the second element's name. Only the F329 text comes from the source,
            /// so the caller decides how that value is labelled.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
        
            public seq44_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq44_seq_ closure;
                private int state = 1;

                public Enumerator(seq44_seq_ closure)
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

                public bool MoveNext()
            	{
            		do
            		{
            	    	switch (this.state)
            			{
            			default: return false;
            			case 1:
            				state = 2;
            				// The F96 text is parsed as a decimal and written back out. This turns
            				// the value into the library's canonical decimal text instead of
            				// copying the source characters.
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",(Dalnezo.Mapforce.IMFNode)closure.var1_first)))))));
            				pos++;
            				return true;
            			case 2:
            				state = 0;
            				// Unlike F96, the F329 text is copied unchanged, with no number round
            				// trip.
            				current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",(Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
            				pos++;
            				return true;
            			} // switch (this.state)
            		} while (true); // do
            	} // bool MoveNext()
                public void Dispose()
                {
                }
            } // class Enumerator
        } // class seq44_seq_
        
        /// <summary>
        /// Yields F97 and then F28. Both are decimal values read from the first node of the given
        /// sequence.
        /// </summary>
        private class seq45_seq_ : System.Collections.IEnumerable
        {
            /// <summary>
            /// Only the first item is used; both steps call First on it again instead of caching
            /// it.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
        
            public seq45_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq45_seq_ closure;
                private int state = 1;

                public Enumerator(seq45_seq_ closure)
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

                public bool MoveNext()
            	{
            		do
            		{
            	    	switch (this.state)
            			{
            			default: return false;
            			case 1:
            				state = 2;
            				// The value passes through ParseDecimal and DecimalToString, so
            				// whatever ParseDecimal rejects shows up here during MoveNext, not
            				// when the sequence is constructed.
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            				pos++;
            				return true;
            			case 2:
            				// Setting state 0 before returning true ends the sequence on the next
            				// call, giving exactly two items.
            				state = 0;
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            				pos++;
            				return true;
            			} // switch (this.state)
            		} while (true); // do
            	} // bool MoveNext()
                public void Dispose()
                {
                }
            } // class Enumerator
        } // class seq45_seq_
        
        /// <summary>
        /// Has the same shape as seq45_seq_, yielding FI16 and then FI12 as decimal text taken from
        /// the first node of the given sequence.
        /// </summary>
        private class seq46_seq_ : System.Collections.IEnumerable
        {
            private System.Collections.IEnumerable var1_filter_elements_nodename;
        
            public seq46_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
        
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
        
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private seq46_seq_ closure;
                private int state = 1;

                public Enumerator(seq46_seq_ closure)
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

                public bool MoveNext()
            	{
            		do
            		{
            	    	switch (this.state)
            			{
            			default: return false;
            			case 1:
            				state = 2;
            				// The child name and the output element name are the same string, so
            				// the value keeps its field name in the output.
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            				pos++;
            				return true;
            			case 2:
            				state = 0;
            				// Last step: state 0 makes the following MoveNext return false, so
            				// Position ends at 2.
            				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            				pos++;
            				return true;
            			} // switch (this.state)
            		} while (true); // do
            	} // bool MoveNext()
                public void Dispose()
                {
                }
            } // class Enumerator
        } // class seq46_seq_
        
        ///<summary>Root template for transformation to output target</summary>
        private class Outer : System.Collections.IEnumerable
        {
            /// <summary>
            /// The single source instance that gets passed to the main template.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_instance_186;

            public Outer(Dalnezo.Mapforce.IMFNode var1_instance_186)
            {                                      
                this.var1_instance_186 = var1_instance_186;
            }
            
            public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Wraps main's enumerator. It creates that enumerator lazily on the first MoveNext and
            /// disposes it as soon as it runs out.
            /// </summary>
            private class Enumerator: Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                private object current;
                private int pos;
                private Outer closure;
                private int state = 1;
                /// <summary>
                /// Null until the first MoveNext, and null again after the inner sequence ends or
                /// Dispose runs.
                /// </summary>
                private System.Collections.IEnumerator var2_box = null;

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

                /// <summary>
                /// Three states: create the inner enumerator, forward its items, then clean up.
                /// Each item from main is passed on without change.
                /// </summary>
                public bool MoveNext()
                {
                    do
                    {
                        switch (this.state)
                        {
                        default:
                            return false;

                        case 1:
                            state = 2;
                            // Creating main's enumerator here, not in the constructor, means no
                            // mapping work starts until enumeration begins.
                            var2_box = new MappingMapTo186.main(closure.var1_instance_186).GetEnumerator();
                            // break instead of return keeps looping, so the same first call goes
                            // on to state 2 and yields main's first item, if it has one.
                            break;

                        case 2:
                            // The state stays 2 while items remain, so each later call pulls one
                            // more item from main.
                            state = 2;
                            if (!var2_box.MoveNext()) { state = 3; break; }
                            current = var2_box.Current;
                            pos++;
                            return true;

                        // Reached once main is exhausted. The inner enumerator is released right
                        // away, and state 0 makes any later call return false through default.
                        case 3:
                            state = 0;
                            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                            var2_box = null;
                            return false;
                        } // switch (this.state)
                    } while (true); // do
                } // bool MoveNext()

                /// <summary>
                /// Covers early abandonment, when a caller stops before main runs out. It releases
                /// the inner enumerator, and setting it to null keeps it from being released twice.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
                    var2_box = null;
                }
            } // class Enumerator
        } // class Outer
    } // Mapping.MappingMapTo186
} // namespace Mapping
