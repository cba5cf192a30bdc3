/*
 * Lazily builds a tree of output elements from nodes of an input tree, producing one child element
 * per MoveNext call. The seq369_join enumerator first emits a COT element whose content comes from
 * seq370_join. It then walks six kinds of child elements of closure.var6_current in a fixed order
 * (IDE, ATT, MOA, PCD, RFF, FTX) and turns each into a same-named output element whose content is
 * another join sequence. seq370_join, seq371_join and seq372_join each yield a short fixed list of
 * elements: some are always emitted, others only when their source has items, and each carries the
 * string value of the first matching input child. Every enumerator is a state machine in which
 * state records where to resume, current holds the last yielded element and pos counts the yields.
 */
using Dalnezo.Xml;
using System.Collections;
using Dalnezo.Mapforce;






namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq369_join : global::System.Collections.IEnumerable
		{

			/// <summary>
			/// Walks the output sequence of seq369_join as a resumable state machine. Its fields
			/// keep the input enumerator and the per-child sequences between MoveNext calls, so
			/// that each call can yield one element and return.
			/// </summary>
			private class Enumerator :
				global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator
			{
				/// <summary>
				/// Enclosing sequence. Its var1 to var6 fields supply the input node and sequences
				/// that MoveNext reads.
				/// </summary>
				private MappingMapToICASRP.seq369_join closure;
				/// <summary>
				/// Element yielded by the latest successful MoveNext. It keeps its previous value
				/// after MoveNext returns false.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position. It is incremented
				/// just before each return true.
				/// </summary>
				private int pos = 0;

				public Enumerator(MappingMapToICASRP.seq369_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Each IEnumerator field here (var7, var13, var15, var21, var28, var34) iterates
				/// one kind of child of closure.var6_current. The IEnumerable fields hold
				/// sub-sequences of the current child, which are handed to that child's nested
				/// join.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename = null;
				private System.Collections.IEnumerable var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
				private System.Collections.IEnumerator var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var10_filter_elements_nodename = null;
				private System.Collections.IEnumerable var11_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var12_filter_elements_nodename = null;
				private System.Collections.IEnumerator var15_filter_elements_nodename = null;
				/// <summary>
				/// First C516 child of the current MOA node. The sequences var17 to var20 are all
				/// read from this one node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var16_first = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;
				private System.Collections.IEnumerator var21_filter_elements_nodename = null;
				private System.Collections.IEnumerable var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var20_filter_elements_nodename = null;
				/// <summary>
				/// First C501 child of the current PCD node, the source of var24 to var27.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var23_first = null;
				private System.Collections.IEnumerator var28_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;
				/// <summary>
				/// First C506 child of the current RFF node, the source of var30 to var33.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var29_first = null;
				private System.Collections.IEnumerable var26_filter_elements_nodename = null;
				private System.Collections.IEnumerable var30_filter_elements_nodename = null;
				private System.Collections.IEnumerator var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;
				private System.Collections.IEnumerable var31_filter_elements_nodename = null;
				private System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;
				private System.Collections.IEnumerable var33_filter_elements_nodename = null;
				private System.Collections.IEnumerable var36_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				private System.Collections.IEnumerable var38_filter_elements_nodename = null;
				private System.Collections.IEnumerable var39_filter_elements_nodename = null;

				/// <summary>
				/// Starts at 1 so that the first MoveNext emits COT. A value of 0 means finished,
				/// and every other value names the step at which to resume.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Sets state to 0, which the MoveNext loop treats as the end, and clears the yield
				/// count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of successful MoveNext calls since creation or since the last Reset.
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
				/// Each call runs the switch until a step yields (returns true) or state reaches 0
				/// (returns false). The loop states 3, 6, 9, 12, 15 and 18 set their own number
				/// again before yielding, so the next call resumes the same child iteration. When
				/// their enumerator runs out, they move to a transition state (4, 7, 10, 13, 16,
				/// 19) that disposes it and, except for 19, opens the next one. Example: with one
				/// IDE child and no ATT children, the third call passes through states 3, 4, 6 and
				/// 7 and continues into MOA.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// COT always comes first. Its content is built by seq370_join from the
							// closure's var1 to var5.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COT", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq370_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++; return true;
							case 2:
								state = 3;
								// Opens the IDE children of closure.var6_current and jumps
								// straight into their loop step.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var6_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// No further IDE child: state 4 is set and continue goes back
								// around the while loop instead of returning, so this same call
								// moves on to ATT.
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// Each sub-sequence of the current IDE node is wrapped in
								// SequenceCache. These fields are overwritten for every IDE child,
								// so each output element gets its own set.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								// seq375_join takes its sequences by position in the order C206,
								// C082, F4405, F1222, C240, which is not the order they are built
								// in. Any change to that constructor has to keep this call aligned
								// with it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq375_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename));
								pos++; return true;
							case 4:
								state = 6;
								// The finished IDE enumerator is released and its field set to
								// null before the ATT pass starts, so the later Dispose receives
								// null for it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ATT", closure.var6_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// An ATT element carries only its own node and its C955 children
								// into seq380_join.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq380_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename));
								pos++; return true;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var6_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// Only the first C516 child of each MOA node is used. The four
								// field sequences below all read from that single node.
								var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var16_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var16_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var16_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var16_first));
								// MOA gets a single child, a C516 element built by seq383_join,
								// which Box wraps as the MOA content. The arguments are passed in
								// the order F5004, F6345, F6343, F4405.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq383_join(var16_first, var20_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename))));
								pos++; return true;
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
								var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PCD", closure.var6_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								// PCD mixes levels: F4405 is read from the PCD node itself, while
								// the other four fields come from its first C501 child.
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var23_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5249", var23_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5482", var23_first));
								// seq384_join receives the C501 node, then F5482, F5249, F1131 and
								// F3055, and last the PCD-level F4405.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq384_join(var23_first, var27_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename));
								pos++; return true;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var6_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var28_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// As with MOA, RFF is rebuilt around its first C506 child, which
								// becomes one nested C506 output element. Its fields go to
								// seq386_join in the order F1154, F1156, F1056, F1060.
								var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var29_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var29_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var29_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var29_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq386_join(var29_first, var30_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename))));
								pos++; return true;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var6_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var34_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								// All FTX fields come straight from the FTX node itself.
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
								// seq387_join receives F4453, C107, C108, F3453, F4447, so the
								// last two are swapped compared with the order in which they are
								// built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq387_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, var35_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename));
								pos++; return true;
							// Final step: it releases the FTX enumerator and sets state to 0. The
							// while loop then exits, and this call and every later one return
							// false.
							case 19:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename); var34_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerators are still open, as happens when iteration
				/// stops partway. Fields already released in MoveNext are null by this point.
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
			}
		}
		/// <summary>
		/// Holds the node and the four sequences behind the COT content. Each GetEnumerator call
		/// returns a new enumerator that starts at state 1.
		/// </summary>
		private class seq370_join : global::System.Collections.IEnumerable
		{
			public seq370_join(Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			private Dalnezo.Mapforce.IMFNode var1_first = null;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename = null;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename = null;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename = null;
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq370_join.Enumerator(this);
			}

			private class Enumerator :
				global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator
			{
				private MappingMapToICASRP.seq370_join closure;
				private object current = null;
				private int pos = 0;

				public Enumerator(MappingMapToICASRP.seq370_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Starts at 1, where F5047 is emitted. A value of 0 ends the sequence.
				/// </summary>
				private int state = 1;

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
				/// Yields up to five elements: F5047 always, then C953, C522, C203 and C960, each
				/// only when Exists finds an item in its source sequence. A skipped element jumps
				/// straight to the next test with goto case, so one call still yields at most one
				/// element. Example: if var2 is empty and var3 is not, the second call goes from
				/// state 2 to state 5 and yields C522.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F5047 holds the string value of the first F5047 child of
								// var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5047", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5047", closure.var1_first)))));
								pos++; return true;
							case 2:
								// state is advanced before the test, so the next step is C522
								// whether C953 is yielded or skipped.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C953", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq371_join(closure.var2_filter_elements_nodename));
								pos++; return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C522", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq372_join(closure.var3_filter_elements_nodename));
								pos++; return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq373_join(closure.var4_filter_elements_nodename));
								pos++; return true;
							// Last test: state is already 0, so the following call returns false
							// whether C960 is yielded here or is absent.
							case 11:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C960", "http://www.kofax.com/2014/edixml"), new MappingMapToICASRP.seq374_join(closure.var5_filter_elements_nodename));
								pos++; return true;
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
		/// Builds the C953 content from the first node of its sequence: F5049 always, then F1131,
		/// F3055 and F5048 only when that node has them.
		/// </summary>
		private class seq371_join : global::System.Collections.IEnumerable
		{
			public seq371_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private global::System.Collections.IEnumerable var1_filter_elements_nodename = null;
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq371_join.Enumerator(this);
			}

			private class Enumerator :
				global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator
			{
				private MappingMapToICASRP.seq371_join closure;
				private object current = null;
				private int pos = 0;

				public Enumerator(MappingMapToICASRP.seq371_join closure)
				{
					this.closure = closure;
				}


				private int state = 1;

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
								// First is evaluated on the stored sequence again at every step
								// rather than being kept. The source is therefore enumerated once
								// per check and once more per yield.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5049", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5049", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 8:
								state = 0;
								// With state already at 0, a missing F5048 ends the sequence at
								// once, and a present one is the last item yielded.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5048", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5048", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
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
		/// Same shape as seq371_join, here for the C522 content: F4403 always, then F4401, F1131,
		/// F3055 and F4400 when the first source node has them.
		/// </summary>
		private class seq372_join : global::System.Collections.IEnumerable
		{
			public seq372_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private global::System.Collections.IEnumerable var1_filter_elements_nodename = null;
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq372_join.Enumerator(this);
			}

			private class Enumerator :
				global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator
			{
				private MappingMapToICASRP.seq372_join closure;
				private object current = null;
				private int pos = 0;

				public Enumerator(MappingMapToICASRP.seq372_join closure)
				{
					this.closure = closure;
				}


				private int state = 1;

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
								// F4403 is emitted without an Exists check, so it is always the
								// first item of the C522 content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4403", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4403", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4401", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 11:
								state = 0;
								// As in the other joins, state is set to 0 up front. A missing
								// F4400 returns false at once, and a present one is the final
								// item.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4400", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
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
		private partial class seq373_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the sequence behind the C203 element that seq370_join builds. Each
			/// GetEnumerator call starts a separate enumerator over it.
			/// </summary>
			public seq373_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private global::System.Collections.IEnumerable var1_filter_elements_nodename = null;
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq373_join.Enumerator(this);
			}

			private partial class Enumerator :
				global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator
			{
				/// <summary>
				/// As in the other joins, closure gives access to the stored sequence, while
				/// current and pos record the last yield and the yield count.
				/// </summary>
				private MappingMapToICASRP.seq373_join closure;
				private object current = null;
				private int pos = 0;

				public Enumerator(MappingMapToICASRP.seq373_join closure)
				{
					this.closure = closure;
				}


				/// <summary>
				/// Starts at 1 and follows the same convention as the other enumerators, where 0
				/// means finished.
				/// </summary>
				private int state = 1;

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
