/*
 * Builds output XML elements in one fixed namespace from a source XML tree, using small
 * IEnumerable classes nested inside the mapping class whose enumerators are switch-based state
 * machines. On each MoveNext an enumerator moves its state to the next case label and then tests a
 * source value: either a named child under the first node of a captured sequence, or whether a
 * captured sequence has any items. If the value is there it yields a new element carrying that
 * value's text, and if not it falls through to the following case in the same call. Some cases
 * yield without any test, and some yield a container element whose content is another of these
 * sequence objects, so seq433_join nests seq434_join and seq436_join nests seq437_join.
 * Constructors only store the captured inputs, so the source is not read until a caller
 * enumerates, and each GetEnumerator starts a fresh enumerator at state 1.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

using System.Collections;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Linq;

namespace Mapping
{
	/// <summary>
	/// MapForce generated mapping class (starting point)
	/// </summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq431_join : System.Collections.IEnumerable
		{
		    partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		        /// <summary>
		        /// Yields up to four elements, F8260, F1131, F3055 and F3207, in that fixed order,
		        /// each copied from the same-named child of the first node in
		        /// closure.var1_filter_elements_nodename; a missing child is skipped, not emitted
		        /// empty. Example: if the source node has only F8260 and F3055, the first call
		        /// yields F8260 (pos 1, state 4), the second skips F1131 inside the loop and yields
		        /// F3055 (pos 2, state 10), and the third finds no F3207 and returns false with
		        /// state 0.
		        /// </summary>
		        public bool MoveNext()
		        {
		            // The loop lets a skipped case continue straight into the next case within one
		            // MoveNext call, so a caller never sees a call that returns true without a new
		            // element.
		            while (true)
		            {
		                switch (state)
		                {
		                    // sequence
		                    case 1:
		                        // The next state is stored before the existence test so both the
		                        // yield path and the skip path leave the enumerator on the
		                        // following case; the assignment inside the if repeats the same
		                        // value.
		                        state = 4;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 4;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8260", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        // pos counts elements actually yielded, not cases visited, so
		                        // Position equals the number of true results so far.
		                        pos++;
		                        return true;
		                    // Reached either on the call after F8260 was yielded or directly
		                    // through continue when F8260 was missing.
		                    case 4:
		                        state = 7;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            // Skipping here means no F1131 element at all for this source
		                            // node; the enumerator moves on to the F3055 test.
		                            state = 7;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // The child is looked up twice, once for the Exists test and again for
		                    // First when building the element, both starting from the first node
		                    // of the same captured sequence.
		                    case 7:
		                        state = 10;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 10;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // Last case of the sequence: it sets state 0 before testing, so
		                    // whichever way it ends, any later call lands in the default case.
		                    case 10:
		                        state = 0;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            // With no F3207 child the sequence ends here even though
		                            // earlier cases may have yielded; current keeps the last
		                            // element produced.
		                            state = 0;
		                            return false;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // Catches state 0, which is set by the final case and by Reset, so
		                    // repeated calls after the end keep returning false.
		                    default:
		                        return false;
		                }
		            }
		        }
		        /// <summary>
		        /// Holds no resources, so disposal has nothing to release.
		        /// </summary>
		        public void Dispose()
		        {
		        }
		    }
		}
		/// <summary>
		/// Same pattern as seq431_join over one captured sequence, yielding optional F8155, F1131,
		/// F3055 and F8154 elements copied from the same-named children of its first node.
		/// </summary>
		private class seq432_join : System.Collections.IEnumerable
		{
		    /// <summary>
		    /// The caller-supplied sequence; only its first item is used, as the parent node whose
		    /// children are tested and copied.
		    /// </summary>
		    System.Collections.IEnumerable var1_filter_elements_nodename;

		    /// <summary>
		    /// Only stores the sequence; nothing is read from it until an enumerator runs MoveNext.
		    /// </summary>
		    public seq432_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		    {
		        this.var1_filter_elements_nodename = var1_filter_elements_nodename;            }
		    /// <summary>
		    /// Every call returns a new enumerator starting at state 1 with pos 0, so each foreach
		    /// over this object starts from the first case again.
		    /// </summary>
		    public System.Collections.IEnumerator GetEnumerator()
		    {
		        return new Enumerator(this);
		    }
		    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		        /// <summary>
		        /// The element produced by the latest successful MoveNext; it is not cleared when
		        /// the sequence ends.
		        /// </summary>
		        object current;
		        /// <summary>
		        /// Number of elements yielded so far, exposed through Position.
		        /// </summary>
		        int pos = 0;
		        /// <summary>
		        /// Reference back to the owning object, whose captured field every case reads.
		        /// </summary>
		        seq432_join closure;

		        /// <summary>
		        /// State 1 is the label of the first case; the other labels are 4, 7 and 10, and 0
		        /// means finished.
		        /// </summary>
		        int state = 1;

				public Enumerator(seq432_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0, which matches no case label, so the following MoveNext goes to
                /// the default branch and returns false; pos is cleared to 0.
                /// </summary>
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
		        /// Each call yields the next present element among F8155, F1131, F3055 and F8154,
		        /// or returns false once the F8154 case has run. Example: with all four children
		        /// present, four calls return true with pos going 1 to 4, and the fifth call
		        /// returns false from the default case.
		        /// </summary>
		        public bool MoveNext()
		        {
		            while (true)
		            {
		                switch (state)
		                {
		                    // sequence
		                    case 1:
		                        // Setting the next state first keeps the skip path and the yield
		                        // path on the same following case.
		                        state = 4;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 4;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // F1131 is tested and copied here as in seq431_join, from the same
		                    // captured first node.
		                    case 4:
		                        state = 7;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 7;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // Reached after F1131 was yielded or skipped; a missing F3055 child
		                    // moves on to the F8154 case.
		                    case 7:
		                        state = 10;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 10;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // Final case: state goes to 0 before the test, so after this call
		                    // every MoveNext returns false.
		                    case 10:
		                        state = 0;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 0;
		                            return false;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // State 0, from the end of the sequence or from Reset, produces no
		                    // more elements.
		                    default:
		                        return false;
		                }
		            }
		        }
		        public void Dispose()
		        {
		        }
		    }
		}
		/// <summary>
		/// Yields up to two elements from two captured sequences: an F1229 leaf taken from the
		/// first node of the first sequence, then a C286 container whose children come from a
		/// seq434_join over the second sequence.
		/// </summary>
		private class seq433_join : System.Collections.IEnumerable
		{
		    /// <summary>
		    /// Tested only for having any item; the first item's text becomes the F1229 value.
		    /// </summary>
		    System.Collections.IEnumerable var1_filter_elements_nodename;
		    /// <summary>
		    /// Tested for having any item, then passed whole into seq434_join, which reads children
		    /// under its first node.
		    /// </summary>
		    System.Collections.IEnumerable var2_filter_elements_nodename;

		    /// <summary>
		    /// Stores both sequences without reading them; they are examined only when an
		    /// enumerator runs.
		    /// </summary>
		    public seq433_join(System.Collections.IEnumerable var1_filter_elements_nodename
                             , System.Collections.IEnumerable var2_filter_elements_nodename)
		    {
		        this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_filter_elements_nodename = var2_filter_elements_nodename;            }
		    /// <summary>
		    /// Each call gives a new enumerator at state 1, so the pair of elements is produced
		    /// again from the start.
		    /// </summary>
		    public System.Collections.IEnumerator GetEnumerator()
		    {
		        return new Enumerator(this);
		    }
		    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		        /// <summary>
		        /// The last element yielded; left in place after the sequence ends.
		        /// </summary>
		        object current;
		        int pos = 0;
		        seq433_join closure;

		        /// <summary>
		        /// Case labels are 1 and 4; 0 means finished.
		        /// </summary>
		        int state = 1;

				public Enumerator(seq433_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// State 0 is the finished state, so after Reset the next MoveNext returns false;
                /// pos returns to 0.
                /// </summary>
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
		        /// Unlike the child-filter cases above, both tests here look at whether the
		        /// captured sequence itself has items, not at a named child. Example: if the first
		        /// sequence is empty and the second has one node, the first call skips F1229 and
		        /// yields C286, with pos 1 and state 0.
		        /// </summary>
		        public bool MoveNext()
		        {
		            while (true)
		            {
		                switch (state)
		                {
		                    // sequence
		                    case 1:
		                        // The next state is set before the test so a missing F1229 source
		                        // falls through to the C286 case in the same call.
		                        state = 4;
		                        // filter-element-exists
		                        if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
		                        {
		                            state = 4;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
		                        // The F1229 element holds the string value of the first node of
		                        // the first sequence.
		                        pos++;
		                        return true;
		                    // Final case; state 0 is set first, so a later MoveNext returns false
		                    // either way.
		                    case 4:
		                        state = 0;
		                        // filter-element-exists
		                        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
		                        {
		                            state = 0;
		                            return false;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C286", "http://www.kofax.com/2014/edixml"), new seq434_join(closure.var2_filter_elements_nodename));
		                        // The C286 element's content is a new seq434_join object; its
		                        // constructor only stores the sequence, so the child elements are
		                        // worked out when that content is enumerated.
		                        pos++;
		                        return true;
		                    default:
		                        return false;
		                }
		            }
		        }
		        /// <summary>
		        /// No resources held, so there is nothing to release.
		        /// </summary>
		        public void Dispose()
		        {
		        }
		    }
		}
		/// <summary>
		/// Builds the children of the C286 container: F1050 always, then F1159, F1131 and F3055
		/// when present, all copied from the same-named children of the first node of the captured
		/// sequence.
		/// </summary>
		private class seq434_join : System.Collections.IEnumerable
		{
		    /// <summary>
		    /// Sequence passed in by seq433_join; only its first item is used as the parent node.
		    /// </summary>
		    System.Collections.IEnumerable var1_filter_elements_nodename;

		    public seq434_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		    {
		        // Every enumeration starts at case 1, so F1050 is yielded first each time.
		        this.var1_filter_elements_nodename = var1_filter_elements_nodename;            }
		    public System.Collections.IEnumerator GetEnumerator()
		    {
		        return new Enumerator(this);
		    }
		    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		        /// <summary>
		        /// The latest element yielded; it stays set after the last call returns false.
		        /// </summary>
		        object current;
		        int pos = 0;
		        seq434_join closure;

		        /// <summary>
		        /// Labels are 1, 2, 5 and 8; 0 means finished.
		        /// </summary>
		        int state = 1;

				public Enumerator(seq434_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// State 0 matches no case, so the following MoveNext returns false; pos is
                /// cleared.
                /// </summary>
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
		        /// Yields between one and four elements, because the F1050 case has no existence
		        /// test. Example: a source node with F1050 and F3055 only gives F1050 on the first
		        /// call, F3055 on the second after skipping F1159 and F1131 inside the loop, and
		        /// false on the third, with Position ending at 2.
		        /// </summary>
		        public bool MoveNext()
		        {
		            while (true)
		            {
		                switch (state)
		                {
		                    // sequence
		                    case 1:
		                        // state++ moves from 1 to 2, the label of the F1159 case; F1050 is
		                        // yielded without first checking that the child exists.
		                        state++;
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // From here each case tests the named child first and jumps by three
		                    // labels when it is absent.
		                    case 2:
		                        state = 5;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 5;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // Reached after F1159 was yielded or skipped; a missing F1131 moves on
		                    // to label 8.
		                    case 5:
		                        state = 8;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 8;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // Final case: state goes to 0 before the test, ending the sequence
		                    // after this call whether or not F3055 is present.
		                    case 8:
		                        state = 0;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 0;
		                            return false;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // State 0, after the end or after Reset, yields nothing more.
		                    default:
		                        return false;
		                }
		            }
		        }
		        public void Dispose()
		        {
		        }
		    }
		}
		/// <summary>
		/// Yields F6063, F6060 and, when present, F6411, each copied from the same-named child of
		/// the first C186 child of the first node in the captured sequence.
		/// </summary>
		private class seq435_join : System.Collections.IEnumerable
		{
		    /// <summary>
		    /// Only the first item is used; each case walks from it to its C186 child before
		    /// looking for the field.
		    /// </summary>
		    System.Collections.IEnumerable var1_filter_elements_nodename;

		    public seq435_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		    {
		        // Only stores the sequence; the C186 lookup happens in every case of MoveNext.
		        this.var1_filter_elements_nodename = var1_filter_elements_nodename;            }
		    public System.Collections.IEnumerator GetEnumerator()
		    {
		        // A new enumerator per call, always starting at the F6063 case.
		        return new Enumerator(this);
		    }
		    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		        /// <summary>
		        /// The latest element yielded; not cleared when the sequence ends.
		        /// </summary>
		        object current;
		        int pos = 0;
		        seq435_join closure;

		        /// <summary>
		        /// Labels are 1, 2 and 3, stepped through with state++; 0 means finished.
		        /// </summary>
		        int state = 1;

				public Enumerator(seq435_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// State 0 is outside the case labels, so the next MoveNext returns false; pos is
                /// cleared.
                /// </summary>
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
		        /// The C186 child is looked up again in each case rather than once per enumerator.
		        /// The first two cases yield with no existence test, so any run yields at least two
		        /// elements; the third case adds F6411 only when it exists under C186.
		        /// </summary>
		        public bool MoveNext()
		        {
		            while (true)
		            {
		                switch (state)
		                {
		                    // sequence
		                    case 1:
		                        // Moves to label 2; F6063 is emitted without checking that the
		                        // child exists.
		                        state++;
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		                        pos++;
		                        return true;
		                    // Moves to label 3 and emits F6060 unconditionally, so Position is 2
		                    // after this call.
		                    case 2:
		                        state++;
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		                        pos++;
		                        return true;
		                    // Final case: state 0 is set first, so this is the last call that can
		                    // return true.
		                    case 3:
		                        state = 0;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
		                        {
		                            // When C186 has no F6411 child the sequence ends after two
		                            // elements.
		                            state = 0;
		                            return false;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
		                        pos++;
		                        return true;
		                    // Covers state 0 after the end or after Reset.
		                    default:
		                        return false;
		                }
		            }
		        }
		        public void Dispose()
		        {
		        }
		    }
		}
		/// <summary>
		/// Yields F9649, then a C012 container built from seq437_join when the second sequence has
		/// items, then F7187 when the third sequence has items.
		/// </summary>
		private class seq436_join : System.Collections.IEnumerable
		{
		    /// <summary>
		    /// A single node, not a sequence: F9649 is read from its children directly, with no
		    /// First step.
		    /// </summary>
		    Dalnezo.Mapforce.IMFNode var1_current;
		    /// <summary>
		    /// Tested for having any item, then handed whole to seq437_join as the content of C012.
		    /// </summary>
		    System.Collections.IEnumerable var2_filter_elements_nodename;
		    /// <summary>
		    /// Tested for having any item; the first item's text becomes the F7187 value.
		    /// </summary>
		    System.Collections.IEnumerable var3_filter_elements_nodename;

		    /// <summary>
		    /// Stores all three inputs; none of them is read until enumeration.
		    /// </summary>
		    public seq436_join(Dalnezo.Mapforce.IMFNode var1_current
                             , System.Collections.IEnumerable var2_filter_elements_nodename
                             , System.Collections.IEnumerable var3_filter_elements_nodename)
		    {
		        this.var1_current = var1_current;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;            }
		    public System.Collections.IEnumerator GetEnumerator()
		    {
		        // Each call restarts at the F9649 case with pos 0.
		        return new Enumerator(this);
		    }
		    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		        /// <summary>
		        /// The latest element yielded; it keeps its value after the sequence ends.
		        /// </summary>
		        object current;
		        int pos = 0;
		        seq436_join closure;

		        /// <summary>
		        /// Labels are 1, 2 and 5; 0 means finished.
		        /// </summary>
		        int state = 1;

				public Enumerator(seq436_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// State 0 matches no case, so the following MoveNext returns false; pos is
                /// cleared.
                /// </summary>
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
		        /// Yields one to three elements. Example: with var2 empty and var3 holding one
		        /// node, the first call yields F9649 (state 2), the second skips C012 inside the
		        /// loop and yields F7187 (state 0, pos 2), and the third returns false.
		        /// </summary>
		        public bool MoveNext()
		        {
		            while (true)
		            {
		                switch (state)
		                {
		                    // sequence
		                    case 1:
		                        // Moves to label 2; F9649 is emitted without an existence test.
		                        state++;
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_current)))));
		                        pos++;
		                        return true;
		                    // The next state is set before the test so an empty second sequence
		                    // falls straight through to the F7187 case.
		                    case 2:
		                        state = 5;
		                        // filter-element-exists
		                        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
		                        {
		                            state = 5;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new seq437_join(closure.var2_filter_elements_nodename));
		                        // C012 gets a new seq437_join as its content, so its children are
		                        // computed when that content is enumerated.
		                        pos++;
		                        return true;
		                    // Final case: state 0 is set before the test, so nothing follows this
		                    // call.
		                    case 5:
		                        state = 0;
		                        // filter-element-exists
		                        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
		                        {
		                            state = 0;
		                            return false;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
		                        // F7187 holds the string value of the first node in the third
		                        // sequence.
		                        pos++;
		                        return true;
		                    // State 0, after the end or after Reset, yields nothing.
		                    default:
		                        return false;
		                }
		            }
		        }
		        public void Dispose()
		        {
		        }
		    }
		}
		/// <summary>
		/// Builds the children of the C012 container: optional F7365, F1131, F3055 and F7364, each
		/// copied from the same-named child of the first node of the captured sequence.
		/// </summary>
		private class seq437_join : System.Collections.IEnumerable
		{
		    /// <summary>
		    /// Sequence passed in by seq436_join; its first item is the parent node whose children
		    /// are tested.
		    /// </summary>
		    System.Collections.IEnumerable var1_filter_elements_nodename;

		    public seq437_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		    {
		        // Each call starts a new enumerator at the F7365 case.
		        this.var1_filter_elements_nodename = var1_filter_elements_nodename;            }
		    public System.Collections.IEnumerator GetEnumerator()
		    {
		        return new Enumerator(this);
		    }
		    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		        /// <summary>
		        /// The latest element yielded; not cleared after the last call.
		        /// </summary>
		        object current;
		        int pos = 0;
		        seq437_join closure;

		        /// <summary>
		        /// Labels are 1, 4, 7 and 10; 0 means finished.
		        /// </summary>
		        int state = 1;

				public Enumerator(seq437_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// State 0 is not a case label, so the next MoveNext returns false; pos is cleared.
                /// </summary>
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
		        /// Every case is conditional, so the sequence can yield nothing at all. Example: if
		        /// the parent node has none of the four children, a single call passes through all
		        /// four cases inside the loop and returns false with pos still 0.
		        /// </summary>
		        public bool MoveNext()
		        {
		            while (true)
		            {
		                switch (state)
		                {
		                    // sequence
		                    case 1:
		                        // The next state is set before the test so a missing F7365 goes
		                        // straight to the F1131 case.
		                        state = 4;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 4;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // Reached after F7365 was yielded or skipped; a missing F1131 moves on
		                    // to label 7.
		                    case 4:
		                        state = 7;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 7;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // F3055 is tested and copied from the same captured first node as the
		                    // earlier cases.
		                    case 7:
		                        state = 10;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 10;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // Final case: state 0 is set first, so whether or not F7364 exists
		                    // this ends the sequence.
		                    case 10:
		                        state = 0;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
		                        {
		                            state = 0;
		                            return false;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
		                        pos++;
		                        return true;
		                    // State 0, after the end or after Reset, yields nothing.
		                    default:
		                        return false;
		                }
		            }
		        }
		        public void Dispose()
		        {
		        }
		    }
		}
		/// <summary>
		/// Yields F1153 from a given node, then F1154, F1156, F1056 and F1060, each only when its
		/// own captured sequence has items.
		/// </summary>
		private class seq438_join : System.Collections.IEnumerable
		{
		    /// <summary>
		    /// A single node: F1153 is read from its children without a First step, and no
		    /// existence test guards it.
		    /// </summary>
		    Dalnezo.Mapforce.IMFNode var1_first;
		    /// <summary>
		    /// Source for F1154; tested for having any item and its first item's text used.
		    /// </summary>
		    System.Collections.IEnumerable var2_filter_elements_nodename;
		    /// <summary>
		    /// Source for F1156, handled the same way as the F1154 source.
		    /// </summary>
		    System.Collections.IEnumerable var3_filter_elements_nodename;
		    /// <summary>
		    /// Source for F1056, handled the same way.
		    /// </summary>
		    System.Collections.IEnumerable var4_filter_elements_nodename;
		    /// <summary>
		    /// Source for F1060, tested in the final case.
		    /// </summary>
		    System.Collections.IEnumerable var5_filter_elements_nodename;

		    /// <summary>
		    /// Only stores the five inputs; each is read only by its own case in MoveNext.
		    /// </summary>
		    public seq438_join(Dalnezo.Mapforce.IMFNode var1_first
                             , System.Collections.IEnumerable var2_filter_elements_nodename
                             , System.Collections.IEnumerable var3_filter_elements_nodename
                             , System.Collections.IEnumerable var4_filter_elements_nodename
                             , System.Collections.IEnumerable var5_filter_elements_nodename)
		    {
		        this.var1_first = var1_first;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;            }
		    public System.Collections.IEnumerator GetEnumerator()
		    {
		        // Each call gives a fresh enumerator at the F1153 case.
		        return new Enumerator(this);
		    }
		    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		        /// <summary>
		        /// The latest element yielded; it stays set after the sequence ends.
		        /// </summary>
		        object current;
		        int pos = 0;
		        seq438_join closure;

		        /// <summary>
		        /// Labels are 1, 2, 5, 8 and 11; 0 means finished.
		        /// </summary>
		        int state = 1;

				public Enumerator(seq438_join closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// State 0 falls into the default case, so the next MoveNext returns false; pos is
                /// cleared.
                /// </summary>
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
		        /// Yields one to five elements, because F1153 is always emitted. Example: if only
		        /// var3 and var5 have items, the calls yield F1153, then F1156 after skipping
		        /// F1154, then F1060 after skipping F1056, and the fourth call returns false,
		        /// leaving Position at 3.
		        /// </summary>
		        public bool MoveNext()
		        {
		            while (true)
		            {
		                switch (state)
		                {
		                    // sequence
		                    case 1:
		                        // Moves to label 2; F1153 is emitted without checking that the
		                        // child exists.
		                        state++;
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
		                        pos++;
		                        return true;
		                    // The test here is on the whole captured sequence having any item, not
		                    // on a named child, although the marker reads filter-elements.
		                    case 2:
		                        state = 5;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
		                        {
		                            state = 5;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
		                        pos++;
		                        return true;
		                    // Reached after F1154 was yielded or skipped; an empty third sequence
		                    // moves on to label 8.
		                    case 5:
		                        state = 8;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
		                        {
		                            state = 8;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
		                        pos++;
		                        return true;
		                    // Same test on the fourth sequence; an empty one moves on to the F1060
		                    // case.
		                    case 8:
		                        state = 11;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
		                        {
		                            state = 11;
		                            continue;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
		                        pos++;
		                        return true;
		                    // Final case: state 0 is set before the test, so this call is the last
		                    // that can return true.
		                    case 11:
		                        state = 0;
		                        // filter-elements
		                        if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
		                        {
		                            state = 0;
		                            return false;
		                        }
		                        // create-element
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
		                        pos++;
		                        return true;
		                    // State 0, after the end or after Reset, yields nothing.
		                    default:
		                        return false;
		                }
		            }
		        }
		        public void Dispose()
		        {
		        }
		    }
		}
		private partial class seq439_seq_ : System.Collections.IEnumerable
		{
		    /// <summary>
		    /// First of eight inputs captured by the constructor; the enumerator reaches them
		    /// through its closure reference.
		    /// </summary>
		    System.Collections.IEnumerable var1_filter_elements_nodename;
		    System.Collections.IEnumerable var2_filter_elements_nodename;
		    System.Collections.IEnumerable var3_filter_elements_nodename;
		    System.Collections.IEnumerable var4_filter_elements_nodename;
		    System.Collections.IEnumerable var5_filter_elements_nodename;
		    /// <summary>
		    /// A qualified name supplied by the caller, stored alongside the sequences.
		    /// </summary>
		    Dalnezo.Types.QName var6_create_qname;
		    System.Collections.IEnumerable var7_filter_elements_nodename;
		    System.Collections.IEnumerable var8_filter_elements_nodename;

		    /// <summary>
		    /// Only stores the eight inputs; nothing is read from them here.
		    /// </summary>
		    public seq439_seq_(System.Collections.IEnumerable var1_filter_elements_nodename
                             , System.Collections.IEnumerable var2_filter_elements_nodename
                             , System.Collections.IEnumerable var3_filter_elements_nodename
                             , System.Collections.IEnumerable var4_filter_elements_nodename
                             , System.Collections.IEnumerable var5_filter_elements_nodename
                             , Dalnezo.Types.QName var6_create_qname
                             , System.Collections.IEnumerable var7_filter_elements_nodename
                             , System.Collections.IEnumerable var8_filter_elements_nodename)
		    {
		        this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_create_qname = var6_create_qname;this.var7_filter_elements_nodename = var7_filter_elements_nodename;this.var8_filter_elements_nodename = var8_filter_elements_nodename;            }
		    /// <summary>
		    /// Each call gives a new enumerator starting at state 1 with pos 0.
		    /// </summary>
		    public System.Collections.IEnumerator GetEnumerator()
		    {
		        return new Enumerator(this);
		    }
		    partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		    {
		        /// <summary>
		        /// The latest element yielded, exposed through Current.
		        /// </summary>
		        object current;
		        /// <summary>
		        /// Number of elements yielded, exposed through Position.
		        /// </summary>
		        int pos = 0;
		        /// <summary>
		        /// Reference back to the owning object, whose eight captured inputs the enumerator
		        /// reads.
		        /// </summary>
		        seq439_seq_ closure;

		        /// <summary>
		        /// Enumeration begins at case label 1.
		        /// </summary>
		        int state = 1;

				public Enumerator(seq439_seq_ closure) {
                    this.closure = closure;
                }
                /// <summary>
                /// Sets state to 0 and pos to 0; as in the other enumerators here, state 0 is the
                /// finished state.
                /// </summary>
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
		    }
		}
	}
}
