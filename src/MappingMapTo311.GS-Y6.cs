/*
 * Output elements in the edixml namespace are built lazily by nested enumerator classes, each a
 * hand-written state machine whose MoveNext emits one element per call from data read out of input
 * nodes. An IEnumerable class keeps its inputs in fields, and GetEnumerator passes that instance
 * to a new Enumerator as its closure, so every enumeration reads the same inputs. seq6_join walks
 * one segment group in a fixed order: ST, then B2A, then repeated and optional child segments, and
 * SE last. Each element it builds gets another lazy sequence, such as seq7_seq_, seq8_join or
 * seq9_join, as its content. Inside an Enumerator, state picks the next step, pos counts emitted
 * items, and loop cursors held in fields are disposed before the next loop starts.
 */
using System.Collections;
using System.Linq;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo311 : Dalnezo.TraceProvider
	{
		partial class seq5_seq_ : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call emits one of eight fixed elements, moving state from 1 through 8 in
				/// order and ending at 0. Every value comes from the same-named child of the first
				/// node in closure.var1_filter_elements_nodename, so the output always follows this
				/// field order, whatever order the input has.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;

							case 1: state = 2;
								// Read from the inside out: take the first node of the closure
								// sequence, select its F479 children, take the first of them, turn
								// it into text, and box that text as the new element's content.
								current = Core.CreateElement(Core.CreateQName("F479","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: state = 3;
								current = Core.CreateElement(Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 3: state = 4;
								current = Core.CreateElement(Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 4: state = 5;
								// F373 is not copied as raw text. It is parsed as a date and
								// formatted back, so the output holds the date type's string form
								// of the input value.
								current = Core.CreateElement(Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 5: state = 6;
								// F337 takes the same round trip, but through the time type.
								current = Core.CreateElement(Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 6: state = 7;
								// F28 takes the round trip through the decimal type, so its output
								// is the decimal's string form rather than the input text.
								current = Core.CreateElement(Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 7: state = 8;
								current = Core.CreateElement(Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							// This is the last element. State becomes 0 before returning, so the
							// next MoveNext reports the end; at that point pos is 8.
							case 8: state = 0;
								current = Core.CreateElement(Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds the inputs for one segment group. Single nodes and sequences are stored here so
		/// that each output segment can draw its content from them when the enumerator reaches that
		/// segment.
		/// </summary>
		class seq6_join : IEnumerable
		{
			/// <summary>
			/// var1_first supplies the ST content and var45_first the SE content. Both are paired
			/// with var2_create_qname, so the second item of ST and the second item of SE get the
			/// same element name.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// var3_first and var4_filter_elements_nodename are handed unchanged to seq8_join for
			/// B2A, where var4 decides whether the optional F346 element appears.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_first;
			IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// var5_current is the node whose Y6, N9, DTM, LoopN1, R4, K1_1, LoopLX and K1_2
			/// children are looped over. Each such child produces one output element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var5_current;
			/// <summary>
			/// var14, var15 and var16 are only tested with Core.Exists. When a sequence is
			/// non-empty, all of it becomes the content of a single V1, V2 or V3 element; when it
			/// is empty, that element is left out.
			/// </summary>
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// var43 plays the same role for the optional L3 element.
			/// </summary>
			IEnumerable var43_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var45_first;

			/// <summary>
			/// The constructor only stores references. Nothing is read from the inputs until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var43_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var45_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var45_first = var45_first;
			}

			/// <summary>
			/// Each call starts a fresh Enumerator at state 1, so the group can be enumerated again
			/// from the start even though Reset on an existing enumerator does not rewind.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq6_join closure;
				/// <summary>
				/// The IEnumerator fields are live cursors, one per kind of repeated child. Each is
				/// opened in the step before its loop and set to null once its loop ends, so after
				/// a full run Dispose finds all of them null.
				/// </summary>
				IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields hold the child sequences of the node under the current
				/// cursor. They are overwritten on every loop iteration; after that, only the
				/// element built in that iteration still refers to them.
				/// </summary>
				IEnumerable var7_filter_elements_nodename;
				IEnumerator var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerator var24_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerator var33_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// Set to the first N1 child of the current LoopN1 node. The F93, F98_2, F67, F706
				/// and F66 sequences are read from this N1 node, not from the LoopN1 node.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var27_first;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var35_filter_elements_nodename;
				IEnumerator var41_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var36_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var37_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var38_filter_elements_nodename;
				IEnumerator var42_filter_elements_nodename;
				IEnumerable var39_filter_elements_nodename;
				IEnumerable var40_filter_elements_nodename;
				IEnumerator var44_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the ST step; 0 is the terminal state.
				/// </summary>
				int state = 1;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the terminal state 0, so the next MoveNext returns false instead of
				/// replaying the items; only pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the items emitted so far; for example, it is 2 after ST and B2A.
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
				/// Steps that emit an item set the next state and return true. Steps that only open
				/// or close a cursor, or skip an absent optional element, break back into the while
				/// loop, so one call can pass through several states before it returns. For
				/// example, with two Y6 children and no N9, calls three and four return Y6
				/// elements. Call five then disposes the Y6 cursor, opens N9, finds it empty,
				/// disposes it, and carries on to V1 or later.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 0: return false;

							case 1: state = 2;
								// ST content is an F143 element followed by an element named by
								// var2_create_qname; see seq7_seq_.
								current = Core.CreateElement(Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;

							case 2: state = 3;
								current = Core.CreateElement(Core.CreateQName("B2A","http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename));
								pos++;
								return true;

							case 3: state = 4;
								// Opens the Y6 cursor. The break goes round the loop, so the first
								// Y6 item is fetched in this same call.
								var6_filter_elements_nodename = Core.FilterElements("Y6", closure.var5_current).GetEnumerator();
								break;
							// The loop state leaves state at 4, so each later call resumes here
							// and advances the same cursor. Only an exhausted cursor moves on to
							// step 5.
							case 4: state = 4;
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 5;
								}
								else
								{
									// The F313 children of the current Y6 node are gathered first.
									// seq9_join then receives both that sequence and the Y6 node
									// itself.
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F313", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("Y6","http://www.galtarix.com/2014/edixml"), new seq9_join(var7_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							// Releases the Y6 cursor before opening the N9 cursor. State 6 has no
							// step.
							case 5: state = 7;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								var8_filter_elements_nodename = Core.FilterElements("N9", closure.var5_current).GetEnumerator();
								break;
							case 7: state = 7;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 8;
								}
								else
								{
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									// The arguments are not passed in the order they were created:
									// F373 (var13) comes before F337 (var11) and F623 (var12).
									// Their position here decides which seq10_join parameter each
									// sequence fills.
									current = Core.CreateElement(Core.CreateQName("N9","http://www.galtarix.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// State is set to 12 before the test, so whether V1 is emitted or
							// skipped, the next step is V2. Steps 12, 15 and 32 follow the same
							// pattern.
							case 8: state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								// V1 appears at most once, and its content is the whole var14
								// sequence rather than one element per item.
								if (!Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 12;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("V1","http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var14_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 12: state = 15;
								if (!Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 15;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("V2","http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var15_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 15: state = 18;
								if (!Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 18;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("V3","http://www.galtarix.com/2014/edixml"), new seq13_join(closure.var16_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 18: state = 19;
								var17_filter_elements_nodename = Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
								break;
							case 19: state = 19;
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 20;
								}
								else
								{
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									// The order here also differs from creation order: F373, then
									// F337, F623, F624, F1250 and F1251. seq14_join receives them
									// by position.
									current = Core.CreateElement(Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"), new seq14_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var19_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename, var22_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 20: state = 22;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var24_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var5_current).GetEnumerator();
								break;
							case 22: state = 22;
								if (!var24_filter_elements_nodename.MoveNext())
								{
									state = 23;
								}
								else
								{
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									// Only the first N1 child is read. Any further N1 children of
									// the same LoopN1 node add nothing to the output.
									var27_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var27_first));
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var27_first));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var27_first));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var27_first));
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var27_first));
									// Besides the N1 node and its field sequences, seq15_join
									// receives the N2 and N4 sequences and the LoopN1 node itself.
									current = Core.CreateElement(Core.CreateQName("LoopN1","http://www.galtarix.com/2014/edixml"), new seq15_join(var27_first, var28_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var26_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 23: state = 25;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								var33_filter_elements_nodename = Core.FilterElements("R4", closure.var5_current).GetEnumerator();
								break;
							case 25: state = 25;
								if (!var33_filter_elements_nodename.MoveNext())
								{
									state = 26;
								}
								else
								{
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F113", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F174", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F114", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("R4","http://www.galtarix.com/2014/edixml"), new seq20_join((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current, var34_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var39_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 26: state = 28;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
								var33_filter_elements_nodename = null;
								var41_filter_elements_nodename = Core.FilterElements("K1_1", closure.var5_current).GetEnumerator();
								break;
							case 28: state = 28;
								if (!var41_filter_elements_nodename.MoveNext())
								{
									state = 29;
								}
								else
								{
									// Each K1_1 child goes to seq21_map as a single node, with no
									// pre-filtered child sequences.
									current = Core.CreateElement(Core.CreateQName("K1_1","http://www.galtarix.com/2014/edixml"), new seq21_map((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 29: state = 31;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
								var41_filter_elements_nodename = null;
								var42_filter_elements_nodename = Core.FilterElements("LoopLX", closure.var5_current).GetEnumerator();
								break;
							case 31: state = 31;
								if (!var42_filter_elements_nodename.MoveNext())
								{
									state = 32;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("LoopLX","http://www.galtarix.com/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							case 32: state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								// L3 is optional in the same way as V1 to V3, and it takes the
								// whole var43 sequence.
								if (!Core.Exists(closure.var43_filter_elements_nodename))
								{
									state = 36;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("L3","http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var43_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 36: state = 37;
								// Opens the K1_2 cursor. The LoopLX cursor was already released in
								// step 32, so there is nothing to dispose first.
								var44_filter_elements_nodename = Core.FilterElements("K1_2", closure.var5_current).GetEnumerator();
								break;
							case 37: state = 37;
								if (!var44_filter_elements_nodename.MoveNext())
								{
									state = 38;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("K1_2","http://www.galtarix.com/2014/edixml"), new seq37_map((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							// This step always emits, so SE appears even when every loop was
							// empty. With no repeated or optional children, the group yields
							// exactly three items: ST, B2A and SE. State is set to 0 first to end
							// the sequence.
							case 38: state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
								var44_filter_elements_nodename = null;
								current = Core.CreateElement(Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"), new seq38_seq_(closure.var45_first, closure.var2_create_qname));
								pos++;
								return true;
						}
					}
				}

				/// <summary>
				/// Releases any cursor still open when enumeration is abandoned part-way. Cursors
				/// whose loops have finished are already null by this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Always yields exactly two elements, both taking their text from children of var1_first.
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

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq7_seq_ closure;
				int state = 1;

				public Enumerator(seq7_seq_ closure)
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
					while (true)
					{
						switch (state)
						{
							case 0: return false;

							case 1: state = 2;
								// The F143 value is the text of the first F143 child of
								// var1_first.
								current = Core.CreateElement(Core.CreateQName("F143","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;

							case 2: state = 0;
								// The element name is not fixed: it is the QName passed in. The
								// value is the text of the first F329 child.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F353, then F346 only when the second input sequence has an item, so one or two
		/// elements in total.
		/// </summary>
		class seq8_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;

			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq8_join closure;
				int state = 1;

				public Enumerator(seq8_join closure)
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
					while (true)
					{
						switch (state)
						{
							case 0: return false;

							case 1: state = 2;
								current = Core.CreateElement(Core.CreateQName("F353","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));
								pos++;
								return true;

							// State is cleared before the test, so both branches end the sequence
							// after this step.
							case 2: state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0; return false;
								}
								else
								{
									// Only the first item of the sequence is used, even if it
									// holds several.
									current = Core.CreateElement(Core.CreateQName("F346","http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
						}
					}
				}

				public void Dispose()
				{
				}
			}
		}

		partial class seq9_join : IEnumerable
		{
			/// <summary>
			/// As built in seq6_join's Y6 loop, var1 holds the F313 children of a Y6 node, and
			/// var2_current is that Y6 node.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;

			public seq9_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the last emitted element, pos counts the emitted items, and
				/// closure supplies the stored inputs.
				/// </summary>
				object current;
				int pos;
				seq9_join closure;
			}
		}

	}
}
