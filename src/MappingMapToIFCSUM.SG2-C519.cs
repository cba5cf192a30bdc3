/*
 * Builds output element trees lazily from an input node tree, one created element per MoveNext
 * call. Each seqNN_join class is an enumerable that holds input nodes or filtered sequences, and
 * its nested Enumerator is a resumable state machine. The integer state field records where the
 * next call resumes, and state 0 means finished. The seq39_join enumerator first yields a GOR
 * element whose content comes from seq40_join. It then walks the DTM, LOC, SEL, FTX and SG3
 * children of closure.var3_current in that order, handing each match's fields to a further join
 * class. Optional fields are emitted only when Exists finds a match, and only the first match's
 * text is used.
 */
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		partial class seq39_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the point saved in state and returns after yielding one
				/// element. Iteration order is GOR, then all DTM, LOC, SEL, FTX and SG3 matches.
				/// The method returns false once the SG3 walk is exhausted.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends only when state is 0. Any call made after iteration has
					// finished drops straight to the final return false.
					while (state != 0)
					{
						// The switch maps each saved state to its resume point: state 2 starts the
						// DTM walk, and states 3/4, 6/7, 9/10, 12/13 and 15/16 resume or close the
						// DTM, LOC, SEL, FTX and SG3 walks.
						switch (state)
						{
						case 1:
							// Setting state to 2 before returning makes the next call break out of
							// the switch and begin the DTM walk.
							state = 2;
							// This is the first item yielded. Its children come from seq40_join
							// over closure.var1_filter_elements_nodename and closure.var2_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GOR", "http://www.kofax.com/2014/edixml"), new seq40_join(closure.var1_filter_elements_nodename, closure.var2_first));
							pos++;
							return true;
						case 2:
							break;
						case 3: goto L0;
						case 4: goto L1;
						case 6: goto L2;
						case 7: goto L3;
						case 9: goto L4;
						case 10: goto L5;
						case 12: goto L6;
						case 13: goto L7;
						case 15: goto L8;
						case 16: goto L9;
						default:
							continue;
						}
						// State 3 is stored before the enumerator is acquired so that a later call
						// jumps to L0 and keeps walking the same DTM enumerator.
						state = 3;
						var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
					// State is set again on each pass so that every return inside the walk resumes
					// here.
					L0:
						state = 3;
						// When no DTM children remain, state 4 lets control fall through to L1,
						// which closes this walk and opens the LOC walk.
						if (!var4_filter_elements_nodename.MoveNext())
						{
							state = 4;
						}
						else
						{
							// Only the first C507 child of the current DTM is used. Its F2380 and
							// F2379 children are collected next.
							var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							// These sequences are wrapped in SequenceCache because seq42_join
							// enumerates each one twice, once in Exists and again in First.
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var5_first));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var5_first));
							// The DTM element holds exactly one C507 child, boxed as a single
							// item. The fields of that C507 are supplied by seq42_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq42_join(var5_first, var6_filter_elements_nodename, var7_filter_elements_nodename))));
							// pos counts the items yielded so far, and the Position property
							// reports it.
							pos++;
							return true;
						}
					L1:
						state = 6;
						// The exhausted enumerator is disposed and nulled, so Dispose later only
						// touches an enumerator that is still open.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						// The LOC walk uses the same pattern as the DTM walk, with states 6 and 7
						// in place of 3 and 4.
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var3_current).GetEnumerator();
					L2:
						state = 6;
						if (!var8_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							// All four child sequences of the current LOC are cached because
							// seq43_join tests each with Exists before reading it with First.
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
							// The argument order (node, C517, C519, C553, F5479) differs from the
							// order in which the sequences were built. It must match seq43_join's
							// constructor, which emits C517, C519, C553 and then F5479.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq43_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename));
							pos++;
							return true;
						}
					L3:
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						// The SEL walk uses states 9 and 10.
						var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SEL", closure.var3_current).GetEnumerator();
					L4:
						state = 9;
						if (!var13_filter_elements_nodename.MoveNext())
						{
							state = 10;
						}
						else
						{
							// Five child sequences of the current SEL are cached for seq47_join.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4517", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4525", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C208", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9308", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							// The sequences are passed as F9308, C215, F4517, C208, F4525, which
							// is not the order they were built. Any reordering must follow
							// seq47_join's constructor parameters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEL", "http://www.kofax.com/2014/edixml"), new seq47_join(var18_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename));
							pos++;
							return true;
						}
					L5:
						state = 12;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
						var13_filter_elements_nodename = null;
						// The FTX walk uses states 12 and 13.
						var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
					L6:
						state = 12;
						if (!var19_filter_elements_nodename.MoveNext())
						{
							state = 13;
						}
						else
						{
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							// Unlike the SEL case, the FTX node itself is passed first along with
							// its five cached child sequences, so seq50_join can read further
							// children directly.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq50_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename));
							pos++;
							return true;
						}
					L7:
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
						var19_filter_elements_nodename = null;
						// The SG3 walk is the last one and uses states 15 and 16.
						var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG3", closure.var3_current).GetEnumerator();
					L8:
						state = 15;
						if (!var25_filter_elements_nodename.MoveNext())
						{
							state = 16;
						}
						else
						{
							// The DTM children of the SG3 group are cached as a whole sequence
							// rather than walked here. They are passed on to seq53_join.
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							// Only the first DOC child is read. Its F1218, F3153, F1220 and C503
							// children and its first C002 child feed the SG3 content.
							var27_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var27_first));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var27_first));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var27_first));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var27_first));
							// The first C002 under that DOC supplies four more field sequences:
							// F1001, F1131, F3055 and F1000.
							var32_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var27_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var32_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var32_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var32_first));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var32_first));
							// Nine cached sequences go to seq53_join, with the four C002 fields
							// first and the SG3 DTM sequence last.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG3", "http://www.kofax.com/2014/edixml"), new seq53_join(var33_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename));
							pos++;
							return true;
						}
					L9:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
						var25_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Each walk enumerator is nulled before the next one is acquired, so at most one
				/// of these five is non-null at any time. Disposing all five covers early
				/// abandonment at any stage.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the content of the GOR element. It first emits an optional F8323 leaf from the
		/// first node of var1_filter_elements_nodename, then one C232 element for each C232 child
		/// of var2_first.
		/// </summary>
		class seq40_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;

			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
			}

			/// <summary>
			/// Each call creates a fresh Enumerator starting at state 1, so the same instance can
			/// be enumerated more than once independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq40_join closure;
				/// <summary>
				/// This field holds the open C232 enumerator between calls. It is released at L1 or
				/// by Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// State 1 is the start. State 4 begins the C232 walk, 5 resumes it, 6 closes it,
				/// and 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes MoveNext treat the enumerator as finished, so a reset
				/// enumerator yields nothing more. Only pos is returned to 0.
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
				/// Worked case: if var1 is empty and var2_first has two C232 children, case 1 sets
				/// state 4 and breaks. The C232 walk then yields two C232 elements at positions 1
				/// and 2, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 4 is stored before the Exists test, so whether or not F8323 is
							// emitted, the next step is the C232 walk.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
							}
							else
							{
								// Only the first matching node is converted to text with
								// NodeToString. Any further matches are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8323", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							// When F8323 is absent, break leaves the switch in the same call and
							// starts the C232 walk without yielding anything.
							break;
						case 4:
							break;
						case 5: goto L0;
						case 6: goto L1;
						default:
							continue;
						}
						state = 5;
						// The enumerator is acquired after state 5 is stored, so a later call
						// resumes at L0 with this enumerator.
						var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C232", closure.var2_first).GetEnumerator();
					L0:
						state = 5;
						if (!var3_filter_elements_nodename.MoveNext())
						{
							state = 6;
						}
						else
						{
							// The four field sequences of the current C232 are cached, since
							// seq41_join both checks and reads each one.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9411", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9417", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9353", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9415", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// The arguments are given as F9415, F9411, F9417, F9353, which is the
							// order in which seq41_join emits them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C232", "http://www.kofax.com/2014/edixml"), new seq41_join(var7_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename));
							pos++;
							return true;
						}
					L1:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to four leaf elements in the fixed order F9415, F9411, F9417, F9353. Each uses
		/// the text of the first node in its sequence and is skipped when that sequence is empty.
		/// </summary>
		class seq41_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq41_join closure;
				int state = 1;

				public Enumerator(seq41_join closure)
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
				/// goto case lets absent fields be skipped within one call. Worked case: with only
				/// the second and fourth sequences non-empty, the first call yields F9411 and
				/// leaves state 7. The second yields F9353 and leaves state 0. The third returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is stored before the test, so a returned item resumes
							// at the following field.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9415", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9417", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							// This is the last field: state 0 is set whether or not F9353 is
							// emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is released here because this enumerator holds no inner enumerators,
				/// only the closure's sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the fields of one C507. F2005 is read directly from var1_first, and F2380 and
		/// F2379 come from the cached sequences and are emitted only when present.
		/// </summary>
		class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the first C507 node chosen by the DTM walk. F2005 is filtered from it on
			/// demand.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq42_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq42_join closure;
				int state = 1;

				public Enumerator(seq42_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F2005 is emitted without an Exists check, unlike the two fields that
							// follow, so this case yields an element even when no F2005 child is
							// found.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// After F2005, a missing F2380 jumps straight to the F2379 test in the
							// same call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// F2379 is the final field, so state 0 is stored before the test
							// whether or not it is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		/// Yields the content of one LOC element. F3227 is read from the LOC node itself, followed
		/// by optional C517, C519 and C553 composites and an optional F5479 leaf, in that order.
		/// </summary>
		class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the LOC node itself, needed because F3227 is filtered from it here rather
			/// than passed in as a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq43_join closure;
				int state = 1;

				public Enumerator(seq43_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F3227 is yielded unconditionally as the first item, in the same way
							// as F2005 in seq42_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// The whole cached C517 sequence is handed over, and seq44_join reads
							// the first node from it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq44_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							// C519 content is produced by seq45_join from the cached C519
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq45_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// C553 content is produced by seq46_join from the cached C553
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq46_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							// F5479 is the last item, so state 0 is stored before the test.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 3:
							break;
						case 4:
							break;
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
		/// Yields the fields of a C517 composite. It takes the first node of the given sequence and
		/// emits its F3225, F1131, F3055 and F3224 children in that order, each only when present.
		/// </summary>
		class seq44_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq44_join closure;
				int state = 1;

				public Enumerator(seq44_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// First is applied to the sequence again for every test and every
							// emitted field. The caller therefore passes a SequenceCache rather
							// than a raw filter.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// This is the last field: state 0 ends iteration whether F3224 exists
							// or not.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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

		partial class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This field holds the cached C519 sequence passed from seq43_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator bound to this instance, so every enumeration
			/// starts from its initial state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

	}
}
