/*
 * Builds nested XML output elements for one part of a mapping, using lazy sequence classes whose
 * enumerators each emit child elements in a fixed order. seq511_join yields F3035 and then
 * optional C082, C058, C080, C059, F3164, C819, F3251 and F3207 elements. Its composite elements
 * take new seq512_join, seq513_map, seq514_join, seq515_map and seq516_join instances as content,
 * and seq518_join does the same with seq519_join and seq520_join under C703 and C288. Each
 * enumerator is a switch-driven state machine: state names the next step, pos counts emitted
 * elements and state 0 ends the sequence. Every element is created with the same namespace URI,
 * and leaf text comes from NodeToString of a source node.
 */
using Dalnezo;
using Dalnezo.Types;
using IOFile = System.IO.File;


namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		partial class seq511_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps the nine inputs on the instance for the enumerator to read. var1_first is a
			/// single source node searched for F3035, while the other eight are sequences whose
			/// emptiness decides whether their output element appears. Nothing is evaluated here,
			/// so work happens only as the enumerator advances.
			/// </summary>
			public seq511_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator on every call, so separate passes over the same instance
			/// keep independent state and position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			/// <summary>
			/// Walks nine output steps in a fixed order and yields at most one element per step, so
			/// a full pass yields between one and nine elements. The first step has no existence
			/// check and always yields.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced by MoveNext. It is null until the first call, because
				/// object fields default to null.
				/// </summary>
				private object current;
				/// <summary>
				/// Label of the next step to run. 1 starts at F3035 and 0 means finished; the
				/// values are only jump targets, so gaps such as 2 to 5 carry no meaning.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence whose stored inputs every step reads.
				/// </summary>
				private seq511_join closure;

				public Enumerator(seq511_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Reset sets state to 0 rather than back to 1, so any MoveNext after Reset
					// returns false at once. A new pass needs a fresh enumerator from
					// GetEnumerator.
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
				/// Each case first moves state to the following step, then either yields an element
				/// and returns true, or jumps with goto case to that step when its input is empty.
				/// Because state changes before the return, the next call resumes just after the
				/// last yielded element. Example: with var2 empty and var3 present, the first call
				/// yields F3035 with pos 1; the second runs case 2, finds nothing, falls to case 5
				/// and yields C058 with pos 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3035 is always emitted, taking the text of the first F3035
								// child of var1_first, with no Exists check before it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))))));
								pos = pos + 1;
								return true;
							case 2:
								state = 5;
								// state is already 5 here, so skipping C082 continues straight to
								// the C058 check within the same call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									goto case 5;
								}
								// The composite element gets a new seq512_join over the same
								// sequence as its content, and that object builds the F3039, F1131
								// and F3055 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), (new seq512_join(closure.var2_filter_elements_nodename)));
								pos = pos + 1;
								return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									goto case 8;
								}
								// C058 content is a seq513_map, which can yield several F3124
								// children, unlike the fixed-shape joins.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), (new seq513_map(closure.var3_filter_elements_nodename)));
								pos = pos + 1;
								return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									goto case 11;
								}
								// C080 content is a seq514_join, which yields repeated F3036
								// children followed by an optional F3045.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), (new seq514_join(closure.var4_filter_elements_nodename)));
								pos = pos + 1;
								return true;
							case 11:
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), (new seq515_map(closure.var5_filter_elements_nodename)));
								pos = pos + 1;
								return true;
							case 14:
								state = 17;
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									goto case 17;
								}
								// F3164 is a leaf element rather than a composite: its text is the
								// string value of the first node of var6.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos = pos + 1;
								return true;
							case 17:
								state = 20;
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									goto case 20;
								}
								// C819 content is a seq516_join, whose four children are all
								// optional.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), (new seq516_join(closure.var7_filter_elements_nodename)));
								pos = pos + 1;
								return true;
							case 20:
								state = 23;
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									goto case 23;
								}
								// F3251 follows the same leaf pattern as F3164, using the first
								// node of var8.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
								pos = pos + 1;
								return true;
							case 23:
								// This is the last step. state becomes 0 before the check, so
								// whether or not F3207 is yielded, the next call returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
								pos = pos + 1;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, which happens
					// after the sequence ended or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing needs releasing, because this enumerator opens no inner enumerators of
				/// its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the F3039 child of the first input node, followed by optional F1131 and F3055
		/// children of that same node.
		/// </summary>
		class seq512_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq512_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq512_join closure;

				public Enumerator(seq512_join closure)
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

				/// <summary>
				/// Every step calls First on the stored sequence again and filters its children by
				/// name, so one full pass reads the same first node five times. The output
				/// therefore relies on the sequence giving the same first node on each read.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F3039 has no existence check and is always produced as the first
								// child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
								return true;
							case 2:
								state = 5;
								// When F1131 is absent, state is already 5, so control moves on to
								// the F3055 check in the same call.
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
								return true;
							case 5:
								// Final step: setting state to 0 first ends the sequence after
								// this call, whatever the outcome.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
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
		/// Maps every F3124 child of the first input node to one output F3124 element carrying its
		/// text, in source order. It can yield no elements or many.
		/// </summary>
		class seq513_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq513_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq513_map closure;
				/// <summary>
				/// Inner enumerator over the F3124 children. It is created in step 1 and released
				/// in step 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq513_map closure)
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

				/// <summary>
				/// Step 1 opens the child enumerator and falls into step 2. Step 2 keeps state at 2
				/// so each call yields the next child; when the children run out, step 3 releases
				/// the inner enumerator and ends. Example: three F3124 children give three true
				/// results with pos 1 to 3, and a fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 2;
							case 2:
								// Setting state back to 2 makes this step the resume point for the
								// next call, which is what turns it into a loop over the children.
								state = 2;
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
								pos = pos + 1;
								return true;
							case 3:
								state = 0;
								// Releasing and nulling the inner enumerator here frees it as soon
								// as iteration ends, without waiting for the caller's Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator if the caller stops before the end. After a normal
				/// end, the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits one F3036 element per F3036 child of the first input node, then at most one F3045
		/// element from the same node.
		/// </summary>
		class seq514_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq514_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq514_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq514_join closure)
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

				/// <summary>
				/// Works like seq513_map's loop, except that step 3 does not stop after releasing
				/// the inner enumerator; it goes on to the optional F3045. Example: two F3036
				/// children and one F3045 child give F3036, F3036, F3045 with pos 1, 2 and 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The enumerator over the F3036 children is obtained once here and
								// kept, so later calls continue from it instead of filtering
								// again.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									goto case 3;
								}
								// Each repeated F3036 takes its text from the current child, not
								// from the first one.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
								pos = pos + 1;
								return true;
							case 3:
								// state is set to 0 before the F3045 check, so this step is the
								// last one whether or not it yields.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as seq513_map for F3042 children: one output element per child,
		/// in order, and nothing else.
		/// </summary>
		class seq515_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq515_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq515_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq515_map closure)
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
								// The F3042 child enumerator is taken once and then advanced by
								// step 2 on each later call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
								pos = pos + 1;
								return true;
							case 3:
								state = 0;
								// Once the children run out, the inner enumerator is released here
								// and the sequence ends.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to four optional leaf elements, F3229, F1131, F3055 and F3228, each from the
		/// first such child of the first input node. None of them is required, so the sequence can
		/// be empty.
		/// </summary>
		class seq516_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq516_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq516_join closure;

				public Enumerator(seq516_join closure)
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

				/// <summary>
				/// Every step checks existence before building its element, and a missing element
				/// jumps to the next step in the same call. If all four are absent, the first call
				/// runs through cases 1, 4, 7 and 10 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
								return true;
							case 4:
								state = 7;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
								return true;
							case 7:
								state = 10;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
								return true;
							case 10:
								// Last step: state 0 is set first, so the sequence ends after
								// F3228 whether or not it is present.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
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
		/// Reads one level deeper than the other classes. Each step takes the first C507 child of
		/// the first input node and, from it, yields F2005 and then optional F2380 and F2379
		/// elements.
		/// </summary>
		class seq517_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq517_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq517_join closure;

				public Enumerator(seq517_join closure)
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

				/// <summary>
				/// F2005 is produced without a check, whereas F2380 and F2379 are skipped when
				/// absent. Each step repeats the C507 lookup instead of keeping its result.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos = pos + 1;
								return true;
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos = pos + 1;
								return true;
							case 5:
								// Final step: state 0 ends the sequence after F2379 or its
								// absence.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos = pos + 1;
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
		/// Holds two input sequences and yields at most two composite elements: C703 built by
		/// seq519_join from the first, then C288 built by seq520_join from the second. Each appears
		/// only if its sequence is non-empty.
		/// </summary>
		class seq518_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq518_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq518_join closure;

				public Enumerator(seq518_join closure)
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

				/// <summary>
				/// Step 1 moves state to 4 before the C703 check, so an empty first sequence falls
				/// through to the C288 step in the same call. The state 0 set in that step ends the
				/// sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									goto case 4;
								}
								// The first input sequence is handed to seq519_join, which reads
								// its first node for the C703 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C703", "http://www.kofax.com/2014/edixml"), (new seq519_join(closure.var1_filter_elements_nodename)));
								pos = pos + 1;
								return true;
							case 4:
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									return false;
								}
								// The second input sequence becomes the content source for C288
								// through seq520_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C288", "http://www.kofax.com/2014/edixml"), (new seq520_join(closure.var2_filter_elements_nodename)));
								pos = pos + 1;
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
		/// Has the same shape as seq512_join with F7085 in place of F3039: one required leaf, then
		/// optional F1131 and F3055, all taken from the first node of its input.
		/// </summary>
		class seq519_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq519_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return (new Enumerator(this));
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				private seq519_join closure;

				public Enumerator(seq519_join closure)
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
								// F7085 is emitted unconditionally as the first child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7085", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F7085", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
								return true;
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
								return true;
							case 5:
								// state 0 is set before the F3055 check, so the sequence ends
								// after this call.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
								{
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos = pos + 1;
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

		partial class seq520_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input sequence whose first node the enumerator reads; seq518_join supplies it for
			/// the C288 element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq520_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new enumerator on every call, so separate passes keep separate
				// positions.
				return (new Enumerator(this));
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced, returned through the enumerator's Current as in the other
				/// enumerators.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence whose stored input the enumerator reads.
				/// </summary>
				private seq520_join closure;
			}
		}
	}
}
