/*
 * Builds sequences of new elements, all in one namespace, from fields of an input node. Each class
 * keeps its input and returns a fresh Enumerator from GetEnumerator. That Enumerator is a
 * hand-written state machine: MoveNext switches on an integer state, stores the built element in
 * current, increments pos and returns true, or returns false once state is 0. The join classes
 * walk a fixed list of field names in order, emitting a field only when Core.Exists finds it,
 * except for a leading field that some emit unconditionally. The map classes emit one element per
 * match, and release their inner enumerator through MFEnumerator.Dispose, both when it is
 * exhausted and in Dispose.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
    public partial class MappingMapTo143 : Dalnezo.TraceProvider
    {
        private partial class seq79_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Releases the four filter enumerators held by this enumerator in declaration
                /// order, var2 to var5, and clears each field after its release so the references
                /// are dropped.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields copies of up to four fields of the first PRT element under the first node of its
        /// input, in a fixed order: F1225 always, then F559, F822 and F1073 each only when present.
        /// </summary>
        private class seq80_join : System.Collections.IEnumerable
        {

            /// <summary>
            /// Kept as an IEnumerable, not a node, so every MoveNext step calls Core.First on it
            /// again and re-enumerates it; the input has to give the same first node each time for
            /// all fields to come from one PRT.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;

            /// <summary>
            /// Stores the reference only; nothing is read from the input until an enumerator's
            /// first MoveNext.
            /// </summary>
            public seq80_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                // Each call creates a new Enumerator starting in state 1, so the sequence can be
                // enumerated more than once, and every enumerator reads this instance's input
                // through its closure reference.
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
        		/// <summary>
        		/// Last element produced; null until the first successful MoveNext, and not cleared
        		/// when the sequence ends.
        		/// </summary>
        		object current;
        		/// <summary>
        		/// Count of elements yielded so far, exposed through Position.
        		/// </summary>
        		int pos = 0;
        		/// <summary>
        		/// 1 is the start state and 0 means finished; the other values label the case that
        		/// tests the next field.
        		/// </summary>
        		private int state = 1;
        		private MappingMapTo143.seq80_join closure;

                public Enumerator(MappingMapTo143.seq80_join closure)
                {
                    this.closure = closure;
                }

            	/// <summary>
            	/// Setting state to 0 makes the loop in MoveNext skip entirely, so after Reset the
            	/// enumerator yields nothing further; pos goes back to 0 while current keeps its
            	/// last value.
            	/// </summary>
            	public void  Reset ()
            	{
            		this.state = 0;
            		this.pos = 0;
            	}

            	public int Position { get { return this.pos; } }

            	public object Current
            	{
            		get	{ return this.current; }
            	}

            	public bool MoveNext()
            	{
            		// Each case either returns or jumps ahead with goto; once state is 0 the loop
            		// body is skipped and every later call returns false.
            		while (state != 0)
            		{
            			switch (state)
            			{
            				case 1:
            					// State is advanced before the element is built, so the next call
            					// resumes at the F559 test.
            					state = 2;
            					// F1225 has no existence test; its value is the string text of the
            					// node Core.First picks, boxed and wrapped in a new element with
            					// the same local name.
            					current = Core.CreateElement(Core.CreateQName("F1225", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1225", (IMFNode)(Core.First(Core.FilterElements("PRT", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 2:
            					state = 5;
            					// Example: a PRT with F1225 and F822 but no F559 gives F1225 on
            					// the first call; on the second this test fails, goto case 5 emits
            					// F822 and pos becomes 2; the third call fails the F1073 test and
            					// returns false.
            					if (!Core.Exists(Core.FilterElements("F559", (IMFNode)(Core.First(Core.FilterElements("PRT", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 5;
            						goto case 5;
            					}
            					current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F559", (IMFNode)(Core.First(Core.FilterElements("PRT", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 5:
            					state = 8;
            					if (!Core.Exists(Core.FilterElements("F822", (IMFNode)(Core.First(Core.FilterElements("PRT", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 8;
            						goto case 8;
            					}
            					current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F822", (IMFNode)(Core.First(Core.FilterElements("PRT", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 8:
            					// Last field: state is 0 before the test, so whether F1073 is
            					// emitted or not, the following MoveNext ends the sequence.
            					state = 0;
            					if (!Core.Exists(Core.FilterElements("F1073", (IMFNode)(Core.First(Core.FilterElements("PRT", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 0;
            						return false;
            					}
            					current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1073", (IMFNode)(Core.First(Core.FilterElements("PRT", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            			}
            		}
            		// Reached only when MoveNext is called with state already 0, as after the last
            		// field or after Reset.
            		return false;
            	}

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Same pattern as seq80_join but over the first N1 element: F98_1 always, then F93, F66,
        /// F67, F706 and F98_2 each when present, so one to six elements are produced.
        /// </summary>
        private class seq81_join : System.Collections.IEnumerable
        {

            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq81_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
        		object current;
        		int pos = 0;
        		/// <summary>
        		/// Start state 1 leads to the unconditional F98_1; the later states 2, 5, 8, 11 and
        		/// 14 each test one optional field.
        		/// </summary>
        		private int state = 1;
        		private MappingMapTo143.seq81_join closure;

                public Enumerator(MappingMapTo143.seq81_join closure)
                {
                    this.closure = closure;
                }

            	/// <summary>
            	/// As in the other enumerators, state 0 ends the sequence at once, so Reset does
            	/// not restart it from F98_1.
            	/// </summary>
            	public void  Reset ()
            	{
            		this.state = 0;
            		this.pos = 0;
            	}

            	public int Position { get { return this.pos; } }

            	public object Current
            	{
            		get	{ return this.current; }
            	}

            	public bool MoveNext()
            	{
            		while (state != 0)
            		{
            			switch (state)
            			{
            				case 1:
            					state = 2;
            					// pos becomes 1 here on every run, since the first field is
            					// emitted without a Core.Exists check.
            					current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F98_1", (IMFNode)(Core.First(Core.FilterElements("N1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 2:
            					state = 5;
            					// A missing field jumps straight to the next test within the same
            					// call, so several absent fields in a row are skipped by one
            					// MoveNext.
            					if (!Core.Exists(Core.FilterElements("F93", (IMFNode)(Core.First(Core.FilterElements("N1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 5;
            						goto case 5;
            					}
            					current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F93", (IMFNode)(Core.First(Core.FilterElements("N1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 5:
            					state = 8;
            					if (!Core.Exists(Core.FilterElements("F66", (IMFNode)(Core.First(Core.FilterElements("N1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 8;
            						goto case 8;
            					}
            					current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F66", (IMFNode)(Core.First(Core.FilterElements("N1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 8:
            					state = 11;
            					if (!Core.Exists(Core.FilterElements("F67", (IMFNode)(Core.First(Core.FilterElements("N1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 11;
            						goto case 11;
            					}
            					current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F67", (IMFNode)(Core.First(Core.FilterElements("N1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 11:
            					state = 14;
            					if (!Core.Exists(Core.FilterElements("F706", (IMFNode)(Core.First(Core.FilterElements("N1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 14;
            						goto case 14;
            					}
            					current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F706", (IMFNode)(Core.First(Core.FilterElements("N1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 14:
            					// Example: an N1 holding only F98_1 and F98_2 yields F98_1, then
            					// on the second call falls through cases 2, 5, 8 and 11 by goto
            					// and emits F98_2 here with pos 2.
            					state = 0;
            					if (!Core.Exists(Core.FilterElements("F98_2", (IMFNode)(Core.First(Core.FilterElements("N1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 0;
            						return false;
            					}
            					current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F98_2", (IMFNode)(Core.First(Core.FilterElements("N1", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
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
        /// Yields one new F93 element for every node that FilterElements returns for F93 on the
        /// given node, in the order that enumerator returns them; no matches give an empty
        /// sequence.
        /// </summary>
        private class seq82_map : System.Collections.IEnumerable
        {

            /// <summary>
            /// Node whose F93 matches are copied; it is read when the first MoveNext opens the
            /// inner enumerator.
            /// </summary>
            private IMFNode var1_current;

            public seq82_map(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
        		object current;
        		int pos = 0;
        		private int state = 1;
        		private MappingMapTo143.seq82_map closure;
                /// <summary>
                /// Inner enumerator over the matches; opened in state 1, released in state 3 or by
                /// Dispose, and set to null after release.
                /// </summary>
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(MappingMapTo143.seq82_map closure)
                {
                    this.closure = closure;
                }

            	public void  Reset ()
            	{
            		this.state = 0;
            		this.pos = 0;
            	}

            	public int Position { get { return this.pos; } }

            	public object Current
            	{
            		get	{ return this.current; }
            	}

            	public bool MoveNext()
            	{
            		while (state != 0)
            		{
            			switch (state)
            			{
            				case 1:
            					state = 2;
            					// Opening the inner enumerator on the first call rather than in
            					// the constructor gives each Enumerator its own pass over the
            					// matches.
            					var2_filter_elements_nodename = Core.FilterElements("F93", (IMFNode)(closure.var1_current)).GetEnumerator();
            					goto case 2;
            				case 2:
            					// Staying in state 2 makes each later call resume here and advance
            					// the inner enumerator by one match.
            					state = 2;
            					if (!var2_filter_elements_nodename.MoveNext())
            					{
            						state = 3;
            						// continue re-enters the loop with state 3, so the release and
            						// the false result happen in this same call.
            						continue;
            					}
            					// The output keeps the same local name and carries only the string
            					// text of the matched node.
            					current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
            					pos++;
            					return true;
            				case 3:
            					state = 0;
            					// Releases the inner enumerator as soon as the matches run out,
            					// without waiting for the caller's Dispose.
            					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
            					return false;
            			}
            		}
            		return false;
            	}

                /// <summary>
                /// Covers enumeration stopped before state 3, for example a caller that reads two
                /// of five matches and then disposes.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Same as seq82_map for F166: one output element per match, in order, with the inner
        /// enumerator released on exhaustion or in Dispose.
        /// </summary>
        private class seq83_map : System.Collections.IEnumerable
        {

            private IMFNode var1_current;

            public seq83_map(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
        		object current;
        		int pos = 0;
        		private int state = 1;
        		private MappingMapTo143.seq83_map closure;
                private System.Collections.IEnumerator var2_filter_elements_nodename;

                public Enumerator(MappingMapTo143.seq83_map closure)
                {
                    this.closure = closure;
                }

            	public void  Reset ()
            	{
            		this.state = 0;
            		this.pos = 0;
            	}

            	public int Position { get { return this.pos; } }

            	public object Current
            	{
            		get	{ return this.current; }
            	}

            	public bool MoveNext()
            	{
            		while (state != 0)
            		{
            			switch (state)
            			{
            				case 1:
            					state = 2;
            					// The filter runs on the captured node once per Enumerator; later
            					// MoveNext calls only advance this inner enumerator.
            					var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)(closure.var1_current)).GetEnumerator();
            					goto case 2;
            				case 2:
            					state = 2;
            					if (!var2_filter_elements_nodename.MoveNext())
            					{
            						state = 3;
            						continue;
            					}
            					current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
            					pos++;
            					return true;
            				case 3:
            					state = 0;
            					// After this the field is null and state is 0, so later calls
            					// return false at once.
            					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
            					return false;
            			}
            		}
            		return false;
            	}

                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Copies up to six fields of the first N4 element under the first input node: F19, F156,
        /// F116, F26, F309 and F310. Unlike seq80_join and seq81_join, every field including the
        /// first is tested with Core.Exists, so an N4 with none of them gives an empty sequence.
        /// </summary>
        private class seq84_join : System.Collections.IEnumerable
        {

            private System.Collections.IEnumerable var1_filter_elements_nodename;

            public seq84_join(System.Collections.IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
        		object current;
        		int pos = 0;
        		/// <summary>
        		/// Start state 1 is already a conditional test here, so the first MoveNext may emit
        		/// nothing and return false.
        		/// </summary>
        		private int state = 1;
        		private MappingMapTo143.seq84_join closure;

                public Enumerator(MappingMapTo143.seq84_join closure)
                {
                    this.closure = closure;
                }

            	public void  Reset ()
            	{
            		this.state = 0;
            		this.pos = 0;
            	}

            	public int Position { get { return this.pos; } }

            	public object Current
            	{
            		get	{ return this.current; }
            	}

            	public bool MoveNext()
            	{
            		while (state != 0)
            		{
            			switch (state)
            			{
            				case 1:
            					// Even the first field can be skipped: if F19 is missing, goto
            					// case 4 moves on within the same call.
            					state = 4;
            					if (!Core.Exists(Core.FilterElements("F19", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 4;
            						goto case 4;
            					}
            					current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F19", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 4:
            					state = 7;
            					if (!Core.Exists(Core.FilterElements("F156", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 7;
            						goto case 7;
            					}
            					current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F156", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 7:
            					state = 10;
            					if (!Core.Exists(Core.FilterElements("F116", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 10;
            						goto case 10;
            					}
            					current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F116", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 10:
            					state = 13;
            					if (!Core.Exists(Core.FilterElements("F26", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 13;
            						goto case 13;
            					}
            					current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F26", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 13:
            					state = 16;
            					if (!Core.Exists(Core.FilterElements("F309", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 16;
            						goto case 16;
            					}
            					current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F309", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
            					return true;
            				case 16:
            					// Example: if N4 has only F310, the first call falls through cases
            					// 1, 4, 7, 10 and 13 by goto and emits F310 here with pos 1; the
            					// next call finds state 0 and returns false.
            					state = 0;
            					if (!Core.Exists(Core.FilterElements("F310", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))) {
            						state = 0;
            						return false;
            					}
            					current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F310", (IMFNode)(Core.First(Core.FilterElements("N4", (IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))));
            					pos++;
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
        /// Takes a node directly instead of an IEnumerable, so there is no Core.First on the input:
        /// emits F128 from that node, then F127 and F352 when present.
        /// </summary>
        private class seq85_join : System.Collections.IEnumerable
        {

            /// <summary>
            /// Used as is by every MoveNext step; FilterElements runs on it once for each test and
            /// again to read the value.
            /// </summary>
            private IMFNode var1_current;

            public seq85_join(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
        		object current;
        		int pos = 0;
        		private int state = 1;
        		private MappingMapTo143.seq85_join closure;

                public Enumerator(MappingMapTo143.seq85_join closure)
                {
                    this.closure = closure;
                }

            	public void  Reset ()
            	{
            		this.state = 0;
            		this.pos = 0;
            	}

            	public int Position { get { return this.pos; } }

            	public object Current
            	{
            		get	{ return this.current; }
            	}

            	public bool MoveNext()
            	{
            		while (state != 0)
            		{
            			switch (state)
            			{
            				case 1:
            					state = 2;
            					// No Core.Exists test guards F128, so it is emitted on the first
            					// call in every run.
            					current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F128", (IMFNode)(closure.var1_current)))))));
            					pos++;
            					return true;
            				case 2:
            					state = 5;
            					// Only F127 and F352 are optional; absent ones are skipped within
            					// the call, so the sequence holds one to three elements.
            					if (!Core.Exists(Core.FilterElements("F127", (IMFNode)(closure.var1_current)))) {
            						state = 5;
            						goto case 5;
            					}
            					current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F127", (IMFNode)(closure.var1_current)))))));
            					pos++;
            					return true;
            				case 5:
            					state = 0;
            					// If F352 is missing the call returns false directly, ending the
            					// sequence without a further element.
            					if (!Core.Exists(Core.FilterElements("F352", (IMFNode)(closure.var1_current)))) {
            						state = 0;
            						return false;
            					}
            					current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F352", (IMFNode)(closure.var1_current)))))));
            					pos++;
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
        /// Same direct-node pattern as seq85_join: F366 always, then F93, F365_1, F364_1, F365_2
        /// and F364_2 in that order when present, giving one to six elements.
        /// </summary>
        private class seq86_join : System.Collections.IEnumerable
        {

            private IMFNode var1_current;

            public seq86_join(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            public global::System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
        		object current;
        		int pos = 0;
        		private int state = 1;
        		private MappingMapTo143.seq86_join closure;

                public Enumerator(MappingMapTo143.seq86_join closure)
                {
                    this.closure = closure;
                }

            	public void  Reset ()
            	{
            		this.state = 0;
            		this.pos = 0;
            	}

            	public int Position { get { return this.pos; } }

            	public object Current
            	{
            		get	{ return this.current; }
            	}

            	public bool MoveNext()
            	{
            		while (state != 0)
            		{
            			switch (state)
            			{
            				case 1:
            					state = 2;
            					// First element of every run; pos is 1 after this call.
            					current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F366", (IMFNode)(closure.var1_current)))))));
            					pos++;
            					return true;
            				case 2:
            					state = 5;
            					if (!Core.Exists(Core.FilterElements("F93", (IMFNode)(closure.var1_current)))) {
            						state = 5;
            						goto case 5;
            					}
            					current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F93", (IMFNode)(closure.var1_current)))))));
            					pos++;
            					return true;
            				case 5:
            					state = 8;
            					// The numbered pairs are tested in the order F365_1, F364_1,
            					// F365_2, F364_2, and that is the order in which they appear in
            					// the output.
            					if (!Core.Exists(Core.FilterElements("F365_1", (IMFNode)(closure.var1_current)))) {
            						state = 8;
            						goto case 8;
            					}
            					current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F365_1", (IMFNode)(closure.var1_current)))))));
            					pos++;
            					return true;
            				case 8:
            					state = 11;
            					if (!Core.Exists(Core.FilterElements("F364_1", (IMFNode)(closure.var1_current)))) {
            						state = 11;
            						goto case 11;
            					}
            					current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F364_1", (IMFNode)(closure.var1_current)))))));
            					pos++;
            					return true;
            				case 11:
            					state = 14;
            					if (!Core.Exists(Core.FilterElements("F365_2", (IMFNode)(closure.var1_current)))) {
            						state = 14;
            						goto case 14;
            					}
            					current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F365_2", (IMFNode)(closure.var1_current)))))));
            					pos++;
            					return true;
            				case 14:
            					state = 0;
            					// Final test: state is already 0, so this call either emits F364_2
            					// or returns false, and any later call returns false.
            					if (!Core.Exists(Core.FilterElements("F364_2", (IMFNode)(closure.var1_current)))) {
            						state = 0;
            						return false;
            					}
            					current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F364_2", (IMFNode)(closure.var1_current)))))));
            					pos++;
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

        private partial class seq87_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// State stored in a seq87_join instance: an input sequence and two QName values held
            /// for its enumeration.
            /// </summary>
            private System.Collections.IEnumerable var1_filter_elements_nodename;
            private QName var2_create_qname;
            private QName var3_create_qname;
        }
    }
}
