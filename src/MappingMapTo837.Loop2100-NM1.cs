/*
 * Builds, lazily and in source order, the child elements of an output loop from one source node.
 * The enumerator of seq27_join first emits a leading element filled by seq28_join. It then emits
 * one DTP element per DTP child (filled by seq29_seq_), one Loop2110 element per Loop2110 child
 * (filled by seq30_join) and one Loop2200 element per Loop2200 child. Each seqN class is an
 * IEnumerable whose fields hold the values given to its constructor, and its nested Enumerator is
 * a state machine: MoveNext runs the switch until a case sets current and returns true, and state
 * 0 ends the walk. Nested content is not built inline but handed to CreateElement as another
 * sequence object, so each level passes its captured nodes, cached field sequences and qualified
 * names down to the next. Child enumerators opened over FilterElements are kept in fields, stepped
 * across calls, and disposed either when exhausted or by Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		private partial class seq27_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks four phases in fixed order, resuming from the stored state on each call:
				/// the leading element (state 1), then DTP children (opened in 2, yielded in 3,
				/// closed in 4), then Loop2110 children (yielded in 6, closed in 7), then Loop2200
				/// children (yielded in 9, closed in 10). States 5 and 8 are never assigned. For
				/// example, a source node with two DTP children, one Loop2110 and no Loop2200
				/// yields four elements, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A case that only changes state uses break to come back round this loop
					// within the same call. A case that produces an element returns true, so state
					// holds the resume point between calls.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The leading element's name and all eleven inputs to seq28_join
								// come from this object's closure, so every enumeration of the
								// same seq27_join produces the same leading element.
								current = Core.CreateElement(closure.var1_create_qname, new MappingMapTo837.seq28_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;
								// The DTP enumerator is opened here rather than in case 3, so it
								// is created once and then stepped by case 3 on each following
								// call.
								var14_filter_elements_nodename = Core.FilterElements("DTP", closure.var13_current).GetEnumerator();
								break;

							case 3:
								// state stays 3 after a yield so the next call pulls the next DTP
								// child. Only an exhausted enumerator moves the machine on to case
								// 4.
								state = 3;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}

								// seq29_seq_ receives the current DTP node and builds that
								// element's three fields from it.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq29_seq_((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								pos++;
								return true;

							case 4:
								state = 6;
								// The drained DTP enumerator is released and nulled before the
								// Loop2110 enumerator is opened. At most one of the three child
								// enumerators is held at a time, and Dispose will not be handed
								// this one again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var15_filter_elements_nodename = Core.FilterElements("Loop2110", closure.var13_current).GetEnumerator();
								break;

							case 6:
								state = 6;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}

								// For each Loop2110 node, its N4 and DMG children and seven fields
								// of its first NM1 child are wrapped in SequenceCache before being
								// passed on. seq30_join tests the N4 and DMG sequences with Exists
								// and then hands the same sequence on, so each is read more than
								// once.
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								// Only the first NM1 child is used. Further NM1 children of the
								// same Loop2110 are ignored, and the seven field sequences below
								// are all filtered from this one node.
								var18_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F67", var18_first));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1037", var18_first));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1038", var18_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1039", var18_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1035", var18_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F66", var18_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1036", var18_first));
								// The argument order differs from the filter order. seq30_join's
								// var2 to var8 receive F1035, F1036, F1037, F1038, F1039, F66 and
								// F67 in that order. The Loop2110 node itself becomes its
								// var9_current.
								current = Core.CreateElement(Core.CreateQName("Loop2110", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq30_join(var18_first, var23_filter_elements_nodename, var25_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, closure.var26_create_qname, closure.var6_create_qname));
								pos++;
								return true;

							case 7:
								state = 9;
								// The same release-then-open step as in case 4, moving from the
								// Loop2110 phase to the Loop2200 phase.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var27_filter_elements_nodename = Core.FilterElements("Loop2200", closure.var13_current).GetEnumerator();
								break;

							case 9:
								state = 9;
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}

								// Only the first PAT child of each Loop2200 node is read. Its six
								// fields are cached and passed to seq38_join in the order F1069,
								// F1384, F584, F1220, F1250, F1251. These are followed by the
								// Loop2200 node and six qualified names from the closure,
								// including the same var1 and var2 names used for the leading
								// element.
								var28_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("PAT", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1250", var28_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1069", var28_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1220", var28_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F584", var28_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1251", var28_first));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1384", var28_first));
								current = Core.CreateElement(Core.CreateQName("Loop2200", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq38_join(var30_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var33_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, closure.var26_create_qname, closure.var6_create_qname, closure.var35_create_qname, closure.var36_create_qname, closure.var1_create_qname, closure.var2_create_qname));
								pos++;
								return true;

							case 10:
								// State 0 is set before returning false, so every later call exits
								// the while loop at once and also returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								return false;

							// Any state not listed ends the walk the same way as case 10, without
							// disposing anything.
							default:
								state = 0;
								break;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator is still open when the caller stops before
				/// the end. Enumerators already drained were nulled in states 4, 7 and 10.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the content of seq27_join's leading element. It first emits one element named by
		/// var1_create_qname with no existence check. It then emits up to eight optional elements
		/// in fixed order, each only when its input sequence is non-empty and each holding the
		/// string value of that sequence's first node.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last element produced. Current returns it unchanged until the next
				/// successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements produced so far, raised before each true return and exposed as
				/// Position.
				/// </summary>
				int pos;
				private MappingMapTo837.seq28_join closure;
				/// <summary>
				/// Starts at 1, the first case. 0 is the finished state that stops the MoveNext
				/// loop.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo837.seq28_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Puts the machine in state 0, which MoveNext treats as finished, and zeroes
					// the count. A new walk comes from GetEnumerator, which builds a fresh
					// enumerator at state 1.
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
				/// Each optional field has its own case, numbered three apart (2, 5, 8 up to 23).
				/// When a sequence is empty, goto jumps to the next case within the same call, so
				/// one MoveNext may skip several absent fields. For example, with var3 empty and
				/// var4 holding one node, the second call falls from case 2 to case 5 and yields
				/// the var5_create_qname element, leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Takes the first F1138 child of var2_first as the text of the
								// element that is always produced first.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1138", closure.var2_first)))));
								pos++;
								return true;

							case 2:
								// state is set to the next case before the test, so after this
								// field is yielded the next call resumes at case 5.
								state = 5;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}

								current = Core.CreateElement(Core.CreateQName("F1069", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}

								current = Core.CreateElement(closure.var5_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

							case 8:
								state = 11;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}

								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 11:
								state = 14;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}

								current = Core.CreateElement(Core.CreateQName("F1336", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;

							case 14:
								state = 17;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}

								current = Core.CreateElement(Core.CreateQName("F1143", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;

							case 17:
								state = 20;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}

								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;

							case 20:
								state = 23;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}

								current = Core.CreateElement(Core.CreateQName("F584", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;

							case 23:
								// The last case sets state 0 first, so the following call returns
								// false whether or not F1032 was yielded.
								state = 0;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F1032", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;

						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator only calls Exists and First on the closure's
				/// sequences and keeps no child enumerator open.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Set once by the constructor and read by every enumerator made from this object.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// var3, var4 and var6 to var11 are the optional field sequences, each read through
			/// Exists and then First. var5_create_qname names the element built from var4.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;

			public seq28_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator at state 1, so the same sequence can be walked
			/// more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837.seq28_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Yields exactly three elements, F374, F1250 and F1251, in that order. Each holds the
		/// string value of the first same-named child of var1_current. No case checks existence, so
		/// all three are produced on every walk.
		/// </summary>
		private class seq29_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo837.seq29_seq_ closure;
				int state = 1;

				public Enumerator(MappingMapTo837.seq29_seq_ closure)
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
				/// States run 1, 2, 3. Case 3 sets state 0 before yielding, so the fourth call
				/// returns false, and Position is 3 after a full walk.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
								pos++;
								return true;

							case 3:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
								pos++;
								return true;

						}
					}

					return false;
				}

				/// <summary>
				/// No child enumerator is ever opened here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// The node whose children are read. seq27_join passes the current DTP node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq29_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837.seq29_seq_.Enumerator(this);
			}
		}

		/// <summary>
		/// Yields the content of one Loop2110 output element. It first emits an NM1 element built
		/// by seq31_join. Next come one N2 and one N3 element per matching child of var9_current,
		/// then at most one N4 and one DMG element from the sequences var12 and var13. Last come
		/// one PER and one REF element per matching child.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// var10, var11, var14 and var20 are the open child enumerators for the N2, N3, PER
				/// and REF phases. The IEnumerable fields hold the cached field sequences of the
				/// PER or REF node being emitted and are replaced on each step.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				System.Collections.IEnumerator var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerator var20_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				object current;
				int pos;

				private MappingMapTo837.seq30_join closure;
				/// <summary>
				/// Starts at 1. 0 is the finished state.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo837.seq30_join closure)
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
				/// Phase order: NM1 (1), N2 (opened 2, yielded 3, closed 4), N3 (6, closed 7), N4
				/// (7), DMG (11), PER (opened 14, yielded 15, closed 16) and REF (18, closed 19).
				/// For example, a node with one N2, no N3, an N4, no DMG, no PER and two REF
				/// children yields NM1, N2, N4, REF, REF, and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The NM1 element is produced with no existence check. Its content
								// comes from the first NM1 node and the seven cached field
								// sequences captured by the constructor.
								current = Core.CreateElement(Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq31_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;
								var10_filter_elements_nodename = Core.FilterElements("N2", closure.var9_current).GetEnumerator();
								break;

							case 3:
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}

								current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq32_map((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
								pos++;
								return true;

							case 4:
								state = 6;
								// The drained N2 enumerator is released and nulled before the N3
								// enumerator is opened, so only one child enumerator is held at a
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var11_filter_elements_nodename = Core.FilterElements("N3", closure.var9_current).GetEnumerator();
								break;

							case 6:
								state = 6;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}

								current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq33_map((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								pos++;
								return true;

							case 7:
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								// The N3 enumerator is disposed before this test, so it is
								// released whether or not N4 is emitted. N4 is emitted once for
								// the whole var12 sequence, not once per N4 node, because
								// seq34_join receives the full sequence.
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 11;
									break;
								}

								current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq34_join(closure.var12_filter_elements_nodename));
								pos++;
								return true;

							case 11:
								state = 14;
								// DMG follows the same rule: one element for the whole var13
								// sequence, skipped when that sequence is empty.
								if (!Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 14;
									break;
								}

								current = Core.CreateElement(Core.CreateQName("DMG", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq35_join(closure.var13_filter_elements_nodename));
								pos++;
								return true;

							case 14:
								state = 15;
								var14_filter_elements_nodename = Core.FilterElements("PER", closure.var9_current).GetEnumerator();
								break;

							case 15:
								state = 15;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 16;
									break;
								}

								// The five PER fields are cached per PER node. They are passed to
								// seq36_join as F93, F365_1, F364_1, F365_2, F364_2, which
								// interleaves the two numbered pairs.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq36_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;

							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								var20_filter_elements_nodename = Core.FilterElements("REF", closure.var9_current).GetEnumerator();
								break;

							case 18:
								state = 18;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}

								// REF's F127 and F352 are cached per REF node. seq37_join receives
								// the closure's var23 name, the REF node, F127, the closure's
								// var24 name, and F352, in that order.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq37_join(closure.var23_create_qname, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var24_create_qname, var22_filter_elements_nodename));
								pos++;
								return true;

							case 19:
								// State 0 is set before returning false, so later calls return
								// false straight away.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								return false;

							default:
								state = 0;
								break;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases any of the four child enumerators still open when the caller stops
				/// early. Those already drained were nulled in states 4, 7, 16 and 19.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// var1_first and var2 to var8 are forwarded unchanged to seq31_join for the NM1
			/// element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The Loop2110 node whose N2, N3, PER and REF children are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Arrive already wrapped in SequenceCache by seq27_join, holding that Loop2110 node's
			/// N4 and DMG children.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Passed unchanged to every seq37_join created for a REF element.
			/// </summary>
			private Dalnezo.Types.QName var23_create_qname;
			private Dalnezo.Types.QName var24_create_qname;

			public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var23_create_qname, Dalnezo.Types.QName var24_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var23_create_qname = var23_create_qname;
				this.var24_create_qname = var24_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837.seq30_join.Enumerator(this);
			}
		}

		private partial class seq31_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same layout as the other enumerators: current holds the last element, pos counts
				/// the elements produced, and state starts at 1.
				/// </summary>
				object current;
				int pos;
				private MappingMapTo837.seq31_join closure;
				int state = 1;

				public Enumerator(MappingMapTo837.seq31_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Moves to state 0, the finished state, and zeroes the count. A fresh walk
					// needs a new enumerator from GetEnumerator.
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

			/// <summary>
			/// Captured from seq30_join: the first NM1 node of a Loop2110 and its F1035, F1036,
			/// F1037, F1038, F1039, F66 and F67 sequences, in that order from var2 to var8.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq31_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
			/// Each call returns a new enumerator over the same captured fields, starting at state
			/// 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837.seq31_join.Enumerator(this);
			}
		}
	}
}
