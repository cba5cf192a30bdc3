/*
 * Builds, one element per call, the output children of a Loop2010C block from a source tree that
 * is walked by element name. The walk goes from the first node of the input sequence to its first
 * Loop2000C child and then to that child's first Loop2010C child. Each class is a sequence whose
 * Enumerator is a hand-written state machine: `state` marks where the next MoveNext call resumes,
 * `current` holds the element just built, and `pos` counts how many elements have been yielded.
 * Each outer element gets as its content another sequence class from this file: seq26_join,
 * seq27_seq_, seq28_map or seq29_join. Each of those is built from the same source sequence or
 * from a single source node. Enumerators that hold an inner source enumerator across calls release
 * it when that inner enumerator runs out, and again in Dispose, so an abandoned enumeration does
 * not keep it open.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq25_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the outer children in a fixed order: the var1_create_qname element, then
				/// one REF per source REF, then N3 if present, N4 if present, one AAA per source
				/// AAA, DMG if present and INS if present. For example, with two REF, an N3, no N4,
				/// one AAA, a DMG and an INS, it returns true seven times, and pos ends at 7. The
				/// case numbers skip values (8, 11, 17) because each case names the target of the
				/// jump that precedes it.
				/// </summary>
				public bool MoveNext()
				{
					// A case that yields returns from inside this loop. The loop only ends on its
					// own when state is already 0, and then MoveNext reports the end of the
					// sequence.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// This case runs without any existence check, so this element is
							// always the first one yielded. Its content is a seq26_join that reads
							// the same source sequence through the shared
							// var3_filter_elements_nodename.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo278_A3.seq26_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// The REF enumerator is stored in a field because it has to survive
							// between MoveNext calls while its items are yielded one per call. The
							// path from the source is evaluated again here and is not cached.
							var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))).GetEnumerator();
							goto case 3;
						case 3:
							// State stays at 3 so that the call after each REF resumes this same
							// enumerator. Only an exhausted enumerator moves the machine on to
							// case 4.
							state = 3;
							if (!var7_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Each REF child gets its own seq27_seq_, built over that single
							// source node together with the shared var8_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq27_seq_((IMFNode)var7_filter_elements_nodename.Current, closure.var8_create_qname));
							pos++;
							return true;
						case 4:
							// The state is set to the case after N3 before the check. As a result,
							// a call that yields N3 and a call that skips it both continue at the
							// N4 check.
							state = 8;
							// The REF enumerator is exhausted by this point. It is released and
							// cleared so that Dispose does not release it a second time.
							MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							// N3 is optional: when the first Loop2010C has no N3 child, nothing is
							// yielded and control falls through to the N4 check within the same
							// call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))))
							{
								state = 8;
								goto case 8;
							}
							// The N3 content is a seq28_map. It walks the path again from the
							// source sequence itself rather than receiving the N3 node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq28_map(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							// N4 follows the same rule as N3: one element when at least one N4
							// child exists, none otherwise. Either way the AAA step comes next.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq29_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 12;
							// AAA may repeat, so it uses the same held-enumerator pattern as REF,
							// with var9_filter_elements_nodename in the place of var7.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							// Each AAA source node is passed on its own to a seq30_seq_ that
							// builds its content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq30_seq_((IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						case 13:
							state = 17;
							// Releasing the exhausted AAA enumerator at this point keeps Dispose
							// from disposing it again.
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// DMG is emitted at most once and only when the source Loop2010C has a
							// DMG child. This holds even when several DMG children exist, because
							// only Exists is tested.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DMG", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))))
							{
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq31_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 17:
							// Setting the state to 0 first ends the sequence after this step,
							// whether or not INS is yielded. The next MoveNext then skips the loop
							// and returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("INS", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))))
							{
								state = 0;
								return false;
							}
							// INS content is a seq32_seq_ over the source sequence. It is the last
							// element this enumerator can produce.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq32_seq_(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					// This line is reached when MoveNext is called after the sequence has ended or
					// after Reset.
					return false;
				}

				/// <summary>
				/// Dispose covers an enumeration that is stopped while a REF or AAA enumerator is
				/// still open. Both fields are cleared, so a second Dispose has nothing left to
				/// release.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the children of the first element yielded by seq25_join. The values come from
		/// the NM1 under the first Loop2010C of the first Loop2000C. The four QName fields are
		/// computed by the caller, and the source sequence is re-walked in every step.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;

			/// <summary>
			/// Holds the same source sequence the outer enumerator uses. Every path in this class
			/// starts from its first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private Dalnezo.Types.QName var3_create_qname;

			private Dalnezo.Types.QName var4_create_qname;

			private Dalnezo.Types.QName var5_create_qname;

			public seq26_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator that starts at state 1, so the sequence can
				// be walked again through a second GetEnumerator call.
				return new MappingMapTo278_A3.seq26_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last successful MoveNext. It is only meaningful
				/// after MoveNext has returned true.
				/// </summary>
				private object current;

				/// <summary>
				/// Counts the elements yielded so far. Position reports this count.
				/// </summary>
				private int pos;

				private MappingMapTo278_A3.seq26_join closure;

				/// <summary>
				/// A value of 1 marks the start, each other number marks the step where the next
				/// call resumes, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo278_A3.seq26_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting the state to 0 ends the sequence instead of restarting it: every later
				/// MoveNext returns false. Walking the sequence again needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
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
				/// Yields F98 under var1_create_qname, then F1065 under var3_create_qname. It then
				/// yields each of F1035 to F1039 that exists under NM1, and finally F66 and F67
				/// under var4 and var5. With no optional fields it yields 4 elements; with all five
				/// present it yields 9.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Takes the text of the first F98 child of NM1, boxes it, and wraps it
							// in an element whose name comes from the caller. No Exists check
							// guards this step.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 3:
							state = 6;
							// Each of F1035 through F1039 is tested with Exists before it is
							// built. A missing field skips to the next check in the same call, so
							// absent fields produce no element.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))
							{
								state = 6;
								goto case 6;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))
							{
								state = 9;
								goto case 9;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 9:
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))
							{
								state = 12;
								goto case 12;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 12:
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1038", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))
							{
								state = 15;
								goto case 15;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1038", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 15:
							state = 18;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))
							{
								state = 18;
								goto case 18;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 18:
							state = 19;
							// Like F98 and F1065, F66 runs without an Exists test and uses a QName
							// passed in from outside. The optional fields build their names here
							// with CreateQName.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 19:
							state = 0;
							// State 0 is set in the same step that yields F67, so the following
							// call returns false.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is released here because this enumerator never holds an inner enumerator
				/// between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the two children of one REF element from the single REF source node that
		/// seq25_join passes in.
		/// </summary>
		private class seq27_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			private Dalnezo.Types.QName var2_create_qname;

			public seq27_seq_(IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq27_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapTo278_A3.seq27_seq_ closure;

				private int state = 1;

				public Enumerator(MappingMapTo278_A3.seq27_seq_ closure)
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
							state = 2;
							// F128 is read from the first F128 child of the given node. Its output
							// name is built here, not passed in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// F127 is read the same way but is named by var2_create_qname from the
							// caller. Setting the state to 0 makes this the second and last
							// element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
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
		/// Produces the children of the N3 output element, one per F166 child of the first N3. It
		/// re-walks the path from the shared source sequence.
		/// </summary>
		private class seq28_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq28_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq28_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapTo278_A3.seq28_map closure;

				/// <summary>
				/// Keeps the F166 enumerator alive across MoveNext calls so that each call yields
				/// one more F166.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				private int state = 1;

				public Enumerator(MappingMapTo278_A3.seq28_map closure)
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
							state = 2;
							// The path is resolved once, on the first call, and its enumerator is
							// then kept. With three F166 children, MoveNext returns true three
							// times and pos ends at 3.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010C", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2000C", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
							goto case 2;
						case 2:
							// The state stays 2 so that the next call reads the next F166. Running
							// out of F166 children moves to the cleanup case.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						// Releases the F166 enumerator at the end of the sequence and clears the
						// field, which leaves Dispose nothing to release again. It returns false
						// directly, with no element built.
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F166 enumerator when iteration stops before it has run out.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence passed in for the N4 output. It is the same sequence the outer
			/// enumerator walks.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration gets a fresh enumerator that starts at state 1 and shares this
				// instance's source sequence through `closure`.
				return new MappingMapTo278_A3.seq29_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;

				private int pos;

				private MappingMapTo278_A3.seq29_join closure;

				/// <summary>
				/// Starts at 1. As in the other enumerators here, 0 means the sequence has
				/// finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo278_A3.seq29_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other classes, Reset sets the state to 0 instead of back to the start,
				/// so it finishes the enumerator rather than rewinding it.
				/// </summary>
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
			}
		}
	}
}
