/*
 * Builds output XML elements for a mapping by walking input nodes lazily, using hand-written
 * enumerator state machines. seq36_join reads one input node. It first emits an LX element
 * carrying a decimal-formatted F554 value, then one LoopN7 element per LoopN7 child, then one
 * LoopL0 element per LoopL0 child. For each loop it filters the loop's segments, and the fields of
 * its first N7 or L0 segment, into separate sequences and passes them to seq37_join or seq53_join,
 * which supply the loop element's content. seq35_map copies each F247 child of its node into a new
 * F247 element. Each enumerator keeps its progress in an integer state where 0 means finished, and
 * each true MoveNext yields exactly one element.
 */
using System.Collections;
using System.Data.OleDb;
using System.Data.Odbc;
using Dalnezo.Mapforce;
using System.Linq;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo310  : Dalnezo.TraceProvider
	{
		private partial class seq35_map : IEnumerable
		{
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk filters the F247 children again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new seq35_map.Enumerator(this);
			}
			
			/// <summary>
			/// A three-state machine: 1 opens the F247 child enumerator, 2 yields one element per
			/// child, and 3 releases the enumerator and reports the end; 0 means done.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element last yielded and is null before the first MoveNext;
				/// pos counts the elements yielded so far.
				/// </summary>
				object current; int pos;
				seq35_map closure;
			
				/// <summary>
				/// Live enumerator over the F247 children; it is non-null only from the first
				/// MoveNext until the end of the walk or Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename; 
				int state;
			
				public Enumerator(seq35_map closure) : base() 
				{
					this.closure = closure;
					// A fresh enumerator has not yet opened its child enumerator, so no filtering
					// happens at construction.
					state = 1;
				}
				
				/// <summary>
				/// Setting state 0, the finished state, makes later MoveNext calls return false at
				/// once rather than restart; current keeps its last value.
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
				
				public bool MoveNext()
				{
					// States that yield nothing fall straight into the next check in the same
					// call, e.g. state 1 opens the enumerator and execution continues into state
					// 2.
					while (state != 0) {
						if (state == 1)
						{
							state = 2; 
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F247", closure.var1_current).GetEnumerator(); 
						}
						if (state == 2)
						{
							state = 2;
							// When the children run out, state 3 runs in this same call to clean
							// up and return false.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; } else
							{
								// The new element goes in the output namespace and holds the
								// string value of the matched child; e.g. two F247 children give
								// true twice, pos ends at 2, and the third call returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F247", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current))); 
								pos++;
								return true;
							}
						}
						if (state == 3)
						{
							state = 0;
							// Releasing the enumerator here means a fully walked sequence frees it
							// even if the caller never calls Dispose.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
							return false; 
						}
					}
					
					// Reached only when state is already 0, that is, after completion or Reset.
					return false;
				}
				
				public void Dispose()
				{
					// Covers a walk abandoned part way; after normal completion the field is
					// already null.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
				}
			}
		}
		
		/// <summary>
		/// A sequence over one input node that emits that node's LX element first, then its LoopN7
		/// loops, then its LoopL0 loops.
		/// </summary>
		private class seq36_join : IEnumerable
		{
			/// <summary>
			/// The input node that all stages read from; only the constructor sets it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
		
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				// A new enumerator per call, so each walk starts again at the LX element.
				return new seq36_join.Enumerator(this);
			}
			
			/// <summary>
			/// States: 1 emits LX, 2 opens the LoopN7 children, 3 emits one LoopN7 per child, 4
			/// switches to the LoopL0 children, 6 emits one LoopL0 per child, and 7 cleans up; 0 is
			/// done, and no state 5 exists. An input with two LoopN7 and one LoopL0 child returns
			/// true four times (LX, LoopN7, LoopN7, LoopL0), leaving pos at 4, then returns false.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				object current; int pos;
				seq36_join closure;
			
				/// <summary>
				/// Enumerator over the LoopN7 children, live during state 3.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null; 
				/// <summary>
				/// Per-iteration working fields: each LoopN7 or LoopL0 step overwrites them.
				/// Elements already yielded are unaffected, because the join constructors received
				/// the references and not these fields.
				/// </summary>
				IEnumerable var3_filter_elements_nodename = null; 
				IEnumerable var4_filter_elements_nodename = null; 
				/// <summary>
				/// Enumerator over the LoopL0 children, live during state 6.
				/// </summary>
				IEnumerator var33_filter_elements_nodename = null; 
				IEnumerable var5_filter_elements_nodename = null; 
				IEnumerable var6_filter_elements_nodename = null; 
				IEnumerable var34_filter_elements_nodename = null; 
				IEnumerable var7_filter_elements_nodename = null; 
				IEnumerable var35_filter_elements_nodename = null; 
				IEnumerable var8_filter_elements_nodename = null; 
				IEnumerable var36_filter_elements_nodename = null; 
				IEnumerable var9_filter_elements_nodename = null; 
				/// <summary>
				/// The first L0 segment of the current LoopL0 child; its twelve field sequences are
				/// filtered from it.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var37_first = null; 
				/// <summary>
				/// The first N7 segment of the current LoopN7 child; its twenty-two field sequences
				/// are filtered from it.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var10_first = null; 
				IEnumerable var38_filter_elements_nodename = null; 
				IEnumerable var11_filter_elements_nodename = null; 
				IEnumerable var39_filter_elements_nodename = null; 
				IEnumerable var12_filter_elements_nodename = null; 
				IEnumerable var40_filter_elements_nodename = null; 
				IEnumerable var13_filter_elements_nodename = null; 
				IEnumerable var41_filter_elements_nodename = null; 
				IEnumerable var14_filter_elements_nodename = null; 
				IEnumerable var42_filter_elements_nodename = null; 
				IEnumerable var15_filter_elements_nodename = null; 
				IEnumerable var43_filter_elements_nodename = null; 
				IEnumerable var16_filter_elements_nodename = null; 
				IEnumerable var44_filter_elements_nodename = null; 
				IEnumerable var17_filter_elements_nodename = null; 
				IEnumerable var45_filter_elements_nodename = null; 
				IEnumerable var18_filter_elements_nodename = null; 
				IEnumerable var46_filter_elements_nodename = null; 
				IEnumerable var19_filter_elements_nodename = null; 
				IEnumerable var47_filter_elements_nodename = null; 
				IEnumerable var20_filter_elements_nodename = null; 
				IEnumerable var48_filter_elements_nodename = null; 
				IEnumerable var21_filter_elements_nodename = null; 
				IEnumerable var49_filter_elements_nodename = null; 
				IEnumerable var22_filter_elements_nodename = null; 
				IEnumerable var23_filter_elements_nodename = null; 
				IEnumerable var24_filter_elements_nodename = null; 
				IEnumerable var25_filter_elements_nodename = null; 
				IEnumerable var26_filter_elements_nodename = null; 
				IEnumerable var27_filter_elements_nodename = null; 
				IEnumerable var28_filter_elements_nodename = null; 
				IEnumerable var29_filter_elements_nodename = null; 
				IEnumerable var30_filter_elements_nodename = null; 
				IEnumerable var31_filter_elements_nodename = null; 
				IEnumerable var32_filter_elements_nodename = null; 
				int state;
			
				public Enumerator(seq36_join closure) : base() 
				{
					this.closure = closure;
					// State 1 emits LX before any loop is touched.
					state = 1;
				}
				
				public void Reset()
				{
					// After this MoveNext returns false at once instead of restarting; any open
					// child enumerator is left for Dispose.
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
				
				public bool MoveNext()
				{
					// States that yield nothing fall through to the next check in the same call,
					// so states 2, 4 and 7 never cost the caller a separate MoveNext.
					while (state != 0) {
						if (state == 1)
						{
							state = 2; 
							// Takes the first LX child of the input, then that segment's first
							// F554 child, and parses its text as a decimal and formats it back, so
							// the value is written in decimal form rather than copied verbatim.
							// Any further LX or F554 elements are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current))))))))))); 
							pos++;
							return true; 
						}
						if (state == 2)
						{
							// Runs on the call after LX was returned; the LoopN7 filter is applied
							// only now.
							state = 3; 
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN7", closure.var1_current).GetEnumerator(); 
						}
						if (state == 3)
						{
							state = 3;
							// With no LoopN7 children left, execution falls into state 4 in this
							// call, so the same MoveNext can already return the first LoopL0.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 4; } else
							{
								// The segment children of this LoopN7 (W09, V4, N12, QTY, L7, X1
								// and X2), each filtered and wrapped in SequenceCache before being
								// handed on.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("W09", (IMFNode) var2_filter_elements_nodename.Current)); 
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("V4", (IMFNode) var2_filter_elements_nodename.Current)); 
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N12", (IMFNode) var2_filter_elements_nodename.Current)); 
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("QTY", (IMFNode) var2_filter_elements_nodename.Current)); 
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L7", (IMFNode) var2_filter_elements_nodename.Current)); 
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("X1", (IMFNode) var2_filter_elements_nodename.Current)); 
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("X2", (IMFNode) var2_filter_elements_nodename.Current)); 
								// Only the first N7 segment of the loop is used; every field
								// sequence below is filtered from it.
								var10_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N7", (IMFNode) var2_filter_elements_nodename.Current)); 
								// These twenty-two lines each turn one N7 field into its own
								// wrapped sequence.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F205", var10_first)); 
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F319", var10_first)); 
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var10_first)); 
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F571", var10_first)); 
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var10_first)); 
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F167", var10_first)); 
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206", var10_first)); 
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var10_first)); 
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", var10_first)); 
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1", var10_first)); 
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102", var10_first)); 
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24", var10_first)); 
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F219", var10_first)); 
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", var10_first)); 
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var10_first)); 
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var10_first)); 
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2", var10_first)); 
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F232", var10_first)); 
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F761", var10_first)); 
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", var10_first)); 
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var10_first)); 
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var10_first)); 
								// Arguments follow seq37_join's constructor order, not the
								// filtering order above: F206 comes first, the N7 node second and
								// F81 third, and the LoopN7 node itself goes in as var27_current.
								// seq37_join supplies the loop element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN7", "http://www.kofax.com/2014/edixml"), new seq37_join(var17_filter_elements_nodename, var10_first, var32_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var28_filter_elements_nodename, var11_filter_elements_nodename, var31_filter_elements_nodename, var15_filter_elements_nodename, var21_filter_elements_nodename, var26_filter_elements_nodename, var20_filter_elements_nodename, var12_filter_elements_nodename, var23_filter_elements_nodename, var30_filter_elements_nodename, var14_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename, var13_filter_elements_nodename, var24_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var27_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename)); 
								pos++;
								return true;
							}
						}
						if (state == 4)
						{
							// The LoopN7 enumerator is released before the LoopL0 one is opened,
							// so at most one child enumerator is open at a time.
							state = 6; 
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopL0", closure.var1_current).GetEnumerator(); 
						}
						if (state == 6)
						{
							state = 6;
							// When the LoopL0 children run out, state 7 ends the walk in this same
							// call.
							if (!var33_filter_elements_nodename.MoveNext()) { state = 7; } else
							{
								// The L7, X2 and X1 segment children of this LoopL0.
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L7", (IMFNode) var33_filter_elements_nodename.Current)); 
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("X2", (IMFNode) var33_filter_elements_nodename.Current)); 
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("X1", (IMFNode) var33_filter_elements_nodename.Current)); 
								// Only the first L0 segment is used; the twelve field sequences
								// below come from it.
								var37_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L0", (IMFNode) var33_filter_elements_nodename.Current)); 
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var37_first)); 
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var37_first)); 
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", var37_first)); 
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", var37_first)); 
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var37_first)); 
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", var37_first)); 
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var37_first)); 
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F211", var37_first)); 
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var37_first)); 
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F458", var37_first)); 
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var37_first)); 
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", var37_first)); 
								// seq53_join supplies the content; its arguments are the twelve L0
								// field sequences in its own order, then the LoopL0 node, then the
								// L7, X1 and X2 sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopL0", "http://www.kofax.com/2014/edixml"), new seq53_join(var41_filter_elements_nodename, var49_filter_elements_nodename, var40_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename, var39_filter_elements_nodename, var48_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, var47_filter_elements_nodename, var42_filter_elements_nodename, var38_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current, var34_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename)); 
								pos++;
								return true;
							}
						}
						if (state == 7)
						{
							state = 0;
							// Releasing here frees the enumerator even when the caller never
							// disposes.
							MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null; 
							return false; 
						}
					}
					
					// Reached only when state is already 0, after completion or Reset.
					return false;
				}
				
				public void Dispose()
				{
					// Either child enumerator may still be open if the walk stopped early; both
					// are released and nulled.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
					MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null; 
				}
			}
		}
		
		private partial class seq37_join : IEnumerable
		{
			/// <summary>
			/// As seq36_join builds it, var1 to var23 hold N7 field sequences in this order: var1
			/// F206, var3 F81, var4 F187, var5 F167, var6 F232, var7 F205, var8 F183, var9 F184,
			/// var10 F102, var11 F40.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The first N7 segment of the loop itself.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_first;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Continuing that order: var12 F140_1, var13 F319, var14 F219, var15 F567, var16 F571,
			/// var17 F188, var18 F761, var19 F56, var20 F65, var21 F189, var22 F24, var23 F140_2.
			/// </summary>
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			IEnumerable var16_filter_elements_nodename;
			IEnumerable var17_filter_elements_nodename;
			IEnumerable var18_filter_elements_nodename;
			IEnumerable var19_filter_elements_nodename;
			IEnumerable var20_filter_elements_nodename;
			IEnumerable var21_filter_elements_nodename;
			IEnumerable var22_filter_elements_nodename;
			IEnumerable var23_filter_elements_nodename;
			/// <summary>
			/// var24, var25 and var26 hold the loop's QTY, V4 and N12 segment sequences.
			/// </summary>
			IEnumerable var24_filter_elements_nodename;
			IEnumerable var25_filter_elements_nodename;
			IEnumerable var26_filter_elements_nodename;
			/// <summary>
			/// The LoopN7 node that this content is built for.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var27_current;
			/// <summary>
			/// The loop's W09 segment sequence; var52, var53 and var54 below hold its L7, X1 and X2
			/// sequences.
			/// </summary>
			IEnumerable var30_filter_elements_nodename;
			IEnumerable var52_filter_elements_nodename;
			IEnumerable var53_filter_elements_nodename;
			IEnumerable var54_filter_elements_nodename;
		
			/// <summary>
			/// Only stores its arguments, so nothing is filtered or enumerated until an enumerator
			/// is walked.
			/// </summary>
			public seq37_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var27_current, IEnumerable var30_filter_elements_nodename, IEnumerable var52_filter_elements_nodename, IEnumerable var53_filter_elements_nodename, IEnumerable var54_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_current = var27_current;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				// A new enumerator per call, so the same stored sequences can be walked more than
				// once.
				return new seq37_join.Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element last yielded and is null at first; pos counts the
				/// elements yielded.
				/// </summary>
				object current; int pos;
				seq37_join closure;
			
				IEnumerator var28_filter_elements_nodename = null; 
				IEnumerable var29_filter_elements_nodename = null; 
				IEnumerator var31_filter_elements_nodename = null; 
				IEnumerable var32_filter_elements_nodename = null; 
				Dalnezo.Mapforce.IMFNode var33_first = null; 
				IEnumerable var34_filter_elements_nodename = null; 
				IEnumerable var35_filter_elements_nodename = null; 
				IEnumerable var36_filter_elements_nodename = null; 
				IEnumerable var37_filter_elements_nodename = null; 
				IEnumerable var38_filter_elements_nodename = null; 
				IEnumerable var39_filter_elements_nodename = null; 
				IEnumerator var55_filter_elements_nodename = null; 
				IEnumerable var40_filter_elements_nodename = null; 
				IEnumerable var41_filter_elements_nodename = null; 
				IEnumerable var56_filter_elements_nodename = null; 
				IEnumerable var42_filter_elements_nodename = null; 
				IEnumerable var57_filter_elements_nodename = null; 
				IEnumerator var61_filter_elements_nodename = null; 
				IEnumerable var43_filter_elements_nodename = null; 
				IEnumerable var58_filter_elements_nodename = null; 
				IEnumerable var44_filter_elements_nodename = null; 
				IEnumerable var59_filter_elements_nodename = null; 
				Dalnezo.Mapforce.IMFNode var62_first = null; 
				IEnumerable var45_filter_elements_nodename = null; 
				IEnumerable var60_filter_elements_nodename = null; 
				IEnumerable var63_filter_elements_nodename = null; 
				IEnumerable var46_filter_elements_nodename = null; 
				IEnumerable var64_filter_elements_nodename = null; 
				IEnumerable var47_filter_elements_nodename = null; 
				IEnumerable var65_filter_elements_nodename = null; 
				IEnumerable var48_filter_elements_nodename = null; 
				IEnumerable var66_filter_elements_nodename = null; 
				IEnumerable var49_filter_elements_nodename = null; 
				IEnumerable var67_filter_elements_nodename = null; 
				IEnumerable var50_filter_elements_nodename = null; 
				IEnumerable var68_filter_elements_nodename = null; 
				IEnumerable var51_filter_elements_nodename = null; 
				IEnumerable var69_filter_elements_nodename = null; 
				int state;
			
				public Enumerator(seq37_join closure) : base() 
				{
					this.closure = closure;
					// Starts in state 1, like the other enumerators in this file.
					state = 1;
				}
				
				public void Reset()
				{
					// Clears state and pos; current keeps its last value.
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					// Number of elements yielded since construction or the last Reset.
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
