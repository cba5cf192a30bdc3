/*
 * Builds, lazily and in a fixed order, the child elements of one output record from the source
 * node held in the closure's var2_current. seq164_join's enumerator is a resumable state machine.
 * Each MoveNext call yields one new element: LX, SV2, one PWK per source PWK, then the optional
 * DTP, REF_1 to REF_3, AMT_1, AMT_2, NTE, HCP, Loop2410 and Loop2420A to D, and finally one
 * Loop2430 per source Loop2430. Each element's content is another IEnumerable (seq165_join,
 * seq166_join, seq167_join, seq168_seq_ and others) that holds captured names and node sequences
 * and yields that content only when it is itself enumerated. The state field is the only link
 * between calls, and its value 0 means finished.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq164_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Resumes at the step stored in state, builds one element into current, bumps pos
				/// and returns true. An optional step whose source sequence is empty does not
				/// return; it falls into the next case with goto. One call can therefore pass
				/// several empty optional steps before it yields or returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state: once a step sets it, every later call skips
					// the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
							// LX is always yielded first. Its one child is named by
							// var1_create_qname and holds F554 of the first LX under var2_current,
							// passed through ParseDecimal and DecimalToString. The text is
							// therefore written in the library's decimal form rather than copied
							// as it stands.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var2_current)))))))))));
								pos++;
								return true;
							// SV2 is always second. Its content is a seq165_join built from
							// closure values only, so none of its children is computed until a
							// consumer enumerates that element.
							case 2:
								state = 3;
								// The closure's var3..var9 arrive in seq165_join as its
								// var1..var7, in the same order, so the numbers in the names shift
								// by two.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SV2", "http://www.kofax.com/2014/edixml"), new seq165_join(closure.var3_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_create_qname, closure.var8_create_qname, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							// The enumerator over the PWK children is kept in a field rather than
							// a local because iteration must survive across MoveNext calls; goto
							// then starts the first iteration in this same call.
							case 3:
								state = 4;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK", closure.var2_current).GetEnumerator();
	
							goto case 4;
							// State stays 4 while PWK items remain, so each call yields one PWK.
							// Example: with three source PWK nodes, calls three to five yield PWK
							// elements, and the sixth call finds none and moves on to case 5
							// within that same call.
							case 4:
								state = 4;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 5;
								}
								else
								{
									// F66 and F67 of the current PWK item are wrapped in
									// SequenceCache before they go to seq167_join. That class
									// reads each of them twice, first with an Exists test and then
									// with First.
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									// The current PWK node is passed as well, so seq167_join can
									// read F755 and F756 from it directly.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new seq167_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, closure.var13_create_qname, var12_filter_elements_nodename, closure.var14_create_qname));
									pos++;
									return true;
								}
	
							goto case 5;
							// State is set to 9 before the existence test, so whether DTP is
							// yielded or skipped, the next step is REF_1.
							case 5:
								state = 9;
								// The PWK enumerator is disposed and cleared here, so it is not
								// left open once its loop has ended.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// Every optional block from here on has the same shape. The next
								// state is set first, and the element is yielded only when the
								// captured sequence Exists; otherwise goto continues with the next
								// candidate.
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 9;
								}
								else
								{
									// DTP is built only after Exists has confirmed that var15 has
									// items, so seq168_seq_ always takes First of a non-empty
									// sequence here.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq168_seq_(closure.var16_create_qname, closure.var15_filter_elements_nodename, closure.var17_create_qname, closure.var18_create_qname));
									pos++;
									return true;
								}
	
							goto case 9;
							// REF_1, REF_2 and REF_3 each read their own source sequence (var19,
							// var22, var23) but share the two names var20 and var21 for their
							// children.
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 12;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new seq169_seq_(closure.var20_create_qname, closure.var19_filter_elements_nodename, closure.var21_create_qname));
									pos++;
									return true;
								}
	
							goto case 12;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 15;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq170_seq_(closure.var20_create_qname, closure.var22_filter_elements_nodename, closure.var21_create_qname));
									pos++;
									return true;
								}
	
							goto case 15;
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 18;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new seq171_seq_(closure.var20_create_qname, closure.var23_filter_elements_nodename, closure.var21_create_qname));
									pos++;
									return true;
								}
	
							goto case 18;
							// AMT_1 and AMT_2 read different sequences (var24, var26) but pass the
							// same name, var25, to their content builders.
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 21;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT_1", "http://www.kofax.com/2014/edixml"), new seq172_seq_(closure.var24_filter_elements_nodename, closure.var25_create_qname));
									pos++;
									return true;
								}
	
							goto case 21;
							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 24;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT_2", "http://www.kofax.com/2014/edixml"), new seq173_seq_(closure.var26_filter_elements_nodename, closure.var25_create_qname));
									pos++;
									return true;
								}
	
							goto case 24;
							// NTE content is built from its source sequence alone, with no extra
							// names.
							case 24:
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 27;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq174_seq_(closure.var27_filter_elements_nodename));
									pos++;
									return true;
								}
	
							goto case 27;
							// HCP reuses the names var6, var7 and var8 that SV2 content also
							// receives through seq165_join.
							case 27:
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									state = 30;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"), new seq175_join(closure.var28_filter_elements_nodename, closure.var6_create_qname, closure.var7_create_qname, closure.var8_create_qname));
									pos++;
									return true;
								}
	
							goto case 30;
							// Loop2410 gets its source sequence plus six closure names, several of
							// them shared with SV2 and the REF elements.
							case 30:
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 33;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2410", "http://www.kofax.com/2014/edixml"), new seq176_join(closure.var29_filter_elements_nodename, closure.var3_create_qname, closure.var8_create_qname, closure.var7_create_qname, closure.var30_create_qname, closure.var20_create_qname, closure.var21_create_qname));
									pos++;
									return true;
								}
	
							goto case 33;
							// Loop2420A to Loop2420D are built with the same ten-argument shape
							// and differ only in the third argument, the source sequence (var31,
							// var36, var37, var38).
							case 33:
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
								{
									state = 36;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420A", "http://www.kofax.com/2014/edixml"), new seq180_join(closure.var32_create_qname, closure.var33_create_qname, closure.var31_filter_elements_nodename, closure.var34_create_qname, closure.var35_create_qname, closure.var13_create_qname, closure.var14_create_qname, closure.var30_create_qname, closure.var20_create_qname, closure.var21_create_qname));
									pos++;
									return true;
								}
	
							goto case 36;
							case 36:
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename))
								{
									state = 39;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420B", "http://www.kofax.com/2014/edixml"), new seq184_join(closure.var32_create_qname, closure.var33_create_qname, closure.var36_filter_elements_nodename, closure.var34_create_qname, closure.var35_create_qname, closure.var13_create_qname, closure.var14_create_qname, closure.var30_create_qname, closure.var20_create_qname, closure.var21_create_qname));
									pos++;
									return true;
								}
	
							goto case 39;
							case 39:
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
								{
									state = 42;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420C", "http://www.kofax.com/2014/edixml"), new seq188_join(closure.var32_create_qname, closure.var33_create_qname, closure.var37_filter_elements_nodename, closure.var34_create_qname, closure.var35_create_qname, closure.var13_create_qname, closure.var14_create_qname, closure.var30_create_qname, closure.var20_create_qname, closure.var21_create_qname));
									pos++;
									return true;
								}
	
							goto case 42;
							case 42:
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
								{
									state = 45;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2420D", "http://www.kofax.com/2014/edixml"), new seq192_join(closure.var32_create_qname, closure.var33_create_qname, closure.var38_filter_elements_nodename, closure.var34_create_qname, closure.var35_create_qname, closure.var13_create_qname, closure.var14_create_qname, closure.var30_create_qname, closure.var20_create_qname, closure.var21_create_qname));
									pos++;
									return true;
								}
	
							goto case 45;
							// The enumerator over the Loop2430 children of var2_current is stored
							// in a field, like the PWK one, and goto then starts the first
							// iteration in this call.
							case 45:
								state = 46;
								var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2430", closure.var2_current).GetEnumerator();
	
							goto case 46;
							// State stays 46 while Loop2430 items remain, so each call yields one
							// Loop2430 element until the source runs out.
							case 46:
								state = 46;
								if (!var39_filter_elements_nodename.MoveNext())
								{
									state = 47;
								}
								else
								{
									// The per-item values are computed afresh for each Loop2430:
									// its AMT sequence, its first SVD and first DTP, and the C003
									// and F554 of that SVD. Each output element therefore sees
									// only its own source item.
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SVD", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									var42_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C003", var41_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F554", var41_first));
									// seq196_join receives fifteen arguments that mix these
									// per-item values with shared closure names. It also gets
									// var1_create_qname, the name that LX uses for its F554 child.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2430", "http://www.kofax.com/2014/edixml"), new seq196_join(closure.var14_create_qname, var41_first, closure.var25_create_qname, var43_filter_elements_nodename, closure.var3_create_qname, closure.var8_create_qname, var44_filter_elements_nodename, closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, closure.var6_create_qname, closure.var16_create_qname, var42_first, closure.var17_create_qname, closure.var18_create_qname, var40_filter_elements_nodename));
									pos++;
									return true;
								}
	
							goto case 47;
							// This is the last step. It sets state 0 and releases the Loop2430
							// enumerator, and no element is yielded.
							case 47:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
								var39_filter_elements_nodename = null;
								return false;
						}
					}
					// This is reached only when a call starts with state already 0, that is, after
					// the enumeration has finished.
					return false;
				}
	
				/// <summary>
				/// Releases both stored source enumerators. This matters when a consumer stops
				/// early, for example while PWK items (state 4) or Loop2430 items (state 46) are
				/// still being read. After a normal run, cases 5 and 47 have already cleared both
				/// fields.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds the seven values that SV2 content is built from. Its fields are assigned only in
		/// the constructor. Each GetEnumerator call returns a new Enumerator starting at state 1,
		/// so the same SV2 content can be enumerated more than once.
		/// </summary>
		private class seq165_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The source node from which F234, F782_1, F355 and F380 are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Decides whether a C003 element is yielded, and is also passed on to seq166_join as
			/// that element's source.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The names var4, var5 and var6 label the F782_1, F355 and F380 outputs in that order.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// Optional source sequence: the text of its first node, in decimal form, becomes
			/// F782_2 when the sequence Exists.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
	
			public seq165_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq165_join closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Reset sets state to 0, the finished state, not to the start state 1. MoveNext
				/// then returns false, so a fresh pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
	
				public object Current { get { return current; } }
	
				/// <summary>
				/// Yields between four and six elements. The element named var1 (from F234) comes
				/// first, then C003 if var3 has items. F782_1, F355 and F380 always follow, and
				/// F782_2 comes last if var7 has items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The same var1 name is handed to seq166_join, where it labels the
								// F234 read from the C003 source, so both levels use one name for
								// F234.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// State is set to 5 before the test, so a missing C003 source
								// jumps straight to F782_1 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new seq166_join(closure.var3_filter_elements_nodename, closure.var1_create_qname));
								pos++;
								return true;
							case 5:
								state = 6;
								// F782_1 and F380 are written through the decimal round trip,
								// while F234 and F355 are copied as node text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var2_first)))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", closure.var2_first)))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var2_first)))))));
								pos++;
								return true;
							case 8:
								// State 0 is set before the test, so F782_2 is the final element
								// whether or not it is yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
	
				public void Dispose()
				{
				}
	
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq165_join closure;
				/// <summary>
				/// The start state is 1, and 0 marks the end.
				/// </summary>
				private int state = 1;
			}
		}

		/// <summary>
		/// Supplies the content of one C003 element from the first node of its captured sequence,
		/// together with the name used for F234.
		/// </summary>
		private class seq166_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
	
			public seq166_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq166_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
	
				public object Current { get { return current; } }
	
				/// <summary>
				/// Yields between two and seven elements: F235 and F234, then F1339_1 to F1339_4
				/// and F352, each only when present. Example: with only F1339_1 and F1339_3
				/// present, call 3 yields F1339_1. Call 4 skips F1339_2 and yields F1339_3. Call 5
				/// passes through F1339_4 and F352 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Every step calls First on the captured sequence again instead of
								// keeping the node, so each one reads the head of that sequence
								// anew.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F234 takes the name passed in from seq165_join, while every
								// other child here gets a name created inline.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// Each optional child is filtered twice, first for the Exists test
								// and again to read its value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 0;
								// This is the last step: state 0 is set first, so a missing F352
								// ends the enumeration with false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
	
				public void Dispose()
				{
				}
	
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq166_join closure;
				private int state = 1;
			}
		}

		/// <summary>
		/// Holds the content sources for one PWK element: the source PWK node, and its F66 and F67
		/// sequences paired with the names that label them.
		/// </summary>
		private class seq167_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
	
			public seq167_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq167_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
	
				public object Current { get { return current; } }
	
				/// <summary>
				/// Yields between two and four elements. F755 and F756 always come from the PWK
				/// node, then an element named var3 from the first F66 and one named var5 from the
				/// first F67, each only when its sequence has items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F756", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								// State is set to 6 first, so a missing F66 goes straight on to
								// the F67 test in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 6;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
	
				public void Dispose()
				{
				}
	
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq167_join closure;
				private int state = 1;
			}
		}

		/// <summary>
		/// Holds the DTP content sources: one node sequence and the three names given to F374,
		/// F1250 and F1251.
		/// </summary>
		private class seq168_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
	
			public seq168_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
	
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq168_seq_ closure)
				{
					this.closure = closure;
				}
	
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
	
				public object Current { get { return current; } }
	
				/// <summary>
				/// Yields exactly three elements, all read from the first node of var2. Case 3 sets
				/// state 0 but still returns true, so the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First is taken on var2 in each step, so all three values come
								// from the same head node.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
	
				public void Dispose()
				{
				}
	
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq168_seq_ closure;
				private int state = 1;
			}
		}

		private partial class seq169_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// REF_1 content is built from two names (closure var20 and var21) and the source
			/// sequence var19. REF_2 and REF_3 are built with the same two names.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		}
	}
}
