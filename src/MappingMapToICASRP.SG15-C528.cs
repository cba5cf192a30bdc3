/*
 * Turns one source node's children into a tree of new output elements, all named in a single
 * namespace, and produces them lazily. Each join class is an IEnumerable whose Enumerator is a
 * state machine: an integer state records where the last MoveNext stopped, each call yields at
 * most one created element, and state 0 means the sequence has ended. seq349_join's enumerator
 * yields a TCC element first, then walks the IDE, ATT, MOA, PCD, FTX and SG16 children of
 * closure.var5_current in that order. For each child it hands the selected sub-children to another
 * join class that builds the element's content. The TCC content comes from seq350_join, which
 * chooses among C200, C203, C528 and C554; seq351_join and seq352_join then copy the text of the
 * first matching field child into new elements.
 */
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Mapforce;
using System.Linq;


namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
	    private partial class seq349_join : IEnumerable 
	    {
	        private partial class Enumerator: IMFEnumerator 
	        {
	            /// <summary>
	            /// Walks a fixed series of phases. Case 1 yields TCC. Each of the six child names
	            /// then has three cases: an opening case gets an enumerator over those children of
	            /// closure.var5_current, a looping case yields one element per child, and a closing
	            /// case disposes that enumerator and opens the next. Example: with two IDE
	            /// children, no ATT, one MOA and nothing else, four calls yield TCC, IDE, IDE and
	            /// MOA with pos at 4, and the fifth call runs cases 9 through 19 and returns false.
	            /// </summary>
	            public bool MoveNext()
	            {
	                // The loop only re-enters the switch. Every case either returns or jumps with
	                // goto case, so state must hold one of the case labels or 0. A value with no
	                // matching case would make the while loop spin without end.
	                while(state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            // state becomes 2 before the return, so the next call opens the
	                            // IDE phase. TCC is yielded unconditionally, with no existence
	                            // check, even when all four closure sequences are empty.
	                            state = 2;
	                            // The TCC content is a seq350_join over the four closure
	                            // sequences. It alone decides which of C200, C203, C528 and C554
	                            // appear inside TCC.
	                            current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("TCC", @"http://www.kofax.com/2014/edixml"), new seq350_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename ) );
	                            // pos counts the elements yielded so far and is raised once per
	                            // returned element.
	                            pos++;
	                            return true;
	                        case 2:
	                        {
	                            state = 3;
	                            // Opens the IDE enumerator exactly once. Falling straight into
	                            // case 3 lets the first IDE child be yielded in this same call
	                            // rather than costing an extra MoveNext.
	                            var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "IDE", closure.var5_current ).GetEnumerator();
	                            goto case 3;
	                        }
	                        case 3:
	                        {
	                            // state stays 3 while IDE children remain. A call that returned an
	                            // IDE element therefore resumes here and pulls the next child from
	                            // the same enumerator.
	                            state = 3;
	                            if( !(var6_filter_elements_nodename.MoveNext()) )
	                            {
	                                // No IDE child is left. The closing case must release this
	                                // enumerator before the ATT phase opens its own.
	                                state = 4;
	                                goto case 4;
	                            }
	                            else
	                            {
	                                // For every IDE child, its C206, F1222, C082, C240 and F4405
	                                // children are filtered separately and each is wrapped in a
	                                // new SequenceCache. These fields are reassigned for each IDE
	                                // child.
	                                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C206", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current ));
	                                var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F1222", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current ));
	                                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C082", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current ));
	                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C240", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current ));
	                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F4405", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current ));
	                                // The arguments go in as C206, C082, F4405, F1222, C240, which
	                                // is not the order they were built in. Because seq355_join's
	                                // constructor is positional, any change here must match its
	                                // parameter list. The IDE node itself is passed first.
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("IDE", @"http://www.kofax.com/2014/edixml"), new seq355_join( (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename ) );
	                                pos++;
	                                return true;
	                            }
	                        }
	                        case 4:
	                        {
	                            // The next phase is numbered 6. The labels skip values (5, 8, 11
	                            // and so on), so the numbers only fix order, and every jump must
	                            // name an existing label.
	                            state = 6;
	                            // Disposing and nulling here means that at most one child
	                            // enumerator is open at any moment. Dispose then sees null for
	                            // this field instead of the finished enumerator.
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
	                            var6_filter_elements_nodename = null;
	                            // ATT children are read from the same closure.var5_current node,
	                            // but only after every IDE element has been yielded.
	                            var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "ATT", closure.var5_current ).GetEnumerator();
	                            goto case 6;
	                        }
	                        case 6:
	                        {
	                            // Resuming at 6 pulls the next ATT child on each call.
	                            state = 6;
	                            if( !(var12_filter_elements_nodename.MoveNext()) )
	                            {
	                                state = 7;
	                                goto case 7;
	                            }
	                            else
	                            {
	                                // Only C955 is filtered from each ATT child. The ATT node and
	                                // its cached C955 children are both passed to seq360_join,
	                                // which builds the ATT content.
	                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C955", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current ));
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("ATT", @"http://www.kofax.com/2014/edixml"), new seq360_join( (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename ) );
	                                pos++;
	                                return true;
	                            }
	                        }
	                        case 7:
	                        {
	                            // Releases the ATT enumerator and opens one over the MOA children,
	                            // keeping the one-open-at-a-time pattern.
	                            state = 9;
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
	                            var12_filter_elements_nodename = null;
	                            var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "MOA", closure.var5_current ).GetEnumerator();
	                            goto case 9;
	                        }
	                        case 9:
	                        {
	                            state = 9;
	                            if( !(var14_filter_elements_nodename.MoveNext()) )
	                            {
	                                state = 10;
	                                goto case 10;
	                            }
	                            else
	                            {
	                                // Only the first C516 child of each MOA is used, and any
	                                // further C516 children are ignored. Its F6343, F4405, F6345
	                                // and F5004 children become the cached inputs below.
	                                var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "C516", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current ));
	                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F6343", var15_first ));
	                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F4405", var15_first ));
	                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F6345", var15_first ));
	                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F5004", var15_first ));
	                                // Each MOA gets exactly one C516 element as its boxed content.
	                                // seq363_join receives the C516 node followed by F5004, F6345,
	                                // F6343 and F4405, which is the reverse of how the sequences
	                                // were built.
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("MOA", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C516", @"http://www.kofax.com/2014/edixml"), new seq363_join( var15_first, var19_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        }
	                        case 10:
	                        {
	                            // Ends the MOA phase and starts PCD. The closing case must run
	                            // before the PCD enumerator replaces any state.
	                            state = 12;
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
	                            var14_filter_elements_nodename = null;
	                            var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "PCD", closure.var5_current ).GetEnumerator();
	                            goto case 12;
	                        }
	                        case 12:
	                        {
	                            state = 12;
	                            if( !(var20_filter_elements_nodename.MoveNext()) )
	                            {
	                                state = 13;
	                                goto case 13;
	                            }
	                            else
	                            {
	                                // F4405 is taken from the PCD node itself. F1131, F3055, F5249
	                                // and F5482 come from the PCD node's first C501 child, so a
	                                // second C501 contributes nothing.
	                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F4405", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current ));
	                                var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "C501", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current ));
	                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F1131", var22_first ));
	                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F3055", var22_first ));
	                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F5249", var22_first ));
	                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F5482", var22_first ));
	                                // seq364_join is given the C501 node, not the PCD node,
	                                // followed by F5482, F5249, F1131, F3055 and last the
	                                // PCD-level F4405.
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("PCD", @"http://www.kofax.com/2014/edixml"), new seq364_join( var22_first, var26_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename ) );
	                                pos++;
	                                return true;
	                            }
	                        }
	                        case 13:
	                        {
	                            state = 15;
	                            // Ends the PCD phase and opens an enumerator over FTX children.
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
	                            var20_filter_elements_nodename = null;
	                            var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "FTX", closure.var5_current ).GetEnumerator();
	                            goto case 15;
	                        }
	                        case 15:
	                        {
	                            state = 15;
	                            if( !(var27_filter_elements_nodename.MoveNext()) )
	                            {
	                                state = 16;
	                                goto case 16;
	                            }
	                            else
	                            {
	                                // All five FTX inputs (F4453, C107, C108, F4447 and F3453) are
	                                // direct children of the current FTX node, with no first-child
	                                // step in between.
	                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F4453", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current ));
	                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C107", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current ));
	                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C108", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current ));
	                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F4447", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current ));
	                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F3453", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current ));
	                                // The order passed is FTX node, F4453, C107, C108, F3453,
	                                // F4447; the last two are swapped relative to how they were
	                                // built.
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("FTX", @"http://www.kofax.com/2014/edixml"), new seq366_join( (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename ) );
	                                pos++;
	                                return true;
	                            }
	                        }
	                        case 16:
	                        {
	                            state = 18;
	                            // Ends the FTX phase and opens the final phase, over SG16
	                            // children.
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
	                            var27_filter_elements_nodename = null;
	                            var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "SG16", closure.var5_current ).GetEnumerator();
	                            goto case 18;
	                        }
	                        case 18:
	                        {
	                            state = 18;
	                            if( !(var33_filter_elements_nodename.MoveNext()) )
	                            {
	                                state = 19;
	                                goto case 19;
	                            }
	                            else
	                            {
	                                // Each SG16 contributes only its first COT child. C203, C953,
	                                // C960 and C522 are read from that COT node.
	                                var34_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "COT", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current ));
	                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C203", var34_first ));
	                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C953", var34_first ));
	                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C960", var34_first ));
	                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C522", var34_first ));
	                                // Here the COT node comes first and the SG16 node last, with
	                                // C953, C522, C203 and C960 between them.
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("SG16", @"http://www.kofax.com/2014/edixml"), new seq369_join( var34_first, var36_filter_elements_nodename, var38_filter_elements_nodename, var35_filter_elements_nodename, var37_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current ) );
	                                pos++;
	                                return true;
	                            }
	                        }
	                        case 19:
	                        {
	                            // Terminal state. The SG16 enumerator is released, and state 0
	                            // makes the while loop skip on every later call.
	                            state = 0;
	                            Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
	                            var33_filter_elements_nodename = null;
	                            return false;
	                        }
	                    }
	                }
	                // Reached only when MoveNext is called with state already 0, after case 19 has
	                // ended the sequence.
	                return false;
	            }

				/// <summary>
				/// Releases whichever phase enumerator is still open if enumeration stops early.
				/// Enumerators already closed by their closing case, or never opened, are null by
				/// this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
				}
	        }
	    }

	    /// <summary>
	    /// Holds the four sequences that decide which of C200, C203, C528 and C554 go inside a TCC
	    /// element. It only stores the references; each enumeration tests them afresh.
	    /// </summary>
	    private class seq350_join : IEnumerable 
	    {
            /// <summary>
            /// The inputs are in emission order: var1 feeds C200, var2 C203, var3 C528 and var4
            /// C554.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;

            public seq350_join( IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename )
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
	        {
	            // Each call returns a new Enumerator at state 1, so the same seq350_join can be
	            // walked more than once.
	            return new Enumerator(this);
	        }

	        private class Enumerator: IMFEnumerator 
	        {
	            /// <summary>
	            /// Holds the last yielded element. It is null before the first MoveNext and keeps
	            /// its value after MoveNext returns false.
	            /// </summary>
	            object current;
	            /// <summary>
	            /// Counts the elements yielded; it equals the number of inputs that passed their
	            /// Exists test so far.
	            /// </summary>
	            int pos;
	            seq350_join closure;

	            /// <summary>
	            /// 1 is the first test and 0 means done; 4, 7 and 10 are the later tests in that
	            /// order.
	            /// </summary>
	            int state = 1;

	            public Enumerator( seq350_join closure )
	            {
	                this.closure = closure;
	            }

	            /// <summary>
	            /// Sets state to 0, so a following MoveNext returns false at once. current is left
	            /// as it was.
	            /// </summary>
	            public void Reset()
	            {
	                state = 0;
	                pos = 0;
	            }

	            public int Position
	            {
	                get { return pos; }
	            }

	            public object Current
	            {
	                get { return current; }
	            }

	            /// <summary>
	            /// Tests each input with Exists in fixed order and yields one element for each
	            /// input that passes. Inputs that fail are skipped within the same call by goto
	            /// case. Example: if only var1 and var3 pass, the first call yields C200, the
	            /// second falls from case 4 to 7 and yields C528, and the third reaches case 10,
	            /// finds var4 failing and returns false, leaving pos at 2.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while(state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            // state is set to the next test before this one runs. The
	                            // following call therefore moves on whether or not this element is
	                            // yielded.
	                            state = 4;
	                            if( !(Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename )) )
	                            {
	                                state=4;
	                                goto case 4;
	                            }
	                            else
	                            {
	                                // The whole var1 sequence is handed to seq351_join, which
	                                // reads only its first node.
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C200", @"http://www.kofax.com/2014/edixml"), new seq351_join( closure.var1_filter_elements_nodename ) );
	                                pos++;
	                                return true;
	                            }
	                        case 4:
	                            state = 7;
	                            if( !(Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename )) )
	                            {
	                                state=7;
	                                goto case 7;
	                            }
	                            else
	                            {
	                                // C203 content is built by seq352_join from var2, and that
	                                // content always opens with F5243.
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C203", @"http://www.kofax.com/2014/edixml"), new seq352_join( closure.var2_filter_elements_nodename ) );
	                                pos++;
	                                return true;
	                            }
	                        case 7:
	                            state = 10;
	                            if( !(Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename )) )
	                            {
	                                state=10;
	                                goto case 10;
	                            }
	                            else
	                            {
	                                // C528 content is built by seq353_join from var3.
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C528", @"http://www.kofax.com/2014/edixml"), new seq353_join( closure.var3_filter_elements_nodename ) );
	                                pos++;
	                                return true;
	                            }
	                        case 10:
	                            // This is the last test. When var4 fails it returns false
	                            // directly, since there is no later case to jump to.
	                            state = 0;
	                            if( !(Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename )) )
	                            {
	                                state=0;
	                                return false;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C554", @"http://www.kofax.com/2014/edixml"), new seq354_join( closure.var4_filter_elements_nodename ) );
	                                pos++;
	                                return true;
	                            }
	                    }
	                }
	                // Reached only when state is already 0, after the four tests or after Reset.
	                return false;
	            }

				/// <summary>
				/// Nothing needs releasing, because no enumerator is kept in a field between calls.
				/// </summary>
				public void Dispose()
				{
				}
	        }
	    }

	    /// <summary>
	    /// Wraps one sequence whose first node supplies the fields of a C200 element.
	    /// </summary>
	    private class seq351_join : IEnumerable 
	    {
            IEnumerable var1_filter_elements_nodename;

            public seq351_join( IEnumerable var1_filter_elements_nodename )
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
	        {
	            // A fresh enumerator starts again at state 1 for each pass.
	            return new Enumerator(this);
	        }

	        private class Enumerator: IMFEnumerator 
	        {
	            object current;
	            int pos;
	            seq351_join closure;

	            int state = 1;

	            public Enumerator( seq351_join closure )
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
	                get { return pos; }
	            }

	            public object Current
	            {
	                get { return current; }
	            }

	            /// <summary>
	            /// Checks six names (F8023, F1131, F3055, F8022, F4237, F7140) among the children
	            /// of var1's first node, in that order, and yields a text element for each one
	            /// present. Every test and every value repeat the First and FilterElements calls,
	            /// so a present field is filtered twice. Example: if F8023 is absent and F1131 has
	            /// children with text A and B, the first call skips to case 4 and yields one F1131
	            /// element holding A, and B is not copied.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while(state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            state = 4;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F8023",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=4;
	                                goto case 4;
	                            }
	                            else
	                            {
	                                // Only the first matching child is turned into text by
	                                // NodeToString and boxed as the content. Repeated children of
	                                // one name therefore collapse into a single output element.
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F8023", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F8023",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 4:
	                            state = 7;
	                            // F1131 here is matched by its exact name and is distinct from the
	                            // suffixed F1131_1 to F1131_3 names read by seq352_join.
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1131",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=7;
	                                goto case 7;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1131",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 7:
	                            state = 10;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3055",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=10;
	                                goto case 10;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3055",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 10:
	                            state = 13;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F8022",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=13;
	                                goto case 13;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F8022", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F8022",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 13:
	                            state = 16;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F4237",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=16;
	                                goto case 16;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F4237", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F4237",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 16:
	                            // The final test ends the sequence. Whether or not F7140 is
	                            // present, state is 0 afterwards.
	                            state = 0;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F7140",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=0;
	                                return false;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F7140", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F7140",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                    }
	                }
	                // Only reached when state is already 0, after case 16 or after Reset.
	                return false;
	            }

				/// <summary>
				/// Holds nothing to release, because every filter runs afresh inside MoveNext.
				/// </summary>
				public void Dispose()
				{
				}
	        }
	    }

	    /// <summary>
	    /// Supplies C203 content. Ten element names are read from the first node of its one
	    /// sequence.
	    /// </summary>
	    private class seq352_join : IEnumerable 
	    {
            IEnumerable var1_filter_elements_nodename;

            public seq352_join( IEnumerable var1_filter_elements_nodename )
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
	        {
	            return new Enumerator(this);
	        }

	        private class Enumerator: IMFEnumerator 
	        {
	            object current;
	            int pos;
	            seq352_join closure;

	            int state = 1;

	            public Enumerator( seq352_join closure )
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
	                get { return pos; }
	            }

	            public object Current
	            {
	                get { return current; }
	            }

	            /// <summary>
	            /// Unlike every other test here, F5243 in case 1 is yielded without an Exists
	            /// check, so each C203 starts with an F5243 element. The other nine names follow in
	            /// fixed order and are yielded only when present. Example: with only F3055_2
	            /// present besides F5243, the second call runs cases 2, 5, 8, 11 and 14, skipping
	            /// each missing name, and yields F3055_2 at case 17. The third call tests F5275_2,
	            /// F1131_3 and F3055_3 and returns false.
	            /// </summary>
	            public bool MoveNext()
	            {
	                while(state != 0)
	                {
	                    switch (state)
	                    {
	                        case 1:
	                            // state moves to 2 before the unconditional yield, so the optional
	                            // tests begin on the next call.
	                            state = 2;
	                            // The value is the text of the first F5243 child of var1's first
	                            // node, boxed as the element's content.
	                            current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F5243", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F5243",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                            pos++;
	                            return true;
	                        case 2:
	                            state = 5;
	                            // The suffixed names are matched exactly as written. F1131_1,
	                            // F1131_2 and F1131_3 are three separate child names, each tested
	                            // and copied on its own.
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1131_1",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=5;
	                                goto case 5;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131_1", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1131_1",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 5:
	                            state = 8;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3055_1",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=8;
	                                goto case 8;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055_1", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3055_1",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 8:
	                            state = 11;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F5242",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=11;
	                                goto case 11;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F5242", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F5242",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 11:
	                            state = 14;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F5275_1",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=14;
	                                goto case 14;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F5275_1", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F5275_1",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 14:
	                            state = 17;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1131_2",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=17;
	                                goto case 17;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131_2", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1131_2",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 17:
	                            state = 20;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3055_2",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=20;
	                                goto case 20;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055_2", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3055_2",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 20:
	                            state = 23;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F5275_2",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=23;
	                                goto case 23;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F5275_2", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F5275_2",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 23:
	                            state = 26;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1131_3",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=26;
	                                goto case 26;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131_3", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1131_3",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                        case 26:
	                            // The last optional test ends the sequence whatever it finds.
	                            state = 0;
	                            if( !(Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F3055_3",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) )) )
	                            {
	                                state=0;
	                                return false;
	                            }
	                            else
	                            {
	                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055_3", @"http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3055_3",  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
	                                pos++;
	                                return true;
	                            }
	                    }
	                }
	                // Only reached when state is already 0.
	                return false;
	            }

				/// <summary>
				/// Nothing is held between calls, so nothing is released.
				/// </summary>
				public void Dispose()
				{
				}
	        }
	    }

	    private partial class seq353_join : IEnumerable 
	    {
            /// <summary>
            /// Holds the sequence supplied as C528 content; seq350_join passes its third input
            /// here.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;

            public seq353_join( IEnumerable var1_filter_elements_nodename )
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
	        {
	            // Each pass gets a new enumerator starting at state 1.
	            return new Enumerator(this);
	        }

	        private partial class Enumerator: IMFEnumerator 
	        {
	            /// <summary>
	            /// Holds the last yielded element, null until the first successful MoveNext.
	            /// </summary>
	            object current;
	            /// <summary>
	            /// Counts the elements yielded so far.
	            /// </summary>
	            int pos;
	            seq353_join closure;

	            /// <summary>
	            /// Enumeration begins at state 1; 0 marks the end.
	            /// </summary>
	            int state = 1;

	            public Enumerator( seq353_join closure )
	            {
	                this.closure = closure;
	            }

	            public void Reset()
	            {
	                // Sets state to 0 and clears the count, so enumeration reads as finished.
	                state = 0;
	                pos = 0;
	            }

	            public int Position
	            {
	                // Reports how many elements have been yielded since creation or the last
	                // Reset.
	                get { return pos; }
	            }
	        }
	    }

	}
}
