/*
 * Builds output XML elements lazily. Each nested join class stores input node sequences in its
 * constructor, and its Enumerator yields one newly created element per MoveNext call, using an
 * integer state to record which output step comes next. seq34_join yields an L5 element whose
 * children come from seq35_join, then one L0 element per L0 child of the current input node, then
 * one LoopL1 element per LoopL1 child, then an optional SL1 element. For each of those children it
 * filters the needed fields out of the child and passes them to a further join, which builds the
 * inner content. seq35_join and seq33_join emit simple elements holding the text of the first node
 * of each input sequence, skipping optional ones whose sequence is empty. Output order follows the
 * case order in MoveNext, and every element created here uses the same namespace.
 */
using System.Xml;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;using System.Xml.XPath;using System.Xml.Serialization;using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo110 : Dalnezo.TraceProvider
	{
		partial class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the optional source sequence for F363 and the input node whose F3 child is
			/// copied. Nothing is read from either until MoveNext runs.
			/// </summary>
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// enumerated more than once, and each pass re-reads the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest MoveNext that returned true; it keeps that value
				/// after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position; it is 1 after the
				/// first successful MoveNext.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// The owning join, through which the stored input sequences are reached.
				/// </summary>
				seq33_join closure;
				/// <summary>
				/// Next step to run: 1 tries the optional F363, 4 emits F3, and 0 means finished,
				/// which makes MoveNext return false.
				/// </summary>
				int state = 1;
				public Enumerator(seq33_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state 0 and clears the counter, so MoveNext returns false
				/// after this call rather than starting over; a new pass comes from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// 1-based index of the element in Current once MoveNext has returned true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Runs steps of the state machine until one yields an element. Each step stores
				/// the state of the following step before returning, so the next call resumes
				/// there. Example: with F363 input present, the calls give F363, then F3, then
				/// false. With it absent, the first call falls through to case 4 and gives F3
				/// directly, and the second returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state advances first, so that returning from the yield below
								// resumes at the F3 step.
								state = 4;
								// F363 is optional: an empty source sequence skips straight to the
								// F3 step within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								{
									// Copies the text of the first source node into a new F363
									// element; any further nodes in the sequence are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 4:
								{
									// Last step: state 0 makes the following call return false.
									state = 0;
									// Unlike the guarded F363 step, F3 is created with no
									// existence check, from the first F3 child of the stored node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3", closure.var2_current))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerator is opened, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields four kinds of content in a fixed order: one L5 element, then an L0 element for
		/// each L0 child of var11_current, then a LoopL1 element for each LoopL1 child, then an SL1
		/// element when var47 has any node.
		/// </summary>
		class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ten sequences from var1 to var10 are passed unchanged to seq35_join to build the
			/// content of L5.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Input node whose L0 and LoopL1 children are iterated.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Decides whether SL1 is emitted; together with var48_create_qname it feeds
			/// seq42_join.
			/// </summary>
			System.Collections.IEnumerable var47_filter_elements_nodename;
			Dalnezo.Types.QName var48_create_qname;
			/// <summary>
			/// Only stores the arguments; all filtering happens during enumeration.
			/// </summary>
			public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var47_filter_elements_nodename, Dalnezo.Types.QName var48_create_qname)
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
				this.var11_current = var11_current;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_create_qname = var48_create_qname;
			}

			/// <summary>
			/// Each call gets a new enumerator with its own inner enumerators.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq34_join closure;
				/// <summary>
				/// Steps: 1 emits L5; 2 opens the L0 enumerator; 3 emits one L0 per child; 4 closes
				/// that enumerator and opens the LoopL1 one; 6 emits one LoopL1 per child; 7 closes
				/// it and tries the optional SL1. State 0 means finished.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Open enumerator over the L0 children of var11_current, live only between states
				/// 2 and 4.
				/// </summary>
				System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// var13 to var24 hold the field sequences of the current L0 child and are rebuilt
				/// on every pass through state 3.
				/// </summary>
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the LoopL1 children, live only between states 4 and 7.
				/// </summary>
				System.Collections.IEnumerator var25_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// var26 to var46, together with var28_first, hold data for the current LoopL1
				/// child and are rebuilt on every pass through state 6.
				/// </summary>
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// First L1 child of the current LoopL1 node; every F-field filter for LoopL1 reads
				/// from it.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var28_first;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example with two L0 children, no LoopL1 child and an empty var47: the calls
				/// yield L5, L0, L0, and the fourth call runs 3 to 4 to 6 to 7 inside one call and
				/// returns false. A list with no matching children adds nothing; its loop falls
				/// through to the next step in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// L5 is always emitted first, with no existence check.
								state = 2;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L5", @"http://www.galtarix.com/2014/edixml"), new seq35_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
							case 2:
								state = 3;
								// The filter enumerator is kept in a field so that iteration over
								// L0 children can resume across MoveNext calls.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"L0", closure.var11_current).GetEnumerator();
								goto case 3;
							case 3:
								// Loop state: each call moves to the next L0 child, and the state
								// stays at 3 until the children run out.
								state = 3;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								{
									// Filters twelve fields out of this L0 child, each wrapped in
									// a SequenceCache, for seq36_join.
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F213", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F56", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F183", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F221", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F458", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F184", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F220", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F211", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F81", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F188", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F80", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F187", (Dalnezo.Mapforce.IMFNode)(var12_filter_elements_nodename.Current)));
									// The arguments go to seq36_join in a different order from the
									// filtering above: F213, F220, F221, F81, F187, F183, F184,
									// F80, F211, F458, F188, F56. The position of each argument,
									// not its variable number, decides which field it fills.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L0", @"http://www.galtarix.com/2014/edixml"), new seq36_join(var13_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var23_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var22_filter_elements_nodename, var14_filter_elements_nodename));
									pos++;
									return true;
								}
							case 4:
								// Releases the finished L0 enumerator and nulls its field so
								// Dispose skips it, then starts the LoopL1 pass.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopL1", closure.var11_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								{
									// L4 and C3 are taken directly from the LoopL1 node, not from
									// its L1 child.
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"L4", (Dalnezo.Mapforce.IMFNode)(var25_filter_elements_nodename.Current)));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C3", (Dalnezo.Mapforce.IMFNode)(var25_filter_elements_nodename.Current)));
									// Only the first L1 child of the loop node is read; any
									// further L1 children contribute nothing.
									var28_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"L1", (Dalnezo.Mapforce.IMFNode)(var25_filter_elements_nodename.Current))));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F221", var28_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F122_2", var28_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F276", var28_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F150", var28_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F122_1", var28_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F213", var28_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F372", var28_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F257", var28_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F121", var28_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F117", var28_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F58", var28_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F220", var28_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F74", var28_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F39", var28_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F60", var28_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F16", var28_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F120", var28_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F191", var28_first));
									// seq37_join receives the 18 L1 field sequences in an order
									// unlike the filtering above, followed by C3, L4 and the
									// LoopL1 node itself. Keep the argument positions matched when
									// editing either side.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopL1", @"http://www.galtarix.com/2014/edixml"), new seq37_join(var34_filter_elements_nodename, var43_filter_elements_nodename, var33_filter_elements_nodename, var39_filter_elements_nodename, var46_filter_elements_nodename, var38_filter_elements_nodename, var45_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var30_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var25_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 7:
								// Final step: the LoopL1 enumerator is closed before SL1 is
								// decided, so it is released even when no SL1 follows.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								// SL1 is optional; with no var47 node the sequence ends here
								// without yielding.
								if (!Dalnezo.Functions.Core.Exists(closure.var47_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								{
									// The SL1 content comes from seq42_join, built from the stored
									// var47 sequence and the qualified name in var48.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SL1", @"http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var47_filter_elements_nodename, closure.var48_create_qname));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases any child enumerator still open, for example when a consumer stops
				/// before the end, then clears both fields.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to ten simple elements in a fixed order (F213, F79, F22_1, F23_1, F103, F87,
		/// F88, F23_2, F22_2, F595), one for each stored sequence that has at least one node.
		/// </summary>
		class seq35_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sources are listed in output order: var1 feeds F213, var2 feeds F79, and so on
			/// up to var10, which feeds F595.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq35_join closure;
				/// <summary>
				/// Steps go up by three (1, 4, 7, and so on up to 28). Each step either emits one
				/// field or skips to the next; 0 means finished.
				/// </summary>
				int state = 1;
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
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Example with only var2 and var9 non-empty: the first call skips step 1 and emits
				/// F79 at step 4. The second call runs steps 7 through 25, skipping the empty ones,
				/// and emits F22_2. The third call reaches step 28, finds var10 empty and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								{
									// F213 alone is not copied as text: its text is parsed as a
									// decimal and written back through DecimalToString, so the
									// output is the formatted decimal, not the input text as
									// given.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								{
									// This field and the eight after it copy the first node's text
									// unchanged.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 28:
								// Last field: state 0 is set before the check, so either branch
								// ends the sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F595", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerators are opened, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		partial class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Twelve field sequences, in the argument order chosen by seq34_join for each L0
			/// child; the first comes from F213 and the last from F56.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq36_join closure;
				/// <summary>
				/// Same layout as the other joins: current holds the last element, pos counts the
				/// elements yielded, state starts at 1, and 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state and clears the counter; a new pass comes from
				/// GetEnumerator.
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
					get
					{
						return current;
					}
				}
			}
		}
	}
}
