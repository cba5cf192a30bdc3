/*
 * Lazily builds the output children of one segment group as a flat sequence of new elements, all
 * in one shared namespace. The sequence is a COT element first, then one element per IDE, ATT,
 * MOA, PCD, RFF and FTX child of closure.var6_current, in that block order. Each enumerator is a
 * state machine: its integer state says which step the next MoveNext resumes at, and 0 means
 * finished. seq179_join, seq180_join and seq181_join build the nested children of COT and of its
 * composites the same way, emitting a required first element and then optional ones only when
 * their source is non-empty. seq182_join keeps the source sequence for a C203 element and passes
 * itself to its enumerator.
 */
using System.Collections;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq178_join : IEnumerable
		{
			/// <summary>
			/// Walks closure.var6_current six times, once per child element name, and turns each
			/// matching child into a new output element. A COT element comes before the six walks.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the last MoveNext that returned true. It is not cleared
				/// when enumeration ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements returned so far, because each true return increments it. For
				/// example, after COT and two IDE elements it is 3.
				/// </summary>
				private int pos;
				private seq178_join closure;
				/// <summary>
				/// The six IMFEnumerator fields (var7, var13, var15, var21, var28, var34) each walk
				/// one child kind of closure.var6_current. Each transition state disposes and nulls
				/// the current one before opening the next, so at most one of them is open at a
				/// time.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields hold the children picked out of the current segment. They
				/// are refilled for every segment before its output element is built.
				/// </summary>
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerator var13_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// The first C516 composite of the current MOA segment. The MOA fields are read
				/// from this composite, not from the segment itself.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var16_first;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerator var21_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private IEnumerator var28_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerator var34_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;

				public Enumerator(seq178_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1, so the first MoveNext emits COT. The state numbers are labels that
				/// the cases jump between, not a count of steps.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Releases whichever walk is still open when a caller stops before the end. The
				/// walks already finished were disposed and set to null in their transition states.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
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
				/// Each call runs states until one produces an element or the sequence ends. States
				/// that produce nothing use continue, so a single call can cross several blocks.
				/// For example, with no IDE children, the call after COT goes 2, 3, 4, 6 and
				/// returns the first ATT.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// COT is built from the five values held by seq178_join and is
								// always emitted, even when var6_current has no children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COT", "http://www.kofax.com/2014/edixml"), new seq179_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Opens the walk over IDE children. Case 3 then pulls one child
								// per call.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var6_current).GetEnumerator();
								continue;
							}
							case 3:
							{
								// Keeping state 3 makes the next call pull the next IDE child.
								// When the walk is exhausted, control moves to 4 without
								// returning.
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Five child sequences are taken from the current IDE segment:
								// C206, F1222, C082, C240 and F4405.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								// The arguments are passed as C206, C082, F4405, F1222, C240,
								// which is not the order the fields were filled. The seq184_join
								// parameters are positional, so reordering these arguments would
								// feed different data into its output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq184_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							{
								// Disposes and clears the finished IDE walk before starting the
								// ATT walk, so Dispose never sees it again.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var6_current).GetEnumerator();
								continue;
							}
							case 6:
							{
								state = 6;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Only the C955 children of each ATT segment are passed on,
								// together with the segment itself.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq189_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7:
							{
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								// Same hand-over pattern as state 4: the ATT walk is closed and
								// the MOA walk is opened.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var6_current).GetEnumerator();
								continue;
							}
							case 9:
							{
								state = 9;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// Takes the first C516 composite of the MOA segment. Any later
								// C516 children are not read.
								var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var16_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var16_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var16_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var16_first));
								// MOA gets exactly one child, a C516 element built by seq192_join.
								// Its arguments are ordered F5004, F6345, F6343, F4405.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq192_join(var16_first, var20_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								// The MOA walk is closed and the PCD walk is opened.
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var6_current).GetEnumerator();
								continue;
							}
							case 12:
							{
								state = 12;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								// F4405 is taken from the PCD segment itself. The other four
								// values come from its first C501 composite.
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var23_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var23_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var23_first));
								// The arguments are ordered C501 node, F5482, F5249, F1131, F3055,
								// then the segment-level F4405.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq193_join(var23_first, var27_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								// The PCD walk is closed and the RFF walk is opened.
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var6_current).GetEnumerator();
								continue;
							}
							case 15:
							{
								state = 15;
								if (!var28_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// The first C506 composite of the RFF segment supplies all four
								// values. Like MOA, the output wraps a single composite element.
								var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var29_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var29_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var29_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var29_first));
								// Arguments are passed in fill order: F1154, F1156, F1056, F1060.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq195_join(var29_first, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								// The PCD and RFF walks are closed in turn, then the FTX walk over
								// the last child kind is opened.
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var6_current).GetEnumerator();
								continue;
							}
							case 18:
							{
								state = 18;
								if (!var34_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								// Five child sequences are taken from the FTX segment: F4453,
								// C107, C108, F4447 and F3453.
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								// F3453 is passed before F4447 here, the reverse of the order they
								// were filled in.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq196_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, var35_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename));
								pos++;
								return true;
							}
							case 19:
							{
								// Ends the sequence after FTX. Setting state 0 makes every later
								// call return false through the loop guard.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								return false;
							}
							// Any state without a case ends the enumeration.
							default:
							{
								state = 0;
								return false;
							}
						}
					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}
			}
		}

		/// <summary>
		/// Supplies the children of the COT element: a required F5047 followed by up to four
		/// composites, each emitted only if its source sequence has any item.
		/// </summary>
		private class seq179_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Stores the node and sequences given by seq178_join. They are read each time a new
			/// enumerator runs.
			/// </summary>
			public seq179_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Yields in the fixed order F5047, C953, C522, C203, C960, skipping any composite
			/// whose source is empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq179_join closure;

				public Enumerator(seq179_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				public void Dispose()
				{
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F5047 is the string value of the first F5047 child of
								// var1_first. It is emitted without an existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5047", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5047", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								// Both branches lead to state 5. An empty var2 just falls through
								// to the next check within the same call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// C953 receives the whole var2 sequence. seq180_join reads only
								// its first item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C953", "http://www.kofax.com/2014/edixml"), new seq180_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								// C522 is emitted from var3 only if var3 has an item. Otherwise
								// control continues to the C203 check.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// C522 receives the whole var3 sequence. seq181_join reads only
								// its first item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C522", "http://www.kofax.com/2014/edixml"), new seq181_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								// C203 is produced from var4 by seq182_join, under the same
								// existence rule.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new seq182_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								// This is the last step. If var5 is empty the call returns false
								// at once. Otherwise C960 is returned, and the next call exits
								// through the loop guard.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C960", "http://www.kofax.com/2014/edixml"), new seq183_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
							default:
							{
								state = 0;
								return false;
							}
						}
					}
					return false;
				}
			}

			/// <summary>
			/// Every call returns a fresh enumerator starting at state 1, so the same COT content
			/// can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Builds the children of a C953 element from the first node of the given sequence.
		/// </summary>
		private class seq180_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq180_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq180_join closure;

				public Enumerator(seq180_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				public void Dispose()
				{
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
				/// Emits F5049 unconditionally, then F1131, F3055 and F5048 only when the first
				/// source node has such a child. At most four elements come out per enumeration.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Each step re-evaluates First on the stored sequence. Only its
								// first node is ever read, and any later nodes are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5049", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// The Exists test and the value use the same path, so an element
								// is created only when the child is present.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 0;
								// This is the final step. A missing F5048 ends the sequence
								// immediately, and a present one ends it on the following call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5048", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							default:
							{
								state = 0;
								return false;
							}
						}
					}
					return false;
				}
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Builds the children of a C522 element from the first node of the given sequence. It uses
		/// the same pattern as seq180_join but has five fields.
		/// </summary>
		private class seq181_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq181_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq181_join closure;

				public Enumerator(seq181_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;
				public void Dispose()
				{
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
				/// The output order is F4403 (always), then F4401, F1131, F3055 and F4400, each
				/// only when present under the first source node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F4403 is emitted without an existence check, unlike the four
								// elements after it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4403", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4403", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4401", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 11:
							{
								state = 0;
								// When F4400 is absent, false is returned directly instead of
								// falling through. When it is present, the call after it ends the
								// sequence.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4400", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							default:
							{
								state = 0;
								return false;
							}
						}
					}
					return false;
				}
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		private partial class seq182_join : IEnumerable
		{
			/// <summary>
			/// The source sequence for the C203 element. It is given by seq179_join only after
			/// Exists confirmed that it has an item.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq182_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq182_join closure;

				public Enumerator(seq182_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1, like the other enumerators, so enumeration begins at the first
				/// step.
				/// </summary>
				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements this enumerator has returned.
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
			}
		}
	}
}
