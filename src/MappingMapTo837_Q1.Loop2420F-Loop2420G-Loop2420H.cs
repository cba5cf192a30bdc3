/*
 * Builds nested output elements lazily from input nodes. Each seqNNN class stores the values it
 * needs in fields and hands out an enumerator whose MoveNext is a small state machine that creates
 * one child element per call, often with another seqNNN instance as that element's lazy content.
 * seq251_join emits one element filled by seq252_join, then one REF element per input REF child;
 * each REF element's content comes from seq253_join and, when a C040 child exists, from
 * seq254_seq_. seq255_seq_ and seq259_seq_ each emit three wrapper elements whose contents are
 * built by classes that all receive one shared filtered sequence. Nothing is read until the
 * consumer enumerates, so every filter and value lookup happens then, in output order.
 */
namespace Mapping
{

	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq251_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks the states of seq251_join's content: one element built from seq252_join, then
			/// one REF element per REF child of closure.var13_current.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last yielded element. It is null until the first successful MoveNext and keeps
				/// its last value after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, read through Position; after the first successful
				/// MoveNext it is 1.
				/// </summary>
				private int pos;

				/// <summary>
				/// The seq251_join instance that supplies every input; enumerators of one instance
				/// all read the same fields.
				/// </summary>
				private MappingMapTo837_Q1.seq251_join closure;

				// forward constructor
				public Enumerator(MappingMapTo837_Q1.seq251_join closure)
				{
					this.closure = closure;
				}

				// state fields
				private int state = 1;
				/// <summary>
				/// Enumerator over the REF children, created in state 2 and advanced in state 3. It
				/// is a field so it survives between MoveNext calls and can be released in state 4
				/// or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				/// <summary>
				/// C040 children of the REF node being visited, replaced on each step. They are
				/// wrapped in SequenceCache before being handed to seq253_join, where Exists and
				/// then seq254_seq_'s two First calls enumerate this sequence more than once.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;

