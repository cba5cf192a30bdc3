/*
 * Builds output elements lazily, one per MoveNext, by copying selected child values of NM1, N3, N4
 * and PER nodes into new qualified elements. It also copies F128, F127 and an optional C040 from a
 * single node. Each sequence class stores the values it is constructed with, and GetEnumerator
 * hands out a fresh Enumerator that reads them through its closure field. Every Enumerator runs a
 * small integer state machine over a fixed order of fields: unconditional fields are always
 * emitted, and optional ones are skipped when the source has no such child. State 0 means
 * finished, after which MoveNext returns false. seq248_join uses seq249_seq_ as the content of its
 * C040 element, reusing the same two qualified names.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq245_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits F98, F1065 and F1035 unconditionally, then F1036, F1037, F1039, F66 and
				/// F67 only when present under the first NM1 of the first node in
				/// closure.var2_filter_elements_nodename.
				/// </summary>
				public bool MoveNext()
				{
					// The state field says which field comes next; each case sets the next state
					// before producing its element, so the following call resumes at the right
					// place even though this one returns from inside the switch.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each step repeats the full lookup from
								// closure.var2_filter_elements_nodename down through the first NM1
								// child rather than keeping the NM1 node between calls; the
								// child's text is boxed and wrapped in an element named by a
								// qualified name captured in the closure.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								// pos counts the elements produced so far and is what Position
								// reports.
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 4:
								state = 7;
								// When F1036 is absent, goto case 7 tests the next optional field
								// within this same call, so several missing fields can be skipped
								// and the next present one still returned. Example: with only
								// F1037 and F67 among the optional fields, the fourth call jumps
								// from case 4 to 7 and yields F1037; the fifth goes 10, 13, 16 and
								// yields F67; the sixth returns false, leaving pos at 5.
								if (!Core.Exists(Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) goto case 7;
								// Unlike the first three cases, the qualified name here is built
								// on each call from a literal local name and the namespace string
								// rather than taken from the closure.
								current = Core.CreateElement(Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) goto case 10;
								current = Core.CreateElement(Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) goto case 13;
								current = Core.CreateElement(Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) goto case 16;
								// F66 and F67 reuse qualified names captured in the closure, var5
								// and var6, instead of building them here.
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 16:
								// State is set to 0 before the existence test, so whether or not
								// F67 is present this is the last step; a missing F67 ends the
								// sequence at once.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No enumerator is held between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one F166 element for every F166 child of the first N3 under the first node of the
		/// stored sequence, each holding that child's text; an N3 with no F166 children gives an
		/// empty sequence.
		/// </summary>
		private class seq246_map : IEnumerable
		{
			/// <summary>
			/// Source sequence; only its first node is used, as the parent in which the first N3 is
			/// looked up.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq246_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// A fresh Enumerator per call, starting in state 1, so each enumeration begins
				// with a new F166 lookup.
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq246_map closure = null;
				/// <summary>
				/// Inner enumerator over the F166 children, kept between calls so iteration resumes
				/// where it stopped; null before the first call and after the sequence ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 means not started, 2 means iterating the F166 children, 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq246_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// With state 0 the loop in MoveNext is skipped and false is returned, so after
				/// Reset no further elements come; only pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return this.pos; }
				}

				/// <summary>
				/// Holds the element from the latest successful MoveNext; it is null before the
				/// first call and keeps its last value after the end.
				/// </summary>
				public object Current
				{
					get { return this.current; }
				}

    			public bool MoveNext()
				{
					// The switch only routes control: state 1 breaks out to create the inner
					// enumerator, state 2 jumps to L0 to advance it, and state 3 jumps to L1 to
					// clean up.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								break;
							case 2:
								goto L0;
							case 3:
								goto L1;
							default:
								continue;
						}
						state = 2;
						// The F166 lookup is made once, at the first call; later calls only
						// advance var2_filter_elements_nodename.
						var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
						L0:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							// On exhaustion control falls straight through into L1 in this same
							// call, so the inner enumerator is disposed and false returned without
							// another MoveNext.
							state = 3;
						}
						else
						{
							// The local name F166 and the namespace string give the output element
							// the same local name as the source child it copies.
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						}
						L1:
						state = 0;
						// The field is nulled after disposal so a later Dispose call does not pass
						// the finished enumerator to MFEnumerator.Dispose a second time.
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the inner enumerator if enumeration stopped before the end; the
					// field is null if it already finished or never started.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits F19 from the first N4 under the first node of var2_filter_elements_nodename
		/// unconditionally, named by the captured var1_create_qname, then F156, F116, F26 and F1715
		/// only when that N4 has them.
		/// </summary>
		private class seq247_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq247_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// The owning sequence, whose captured qualified name and source this enumerator
				/// reads on every step.
				/// </summary>
				private seq247_join closure = null;
				/// <summary>
				/// Starts at 1, so a new Enumerator from each GetEnumerator call begins again from
				/// F19.
				/// </summary>
				private int state = 1;

				public Enumerator(seq247_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

    			public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 5;
								// If F156 is missing, control moves on to the F116 test within the
								// same call, and so on down the chain.
								if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) goto case 8;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) goto case 11;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 11:
								// F1715 is the last field; a missing one ends the sequence with
								// false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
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
		/// Copies three fields of a single node, var2_current, rather than of a first match in a
		/// sequence: F128 and F127 always, then a C040 element when the node has a C040 child.
		/// </summary>
		private class seq248_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The node read directly; unlike the other classes there is no First or segment step
			/// before the field lookup.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq248_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq248_join closure = null;
				private int state = 1;

				public Enumerator(seq248_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

    			public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 and F127 are written under the captured names
								// var1_create_qname and var3_create_qname, not under names built
								// from their literal local names.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
								++pos;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
								++pos;
								return true;
							case 3:
								state = 0;
								if (!Core.Exists(Core.FilterElements("C040", closure.var2_current))) return false;
								// The C040 element's content is a seq249_seq_ built from the same
								// three captured values, so its children come from that class's
								// enumerator rather than from a boxed string.
								current = Core.CreateElement(Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq249_seq_(closure.var1_create_qname, closure.var2_current, closure.var3_create_qname));
								++pos;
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
		/// Supplies the two children of the C040 output element: F128 then F127 from the first C040
		/// child of var2_current, under the same qualified names seq248_join uses for its top-level
		/// F128 and F127.
		/// </summary>
		private class seq249_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq249_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq249_seq_ closure = null;
				private int state = 1;

				public Enumerator(seq249_seq_ closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

    			public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// C040 is looked up again on each call rather than kept, and its
								// first F128 child supplies the text.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(Core.FilterElements("C040", closure.var2_current)))))));
								++pos;
								return true;
							case 2:
								// Both fields are unconditional; after F127 the state is 0 and the
								// next call returns false, so this sequence yields exactly two
								// elements.
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("C040", closure.var2_current)))))));
								++pos;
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
		/// Copies the fields of the first PER under the first node of
		/// var1_filter_elements_nodename, building every qualified name from its literal local name
		/// and the namespace string.
		/// </summary>
		private class seq250_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq250_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq250_join closure = null;
				private int state = 1;

				public Enumerator(seq250_join closure)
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
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Fixed order: F366, optional F93, then F365_1 and F364_1 always, then
							// the optional pairs F365_2, F364_2 and F365_3, F364_3.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							// Case 5 is reached either as the next state after F93 or by goto from
							// case 2 when F93 is absent; either way F365_1 is produced in this
							// call.
							case 5:
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_1", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 6:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_1", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							// Each optional field of the second and third pairs is tested on its
							// own, so an F364_2 can be emitted without an F365_2 and the reverse.
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F365_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 10;
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F364_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 13;
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_2", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F365_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 16;
								current = Core.CreateElement(Core.CreateQName("F365_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 16:
								// A missing F364_3 ends the sequence; a present one is the last
								// element.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F364_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(Core.CreateQName("F364_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_3", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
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

		private partial class seq251_join : IEnumerable
		{
			/// <summary>
			/// Fifteen values captured for this sequence's enumerator: qualified names, a node from
			/// an earlier first-match, several filtered source sequences and a current node.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Mapforce.IMFNode var13_current;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var17_create_qname;

			/// <summary>
			/// Stores each argument unchanged in the field of the same name; nothing is evaluated
			/// here.
			/// </summary>
			public seq251_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_current, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_current = var13_current;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
			}

			/// <summary>
			/// Each call hands back a new Enumerator built over this instance and its captured
			/// values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
