/*
 * Builds sequences of output elements lazily for a mapping. Each nested join class stores node
 * sequences, a current node and qualified names in its constructor, and its Enumerator creates one
 * element per MoveNext, stepping through a numbered state field. seq34_join and seq35_join always
 * emit a leading element taken from the captured node's name-filtered elements. They then emit
 * each later element, in a fixed order, only when its captured source sequence has an item. The
 * captured values are shared by every enumerator made from the same join object, while current,
 * state and pos belong to each enumerator alone.
 */
using System.Collections.Generic;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{

		/// <summary>
		/// Only stores its inputs; no source is queried until an enumerator reaches the step that
		/// uses it, so building the join costs nothing and unused sources are never read.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the leading element, which is always the first one yielded.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			
			/// <summary>
			/// Node whose elements, filtered by name in step 1, supply the text of the leading
			/// element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Each of these sources drives one optional element: if the source is empty that
			/// element is skipped, otherwise the string value of its first item becomes the
			/// element's content.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Name of the element built in step 8, whose content is reformatted as a date.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq34_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so separate passes over
			/// the same join do not disturb each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			
				/// <summary>
				/// Element made by the last successful MoveNext; it keeps that value after the
				/// sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Next step to run: 1 makes the leading element, 2, 5, 8, 11 and 14 are the
				/// optional steps in that order, and 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of elements yielded so far, returned by Position; skipped steps do not add
				/// to it.
				/// </summary>
				private int pos = 0;
			
				/// <summary>
				/// Join whose stored values every step reads.
				/// </summary>
				private seq34_join closure;
				
				public Enumerator(seq34_join closure)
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
				/// Loops until a step yields an element or the steps run out. For example, with
				/// var3 and var5 empty and the other sources present, successive calls yield the
				/// leading element, then F369, F337 and F623, and the fifth call returns false,
				/// leaving Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state moves on before the element is built, so the next call
								// continues with the first optional step.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(							
										Dalnezo.Functions.Core.FilterElements(@"F128", closure.var2_current)))));
								++pos;
								return true;
							case 2:
								// The next step is set before the existence test, so both the
								// yield path and the skip path continue at step 5.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(
									closure.var3_filter_elements_nodename)) {
										state = 5;
										// An empty source jumps straight to the next step within
										// the same call, so a missing value produces no element
										// and no empty placeholder.
										goto case 5;
								}
								// Only the first item of the source is used; any further items are
								// ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
									closure.var4_filter_elements_nodename)) {
										state = 8;
										goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(
									closure.var5_filter_elements_nodename)) {
										state = 11;
										goto case 11;
								}
								// The text is parsed as a date and formatted again, so the output
								// is the formatter's form of the date rather than the raw input
								// text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.DateToString(
										Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											closure.var5_filter_elements_nodename))))));
								++pos;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(
									closure.var7_filter_elements_nodename)) {
										state = 14;
										goto case 14;
								}
								// The same parse-then-format pass as the date step, using the time
								// functions.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.TimeToString(
										Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											closure.var7_filter_elements_nodename))))));
								++pos;
								return true;
							case 14:
								// This is the last step, so the state becomes 0 first; whether or
								// not an element is yielded, the next call finds the loop
								// finished.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									closure.var8_filter_elements_nodename)) {
										state = 0;
										// An empty last source ends the sequence here, without
										// yielding anything on this call.
										return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										closure.var8_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					// Reached only when MoveNext is called while state is already 0, which is
					// after the sequence has finished.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same lazy pattern as seq34_join, with six elements and all names fixed in the code. With
		/// only var4 present, the calls yield F366, then F364_1, then return false.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Node whose F366 elements supply the leading element; that element uses the same name
			/// in the output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The five sources, in step order, feed F93, F365_1, F364_1, F365_2 and F364_2; each
			/// one is optional.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq35_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator per call, so each pass starts again at state 1 with a count
			/// of zero.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			
				/// <summary>
				/// Element from the last successful step; still readable after MoveNext returns
				/// false.
				/// </summary>
				private object current;
				/// <summary>
				/// Steps run 1, 2, 5, 8, 11, 14 and then 0, which marks the end.
				/// </summary>
				private int state = 1;
				private int pos = 0;
			
				private seq35_join closure;
				
				public Enumerator(seq35_join closure)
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

				public bool MoveNext()
				{
					// Skipped steps jump forward within this loop, so one call can pass over
					// several empty sources before it yields.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike the later steps, this one has no existence check, so the
								// leading element is emitted on every pass.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(							
										Dalnezo.Functions.Core.FilterElements(@"F366", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								// Setting the next step first means a yield or a skip here both
								// resume at step 5.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(
									closure.var2_filter_elements_nodename)) {
										state = 5;
										goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(
									closure.var3_filter_elements_nodename)) {
										state = 8;
										goto case 8;
								}
								// The _1 and _2 names alternate: var3 and var5 give F365_1 and
								// F365_2, and var4 and var6 give F364_1 and F364_2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(
									closure.var4_filter_elements_nodename)) {
										state = 11;
										goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(
									closure.var5_filter_elements_nodename)) {
										state = 14;
										goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 14:
								// As the last step, it sets state to 0 before testing, so the
								// enumeration ends after this call on both paths.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(
									closure.var6_filter_elements_nodename)) {
										state = 0;
										// An empty final source ends the sequence without
										// yielding, and Position keeps the count reached so far.
										return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										closure.var6_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No resources are held, so disposal does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The join stores eighteen values in all: sixteen node sequences, two qualified names
			/// and one current node, kept exactly as the caller passed them.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// One of two qualified names passed in rather than created per step; both are shared
			/// by all enumerators of this join.
			/// </summary>
			private Dalnezo.Types.QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private Dalnezo.Types.QName var15_create_qname;
			/// <summary>
			/// The only single node among the stored values; the rest are sequences or names.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var16_current;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;

			/// <summary>
			/// The constructor only stores its arguments; no sequence is evaluated here.
			/// </summary>
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, Dalnezo.Mapforce.IMFNode var16_current, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_create_qname = var15_create_qname;
				this.var16_current = var16_current;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}

			/// <summary>
			/// Each call gives a separate enumerator, so the per-enumerator fields below start
			/// fresh on every pass.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			
				/// <summary>
				/// As in the other joins, current, state and pos hold the last element, the next
				/// step (starting at 1) and the yield count.
				/// </summary>
				private object current;
				private int state = 1;
				private int pos = 0;
			
				/// <summary>
				/// The shared join whose stored values the steps read.
				/// </summary>
				private seq36_join closure;
				
				/// <summary>
				/// Fields typed as IEnumerator keep a position inside a sequence between MoveNext
				/// calls, so iteration over that sequence can resume where it stopped.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields are declared on the enumerator, so each pass keeps its
				/// own filtered sequences apart from other passes over the same join.
				/// </summary>
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var44_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerator var51_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				/// <summary>
				/// A single node held on the enumerator so it can be reused across steps instead of
				/// being looked up again.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var52_first;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;

				/// <summary>
				/// Only the join reference is set here; the other per-enumerator fields start out
				/// null and the state starts at 1.
				/// </summary>
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Returns how many elements this enumerator has yielded so far.
				/// </summary>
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