				// IEnumerator members
				public void Reset()
				{
					// Sets the finished state 0, not the start state 1, so a later MoveNext
					// returns false at once; enumerating again needs a new enumerator from
					// GetEnumerator.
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
				/// Each case stores its next state first, then either yields (sets current,
				/// increments pos, returns true) or breaks so the while loop runs the next case in
				/// the same call. With two REF children the calls return true three times, then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The arguments shift by one name: closure.var2_create_qname
								// becomes seq252_join.var1_create_qname, closure.var3_first
								// becomes var2_first, and so on until closure.var12_create_qname
								// becomes var11_create_qname. Keep this order in step with the
								// constructor.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, (global::System.Collections.IEnumerable)new global::Mapping.MappingMapTo837_Q1.seq252_join(closure.var2_create_qname ,closure.var3_first, closure.var4_create_qname ,closure.var5_create_qname ,closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_create_qname ,closure.var11_filter_elements_nodename, closure.var12_create_qname ));
								pos++;
								return true;

							case 2:
								state = 3;
								// Nothing is yielded here; break sends the loop straight on to
								// state 3 within the same MoveNext call.
								var14_filter_elements_nodename = ((System.Collections.IEnumerable)(global::Dalnezo.Functions.Core.FilterElements("REF", (global::Dalnezo.Mapforce.IMFNode)closure.var13_current))).GetEnumerator();
								break;

							case 3:
								// Staying in state 3 means each later MoveNext resumes with the
								// next REF node.
								state = 3;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									// Covers both the end of the REF nodes and the case where
									// there are none: go to cleanup, and the same call returns
									// false from state 4.
									state = 4;
									break;
								}
								else
								{
									// Rebuilt for every REF node, so each REF element gets only
									// its own C040 children.
									var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("C040", (global::Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									
									// The REF node itself is passed along with its C040 children;
									// seq253_join's content is evaluated only when that element's
									// content is enumerated.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)new global::Mapping.MappingMapTo837_Q1.seq253_join(closure.var16_create_qname, (global::Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, closure.var17_create_qname, var15_filter_elements_nodename));
									pos++;
									return true;
								}

							case 4:
								state = 0;
								// Releases the REF enumerator once the REF nodes are exhausted.
								// Dispose repeats these two steps for consumers that stop early
								// while it is still open.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								return false;

						}
					}
					// Reached only when MoveNext is called with state already 0, after the end or
					// after Reset.
					return false;
				}

				// IDisposable member
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content for seq251_join's first element: up to seven child elements, read from one node
		/// and from five prepared sequences.
		/// </summary>
		private class seq252_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose first F98, F1065 and F1035 children supply the three unconditional
			/// values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// var5 to var8 and var10 are prepared sequences. Each is tested with Exists, and only
			/// its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;

			// forward constructor
			public seq252_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname)
			{
				// Only stores references; no filtering or value reading happens until enumeration.
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
			}

			// IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator at state 1, so the content can be
				// enumerated again through this method.
				return new Enumerator(this);
			}

			/// <summary>
			/// Has no fields beyond the state: every value is computed from closure when it is
			/// yielded, so there is nothing to release and Dispose is empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;

				private MappingMapTo837_Q1.seq252_join closure;

				// forward constructor
				public Enumerator(MappingMapTo837_Q1.seq252_join closure)
				{
					this.closure = closure;
				}

				// state fields
				private int state = 1;

				// IEnumerator members
				public void Reset()
				{
					// As in every enumerator here, state 0 means finished, so this stops the
					// sequence rather than restarting it.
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
				/// States 1 to 3 always yield. States 4, 7, 10, 13 and 16 yield only when their
				/// sequence is non-empty; otherwise goto case jumps to the next check in the same
				/// call. Example: with var5 and var7 empty and the rest present, the output is the
				/// three fixed elements, F1037, the var9_create_qname element and the
				/// var11_create_qname element, six in all.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The value is the text of the first F98 child of var2_first,
								// boxed for CreateElement. There is no Exists check, so this
								// element is created whether or not the child is present.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
								pos++;
								return true;

							case 3:
								state = 4;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
								pos++;
								return true;

							case 4:
								// state is set before the test so that after a yield here the next
								// call resumes at state 7, and when nothing is emitted the goto
								// lands on that same case.
								state = 7;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 7;
								// The name here is built from a literal rather than a field, in
								// the same namespace literal used for the other literal names.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 10;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;

							case 10:
								state = 13;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 13;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;

							case 13:
								// var8 is paired with var9_create_qname for its name, which is why
								// the name and the sequence numbers differ by one.
								state = 16;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 16;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;

							case 16:
								// Last optional item: if it is absent, return false directly,
								// because no later state follows.
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;

						}
					}
					return false;
				}

				// IDisposable member
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one REF element: its F128 and F127 values, then an optional C040 element.
		/// </summary>
		private class seq253_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The REF node captured when seq251_join yielded this element; later advancing of that
			/// enumerator does not change it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// The C040 children of that REF node, already wrapped in SequenceCache by seq251_join.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			// forward constructor
			public seq253_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			// IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;

				private MappingMapTo837_Q1.seq253_join closure;

				// forward constructor
				public Enumerator(MappingMapTo837_Q1.seq253_join closure)
				{
					this.closure = closure;
				}

				// state fields
				private int state = 1;

				// IEnumerator members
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
				/// Yields two or three elements: the F128 value under var1_create_qname, the F127
				/// value under var3_create_qname, and a C040 element only when var4 has at least
				/// one node. A REF with no C040 child gives exactly two.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;

							case 2:
								state = 3;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
								pos++;
								return true;

							case 3:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The same two qnames are passed on, so the C040 content reuses
								// the REF's two field names but reads the values from inside the
								// first C040 node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), (global::System.Collections.IEnumerable)new global::Mapping.MappingMapTo837_Q1.seq254_seq_(closure.var1_create_qname ,closure.var4_filter_elements_nodename  , closure.var3_create_qname ));
								pos++;
								return true;

						}
					}
					return false;
				}

				// IDisposable member
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of the C040 element: two values taken from the first node of the C040 sequence.
		/// </summary>
		private class seq254_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			// forward constructor
			public seq254_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			// IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				// forwarding enumerator constructor
				private seq254_seq_ closure;
				public Enumerator(seq254_seq_ closure)
				{
					this.closure = closure;
				}

				// state fields
				private int state = 1;

				// IEnumerator members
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
				/// Always yields exactly two elements, and any C040 nodes after the first are not
				/// read. seq253_join builds this only after Exists succeeded, so First is applied
				/// to a non-empty sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First of the sequence is taken afresh for each item rather than
								// kept, so the sequence is enumerated once per state.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F128", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 2:
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

						}
					}
					return false;
				}

				// IDisposable member
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits three wrapper elements whose contents all draw on var3_filter_elements_nodename.
		/// </summary>
		private class seq255_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;

			// forward constructor
			public seq255_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}

			// IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;

				private MappingMapTo837_Q1.seq255_seq_ closure;

				// forward constructor
				public Enumerator(MappingMapTo837_Q1.seq255_seq_ closure)
				{
					this.closure = closure;
				}

				// state fields
				private int state = 1;

				// IEnumerator members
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
				/// Always exactly three yields, one per state, with no existence checks at this
				/// level. Whether a wrapper ends up with children depends on its own content
				/// sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// var2_create_qname and var4_create_qname name the two children
								// that seq256_seq_ builds.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, (global::System.Collections.IEnumerable)new global::Mapping.MappingMapTo837_Q1.seq256_seq_(closure.var2_create_qname ,closure.var3_filter_elements_nodename, closure.var4_create_qname ));
								pos++;
								return true;

							case 2:
								state = 3;
								// seq257_map receives only the sequence; its child name is a
								// literal.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, (global::System.Collections.IEnumerable)new global::Mapping.MappingMapTo837_Q1.seq257_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;

							case 3:
								state = 0;
								// var7_create_qname is the only name seq258_join receives; its
								// optional children use literal names.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, (global::System.Collections.IEnumerable)new global::Mapping.MappingMapTo837_Q1.seq258_join(closure.var7_create_qname, closure.var3_filter_elements_nodename));
								pos++;
								return true;

						}
					}
					return false;
				}

				// IDisposable member
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Two values from the first NM1 child of the first node of the sequence.
		/// </summary>
		private class seq256_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			// forward constructor
			public seq256_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			// IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				// forwarding enumerator constructor
				private seq256_seq_ closure;
				public Enumerator(seq256_seq_ closure)
				{
					this.closure = closure;
				}

				// state fields
				private int state = 1;

				// IEnumerator members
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
								// The lookup runs from the first node of
								// var2_filter_elements_nodename to its first NM1 child, then to
								// that NM1's first F98 child. State 2 walks the same path again
								// from the start for F1065.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F98", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("NM1", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 2:
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1065", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("NM1", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

						}
					}
					return false;
				}

				// IDisposable member
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Repeating content: one F166 element for each F166 child of the first N3 under the first
		/// node of the sequence.
		/// </summary>
		private class seq257_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			// forward constructor
			public seq257_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q1.seq257_map closure;
				public Enumerator(MappingMapTo837_Q1.seq257_map closure)
				{
					this.closure = closure;
				}
				// state fields
				private int state = 1;
				/// <summary>
				/// Enumerator over those F166 children, held across calls and released at the end
				/// or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				// IEnumerator members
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
				/// State 1 builds the enumerator without yielding, state 2 yields once per F166
				/// child and stays at 2, and state 3 disposes it and ends. With three F166 children
				/// the calls return true, true, true, false; with none, the first call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = ((System.Collections.IEnumerable)(global::Dalnezo.Functions.Core.FilterElements("F166", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N3", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
								break;

							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									break;
								}
								else
								{
									// The value comes directly from the node being iterated, with
									// no further First applied.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}

							case 3:
								state = 0;
								// Cleanup on normal end; Dispose covers consumers that stop before
								// reaching this state.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;

						}
					}
					return false;
				}

				// IDisposable member
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Fields of the first N4 under the first node of the sequence: F19 always, then F156,
		/// F116, F26 and F1715 only when present.
		/// </summary>
		private class seq258_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			// forward constructor
			public seq258_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			// IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				// forwarding enumerator constructor
				private seq258_join closure;
				public Enumerator(seq258_join closure)
				{
					this.closure = closure;
				}

				// state fields
				private int state = 1;

				// IEnumerator members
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
				/// State numbers jump by three (2, 5, 8, 11), and each absent field falls through
				/// with goto case to the next test. Example: with only F116 and F1715 present
				/// besides F19, the output is F19, F116 and F1715, three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F19", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 2:
								state = 5;
								// The N4 lookup path is evaluated in the Exists test and again for
								// the value, so each present field walks it twice.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F156", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 5;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F156", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 8;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F116", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 8:
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) goto case 11;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F26", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 11:
								// Final field: if it is absent, the sequence ends in this call.
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1715", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1715", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

						}
					}
					return false;
				}

				// IDisposable member
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same three-wrapper shape as seq255_seq_, with one more name, because var2, var4 and var5
		/// all go to seq260_join.
		/// </summary>
		private class seq259_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;

			// forward constructor
			public seq259_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
			}

			// IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				// forwarding enumerator constructor
				private seq259_seq_ closure;
				public Enumerator(seq259_seq_ closure)
				{
					this.closure = closure;
				}

				// state fields
				private int state = 1;

				// IEnumerator members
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
				/// Always three yields. The first wrapper's content is seq260_join, the second
				/// seq261_map and the third seq262_join, each given the shared
				/// var3_filter_elements_nodename.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The argument order must match seq260_join's fields:
								// var2_create_qname, the sequence, var4_create_qname,
								// var5_create_qname.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, (global::System.Collections.IEnumerable)new global::Mapping.MappingMapTo837_Q1.seq260_join(closure.var2_create_qname ,closure.var3_filter_elements_nodename, closure.var4_create_qname ,closure.var5_create_qname ));
								pos++;
								return true;

							case 2:
								state = 3;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, (global::System.Collections.IEnumerable)new global::Mapping.MappingMapTo837_Q1.seq261_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;

							case 3:
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, (global::System.Collections.IEnumerable)new global::Mapping.MappingMapTo837_Q1.seq262_join(closure.var8_create_qname, closure.var3_filter_elements_nodename));
								pos++;
								return true;

						}
					}
					return false;
				}

				// IDisposable member
				public void Dispose()
				{
				}
			}
		}

		private partial class seq260_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds what seq259_seq_ passes in: its var2_create_qname as var1, the shared sequence
			/// as var2_filter_elements_nodename, and its var4 and var5 qnames as var3 and var4.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
		}
	}
}
