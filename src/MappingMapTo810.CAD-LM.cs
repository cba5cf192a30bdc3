/*
 * Builds output elements lazily for one mapping. Each nested *_join class is a reusable sequence,
 * and its enumerator runs a small state machine that yields one new element per MoveNext call. The
 * sequences get source nodes or pre-filtered node sequences through their constructors. Most steps
 * test Core.Exists first, so a source field that is absent produces no output element rather than
 * an empty one. Values are copied as text through CoreTypes.NodeToString, and some are passed
 * through ParseDecimal and DecimalToString to rewrite them in decimal form. seq80_join's
 * enumerator emits an LM element whose children come from seq81_join, then one LQ element per
 * source LQ child, whose children come from seq82_join.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	
	using System.Data.SqlClient;
	using System.Data.OleDb;
	
	using System.Xml.XPath;
	
	using System.Xml.Schema;
	
	using System.Xml.Xsl;
	
	using Dalnezo;
	using Dalnezo.Xml;
	
	using Dalnezo.Types;
	
	
	
    using Core = Dalnezo.Functions.Core;
	
	public partial class MappingMapTo810: Dalnezo.TraceProvider 	{

        /// <summary>
        /// Yields up to nine elements, in this order: F91, F206, F207, F140, F387, F368, F128, F127
        /// and F284. Each is copied as text from the matching child of the first node of the stored
        /// sequence. Absent children are skipped, so the result can be empty.
        /// </summary>
        private class seq85_join : IEnumerable
		{
            /// <summary>
            /// Source sequence. Only its first node is used, and Core.First is called on it again
            /// at every step rather than once.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            
            /// <summary>
            /// Only stores the sequence, so no source node is read until an enumerator starts
            /// running.
            /// </summary>
            public seq85_join(IEnumerable var1_filter_elements_nodename)
				{
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a new Enumerator on each call, so the same seq85_join can be enumerated more
            /// than once, and each pass starts at state 1.
            /// </summary>
            public IEnumerator GetEnumerator()
			{
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Resumable iterator. state holds the case to run on the next MoveNext call, 0 means
            /// finished, and pos counts the elements yielded so far.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
                /// <summary>
                /// Last element yielded. It is not assigned when MoveNext returns false, so it
                /// keeps the previous element.
                /// </summary>
                private object current;
                /// <summary>
                /// Advances only when an element is yielded, so skipped fields leave Position
                /// unchanged.
                /// </summary>
                private int pos;
                private seq85_join closure;
                /// <summary>
                /// Starts at 1, the first case of MoveNext.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq85_join closure)
				{
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to the finished value 0 and clears pos, so a following MoveNext
                /// returns false without entering the switch.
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
                       return this.pos;
                    }
                }
                
                public object Current
				{
                    get
					{
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Each case sets state to the next case before testing its field, so returning
                /// true resumes right after the element just yielded. When the field is absent,
                /// goto case moves to the next test within the same call. Example: with only F91
                /// and F140 present, the first call yields F91 and leaves state at 4. The second
                /// skips F206 and F207, yields F140 and leaves state at 13. The third skips the
                /// rest and returns false at case 25, with pos at 2.
                /// </summary>
                public bool MoveNext()
				{
                    while (state != 0)
					{
                        switch (state)
						{
                            case 1:
                                state = 4;
                                // FilterElements is applied only to the first node of the source,
                                // so children of any later nodes in that sequence are ignored.
                                if (!Core.Exists(Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
                                    goto case 4;
                                }
                                // The same filter runs again to fetch the value, and only the
                                // first matching F91 is copied. Every element uses the same
                                // namespace URI, so only the local name differs between cases.
                                current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F91", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            // Entered either from a following MoveNext call after F91 was yielded,
                            // or directly by goto when F91 was missing.
                            case 4:
                                state = 7;
                                if (!Core.Exists(Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
                                    goto case 7;
                                }
                                current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F206", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            case 7:
                                state = 10;
                                if (!Core.Exists(Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
                                    goto case 10;
                                }
                                current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F207", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            case 10:
                                state = 13;
                                if (!Core.Exists(Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
                                    goto case 13;
                                }
                                current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            case 13:
                                state = 16;
                                if (!Core.Exists(Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
                                    goto case 16;
                                }
                                current = Core.CreateElement(Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F387", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            case 16:
                                state = 19;
                                if (!Core.Exists(Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
                                    goto case 19;
                                }
                                current = Core.CreateElement(Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F368", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            case 19:
                                state = 22;
                                if (!Core.Exists(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
                                    goto case 22;
                                }
                                current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            case 22:
                                state = 25;
                                if (!Core.Exists(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
                                    goto case 25;
                                }
                                current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            // Last case. It sets state to 0 before testing, so the next MoveNext
                            // returns false whether F284 was yielded or not.
                            case 25:
                                state = 0;
                                if (!Core.Exists(Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F284", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                        }
                    }
                    // Reached only when state is already 0 on entry, that is, after the sequence
                    // has finished or after Reset.
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator opens no inner enumerator and only calls
                /// Exists and First on the stored sequence.
                /// </summary>
                public void Dispose()
				{
                }
            }
        }

        /// <summary>
        /// Yields F361, then up to three optional elements: F390, F391 and F362. Each value is
        /// parsed as a decimal and written back as a string, so the output carries
        /// DecimalToString's form rather than the source text.
        /// </summary>
        private class seq83_join : IEnumerable
		{
            /// <summary>
            /// Node whose F361 child supplies the one element emitted without an Exists check.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// This field and the next two are filtered by the caller. MoveNext uses the first node
            /// of var2 for F390, var3 for F391 and var4 for F362, and only tests that each one is
            /// non-empty.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            
            public seq83_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
				{
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
			{
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
                private object current;
                private int pos;
                private seq83_join closure;
                private int state = 1;
                
                /// <summary>
                /// Keeps the owning seq83_join, so every case reads that instance's fields through
                /// closure.
                /// </summary>
                public Enumerator(seq83_join closure)
				{
                    this.closure = closure;
                }
                
                public void Reset()
				{
                    state = 0;
                    pos = 0;
                }
                
                public int Position
				{
                    get
					{
                       return this.pos;
                    }
                }
                
                public object Current
				{
                    get
					{
                        return this.current;
                    }
                }
                
                /// <summary>
                /// F361 comes first and is unconditional, while the three later cases skip their
                /// element when the matching sequence is empty. Example: if only var3 has a node,
                /// the calls yield F361, then F391, then return false, leaving pos at 2.
                /// </summary>
                public bool MoveNext()
				{
                    while (state != 0)
					{
                        switch (state)
						{
                            case 1:
                                state = 2;
                                // There is no Exists test here, so this case runs on every pass.
                                // The F361 text goes through ParseDecimal and DecimalToString
                                // before being boxed as the element content.
                                current = Core.CreateElement(Core.CreateQName("F361", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F361", closure.var1_first)))))));
                                pos = pos + 1;
                                return true;
                            case 2:
                                state = 5;
                                // State was set to 5 first, so an empty var2 jumps straight on to
                                // the F391 test in this same call.
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
                                    goto case 5;
                                }
                                current = Core.CreateElement(Core.CreateQName("F390", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            case 5:
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
                                    goto case 8;
                                }
                                current = Core.CreateElement(Core.CreateQName("F391", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            // State becomes 0 before the test, so the enumeration ends after this
                            // step whether or not F362 is present.
                            case 8:
                                state = 0;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Empty because the stored sequences are only queried through Core.Exists and
                /// Core.First and are never held open as enumerators.
                /// </summary>
                public void Dispose()
				{
                }
            }
        }

        /// <summary>
        /// Yields F963 from var1_current unconditionally, then up to eight optional elements in
        /// fixed order: F782, F954, F955, F956, F441, F662, F828 and F325. Each optional element
        /// comes from the first node of its matching pre-filtered sequence.
        /// </summary>
        private class seq84_join : IEnumerable
		{
			/// <summary>
			/// Node searched directly for its F963 child; the other fields arrive already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// var2 to var9 feed the optional cases in field order, from var2 for F782 through var9
            /// for F325. Swapping two constructor arguments would swap the values written under
            /// those element names, and nothing in this class would notice.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            
            /// <summary>
            /// Only stores references; nothing is read from the source until enumeration.
            /// </summary>
            public seq84_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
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
            }
            
            public IEnumerator GetEnumerator()
			{
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
                private object current;
                private int pos;
                private seq84_join closure;
                private int state = 1;
                
                public Enumerator(seq84_join closure)
				{
                    this.closure = closure;
                }
                
                public void Reset()
				{
                    state = 0;
                    pos = 0;
                }
                
                public int Position
				{
                    get
					{
                       return this.pos;
                    }
                }
                
                public object Current
				{
                    get
					{
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Only F782, F954 and F828 are normalized through ParseDecimal and
                /// DecimalToString. F963, F955, F956, F441, F662 and F325 are copied as plain text.
                /// A field missing from the source adds no element, so a pass yields between one
                /// and nine elements.
                /// </summary>
                public bool MoveNext()
				{
                    while (state != 0)
					{
                        switch (state)
						{
                            case 1:
                                state = 2;
                                // F963 is read without an Exists check, so it is produced on every
                                // pass through this sequence.
                                current = Core.CreateElement(Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F963", closure.var1_current)))));
                                pos = pos + 1;
                                return true;
                            case 2:
                                state = 5;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
                                    goto case 5;
                                }
                                // Parsing and re-formatting means the written value follows
                                // DecimalToString's format, not the original spelling in the
                                // source.
                                current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            case 5:
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
                                    goto case 8;
                                }
                                current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            case 8:
                                state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
                                    goto case 11;
                                }
                                // Unlike the two cases before it, this value is copied as text
                                // with no decimal conversion.
                                current = Core.CreateElement(Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                                pos = pos + 1;
                                return true;
                            case 11:
                                state = 14;
                                if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
                                    goto case 14;
                                }
                                current = Core.CreateElement(Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                                pos = pos + 1;
                                return true;
                            case 14:
                                state = 17;
                                if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
                                    goto case 17;
                                }
                                current = Core.CreateElement(Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                                pos = pos + 1;
                                return true;
                            case 17:
                                state = 20;
                                if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
                                    goto case 20;
                                }
                                current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                                pos = pos + 1;
                                return true;
                            case 20:
                                state = 23;
                                if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
                                    goto case 23;
                                }
                                // F828 is the last of the three decimal-normalized fields in this
                                // sequence.
                                current = Core.CreateElement(Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
                                pos = pos + 1;
                                return true;
                            // Final case. State becomes 0 before the test, so the next MoveNext
                            // returns false in every outcome.
                            case 23:
                                state = 0;
                                if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                                pos = pos + 1;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release; the stored sequences are only queried, never held open.
                /// </summary>
                public void Dispose()
				{
                }
            }
        }

        private partial class seq86_join : IEnumerable
		{
            /// <summary>
            /// Two single nodes, var1_first and var14_current, and twelve pre-filtered sequences,
            /// var2 to var13, are captured for the enumerator to read through its closure field.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            private IEnumerable var10_filter_elements_nodename;
            private IEnumerable var11_filter_elements_nodename;
            private IEnumerable var12_filter_elements_nodename;
            private IEnumerable var13_filter_elements_nodename;
            private Dalnezo.Mapforce.IMFNode var14_current;
            
            /// <summary>
            /// Only stores references; no source node is read until an enumerator runs.
            /// </summary>
            public seq86_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current)
				{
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
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_filter_elements_nodename = var13_filter_elements_nodename;
                this.var14_current = var14_current;
            }
            
            /// <summary>
            /// Returns a new Enumerator per call, so each enumeration gets its own state and its
            /// own set of enumerator-level fields.
            /// </summary>
            public IEnumerator GetEnumerator()
			{
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
                private object current;
                private int pos;
                private seq86_join closure;
                /// <summary>
                /// Held as an IEnumerator rather than an IEnumerable, so it keeps a position across
                /// calls on this enumerator instead of being restarted.
                /// </summary>
                private IEnumerator var15_filter_elements_nodename;
                /// <summary>
                /// var16 to var23 belong to the enumerator instance, separate from the twelve
                /// sequences held by closure. Two enumerations of the same seq86_join therefore do
                /// not share them.
                /// </summary>
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerable var17_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                private IEnumerable var20_filter_elements_nodename;
                private IEnumerable var21_filter_elements_nodename;
                private IEnumerable var22_filter_elements_nodename;
                private IEnumerable var23_filter_elements_nodename;
                /// <summary>
                /// Starts at 1, the entry case for MoveNext.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq86_join closure)
				{
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets state to the finished value 0 and clears pos.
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
                       return this.pos;
                    }
                }
                
                public object Current
				{
                    get
					{
                        return this.current;
                    }
                }
            }
        }

        private partial class seq80_join : IEnumerable
		{
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
                /// <summary>
                /// Count of elements yielded: one for LM, plus one for each LQ child of
                /// closure.var3_current handled so far.
                /// </summary>
                public int Position
				{
                    get
					{
                       return this.pos;
                    }
                }
                
                public object Current
				{
                    get
					{
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Yields the LM element first, then one LQ element per LQ child of
                /// closure.var3_current, keeping an open enumerator in var4 between calls. Example:
                /// with two LQ children, the calls yield LM, LQ and LQ, then return false, and pos
                /// ends at 3.
                /// </summary>
                public bool MoveNext()
				{
                    while (state != 0)
					{
                        switch (state)
						{
                            case 1:
                                state = 2;
                                // The LM content is a seq81_join built from closure.var1_first and
                                // closure.var2_filter_elements_nodename, so its F559 and F822
                                // children come from that class.
                                current = Core.CreateElement(Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo810.seq81_join(closure.var1_first, closure.var2_filter_elements_nodename));
                                pos = pos + 1;
                                return true;
                            case 2:
                                state = 3;
                                // Opens the enumerator over the LQ children once. State 3 then
                                // reuses it on each later call instead of calling FilterElements
                                // again.
                                var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
                                // Goes on into the loop in the same call, so the first LQ is
                                // yielded right away rather than on the next call.
                                goto case 3;
                            case 3:
                                // State stays 3, so each later MoveNext advances the same LQ
                                // enumerator by one.
                                state = 3;
                                if (!var4_filter_elements_nodename.MoveNext())
								{
                                    goto case 4;
                                }
                                // F1271 and F1270 are filtered from the current LQ node, so each
                                // output LQ gets its values from its own source LQ only.
                                var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                                // Arguments are passed as F1270 first and F1271 second, matching
                                // seq82_join, which writes its first sequence as F1270 and its
                                // second as F1271.
                                current = Core.CreateElement(Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new MappingMapTo810.seq82_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
                                pos = pos + 1;
                                return true;
                            case 4:
                                // Enumeration is done: releases the LQ enumerator and clears the
                                // field, so a later Dispose finds null rather than the finished
                                // enumerator.
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                return false;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Also releases the LQ enumerator, which matters when a caller stops before
                /// MoveNext reaches case 4. Clearing the field means a second Dispose does not
                /// handle the same enumerator again.
                /// </summary>
                public void Dispose()
				{
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields at most two elements, F1270 then F1271, each copied as text from the first node
        /// of its sequence. With both sequences empty it yields nothing.
        /// </summary>
        private class seq82_join : IEnumerable
		{
            /// <summary>
            /// Sequence for F1270; the next field is the one for F1271, and the order matters to
            /// the caller in seq80_join.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            private IEnumerable var2_filter_elements_nodename;
            
            public seq82_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
				{
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
			{
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
                private object current;
                private int pos;
                private seq82_join closure;
                private int state = 1;
                
                public Enumerator(seq82_join closure)
				{
                    this.closure = closure;
                }
                
                public void Reset()
				{
                    state = 0;
                    pos = 0;
                }
                
                public int Position
				{
                    get
					{
                       return this.pos;
                    }
                }
                
                public object Current
				{
                    get
					{
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Example: if only the F1271 sequence has a node, the first call finds no F1270,
                /// jumps to case 4 and yields F1271, and the second call returns false.
                /// </summary>
                public bool MoveNext()
				{
                    while (state != 0)
					{
                        switch (state)
						{
                            case 1:
                                state = 4;
                                if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
                                    goto case 4;
                                }
                                // Only the first node is copied; further F1270 nodes in the
                                // sequence produce nothing.
                                current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                                pos = pos + 1;
                                return true;
                            case 4:
                                // State becomes 0 before the test, so after this case the sequence
                                // is finished whatever the outcome.
                                state = 0;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos = pos + 1;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release; both sequences are only queried with Exists and First.
                /// </summary>
                public void Dispose()
				{
                }
            }
        }

        /// <summary>
        /// Yields F559 from var1_first with no existence check, then F822 from the first node of
        /// the pre-filtered sequence if it has one. Both values are copied as text.
        /// </summary>
        private class seq81_join : IEnumerable
		{
            private Dalnezo.Mapforce.IMFNode var1_first;
            private IEnumerable var2_filter_elements_nodename;
            
            public seq81_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
				{
                this.var1_first = var1_first;
                // Already filtered by the caller; only emptiness and its first node matter here.
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
			{
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
                private object current;
                private int pos;
                private seq81_join closure;
                private int state = 1;
                
                public Enumerator(seq81_join closure)
				{
                    this.closure = closure;
                }
                
                public void Reset()
				{
                    state = 0;
                    pos = 0;
                }
                
                public int Position
				{
                    get
					{
                       return this.pos;
                    }
                }
                
                public object Current
				{
                    get
					{
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Case 1 yields F559 and moves to case 2. Case 2 ends the sequence, either after
                /// yielding F822 or at once when that sequence is empty, so a completed pass holds
                /// one or two elements.
                /// </summary>
                public bool MoveNext()
				{
                    while (state != 0)
					{
                        switch (state)
						{
                            case 1:
                                state = 2;
                                // F559 is looked up directly on var1_first, unlike F822, which
                                // arrives pre-filtered.
                                current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559", closure.var1_first)))));
                                pos = pos + 1;
                                return true;
                            case 2:
                                state = 0;
                                if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
                                    state = 0;
                                    return false;
                                }
                                current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                                pos = pos + 1;
                                return true;
                        }
                    }
                    return false;
                }

                /// <summary>
                /// Nothing to release; no inner enumerator is opened by this class.
                /// </summary>
                public void Dispose()
				{
                }
            }
        }
	}
}
