/*
 * Builds target XML lazily from source nodes: each nested sequence class is an IEnumerable holding
 * the inputs given to its constructor, and its Enumerator is a state machine that yields one
 * element in the edixml namespace per MoveNext call. The enumerator reads those inputs through its
 * closure field and keeps its own state, position and open child-node enumerators, so several
 * enumerations of one sequence do not interfere. seq178_join emits the children of one group in
 * order, GEI through SG14, building each child's content from further sequences such as
 * seq179_join, which in turn hands C012 content to seq180_join. Callers call MoveNext before
 * reading Current, and call Dispose when they stop early so that enumerators opened in the middle
 * of a walk are released.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;


using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		partial class seq177_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields at most three elements, all read from the first C186 child of
				/// closure.var1_current: F6063, then F6060, then F6411 only if C186 has one. For
				/// example, a C186 without F6411 yields F6063 and F6060, then returns false with
				/// Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; each case sets the next state before returning, so
					// the following call resumes where this one stopped.
					while (state != 0)
					switch (state)
					{
						// F6063 is written without an existence check, so the element is emitted
						// even when the source has no such child.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", closure.var1_current)))))));
							pos++;
							return true;
						// Like F6063, F6060 is produced with no existence check.
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", closure.var1_current)))))));
							pos++;
							return true;
						// State is set to 0 before the check, so this is the last step whichever
						// branch runs.
						case 3:
							state = 0;
							// F6411 is optional: when C186 has no F6411 child nothing is emitted
							// and the sequence ends here.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", closure.var1_current))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", closure.var1_current)))))));
							pos++;
							return true;
					}
					// Reached only when the loop is entered with state 0, that is after the
					// sequence has finished or been reset.
					return false;
				}
				
				/// <summary>
				/// Opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits the child elements of one group, GEI, IDE, DTM, PTY, AGR, LAN, STS, FTX, SG10,
		/// SG11, SG12 and SG14, in that order. Some are emitted once for each matching child of
		/// var4_first, and the rest only when their input sequence is non-empty.
		/// </summary>
		class seq178_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first, var2 and var3 feed GEI; var4_first is the node whose IDE, DTM, FTX,
			/// SG10, SG12 and SG14 children are walked; var15 to var18 and var38 are the ready-made
			/// inputs for PTY, AGR, LAN, STS and SG11.
			/// </summary>
			public seq178_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
			}

			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var4_first;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var38_filter_elements_nodename;
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Loop states hold one open enumerator over matching children of var4_first. It is
			/// disposed and set to null when the loop ends, and Dispose releases any that are still
			/// open.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq178_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Holds the element most recently yielded; it is meaningful only after MoveNext
				/// has returned true.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far, so after the first successful MoveNext it is
				/// 1.
				/// </summary>
				int pos;
				seq178_join closure;
				/// <summary>
				/// The var5 to var59 fields hold the child enumerators and per-item inputs for the
				/// repeating segments. They are reassigned for every source node before the element
				/// that uses them is built.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var12_first;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerator var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerator var25_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var28_first;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerator var39_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				Dalnezo.Types.QName var40_create_qname;
				Dalnezo.Mapforce.IMFNode var41_first;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerator var43_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var33_first;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				Dalnezo.Types.QName var47_create_qname;
				Dalnezo.Mapforce.IMFNode var48_first;
				Dalnezo.Mapforce.IMFNode var49_first;
				System.Collections.IEnumerable var50_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				System.Collections.IEnumerable var59_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits GEI.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// Sets the finished state 0 and zeroes the count, so a following MoveNext returns
				/// false at once. Enumerators that are still open are not released here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
					return;
				}
				
				/// <summary>
				/// The number of elements yielded so far, which is the 1-based index of Current.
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
				/// Setup states such as 2, 4 and 20 open an enumerator and break, which re-enters
				/// the while loop without yielding. Loop states such as 3 and 6 stay in their own
				/// state while items remain and yield one element per item. For example, two IDE
				/// children, one DTM, a non-empty var15 and every other input empty yield GEI, IDE,
				/// IDE, DTM and PTY, then false with Position 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						// GEI is emitted unconditionally, with its content produced by seq179_join
						// from the three GEI inputs.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.edi.example/2014/edixml"), new seq179_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						// Opens the IDE walk over var4_first; the break moves straight on to state
						// 3 in this same call.
						case 2:
							state = 3;
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", closure.var4_first).GetEnumerator();
							break;
						// State stays 3 so the next MoveNext continues with the next IDE child.
						case 3:
							state = 3;
							if (!(var5_filter_elements_nodename.MoveNext()))
							{
								state = 4;
							}
							else
							{
								// Each part of the current IDE is filtered once and wrapped in
								// SequenceCache before being handed to seq181_join together with
								// the IDE node itself.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.edi.example/2014/edixml"), new seq181_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var8_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var10_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						// The IDE walk is finished: its enumerator is released and nulled so that
						// Dispose does not release it again, then the DTM walk starts.
						case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_first).GetEnumerator();
							break;
						// For each DTM, only its first C507 child is used; the DTM element gets a
						// single C507 child built from F2379 and F2380.
						case 6:
							state = 6;
							if (!(var11_filter_elements_nodename.MoveNext()))
							{
								state = 7;
							}
							else
							{
								var12_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var12_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var12_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.edi.example/2014/edixml"), new seq186_join(var12_first, var14_filter_elements_nodename, var13_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						// State 11 is set before the check, so whether or not PTY is emitted the
						// next step is AGR. The same pattern is used for AGR, LAN, STS and SG11.
						case 7:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// PTY, AGR, LAN and STS each appear at most once, and only when their
							// input sequence has at least one item.
							if (!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
							{
								state = 11;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PTY", "http://www.edi.example/2014/edixml"), new seq187_join(closure.var15_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 11:
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
							{
								state = 14;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AGR", "http://www.edi.example/2014/edixml"), new seq189_join(closure.var16_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 14:
							state = 17;
							if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
							{
								state = 17;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LAN", "http://www.edi.example/2014/edixml"), new seq191_join(closure.var17_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 17:
							state = 20;
							if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
							{
								state = 20;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.edi.example/2014/edixml"), new seq193_join(closure.var18_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						// Opens the FTX walk; every FTX child of var4_first becomes one FTX
						// element.
						case 20:
							state = 21;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var4_first).GetEnumerator();
							break;
						case 21:
							state = 21;
							if (!(var19_filter_elements_nodename.MoveNext()))
							{
								state = 22;
							}
							else
							{
								// Five parts of the current FTX node are filtered up front and
								// passed with the node itself to seq197_join.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.edi.example/2014/edixml"), new seq197_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						// Closes the FTX walk and opens one over SG10 groups.
						case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var4_first).GetEnumerator();
							break;
						case 24:
							state = 24;
							if (!(var25_filter_elements_nodename.MoveNext()))
							{
								state = 25;
							}
							else
							{
								// For each SG10 group, IDE and DTM are taken from the group
								// itself, while the remaining inputs come from its first DOC child
								// and from that DOC's first C002 child.
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IDE", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DOC", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220", var28_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218", var28_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503", var28_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153", var28_first));
								var33_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002", var28_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000", var33_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001", var33_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var33_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var33_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10", "http://www.edi.example/2014/edixml"), new seq200_join(var35_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, var30_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						// Closes the SG10 walk; SG11 is emitted at most once, from var38, and only
						// when var38 has at least one item.
						case 25:
							state = 29;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename)))
							{
								state = 29;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG11", "http://www.edi.example/2014/edixml"), new seq210_join(closure.var38_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						// Opens the SG12 walk over var4_first.
						case 29:
							state = 30;
							var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var4_first).GetEnumerator();
							break;
						case 30:
							state = 30;
							if (!(var39_filter_elements_nodename.MoveNext()))
							{
								state = 31;
							}
							else
							{
								// The F4471 name is created on each SG12 item and passed to
								// seq242_join together with the group's first FCA child, that
								// FCA's C878 children and the SG12 node.
								var40_create_qname = Dalnezo.Functions.Core.CreateQName("F4471", "http://www.edi.example/2014/edixml");
								var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FCA", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C878", var41_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12", "http://www.edi.example/2014/edixml"), new seq242_join(var40_create_qname, var41_first, var42_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							break;
						// Closes the SG12 walk and opens the final walk, over SG14 groups.
						case 31:
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
							var39_filter_elements_nodename = null;
							var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG14", closure.var4_first).GetEnumerator();
							break;
						case 33:
							state = 33;
							if (!(var43_filter_elements_nodename.MoveNext()))
							{
								state = 34;
							}
							else
							{
								// EQN, PAC and STS come straight from the SG14 group, while the
								// other inputs come from the group's first IMD child and first LIN
								// child.
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PAC", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var47_create_qname = Dalnezo.Functions.Core.CreateQName("IMD", "http://www.edi.example/2014/edixml");
								var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IMD", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var49_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7083", var49_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7077", var48_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1082", var49_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C829", var49_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C272", var48_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var49_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", var48_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C273", var48_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C212", var49_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", var49_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14", "http://www.edi.example/2014/edixml"), new seq272_join(var52_filter_elements_nodename, var55_filter_elements_nodename, var58_filter_elements_nodename, var53_filter_elements_nodename, var59_filter_elements_nodename, var50_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current, var47_create_qname, var51_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename, var56_filter_elements_nodename, var45_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						// Last step: the SG14 enumerator is released, and the state becomes 0 so
						// any later MoveNext also returns false.
						case 34:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
							var43_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				
				/// <summary>
				/// Releases every child enumerator that may still be open, which matters when a
				/// caller stops before state 34. Each field is nulled after it is released.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies GEI's content: F9649 always, then C012 when var2 has items, then F7187 when
		/// var3 has items.
		/// </summary>
		class seq179_join : System.Collections.IEnumerable
		{
			public seq179_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq179_join closure)
				{
					this.closure = closure;
				}

				object current;
				int pos;
				seq179_join closure;
				
				int state = 1;
				
				public void Reset()
				{
					state = 0;
					pos = 0;
					return;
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
				/// Each optional step checks its input with Exists and skips ahead when the input
				/// is empty, so the shortest output is F9649 alone.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The text of the first F9649 child of var1_first becomes the
							// element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// When var2 is empty, goto case 5 jumps directly to the F7187 step
							// within this same call.
							if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// C012's content is produced by seq180_join from var2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012", "http://www.edi.example/2014/edixml"), new seq180_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						// State is set to 0 first, so F7187, when present, is the last element of
						// the sequence.
						case 5:
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// Only the first item of var3 is used; any later items are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				
				/// <summary>
				/// Opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
	
	public partial class MappingMapToMEDPRE
	{
		partial class seq180_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the input sequence that C012's content is built from.
			/// </summary>
			public seq180_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Returns a new enumerator at state 1 on each call, so every walk starts from the
			/// beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq180_join closure)
				{
					this.closure = closure;
				}

				object current;
				int pos;
				seq180_join closure;
				
				int state = 1;
				
				/// <summary>
				/// Moves to the finished state 0 and zeroes the position, so no further elements
				/// are produced.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
					return;
				}
				
				/// <summary>
				/// The number of elements yielded so far.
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
