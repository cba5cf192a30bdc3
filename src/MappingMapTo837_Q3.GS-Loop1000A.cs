/*
 * Builds an output XML tree one element at a time from source EDI nodes, using nested sequence
 * classes instead of building the tree in one pass. Each seqN class takes the source nodes,
 * filtered child sequences and shared element names it needs through its constructor. Its
 * Enumerator yields one created element per MoveNext call, tracking progress in an integer state
 * where 0 means finished. The seq6_join sequence yields ST, BHT, Loop1000A, Loop1000B, one
 * Loop2000A per source Loop2000A child, and then SE. Each of those elements receives a new
 * sequence object (seq7_seq_, seq8_seq_, seq9_join and others) as its content. Leaf values are
 * copied as text from the first same-named child of a source node, and some date, time and decimal
 * fields are parsed and formatted again.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		partial class seq5_seq_ : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
                /// <summary>
                /// Yields eight leaf elements in a fixed order: F479, F142, F124, F373, F337, F28,
                /// F455 and F480. Each call sets the next state before it sets current, so the
                /// following call resumes at the next field. The source node is looked up again on
                /// every step as the first item of closure.var1_filter_elements_nodename, and the
                /// value is taken from that node's first child with the same name as the output
                /// element.
                /// </summary>
                public bool MoveNext()
                {
					// State 0 means the sequence is finished. Once case 8 has set it, the loop is
					// skipped and the method falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Text fields are copied unchanged: the first matching child is
								// converted to a string, boxed, and used as the new element's
								// content. The output name uses the same namespace URI as every
								// other element built in this file.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 4:
								state = 5;
								// F373 goes through ParseDate and then DateToString, so the output
								// uses DateToString's text form rather than a copy of the source
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 5:
								state = 6;
								// F337 goes through ParseTime and TimeToString in the same way, so
								// the time is written in TimeToString's format.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 6:
								state = 7;
								// F28 is parsed as a decimal and written back with
								// DecimalToString, so the numeric text is produced by the
								// formatter and not copied from the source.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 8:
								// This is the last element, so state goes straight to 0. The next
								// MoveNext call therefore returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos += 1;
								return true;
						}
					}
					return false;
                }
				
				/// <summary>
				/// Nothing needs releasing, because this enumerator never keeps a child enumerator
				/// open between calls.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}
		/// <summary>
		/// Content of the transaction-set element: ST, BHT, Loop1000A, Loop1000B, then a repeating
		/// Loop2000A block, then SE. The fields are supplied by the caller and are only read here.
		/// The enumerator passes subsets of them into the child sequences it creates.
		/// </summary>
		class seq6_join : IEnumerable
		{
			/// <summary>
			/// var2_create_qname is used twice: by seq7_seq_ for the ST content and by seq364_seq_
			/// for SE. var16_current is the node whose Loop2000A children drive the repeating part,
			/// and var42_first is the source passed to SE.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
            Dalnezo.Types.QName var2_create_qname;
            Dalnezo.Mapforce.IMFNode var3_first;
            Dalnezo.Types.QName var4_create_qname;
            Dalnezo.Types.QName var5_create_qname;
            Dalnezo.Types.QName var6_create_qname;
            Dalnezo.Mapforce.IMFNode var7_first;
            Dalnezo.Types.QName var8_create_qname;
            Dalnezo.Types.QName var9_create_qname;
            IEnumerable var10_filter_elements_nodename;
            IEnumerable var11_filter_elements_nodename;
            Dalnezo.Types.QName var12_create_qname;
            Dalnezo.Types.QName var13_create_qname;
            Dalnezo.Mapforce.IMFNode var14_first;
            Dalnezo.Mapforce.IMFNode var15_first;
            Dalnezo.Mapforce.IMFNode var16_current;
            Dalnezo.Mapforce.IMFNode var42_first;

			/// <summary>
			/// Stores the seventeen values unchanged. Each enumerator created later reads them
			/// through its closure reference instead of copying them.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Mapforce.IMFNode var7_first, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, Dalnezo.Mapforce.IMFNode var14_first, Dalnezo.Mapforce.IMFNode var15_first, Dalnezo.Mapforce.IMFNode var16_current, Dalnezo.Mapforce.IMFNode var42_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_first = var7_first;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_first = var14_first;
				this.var15_first = var15_first;
				this.var16_current = var16_current;
				this.var42_first = var42_first;
			}
			
			/// <summary>
			/// Each call returns a new enumerator with its own state, starting at 1. This lets the
			/// same seq6_join be enumerated more than once without the passes interfering with each
			/// other.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the last successful MoveNext. pos counts the
				/// elements yielded so far and is exposed as Position.
				/// </summary>
				object current;
				int pos;

				MappingMapTo837_Q3.seq6_join closure;
				/// <summary>
				/// Stays open across MoveNext calls while the Loop2000A children are being walked.
				/// It is disposed and set to null once they run out, or when Dispose is called.
				/// </summary>
				IEnumerator var17_filter_elements_nodename;
                /// <summary>
                /// These fields are rebuilt for each Loop2000A source node just before its output
                /// element is created. Their values at that moment are what the new seq13_join
                /// receives.
                /// </summary>
                Dalnezo.Types.QName var18_create_qname;
                IEnumerable var19_filter_elements_nodename;
                Dalnezo.Types.QName var20_create_qname;
                IEnumerable var21_filter_elements_nodename;
                Dalnezo.Types.QName var22_create_qname;
                Dalnezo.Types.QName var23_create_qname;
                IEnumerable var24_filter_elements_nodename;
                Dalnezo.Types.QName var25_create_qname;
                Dalnezo.Types.QName var26_create_qname;
                IEnumerable var27_filter_elements_nodename;
                Dalnezo.Types.QName var28_create_qname;
                Dalnezo.Types.QName var29_create_qname;
                Dalnezo.Types.QName var30_create_qname;
                Dalnezo.Mapforce.IMFNode var31_first;
                Dalnezo.Mapforce.IMFNode var32_first;
                Dalnezo.Mapforce.IMFNode var33_first;
                Dalnezo.Mapforce.IMFNode var34_first;
                Dalnezo.Mapforce.IMFNode var35_first;
                IEnumerable var36_filter_elements_nodename;
                IEnumerable var37_filter_elements_nodename;
                IEnumerable var38_filter_elements_nodename;
                IEnumerable var39_filter_elements_nodename;
                IEnumerable var40_filter_elements_nodename;
                IEnumerable var41_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 so that the first MoveNext call produces ST.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq6_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset ends the sequence rather than rewinding it. With state 0 the MoveNext loop
				/// is skipped and it returns false, while pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far. For example, after ST, BHT and Loop1000A have
				/// been yielded, Position is 3.
				/// </summary>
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
				/// States 1 to 4 each yield one fixed element. State 5 opens the Loop2000A child
				/// enumerator, and state 6 yields one element per child and stays at 6. State 7
				/// closes the enumerator and yields SE. With two Loop2000A children the calls yield
				/// ST, BHT, Loop1000A, Loop1000B, Loop2000A, Loop2000A and SE, then return false,
				/// leaving Position at 7. With no children, the call after Loop1000B returns SE
				/// directly.
				/// </summary>
				public bool MoveNext()
				{
                    while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos += 1;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BHT", "http://www.kofax.com/2014/edixml"), new seq8_seq_(closure.var3_first, closure.var4_create_qname));
								pos += 1;
								return true;
							case 3:
								state = 4;
								// Loop1000A gets a seq9_join as its content. That sequence yields
								// an element named by var5_create_qname and then one PER element
								// per PER child of var14_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop1000A", "http://www.kofax.com/2014/edixml"), new seq9_join(closure.var5_create_qname, closure.var6_create_qname, closure.var7_first, closure.var8_create_qname, closure.var9_create_qname, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_create_qname, closure.var13_create_qname, closure.var14_first));
								pos += 1;
								return true;
							case 4:
								state = 5;
								// Loop1000B has a single boxed child, named by var5_create_qname,
								// whose content is a seq12_seq_. This wraps one level deeper than
								// Loop1000A, whose seq9_join content yields children directly.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop1000B", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, new seq12_seq_(closure.var6_create_qname, closure.var15_first, closure.var8_create_qname, closure.var9_create_qname, closure.var12_create_qname, closure.var13_create_qname))));
								pos += 1;
								return true;
							case 5:  
								state = 6;
                                // Opens the enumerator over the Loop2000A children and falls into
                                // case 6 in the same call. That way the first Loop2000A, or SE
                                // when there are none, is returned without an empty step.
                                var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000A", closure.var16_current).GetEnumerator();
                                goto case 6;
                            case 6:
                                // Keeping state at 6 makes the next MoveNext call resume here and
                                // advance the same enumerator to the next Loop2000A child.
                                state = 6;
                                if (!var17_filter_elements_nodename.MoveNext())
								{
									// No more Loop2000A children, so control moves on to case 7,
									// which emits SE in this same call.
									state = 7;
								}
								else
								{
                                    // Everything below is derived from the current Loop2000A
                                    // source node. Filtered child lists are wrapped in
                                    // SequenceCache before being handed to seq13_join.
                                    var18_create_qname = Dalnezo.Functions.Core.CreateQName("F736", "http://www.kofax.com/2014/edixml");
                                    var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRV", (IMFNode)var17_filter_elements_nodename.Current));
                                    var20_create_qname = Dalnezo.Functions.Core.CreateQName("F628", "http://www.kofax.com/2014/edixml");
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2010AC", (IMFNode)var17_filter_elements_nodename.Current));
                                    var22_create_qname = Dalnezo.Functions.Core.CreateQName("HL", "http://www.kofax.com/2014/edixml");
                                    var23_create_qname = Dalnezo.Functions.Core.CreateQName("F735", "http://www.kofax.com/2014/edixml");
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Loop2010AB", (IMFNode)var17_filter_elements_nodename.Current));
                                    var25_create_qname = Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml");
                                    var26_create_qname = Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml");
                                    var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)var17_filter_elements_nodename.Current));
                                    var28_create_qname = Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml");
                                    var29_create_qname = Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml");
                                    var30_create_qname = Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml");
                                    // var31_first is the first Loop2010AA child. var33_first,
                                    // var34_first and var35_first are its first N4, NM1 and REF
                                    // children, and the later F-field filters are built from those
                                    // nodes.
                                    var31_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010AA", (IMFNode)var17_filter_elements_nodename.Current));
                                    var32_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (IMFNode)var17_filter_elements_nodename.Current));
                                    var33_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", var31_first));
                                    var34_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var31_first));
                                    var35_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", var31_first));
                                    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1715", var33_first));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var34_first));
                                    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var33_first));
                                    var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var34_first));
                                    var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var33_first));
                                    var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var33_first));
                                    // The arguments are matched to seq13_join's constructor by
                                    // position, so their order must match its parameter list. The
                                    // last argument passes the current Loop2000A node itself.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000A", "http://www.kofax.com/2014/edixml"), new seq13_join(var22_create_qname, var20_create_qname, var32_first, var23_create_qname, var18_create_qname, var19_filter_elements_nodename, var26_create_qname, closure.var4_create_qname, var27_filter_elements_nodename, closure.var6_create_qname, closure.var5_create_qname, var34_first, closure.var8_create_qname, closure.var9_create_qname, var37_filter_elements_nodename, closure.var12_create_qname, var39_filter_elements_nodename, closure.var13_create_qname, var28_create_qname, var31_first, var29_create_qname, var25_create_qname, var33_first, var38_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename, var36_filter_elements_nodename, var30_create_qname, var35_first, var24_filter_elements_nodename, var21_filter_elements_nodename, (IMFNode)var17_filter_elements_nodename.Current));
									pos += 1;
									return true;
								}
								// Reached only when the child enumerator is exhausted, because the
								// else branch returns first.
								goto case 7;
                            case 7:  
								state = 0;
								// Releases the finished child enumerator before SE is yielded.
								// Setting the field to null keeps a later Dispose call from
								// handling the same enumerator a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                                var17_filter_elements_nodename = null;
                                // SE content comes from seq364_seq_, which is given the same qname
                                // that seq7_seq_ uses for the ST content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq364_seq_(closure.var42_first, closure.var2_create_qname));
								pos += 1;
								return true;
						}
					}
					return false;
                }

				/// <summary>
				/// Lets a caller that stops early, while still in the Loop2000A part, release the
				/// open child enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
                    var17_filter_elements_nodename = null;
				}
			}
		}
        /// <summary>
        /// Content of ST: F143, then an element named by the caller-supplied var2_create_qname,
        /// then F1705. All three values are read from the first matching children of var1_first.
        /// </summary>
        class seq7_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
            Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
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
				object current;
				int pos;

                MappingMapTo837_Q3.seq7_seq_ closure;				

				int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq7_seq_ closure)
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
				/// A fixed three-step sequence. Each call moves one state forward, and case 3 sets
				/// state to 0 so the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                            case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos += 1;
								return true;
							case 2:
								state = 3;
								// The element name comes from the caller's qname, but its value is
								// read from the F329 child, so the output name is not derived from
								// the source name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos += 1;
								return true;
							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1705", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1705", closure.var1_first)))));
								pos += 1;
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
		/// Content of BHT, yielded in this order: F1005, F353, a caller-named element filled from
		/// F127, F373 as a reformatted date, F337 as a reformatted time, and F640.
		/// </summary>
		class seq8_seq_ : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
            Dalnezo.Types.QName var2_create_qname;

			public seq8_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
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
				object current;
				int pos;

                MappingMapTo837_Q3.seq8_seq_ closure;    

				int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq8_seq_ closure)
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
				/// Six states. Each call yields the next BHT field, and state 6 sets state to 0, so
				/// the seventh call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1005", closure.var1_first)))));
								pos += 1;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
								pos += 1;
								return true;
							case 3:
								state = 4;
								// As with the ST content, the element name is supplied by the
								// caller (seq6_join passes its var4_create_qname), while the value
								// comes from the source F127 child.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first)))));
								pos += 1;
								return true;
							case 4:
								state = 5;
								// The date is parsed and formatted again, matching how F373 is
								// handled in seq5_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
								pos += 1;
								return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_first)))))));
								pos += 1;
								return true;
							case 6:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", closure.var1_first)))));
								pos += 1;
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
		/// Content of Loop1000A: one element named by var1_create_qname whose content is a
		/// seq10_join, followed by one PER element for each PER child of var10_first.
		/// </summary>
		class seq9_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
            Dalnezo.Types.QName var2_create_qname;
            Dalnezo.Mapforce.IMFNode var3_first;
            Dalnezo.Types.QName var4_create_qname;
            Dalnezo.Types.QName var5_create_qname;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            Dalnezo.Types.QName var8_create_qname;
            Dalnezo.Types.QName var9_create_qname;
            /// <summary>
            /// Source node whose PER children are walked in states 2 and 3. Only that walk reads
            /// it.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var10_first;

			public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_first = var10_first;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				MappingMapTo837_Q3.seq9_join closure;
				/// <summary>
				/// Kept open across calls while PER children are walked, and cleared once they are
				/// exhausted or Dispose is called.
				/// </summary>
				IEnumerator var11_filter_elements_nodename;
                IEnumerable var12_filter_elements_nodename;
                IEnumerable var13_filter_elements_nodename;
                IEnumerable var14_filter_elements_nodename;
                IEnumerable var15_filter_elements_nodename;
                IEnumerable var16_filter_elements_nodename;

				int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq9_join closure)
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
				/// State 1 yields the named element. State 2 opens the PER enumerator and falls
				/// into state 3, which yields one PER per child. Unlike seq6_join, state 4 yields
				/// nothing, so with no PER children the second call already returns false. With
				/// three PER children, four elements are yielded.
				/// </summary>
				public bool MoveNext()
				{
                    while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Eight of the ten captured values are passed on to seq10_join.
								// var1_create_qname names the element, and var10_first is used
								// only for the PER walk.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq10_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname));
								pos += 1;
								return true;
							case 2:  
								state = 3;
                                // Opens the PER enumeration and continues straight into case 3 in
                                // the same call.
                                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var10_first).GetEnumerator();
                                goto case 3;
                            case 3:
                                state = 3;
                                if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
                                    // Five filtered child lists of the current PER node (F93,
                                    // F365_2, F364_3, F364_2, F365_3), each wrapped in
                                    // SequenceCache.
                                    var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var11_filter_elements_nodename.Current));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var11_filter_elements_nodename.Current));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_3", (IMFNode)var11_filter_elements_nodename.Current));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var11_filter_elements_nodename.Current));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_3", (IMFNode)var11_filter_elements_nodename.Current));
                                    // seq11_join receives the PER node followed by the F93,
                                    // F365_2, F364_2, F365_3 and F364_3 lists. This order differs
                                    // from the order in which the fields above are assigned, and
                                    // only this argument order decides what the constructor gets.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq11_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename));
									pos += 1;
									return true;
								}
								goto case 4;
                            case 4:    
								// Closes the exhausted PER enumerator and ends the sequence in the
								// same call by returning false, rather than yielding a closing
								// element.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;
                                return false;
						}
					}
					return false;
                }

				/// <summary>
				/// Releases the PER enumerator if enumeration stops partway through. After a normal
				/// finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
				}
			}
		}
		partial class seq10_join : IEnumerable
		{
			/// <summary>
			/// Values captured from seq9_join for the element it yields first. They are reached
			/// from the enumerator through its closure reference.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
            Dalnezo.Mapforce.IMFNode var2_first;
            Dalnezo.Types.QName var3_create_qname;
            Dalnezo.Types.QName var4_create_qname;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            Dalnezo.Types.QName var7_create_qname;
            Dalnezo.Types.QName var8_create_qname;

			/// <summary>
			/// Stores the eight values unchanged. seq9_join passes its own var2 to var9 fields in
			/// order, leaving out var1_create_qname and var10_first.
			/// </summary>
			public seq10_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator whose state starts at 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				
				MappingMapTo837_Q3.seq10_join closure;

				/// <summary>
				/// Progress marker for this enumerator: 1 before anything has been yielded, and 0
				/// once Reset has run.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo837_Q3.seq10_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which ends the sequence instead of restarting it, and clears
				/// the count returned by Position.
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
			}
		}
	}
}
