/*
 * Lazily builds sequences of output XML elements from input nodes, read one element at a time by a
 * caller. Each IEnumerable class stores its constructor arguments and hands out a fresh
 * Enumerator. That Enumerator is a state machine: the integer state picks the next element,
 * MoveNext builds it into current, counts it in pos and returns true, and state 0 ends the
 * sequence. seq73_join walks the children of one input node in a fixed order: a leading element,
 * then DTP, AMT and PCT repeats, an optional LS, Loop2528 repeats, an optional LE and Loop2600
 * repeats. It nests other sequences (seq74_join to seq78_join, seq82_join) as element content.
 * seq72_join and seq74_join to seq77_seq_ each copy a short fixed list of fields from one node.
 */
using System.Collections;

using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo272 : Dalnezo.TraceProvider
	{

		private partial class seq72_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each state checks whether the first node of
				/// closure.var1_filter_elements_nodename has a child with that state's name. If it
				/// does, one element with the same local name and that child's text is emitted. If
				/// not, the loop goes on to the next state in the same call. The state is set
				/// before the check, so the next call resumes at the following field. Example: if
				/// only F127 and F100 exist, the first call skips states 1 and 4 and returns F127,
				/// the second call returns F100, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// The source node is looked up again through Core.First in every
								// state rather than kept between calls.
								if (!Core.Exists(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue; // goto case 4
								}
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1336", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue; // goto case 7
								}
								current = Core.CreateElement(Core.CreateQName("F1336", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1336", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue; // goto case 10
								}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									continue; // goto case 13
								}
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									continue; // goto case 16
								}
								// F1250 and F1251 take their element names from the QNames stored
								// in closure, unlike the other fields, which build their names
								// here.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									continue; // goto case 19
								}
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Core.Exists(Core.FilterElements("F755", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									continue; // goto case 22
								}
								current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F755", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 22:
							{
								// State 0 is set before the check, so once the last field has been
								// handled, every later call stops at the while guard.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F100", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false; // goto case 0
								}
								current = Core.CreateElement(Core.CreateQName("F100", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when state is already 0, after the last field or after Reset.
					return false;
				}

				/// <summary>
				/// The enumerator holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits the content of one input node (var4_current) as a fixed series of elements. The
		/// repeating groups are read through child enumerators that stay open between MoveNext
		/// calls.
		/// </summary>
		private class seq73_join : IEnumerable
		{
			/// <summary>
			/// Name of the leading element, also forwarded to every seq78_join and seq82_join
			/// created below.
			/// </summary>
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The node whose DTP, AMT, PCT, Loop2528 and Loop2600 children are enumerated.
			/// </summary>
			private IMFNode var4_current;
			/// <summary>
			/// var6 and var7 are passed to each seq75_seq_ as the names of its F1250 and F1251
			/// elements, and also to seq82_join.
			/// </summary>
			private QName var6_create_qname;
			private QName var7_create_qname;
			/// <summary>
			/// LS is emitted only if this sequence is non-empty, and its F447 is read from the
			/// sequence's first node.
			/// </summary>
			private IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Same rule as var10_filter_elements_nodename, but for the LE element.
			/// </summary>
			private IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// var29 to var33 are not used here; they are only forwarded to each seq82_join.
			/// </summary>
			private QName var29_create_qname;
			private QName var30_create_qname;
			private QName var31_create_qname;
			private QName var32_create_qname;
			private QName var33_create_qname;

			public seq73_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_current, QName var6_create_qname, QName var7_create_qname, IEnumerable var10_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, QName var29_create_qname, QName var30_create_qname, QName var31_create_qname, QName var32_create_qname, QName var33_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var29_create_qname = var29_create_qname;
				this.var30_create_qname = var30_create_qname;
				this.var31_create_qname = var31_create_qname;
				this.var32_create_qname = var32_create_qname;
				this.var33_create_qname = var33_create_qname;
			}

			/// <summary>
			/// Each call returns an independent Enumerator starting at state 1, so the sequence can
			/// be walked more than once and each walk reads the inputs again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// State 1 produces the leading element. Every other non-zero value marks a resume
				/// point inside MoveNext.
				/// </summary>
				private int state = 1;
				private seq73_join closure;
				/// <summary>
				/// var5, var8, var9, var11 and var16 hold the DTP, AMT, PCT, Loop2528 and Loop2600
				/// enumerators. Each one is open only during its own phase.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// var12_first is the first LQ child of the current Loop2528 node, and var21_first
				/// is the first NM1 child of the current Loop2600 node.
				/// </summary>
				private IMFNode var12_first;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IMFNode var21_first;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;

				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it: after Reset,
				/// MoveNext returns false at once.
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
				/// The switch turns the saved state into a jump to its resume label. State 2 breaks
				/// out to open the DTP phase. States 3, 6, 9, 15 and 21 resume inside a repeat
				/// loop. States 4, 7, 10, 16 and 22 resume just after one. Example for two DTP, no
				/// AMT and one PCT: call 1 returns the leading element, calls 2 and 3 return the
				/// DTPs, and call 4 finds DTP exhausted, passes the empty AMT phase and returns the
				/// PCT. All of that happens in one call, without returning.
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
								// The leading element is always emitted. If neither F1270 nor
								// F1271 exists, seq74_join gives it no content.
								current = Core.CreateElement(closure.var1_create_qname, (IEnumerable)(new seq74_join(closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename)));
								pos++;
								return true;
							}
							case 2: break;
							case 3: goto L0;
							case 4: goto L1;
							case 6: goto L2;
							case 7: goto L3;
							case 9: goto L4;
							case 10: goto L5;
							case 14: goto L6;
							case 15: goto L7;
							case 16: goto L8;
							case 20: goto L9;
							case 21: goto L10;
							case 22: goto L11;
							default: continue;
						}

						// State 3 is stored before the enumerator opens, so later calls jump to L0
						// and continue it instead of opening a new one.
						state = 3;
						var5_filter_elements_nodename = Core.FilterElements("DTP", closure.var4_current).GetEnumerator();
						L0: ;
					
						state = 3;
						// When the DTP children run out, state becomes 4 and control falls
						// straight through to L1 in this same call. Moving to the next phase never
						// costs an extra call.
						if (!var5_filter_elements_nodename.MoveNext())
						{
							state = 4;
						}
						else
						{
							// The DTP element's children come from seq75_seq_, which reads the
							// current DTP node only when that content is enumerated.
							current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq75_seq_((IMFNode)var5_filter_elements_nodename.Current, closure.var6_create_qname, closure.var7_create_qname)));
							pos++;
							return true;
						}
					
						L1: ;
						state = 6;
						// Each finished enumerator is disposed and set to null before the next
						// phase opens, so Dispose later touches only the one still open.
						MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
						var8_filter_elements_nodename = Core.FilterElements("AMT", closure.var4_current).GetEnumerator();
						L2: ;
					
						state = 6;
						if (!var8_filter_elements_nodename.MoveNext())
						{
							state = 7;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq76_seq_((IMFNode)var8_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
					
						L3: ;
						state = 9;
						MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
						var9_filter_elements_nodename = Core.FilterElements("PCT", closure.var4_current).GetEnumerator();
						L4: ;
					
						state = 9;
						if (!var9_filter_elements_nodename.MoveNext())
						{
							state = 10;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("PCT", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq77_seq_((IMFNode)var9_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
					
						L5: ;
						state = 14;
						MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
						// LS appears at most once and is not looped over. State 14 is stored
						// first, so the call after it resumes at L6.
						if (!Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 14;
						}
						else
						{
							current = Core.CreateElement(Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F447", (IMFNode)Core.First(closure.var10_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					
						L6: ;
						state = 15;
						var11_filter_elements_nodename = Core.FilterElements("Loop2528", closure.var4_current).GetEnumerator();
						L7: ;
					
						state = 15;
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 16;
						}
						else
						{
							// For each Loop2528 child, the F1270 and F1271 fields of its first LQ
							// child are wrapped in Core.SequenceCache. They are handed, together
							// with the loop node itself, to a new seq78_join as the element's
							// content.
							var12_first = (IMFNode)Core.First(Core.FilterElements("LQ", (IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F1270", var12_first));
							var14_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F1271", var12_first));
							// seq78_join keeps the references passed here, so overwriting var13
							// and var14 on the next iteration does not change content already
							// emitted.
							current = Core.CreateElement(Core.CreateQName("Loop2528", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq78_join(closure.var1_create_qname, var13_filter_elements_nodename, var14_filter_elements_nodename, (IMFNode)var11_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
					
						L8: ;
						state = 20;
						MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
						if (!Core.Exists(closure.var15_filter_elements_nodename))
						{
							state = 20;
						}
						else
						{
							// Works like LS: one element, emitted only if
							// var15_filter_elements_nodename is non-empty, with F447 taken from
							// its first node.
							current = Core.CreateElement(Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F447", (IMFNode)Core.First(closure.var15_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					
						L9: ;
						state = 21;
						var16_filter_elements_nodename = Core.FilterElements("Loop2600", closure.var4_current).GetEnumerator();
						L10: ;
					
						state = 21;
						if (!var16_filter_elements_nodename.MoveNext())
						{
							state = 22;
						}
						else
						{
							// For each Loop2600 child, this step collects its LE, BCI, ICH and N4
							// child sequences and seven fields of its first NM1 child. All of them
							// go to a new seq82_join.
							var17_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("LE", (IMFNode)var16_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("BCI", (IMFNode)var16_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("ICH", (IMFNode)var16_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("N4", (IMFNode)var16_filter_elements_nodename.Current));
							var21_first = (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)var16_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F1038", var21_first));
							var23_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F1039", var21_first));
							var24_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F1035", var21_first));
							var25_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F66", var21_first));
							var26_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F1036", var21_first));
							var27_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F67", var21_first));
							var28_filter_elements_nodename = new Core.SequenceCache( Core.FilterElements("F1037", var21_first));
							// seq82_join takes positional arguments in a mixed order, for example
							// F1035, F1036 and F1037 before F1038. Any change here must match that
							// constructor's parameter order exactly.
							current = Core.CreateElement(Core.CreateQName("Loop2600", "http://www.galtarix.com/2014/edixml"), (IEnumerable)(new seq82_join(closure.var29_create_qname, closure.var30_create_qname, var21_first, closure.var31_create_qname, var24_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var27_filter_elements_nodename, (IMFNode)var16_filter_elements_nodename.Current, var20_filter_elements_nodename, closure.var32_create_qname, var19_filter_elements_nodename, closure.var6_create_qname, closure.var7_create_qname, closure.var33_create_qname, var18_filter_elements_nodename, closure.var1_create_qname, var17_filter_elements_nodename)));
							pos++;
							return true;
						}
					
						L11: ;
						// State 0 is set before the last enumerator is released, so any further
						// call returns false at the while guard.
						state = 0;
						MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// If the caller stops part way through, this releases whichever repeat enumerator
				/// is still open. Those closed at the end of their phase are already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits at most two elements: F1270 from the first node of var1_filter_elements_nodename,
		/// then F1271 from the first node of var2_filter_elements_nodename. Each one is left out if
		/// its sequence is empty.
		/// </summary>
		private class seq74_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;

			public seq74_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq74_join closure;

				public Enumerator(seq74_join closure)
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
							{
								// State 4 is stored before the check, so a missing F1270 moves on
								// to F1271 in this same call.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue; // goto case 4
								}
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								// This is the last state, so whether or not F1271 exists, the
								// sequence ends after this step.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false; // goto case 0
								}
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Always emits exactly three elements, F374, F1250 and F1251, from one DTP node. Unlike
		/// seq74_join, it does not check whether those children exist.
		/// </summary>
		private class seq75_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			private QName var2_create_qname;
			private QName var3_create_qname;

			/// <summary>
			/// var2_create_qname and var3_create_qname become the names of the second and third
			/// elements. Only the first element's name is built here.
			/// </summary>
			public seq75_seq_(IMFNode var1_current, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq75_seq_ closure;

				public Enumerator(seq75_seq_ closure)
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
				/// The states run 1, 2, 3 and then 0, one element per call, so the fourth call
				/// returns false.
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
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
								pos++;
								return true;
							}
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
		/// Emits F522 and then F782 from one AMT node, one element per call, without checking that
		/// either child exists.
		/// </summary>
		private class seq76_seq_ : IEnumerable
		{
			private IMFNode var1_current;

			public seq76_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq76_seq_ closure;

				public Enumerator(seq76_seq_ closure)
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
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// F782 is not copied as text. It is parsed with ParseDecimal and
								// written back with DecimalToString, so its output text is
								// whatever DecimalToString gives for the parsed value.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
								pos++;
								return true;
							}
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
		/// Emits F1004 and then F954 from one PCT node, with the same two-call shape as seq76_seq_.
		/// </summary>
		private class seq77_seq_ : IEnumerable
		{
			private IMFNode var1_current;

			public seq77_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq77_seq_ closure;

				public Enumerator(seq77_seq_ closure)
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
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F1004", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1004", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// F954 goes through the same decimal parse-and-format round trip
								// as F782.
								current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F954", closure.var1_current)))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq78_join : IEnumerable
		{
			/// <summary>
			/// The name forwarded from seq73_join, which is also the name of its leading element.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// These are the cached F1270 and F1271 fields of the LQ child, built by seq73_join for
			/// this one Loop2528 node.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The Loop2528 node this sequence was created for.
			/// </summary>
			private IMFNode var4_current;

			public seq78_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq78_join closure;
				/// <summary>
				/// These two child enumerators are fields, so they stay open from one MoveNext call
				/// to the next.
				/// </summary>
				private IEnumerator var5_filter_elements_nodename;
				private IEnumerator var6_filter_elements_nodename;

				public Enumerator(seq78_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Like the other enumerators here, Reset sets state to 0 and so ends the sequence
				/// rather than restarting it.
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
