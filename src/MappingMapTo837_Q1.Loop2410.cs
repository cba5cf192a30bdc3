/*
 * Builds the output elements for one loop's segments (CTP, REF, NM1, N3, N4, PER) as lazy
 * sequences that are read one element at a time. Each class keeps its constructor arguments, which
 * are qualified names and source sequences or single nodes, and GetEnumerator wraps the instance
 * in a new Enumerator. The Enumerator's MoveNext is a small state machine: each call stores the
 * next state, builds one element into Current, bumps pos and returns true, and state 0 means
 * finished. Required fields are emitted unconditionally, while optional ones are first tested with
 * Core.Exists and skipped with goto case when absent. seq479_join passes a new seq480_seq_ as the
 * content of its C040 element.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq223_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields two elements and then stops. State 1 gives the CTP segment's F380 under
				/// var1_create_qname. State 2 gives a C001 wrapper around the F355 of that CTP's
				/// C001 composite, named by var3_create_qname. Each step stores its successor state
				/// before building the element, so a throw while building still leaves the
				/// enumerator on the next step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F380 text is passed through ParseDecimal and then
								// DecimalToString, so what is emitted is the string form of the
								// parsed decimal, not the source text as written; the F355 step
								// below copies its text unchanged.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", (IMFNode)Core.First(Core.FilterElements("CTP", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 2:
								state = 0;
								// The lookup walks the first source node, its first CTP, that
								// CTP's first C001, then its first F355. The outer C001 name is
								// built here from a fixed local name and namespace, while the
								// inner element's name comes from var3_create_qname.
								current = Core.CreateElement(Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(Core.FilterElements("C001", (IMFNode)Core.First(Core.FilterElements("CTP", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))))));
								++pos;
								return true;
						}
					}
					// Reached only when state is 0 on entry, which after a normal walk means both
					// elements have already been yielded.
					return false;
				}

				/// <summary>
				/// This MoveNext opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits F128 and F127 of the first REF under the first source node.
		/// </summary>
		private class seq224_seq_ : IEnumerable
		{
			/// <summary>
			/// Name for the element built from F128; var3_create_qname names the F127 element.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source sequence; only its first node is used, and it is read again at each MoveNext
			/// step rather than cached, so it must give the same first node every time it is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			/// <summary>
			/// Stores the arguments without checks; nothing is read from the source until MoveNext
			/// runs.
			/// </summary>
			public seq224_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// Each call makes a new Enumerator starting at state 1, so the sequence can be walked
			/// more than once, and each walk re-reads the source.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; it grows by one on each
				/// MoveNext that returns true.
				/// </summary>
				private int pos = 0;
				private seq224_seq_ closure = null;
				/// <summary>
				/// 1 is the first step and 0 means finished; MoveNext writes the next value before
				/// it builds current.
				/// </summary>
				private int state = 1;

				public Enumerator(seq224_seq_ closure)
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

				/// <summary>
				/// Two unconditional steps, 1 then 2 then 0, yielding the F128 element and then the
				/// F127 element. There is no Exists check, so both are emitted whatever the REF
				/// holds.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(Core.FilterElements("REF", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("REF", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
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

		private partial class seq476_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Maps the first NM1 under the first source node. States 1 to 3 emit F98, F1065
				/// and F1035 without checks. States 4, 7, 10, 13 and 16 each test one optional
				/// field (F1036, F1037, F1039, F66, F67). When that field is absent, the step has
				/// already stored its successor, so goto case lets one call pass several missing
				/// fields before it yields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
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
								// Example: F1036 and F1037 absent, F1039 present. The call
								// entering at state 4 sets 7 and jumps, state 7 sets 10 and jumps,
								// and state 10 sets 13, finds F1039 and yields it. The next call
								// starts at 13. States 5, 6, 8 and the other skipped numbers are
								// never stored.
								if (!Core.Exists(Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) goto case 7;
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
								// F66 and F67 take their names from var5_create_qname and
								// var6_create_qname, while F1036, F1037 and F1039 build theirs
								// inline from a fixed local name and namespace on each yield.
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 16:
								state = 0;
								// The last optional field ends the walk with return false instead
								// of a goto, since no state follows. State is already 0, so later
								// calls also return false.
								if (!Core.Exists(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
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
		/// Emits one F166 element for every F166 field under the first N3 segment.
		/// </summary>
		private class seq477_map : IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node is searched for the N3 segment when the walk
			/// begins.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq477_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq477_map closure = null;
				/// <summary>
				/// Inner enumerator over the F166 fields, opened on the first MoveNext and kept
				/// across calls so each call yields one field; it is set back to null once finished
				/// or disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq477_map closure)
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

				/// <summary>
				/// The switch picks where to resume. State 1 breaks out to open the inner
				/// enumerator, state 2 goes to L0 to pull the next F166, and state 3 goes to L1 to
				/// release it and finish. With two F166 fields, the first two calls yield, and the
				/// third finds the inner enumerator exhausted, sets 3, runs into L1 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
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
						// This line runs only on the state-1 path; setting state to 2 first means
						// later calls jump straight to L0 and keep using the same inner
						// enumerator.
						var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
						L0:
						state = 2;
						// When the inner sequence runs out, state 3 is stored and control runs
						// straight on into L1 in the same call, so the end is reported without
						// needing another call.
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							// Each source F166 node becomes its own output element. Its name is
							// built inline from a fixed local name and namespace, not passed in.
							current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						}
						L1:
						state = 0;
						// Clearing the field after disposing means this path releases the inner
						// enumerator once.
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}

				/// <summary>
				/// Covers a walk abandoned early, when the inner enumerator opened at state 1 is
				/// still held.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits the N4 fields of the first N4 segment: F19 always, then F156, F116, F26 and F1715
		/// when present.
		/// </summary>
		private class seq478_join : IEnumerable
		{
			/// <summary>
			/// Name for F19, the only required field here; the optional fields build their names
			/// inline.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq478_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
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
				private seq478_join closure = null;
				private int state = 1;

				public Enumerator(seq478_join closure)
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

				/// <summary>
				/// State 1 yields F19 unconditionally, and states 2, 5, 8 and 11 each test one
				/// optional field and jump on with goto case when it is absent. For an N4 with only
				/// F19 and F26, the first call yields F19. The second call passes through 2 and 5
				/// and yields F26 at state 8. The third call, at state 11, finds no F1715 and
				/// returns false.
				/// </summary>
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
		/// Emits F128 and F127 of the given REF node, then a C040 element when the REF has one.
		/// </summary>
		private class seq479_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// A REF node given directly, not a sequence. F128, F127 and C040 are looked up as its
			/// own children, so unlike seq224_seq_ there is no first-node step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq479_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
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
				private seq479_join closure = null;
				private int state = 1;

				public Enumerator(seq479_join closure)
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

				/// <summary>
				/// Three steps, 1 then 2 then 3 then 0. Only the last one is conditional, so a walk
				/// yields two or three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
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
								// With no C040 under the REF, the walk ends here with state 0.
								// Otherwise the element's content is a new seq480_seq_ built from
								// the same names and node, so the composite's F128 and F127 reuse
								// var1_create_qname and var3_create_qname.
								if (!Core.Exists(Core.FilterElements("C040", closure.var2_current))) return false;
								current = Core.CreateElement(Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq480_seq_(closure.var1_create_qname, closure.var2_current, closure.var3_create_qname));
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
		/// Emits F128 then F127 from the first C040 composite of the given REF node.
		/// </summary>
		private class seq480_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The REF node itself. Each step looks up its first C040 child again instead of
			/// holding on to the composite.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq480_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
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
				private seq480_seq_ closure = null;
				private int state = 1;

				public Enumerator(seq480_seq_ closure)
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

				/// <summary>
				/// Yields exactly two elements with no Exists checks. seq479_join builds it only
				/// after finding a C040 under the same node, so both lookups here start from an
				/// existing composite.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(Core.FilterElements("C040", closure.var2_current)))))));
								++pos;
								return true;
							case 2:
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
		/// Maps the first PER segment: F366, F365_1 and F364_1 always, F93 and the second and
		/// third F365/F364 pairs only when present.
		/// </summary>
		private class seq481_join : IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node is searched for the PER segment at every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq481_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private seq481_join closure = null;
				private int state = 1;

				public Enumerator(seq481_join closure)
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

				/// <summary>
				/// States run 1, 2, 5, 6, 7, 10, 13, 16. Steps 1, 5 and 6 yield F366, F365_1 and
				/// F364_1 with no checks. Step 2 gates F93, and steps 7 to 16 gate F365_2, F364_2,
				/// F365_3 and F364_3 one by one, so three to eight elements come out. Example: with
				/// F93 absent and only F365_2 among the optional fields, the output is F366,
				/// F365_1, F364_1, F365_2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 5;
								// When F93 is missing, goto case 5 yields F365_1 in this same
								// call, so the first pair follows F366 directly.
								if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 5;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(Core.FilterElements("PER", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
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
							case 7:
								state = 10;
								// Each half of a pair is tested on its own, so an F365_2 without
								// F364_2, or the reverse, still yields the half that exists.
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
								state = 0;
								// F364_3 closes the sequence; if it is absent, false is returned
								// with state already 0.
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

		private partial class seq482_join : IEnumerable
		{
			/// <summary>
			/// GetEnumerator hands this instance to a new Enumerator, so these names, source
			/// sequences and single nodes (var3_first, var13_current) are what each walk can read.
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
			/// Copies all fifteen arguments into the same-named fields and does nothing else;
			/// nothing is read from them here.
			/// </summary>
			public seq482_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, Dalnezo.Mapforce.IMFNode var13_current, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname)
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
			/// A new Enumerator is made on each call, built over this instance.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
