/*
 * Builds the output elements of an N7 loop as lazy sequences. Each nested join class stores source
 * nodes and pre-filtered child sequences in its constructor and, when enumerated, yields newly
 * created elements in a fixed order. The enumerators with a MoveNext are state machines: the state
 * field records which output element comes next, so one MoveNext call yields at most one element.
 * Optional elements appear only when their input sequence is non-empty. Repeating segments (M7,
 * REF, VC) are walked with an enumerator kept in a field, which is released when its group ends or
 * the enumerator is disposed. The N7 join nests the others: its first element wraps a seq40_join,
 * and each repeating segment becomes an element wrapping a further join built from that segment's
 * own child fields.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Security.Cryptography;
using System.Web;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		// seq_join 37
		private partial class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the segment node whose first F62 child is always emitted, plus seven input
			/// sequences, one for each optional field that follows. Nothing is read here; the
			/// inputs are consulted only when MoveNext runs.
			/// </summary>
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename)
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
			
			/// <summary>
			/// Returns a new enumerator starting at state 1 on every call, so the join can be
			/// walked more than once, and each walk reads the stored inputs again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Produces this join's elements from the stored closure. It holds no nested
			/// enumerators, so its Dispose has nothing to release.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext; it is null before
				/// the first call.
				/// </summary>
				private object current = null;
				/// <summary>
				/// State 1 means the mandatory first element is still due, and 0 means the sequence
				/// is finished. Other values name the next case to run and are not consecutive.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq37_join closure;
				
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the enumerator in the finished state: with state 0 the MoveNext loop never
				/// runs, so any later call returns false. pos is cleared to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; after the F62 element it is 1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each case first stores the state that follows it. It then either yields one
				/// element and returns true, or, when its optional input is empty, jumps straight
				/// to the next case, so a single call can skip several absent fields. Example: if
				/// only the F64 input is present, the second call runs case 2, then 5, then 8,
				/// yields F64 and leaves state 11. The third call falls through cases 11, 14, 17
				/// and 20 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// The F62 element is unconditional. Its content is the first F62
								// child of the stored node, converted to a string and boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F62", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F62", closure.var1_first)))));
								pos++;
								return true;

							case 2:
								state = 5;
								// The state is advanced before the existence check, so both the
								// goto on an empty input and the next MoveNext call continue at
								// case 5.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F63", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto case 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									goto case 20;
								// Unlike the other fields, F77 goes through ParseDecimal and then
								// DecimalToString. The output text is therefore what
								// DecimalToString makes of the parsed value, not the source text
								// as written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F77", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;

							case 20:
								// The last case sets state 0 before anything else, so after F355
								// is yielded or found absent, every further call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{ state = 0; return false; };
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;

						}
					// Reached only when MoveNext is entered with state 0, that is after the
					// sequence has ended or Reset was called.
					return false;
				}
				
				/// <summary>
				/// Empty because this enumerator keeps no group enumerators, unlike the one in
				/// seq39_join.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		// seq_join 38
		private class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Segment node whose first F64 child supplies the mandatory first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Input for the optional F274 element. It is emitted only if the input has at least
			/// one item, and then only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq38_join closure;
				
				public Enumerator(seq38_join closure)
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
				/// Yields at most two elements: F64 from the stored node, then F274 when its input
				/// exists. If F274 is absent, the second call returns false and ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F64", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								// State 0 is set first, so the third call returns false whether or
								// not F274 was produced.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ state = 0; return false; };
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F274", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;

						}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		// seq_join 39
		private class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first twenty-four inputs are passed unchanged to seq40_join for the N7 element.
			/// var2_create_qname is also passed to the IC join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			/// <summary>
			/// Node whose M7, REF and VC children are walked as repeating groups.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var25_current;
			/// <summary>
			/// var28, var32 and var44 each gate one optional element: N5, IC and G4 respectively.
			/// Each is handed whole to its child join, not only its first item.
			/// </summary>
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private System.Collections.IEnumerable var44_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; the repeating groups of var25_current are not filtered until
			/// MoveNext reaches them.
			/// </summary>
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Types.QName var2_create_qname,Dalnezo.Mapforce.IMFNode var3_first,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename,System.Collections.IEnumerable var19_filter_elements_nodename,System.Collections.IEnumerable var20_filter_elements_nodename,System.Collections.IEnumerable var21_filter_elements_nodename,System.Collections.IEnumerable var22_filter_elements_nodename,System.Collections.IEnumerable var23_filter_elements_nodename,System.Collections.IEnumerable var24_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var25_current,System.Collections.IEnumerable var28_filter_elements_nodename,System.Collections.IEnumerable var32_filter_elements_nodename,System.Collections.IEnumerable var44_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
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
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_current = var25_current;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq39_join closure;
				/// <summary>
				/// Enumerators for the three repeating groups: this one for M7, var29 for REF and
				/// var33 for VC. Each is kept across MoveNext calls while its group is walked, and
				/// set to null once released.
				/// </summary>
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				/// <summary>
				/// Per-segment field sequences, rebuilt for every M7, REF or VC segment and handed
				/// to that segment's child join.
				/// </summary>
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				
				public Enumerator(seq39_join closure)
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
				/// Yields, in order: one N7 element, one M7 element per M7 child, an optional N5,
				/// one REF element per REF child, an optional IC, one VC element per VC child, and
				/// an optional G4. States 3, 9 and 15 mean a group loop is in progress. Their cases
				/// jump back to the loop label, so the enumerator already held is advanced instead
				/// of restarted. Example: with two M7 children, calls 2 and 3 yield them, and call
				/// 4 finds the M7 enumerator exhausted and moves on to case 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// The N7 element's content is the whole seq40_join, which receives
								// the first twenty-four stored inputs in the same order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N7", "http://www.kofax.com/2014/edixml"), new seq40_join(closure.var1_filter_elements_nodename,closure.var2_create_qname,closure.var3_first,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename,closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename,closure.var16_filter_elements_nodename,closure.var17_filter_elements_nodename,closure.var18_filter_elements_nodename,closure.var19_filter_elements_nodename,closure.var20_filter_elements_nodename,closure.var21_filter_elements_nodename,closure.var22_filter_elements_nodename,closure.var23_filter_elements_nodename,closure.var24_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;
								// The M7 children of var25_current are filtered once per walk. The
								// enumerator lives in a field because the loop is spread over
								// several MoveNext calls.
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("M7", closure.var25_current).GetEnumerator();
// Re-entry point for the M7 loop. State is set to 3 on each pass, so the next call resumes here
// through case 3.
L0: 
								state = 3;
								// When the group is exhausted, control moves to case 4, which
								// releases this enumerator.
								if (!var26_filter_elements_nodename.MoveNext())
								{ state = 4; goto case 4; };
								// The F98 children are filtered from the current M7 segment only
								// and cached before being given to seq41_join together with the
								// segment node.
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M7", "http://www.kofax.com/2014/edixml"), new seq41_join((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current,var27_filter_elements_nodename));
								pos++;
								return true;

							case 3:
								goto L0;

							case 4:
								state = 8;
								// The M7 enumerator is released as soon as the group ends, not at
								// Dispose time, and the field is nulled so it no longer refers to
								// it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
									goto case 8;
								// N5 is built from the whole var28 input.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N5", "http://www.kofax.com/2014/edixml"), new seq42_join(closure.var28_filter_elements_nodename));
								pos++;
								return true;

							case 8:
								state = 9;
								// Same loop pattern as M7, using states 9 and 10, over the REF
								// children.
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var25_current).GetEnumerator();
L1: 
								state = 9;
								if (!var29_filter_elements_nodename.MoveNext())
								{ state = 10; goto case 10; };
								// Both REF field sequences are filtered from the current REF
								// segment only and cached before the join uses them.
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
								// seq43_join receives the F127 sequence before the F352 sequence,
								// the reverse of the order they are built in, so each must stay in
								// its argument position.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq43_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current,var31_filter_elements_nodename,var30_filter_elements_nodename));
								pos++;
								return true;

							case 9:
								goto L1;

							case 10:
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename))
									goto case 14;
								// IC receives its input sequence together with the
								// var2_create_qname that was also given to seq40_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IC", "http://www.kofax.com/2014/edixml"), new seq44_join(closure.var32_filter_elements_nodename,closure.var2_create_qname));
								pos++;
								return true;

							case 14:
								state = 15;
								// VC loop with states 15 and 16. Ten fields of each VC segment are
								// filtered and cached for that segment.
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("VC", closure.var25_current).GetEnumerator();
L2: 
								state = 15;
								if (!var33_filter_elements_nodename.MoveNext())
								{ state = 16; goto case 16; };
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F877", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F839", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F833", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F837", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F836", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F308", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F838", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F583", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F835", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
								// The cached sequences are passed as F836, F837, F838, F1, F839,
								// F833, F308, F835, F583, F877, which differs from the order they
								// are built in. Any edit here must keep each sequence in its
								// argument position.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VC", "http://www.kofax.com/2014/edixml"), new seq45_join((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current,var38_filter_elements_nodename,var37_filter_elements_nodename,var40_filter_elements_nodename,var43_filter_elements_nodename,var35_filter_elements_nodename,var36_filter_elements_nodename,var39_filter_elements_nodename,var42_filter_elements_nodename,var41_filter_elements_nodename,var34_filter_elements_nodename));
								pos++;
								return true;

							case 15:
								goto L2;

							case 16:
								// Final step: state 0 is set first, so after G4 is yielded or
								// found absent, every later call returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var44_filter_elements_nodename))
								{ state = 0; return false; };
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G4", "http://www.kofax.com/2014/edixml"), new seq46_join(closure.var44_filter_elements_nodename));
								pos++;
								return true;

						}
					return false;
				}
				
				/// <summary>
				/// Releases any group enumerator still held when iteration stops early, for example
				/// when the caller abandons the sequence inside the REF loop. Groups that already
				/// finished were released and nulled in cases 4, 10 and 16.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
				}
			}
		}

		// seq_join 40
		private partial class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the twenty-four inputs that seq39_join forwards for the N7 element, in the
			/// same order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; nothing is filtered or read here.
			/// </summary>
			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Types.QName var2_create_qname,Dalnezo.Mapforce.IMFNode var3_first,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename,System.Collections.IEnumerable var19_filter_elements_nodename,System.Collections.IEnumerable var20_filter_elements_nodename,System.Collections.IEnumerable var21_filter_elements_nodename,System.Collections.IEnumerable var22_filter_elements_nodename,System.Collections.IEnumerable var23_filter_elements_nodename,System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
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
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator on each call, so each walk starts from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same state fields as the other joins: current is the last element produced,
				/// state 1 is the start and 0 is finished, and pos counts yielded elements.
				/// </summary>
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq40_join closure;
				
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other joins, setting state 0 finishes the sequence and pos is cleared.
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
			}
		}
	}

}
