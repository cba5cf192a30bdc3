/*
 * Builds output XML elements lazily from an input node tree, using enumerable sequence classes
 * whose enumerators are hand-written state machines. Each sequence class stores its inputs in
 * fields: a source IMFNode and any QNames computed beforehand. GetEnumerator hands that object to
 * a new Enumerator as its closure. Each MoveNext call advances a state field and either creates
 * one element with Core.CreateElement and returns true, or returns false once state reaches 0.
 * Outer sequences use inner ones as element content, so seq191_join and seq196_join pass their
 * node and names down to the seq192 to seq195 and seq197 classes. Enumerators that walk repeated
 * children keep a filter enumerator in a field, which is released by the final state or by Dispose
 * when iteration stops early.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;

using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : TraceProvider
	{
		private partial class seq191_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields, in this fixed order, an element named by var1_create_qname with
				/// seq192_seq_ content, one N3 element, one N4 element, then one AAA element for
				/// every AAA child of var3_current. Each true return leaves state pointing at the
				/// next step.
				/// </summary>
				public bool MoveNext()
				{
					// strt is the re-dispatch point: a step that finishes a loop sets the next
					// state and jumps here instead of returning.
					strt:
					switch (state)
					{
						case 1:
							state = 2;
							// The first element's name and the names of two of its children come
							// from the closure QNames, while the F1035 child name is fixed inside
							// seq192_seq_.
							current = Core.CreateElement(closure.var1_create_qname, new seq192_seq_(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// The N3 and N4 elements receive the whole var3_current node;
							// seq193_map and seq194_join look up the first N3 or N4 child
							// themselves.
							current = Core.CreateElement(Core.CreateQName("N3","http://www.galtarix.com/2014/edixml"), new seq193_map(closure.var3_current));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("N4","http://www.galtarix.com/2014/edixml"), new seq194_join(closure.var3_current));
							pos++;
							return true;
						case 4:
							state = 5;
							// Opens the AAA child enumerator once and falls straight into case 5,
							// so this same call already produces the first AAA element.
							var5_filter_elements_nodename = Core.FilterElements("AAA", closure.var3_current).GetEnumerator();
							goto case 5;
						case 5:
							// Stays in state 5 while AAA children remain, so every later MoveNext
							// call resumes the loop here.
							state = 5;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								// On exhaustion this switches to state 6 and re-dispatches within
								// the same call, so the caller sees false right after the last AAA
								// element. With two AAA children, calls four and five yield them
								// and call six returns false. With none, the call that entered
								// case 4 returns false.
								state = 6;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("AAA","http://www.galtarix.com/2014/edixml"), new seq195_seq_((IMFNode)var5_filter_elements_nodename.Current));
							pos++;
							return true;
						case 6:
							state = 0;
							// Releases the child enumerator and sets state 0, after which every
							// MoveNext call falls through the switch and returns false.
							MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the AAA enumerator when iteration is abandoned before case 6 runs;
				/// after case 6 the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);var5_filter_elements_nodename = null;;
				}
			}
		}

		/// <summary>
		/// Sequence of exactly three elements taken from fields of the first NM1 child of the
		/// stored node. The F98 and F1065 text goes under names supplied by the caller, then F1035
		/// under its fixed name.
		/// </summary>
		private class seq192_seq_ : IEnumerable
		{
			/// <summary>
			/// Name given to the element carrying the F98 text.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// Node whose first NM1 child supplies all three values.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Name given to the element carrying the F1065 text.
			/// </summary>
			private QName var3_create_qname;
			public seq192_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// Each call builds a new Enumerator starting at state 1, so the sequence can be walked
			/// more than once, each walk rereading the stored node.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext, read through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced so far, exposed as Position.
				/// </summary>
				private int pos;
				private global::Mapping.MappingMapTo278_A3.seq192_seq_ closure;
				/// <summary>
				/// Next step to run; 1 is the start and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapTo278_A3.seq192_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state 0 rather than 1, so after Reset MoveNext returns false; a new pass
				/// needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each call runs one case, so three calls yield the three elements and the fourth
				/// returns false through the default path. NodeToString turns the selected field
				/// node into text, and Core.Box wraps it as element content.
				/// </summary>
				public bool MoveNext()
				{
					strt:
					switch (state)
					{
						case 1:
							state = 2;
							// Finds the first NM1 child, then its first F98 child; each case
							// repeats this two-step lookup rather than caching the NM1 node.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
						case 3:
							// State is cleared before the last element is returned, so the next
							// call ends the sequence.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F1035","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", closure.var2_current)))))));
							pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// Holds no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one F166 element per F166 child of the first N3 child of the stored node, copying
		/// each child's text; with no such children the sequence is empty.
		/// </summary>
		private class seq193_map : IEnumerable
		{
			private IMFNode var1_current;
			public seq193_map(IMFNode var1_current)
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
				private int pos;
				private global::Mapping.MappingMapTo278_A3.seq193_map closure;
				/// <summary>
				/// Live enumerator over the F166 children, open between case 1 and case 3 and
				/// released either there or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapTo278_A3.seq193_map closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					strt:
					switch (state)
					{
						case 1:
							state = 2;
							// Opens the enumerator and continues directly into case 2, so this
							// call already tries to return the first F166.
							var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", closure.var1_current))).GetEnumerator();
							goto case 2;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// Moves to the closing state and jumps back to the switch, so
								// disposal and the false result happen within this same call.
								state = 3;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Covers early termination, when case 3 never runs.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;;
				}
			}
		}

		/// <summary>
		/// Yields up to three optional elements, F19, F156 and F116, always in that order. Each is
		/// copied from the first N4 child of the stored node, and only when that child has a field
		/// of that name.
		/// </summary>
		private class seq194_join : IEnumerable
		{
			private IMFNode var1_current;
			public seq194_join(IMFNode var1_current)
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
				private int pos;
				private global::Mapping.MappingMapTo278_A3.seq194_join closure;
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapTo278_A3.seq194_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Cases 1, 4 and 7 are the only states. When a field is missing, the code jumps
				/// straight to the next case in the same call, so one call either yields the next
				/// present field or returns false. Example: with only F156 present, the first call
				/// skips F19 and yields F156, and the second call finds no F116 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					strt:
					switch (state)
					{
						case 1:
							// State is advanced before the check, so after yielding F19 the next
							// call resumes at the F156 test.
							state = 4;
							if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))
							{
								state = 4;
								goto case 4;
							}
							// Repeats the N4 lookup used by the Exists test to fetch the value;
							// the test has already confirmed an F19 child under that same node.
							current = Core.CreateElement(Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
						case 7:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))
							{
								// With no F116 the sequence ends here; state is already 0.
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", closure.var1_current)))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly three elements, F1073, F901 and F889, copying the text of the first child
		/// of each name directly under the stored node; seq191_join creates one of these per AAA
		/// child.
		/// </summary>
		private class seq195_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			public seq195_seq_(IMFNode var1_current)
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
				private int pos;
				private global::Mapping.MappingMapTo278_A3.seq195_seq_ closure;
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapTo278_A3.seq195_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// One case per call; the third case sets state 0 before returning, so the fourth
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					strt:
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F1073","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F901","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F901", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F889","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F889", closure.var1_current)))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces the content for one stored node, var3_current, as a fixed ordered list of
		/// elements. It starts with a header element built by seq197_seq_, then repeated TRN and
		/// AAA elements and a run of optional single elements from UM to SV3. After those come
		/// repeated TOO, optional HSD, repeated PWK, optional MSG, repeated Loop2010FA and an
		/// optional Loop2010FB. Each entry's content comes from another sequence class that
		/// receives var3_current or the matching child, plus some of the stored QNames.
		/// </summary>
		private class seq196_join : IEnumerable
		{
			/// <summary>
			/// Name of the header element whose content is built by seq197_seq_.
			/// </summary>
			private QName var1_create_qname;
			private QName var2_create_qname;
			private IMFNode var3_current;
			private QName var4_create_qname;
			private QName var5_create_qname;
			/// <summary>
			/// var8_create_qname is shared by the HCR, REF_1 and REF_2 contents and by every
			/// Loop2010FA entry.
			/// </summary>
			private QName var8_create_qname;
			/// <summary>
			/// var11 and var12 go to each PWK entry and to the Loop2010FA and Loop2010FB entries.
			/// </summary>
			private QName var11_create_qname;
			private QName var12_create_qname;
			/// <summary>
			/// var14 to var16 are used only by the Loop2010FA and Loop2010FB entries.
			/// </summary>
			private QName var14_create_qname;
			private QName var15_create_qname;
			private QName var16_create_qname;
			public seq196_join(QName var1_create_qname, QName var2_create_qname, IMFNode var3_current, QName var4_create_qname, QName var5_create_qname, QName var8_create_qname, QName var11_create_qname, QName var12_create_qname, QName var14_create_qname, QName var15_create_qname, QName var16_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo278_A3.seq196_join closure;
				/// <summary>
				/// One field per repeated child name: var6 for TRN, var7 for AAA, var9 for TOO,
				/// var10 for PWK and var13 for Loop2010FA. Each is open only while its loop runs
				/// and is released when the loop ends or in Dispose.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename;
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerator var13_filter_elements_nodename;
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapTo278_A3.seq196_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each repeated child name has an opening state that falls into a loop state, and
				/// the step after the loop disposes the enumerator before moving on. Each optional
				/// name is tested with Core.Exists; if it is absent, state already names the next
				/// step and goto strt re-dispatches, so one call can skip several absent entries
				/// before it yields. The gaps between state numbers are never assigned.
				/// </summary>
				public bool MoveNext()
				{
					strt:
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, new seq197_seq_(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// Lists the TRN children of var3_current; case 3 yields one TRN
							// element per child, each built from that child.
							var6_filter_elements_nodename = Core.FilterElements("TRN", closure.var3_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var6_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("TRN","http://www.galtarix.com/2014/edixml"), new seq198_join((IMFNode)var6_filter_elements_nodename.Current));
							pos++;
							return true;
						case 4:
							state = 6;
							// Releases the TRN enumerator before opening the AAA one, so at most
							// one loop enumerator is open at a time; the later loops follow the
							// same order.
							MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;; 
							var7_filter_elements_nodename = Core.FilterElements("AAA", closure.var3_current).GetEnumerator();
							goto case 6;
						case 6:
							state = 6;
							if (!var7_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("AAA","http://www.galtarix.com/2014/edixml"), new seq199_seq_((IMFNode)var7_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							state = 11;
							MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;; 
							// Optional entries are tested for presence only. Even if several UM
							// children exist, a single UM element is produced, and seq200_join
							// receives the parent node, not the child.
							if (!Core.Exists(Core.FilterElements("UM", closure.var3_current)))
							{
								state = 11;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("UM","http://www.galtarix.com/2014/edixml"), new seq200_join(closure.var3_current));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("HCR", closure.var3_current)))
							{
								state = 14;
								goto strt;
							}
							// HCR, REF_1 and REF_2 also receive var8_create_qname for their
							// content.
							current = Core.CreateElement(Core.CreateQName("HCR","http://www.galtarix.com/2014/edixml"), new seq202_join(closure.var3_current, closure.var8_create_qname));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("REF_1", closure.var3_current)))
							{
								state = 17;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("REF_1","http://www.galtarix.com/2014/edixml"), new seq203_seq_(closure.var3_current, closure.var8_create_qname));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(Core.FilterElements("REF_2", closure.var3_current)))
							{
								state = 20;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("REF_2","http://www.galtarix.com/2014/edixml"), new seq204_seq_(closure.var3_current, closure.var8_create_qname));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(Core.FilterElements("DTP_1", closure.var3_current)))
							{
								state = 23;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("DTP_1","http://www.galtarix.com/2014/edixml"), new seq205_seq_(closure.var3_current));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Core.Exists(Core.FilterElements("DTP_2", closure.var3_current)))
							{
								state = 26;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("DTP_2","http://www.galtarix.com/2014/edixml"), new seq206_seq_(closure.var3_current));
							pos++;
							return true;
						case 26:
							state = 29;
							if (!Core.Exists(Core.FilterElements("DTP_3", closure.var3_current)))
							{
								state = 29;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("DTP_3","http://www.galtarix.com/2014/edixml"), new seq207_seq_(closure.var3_current));
							pos++;
							return true;
						case 29:
							state = 32;
							if (!Core.Exists(Core.FilterElements("DTP_4", closure.var3_current)))
							{
								state = 32;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("DTP_4","http://www.galtarix.com/2014/edixml"), new seq208_seq_(closure.var3_current));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!Core.Exists(Core.FilterElements("HI", closure.var3_current)))
							{
								state = 35;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("HI","http://www.galtarix.com/2014/edixml"), new seq209_map(closure.var3_current));
							pos++;
							return true;
						case 35:
							state = 38;
							if (!Core.Exists(Core.FilterElements("SV1", closure.var3_current)))
							{
								state = 38;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("SV1","http://www.galtarix.com/2014/edixml"), new seq211_join(closure.var3_current));
							pos++;
							return true;
						case 38:
							state = 41;
							if (!Core.Exists(Core.FilterElements("SV2", closure.var3_current)))
							{
								state = 41;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("SV2","http://www.galtarix.com/2014/edixml"), new seq213_join(closure.var3_current));
							pos++;
							return true;
						case 41:
							state = 44;
							if (!Core.Exists(Core.FilterElements("SV3", closure.var3_current)))
							{
								state = 44;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("SV3","http://www.galtarix.com/2014/edixml"), new seq215_join(closure.var3_current));
							pos++;
							return true;
						case 44:
							state = 45;
							var9_filter_elements_nodename = Core.FilterElements("TOO", closure.var3_current).GetEnumerator();
							goto case 45;
						case 45:
							state = 45;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 46;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("TOO","http://www.galtarix.com/2014/edixml"), new seq218_join((IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
						case 46:
							state = 50;
							MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;; 
							if (!Core.Exists(Core.FilterElements("HSD", closure.var3_current)))
							{
								state = 50;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("HSD","http://www.galtarix.com/2014/edixml"), new seq220_join(closure.var3_current));
							pos++;
							return true;
						case 50:
							state = 51;
							var10_filter_elements_nodename = Core.FilterElements("PWK", closure.var3_current).GetEnumerator();
							goto case 51;
						case 51:
							state = 51;
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 52;
								goto strt;
							}
							current = Core.CreateElement(Core.CreateQName("PWK","http://www.galtarix.com/2014/edixml"), new seq221_join((IMFNode)var10_filter_elements_nodename.Current, closure.var11_create_qname, closure.var12_create_qname));
							pos++;
							return true;
						case 52:
							state = 56;
							MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename = null;; 
							if (!Core.Exists(Core.FilterElements("MSG", closure.var3_current)))
							{
								state = 56;
								goto strt;
							}
							// MSG content is built here: a single F933 element holding the text of
							// the first F933 under the first MSG child, boxed as the MSG element's
							// only content.
							current = Core.CreateElement(Core.CreateQName("MSG","http://www.galtarix.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("F933","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F933", (IMFNode)Core.First(Core.FilterElements("MSG", closure.var3_current)))))))));
							pos++;
							return true;
						case 56:
							state = 57;
							var13_filter_elements_nodename = Core.FilterElements("Loop2010FA", closure.var3_current).GetEnumerator();
							goto case 57;
						case 57:
							state = 57;
							if (!var13_filter_elements_nodename.MoveNext())
							{
								state = 58;
								goto strt;
							}
							// Each Loop2010FA child gets its own element, with that child passed
							// as the node to seq222_join along with six of the stored QNames.
							current = Core.CreateElement(Core.CreateQName("Loop2010FA","http://www.galtarix.com/2014/edixml"), new seq222_join(closure.var14_create_qname, closure.var15_create_qname, (IMFNode)var13_filter_elements_nodename.Current, closure.var16_create_qname, closure.var11_create_qname, closure.var12_create_qname, closure.var8_create_qname));
							pos++;
							return true;
						case 58:
							state = 0;
							// This last step releases the Loop2010FA enumerator and sets state 0
							// before the test, so the sequence ends after the optional Loop2010FB
							// whether or not it is present.
							MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;;
							if (!Core.Exists(Core.FilterElements("Loop2010FB", closure.var3_current)))
							{
								state = 0;
								return false;
							}
							// Unlike Loop2010FA, Loop2010FB is emitted at most once, and
							// seq230_join gets var3_current itself.
							current = Core.CreateElement(Core.CreateQName("Loop2010FB","http://www.galtarix.com/2014/edixml"), new seq230_join(closure.var14_create_qname, closure.var15_create_qname, closure.var3_current, closure.var16_create_qname, closure.var11_create_qname, closure.var12_create_qname));
							pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// Releases every loop enumerator, so stopping part-way, for example inside the PWK
				/// loop, leaves none open; fields already cleared by their loop's closing step are
				/// null here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;; 
					MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;; 
					MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;; 
					MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename = null;; 
					MFEnumerator.Dispose(var13_filter_elements_nodename);var13_filter_elements_nodename = null;;
				}
			}
		}

		private partial class seq197_seq_ : IEnumerable
		{
			/// <summary>
			/// The node and the three QNames come from seq196_join's var2_create_qname,
			/// var3_current, var4_create_qname and var5_create_qname, in that order.
			/// </summary>
			private QName var1_create_qname;
			private IMFNode var2_current;
			private QName var3_create_qname;
			private QName var4_create_qname;
			public seq197_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname, QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapTo278_A3.seq197_seq_ closure;
				/// <summary>
				/// Initial step, matching the starting state of 1 used by the other enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(global::Mapping.MappingMapTo278_A3.seq197_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset sets state 0 and clears the position count.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
