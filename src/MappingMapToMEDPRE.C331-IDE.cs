/*
 * Builds XML output lazily as a tree of elements in one fixed namespace. Each join class stores
 * the source nodes or node sequences it is given, and GetEnumerator hands out a fresh Enumerator
 * whose MoveNext is a numbered state machine. Each state emits at most one element, whose text is
 * copied from the first node of a stored sequence or from a matching child element. Optional
 * fields are emitted only when Exists finds a source node, and repeated fields come from an inner
 * child enumerator. Composite elements take another join object as their content, which is how
 * seq260_join nests seq261_join and seq262_join, and how seq263_join nests seq264_join.
 */
#region Supporting classes

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq259_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the three optional field sequences and the parent node; nothing is read
			/// until MoveNext runs, and each new enumeration reads the stored sequences again.
			/// </summary>
			public seq259_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
			}
			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so two consumers
			/// can walk the same join at once; they share only the stored sequences and node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields up to three single fields (F4495, F1131, F3055), each only when its source
			/// exists, followed by one F4494 element for every F4494 child of var4_first.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last element yielded; it is null before the first MoveNext and keeps
				/// its last value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far; it rises by one on every true return and is
				/// exposed as Position.
				/// </summary>
				private int pos;
				private MappingMapToMEDPRE.seq259_join closure;
				/// <summary>
				/// Inner enumerator over the F4494 children; it exists only between state 10 and
				/// state 12, and is disposed there or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;

				/// <summary>
				/// States 1, 4 and 7 test the single fields, 10 opens the child loop, 11 yields one
				/// child per call, 12 cleans up, and 0 means finished.
				/// </summary>
				private int state = 1; // <- [entry state]
				public Enumerator(MappingMapToMEDPRE.seq259_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so any MoveNext after Reset returns false at
				/// once; a fresh pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext()
				{
					// States that yield nothing use continue to move on within the same call, so a
					// call returns only after it yields an element or reaches the end.
					while (state != 0)
					{      
						switch (state)
						{
							case 1:
								// The next state is stored before the test, so a call that yields
								// here resumes at state 4, and a call that finds nothing falls
								// through to state 4 in the same call.
								state = 4;
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									// Only the first source node is used. If the sequence holds
									// nodes with text "A" and "B", this yields a single F4495
									// element with text "A".
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4495", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); pos++;
									return true;// -> item
								}
								continue;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;
									return true;// -> item
								}
								continue;
							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
									return true;// -> item
								}
								continue;
							case 10:
								state = 11;
								// The child enumerator is opened here, once per enumeration, after
								// all three single fields have had their turn, so the F4494
								// elements always come last.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F4494", closure.var4_first).GetEnumerator();
								continue;
							case 11: // <- [if-else merge]
								// Each remaining child yields one element per call while the state
								// stays 11. With two F4494 children after one yielded single
								// field, calls two and three yield, and call four moves to state
								// 12.
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 12;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4494", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current))); pos++;
								return true;
							case 12:
								state = 0;
								// Ends the sequence and drops the inner enumerator, so the
								// enumerator no longer holds it after it has reported the end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
								return false;
						}
					} // while
					// Reached only when MoveNext is called with state already 0, either after the
					// end or after Reset.
					return false;
				}
				public void Dispose()
				{
					// Covers a consumer that stops early, while state 11 still holds the child
					// enumerator; after a normal end the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields an unconditional F5463 element, then optional C552, an element named by the
		/// caller's QName, F1227 and C214. The two composites get nested join objects as content.
		/// </summary>
		private class seq260_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node read directly for the F5463 field; the other fields arrive as sequences
			/// that the caller has already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Name for the third element, supplied ready-made instead of being built from a
			/// literal like the others.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq260_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq260_join closure;

				private int state = 1; // <- [entry state]
				public Enumerator(MappingMapToMEDPRE.seq260_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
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
								// This is the one field in this class without an Exists check, so
								// F5463 is always the first item and pos becomes 1 on the first
								// call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5463", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5463", closure.var1_current))))); pos++;
								return true;// -> item
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// The content is a seq261_join over the same sequence that
									// Exists tested, so C552's children come from that class's
									// enumerator rather than from a string value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C552", @"http://www.edi.example/2014/edixml"), new seq261_join(closure.var2_filter_elements_nodename)); pos++;
									return true;// -> item
								}
								continue;
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// Same pattern as the literal-named fields, but the element
									// name comes from var4_create_qname, so the caller decides
									// what this element is called.
									current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
									return true;// -> item
								}
								continue;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1227", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++;
									return true;// -> item
								}
								continue;
							case 11:
								// The final state sets 0 before testing, so whether or not C214 is
								// yielded, the next call ends the sequence.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// Wraps the var6 sequence in a seq262_join, which yields
									// C214's single and repeated children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C214", @"http://www.edi.example/2014/edixml"), new seq262_join(closure.var6_filter_elements_nodename)); pos++;
									return true;// -> item
								}
								// Returns false directly instead of looping, because no state
								// follows.
								return false;// -> end
							case 3:
								break;
							case 4:
								break;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			} // class Enumerator
		} // class seq260_join

		/// <summary>
		/// Content of a C552 element: yields F1230 and then F5189, each only when the first node of
		/// the stored sequence has such a child, so it produces zero to two elements.
		/// </summary>
		private class seq261_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The sequence is expected to contain the composite's source node; only its first node
			/// is consulted.
			/// </summary>
			public seq261_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq261_join closure;

				private int state = 1; // <- [entry state]
				public Enumerator(MappingMapToMEDPRE.seq261_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Two states only; each tests a child of the first stored node and either yields
				/// or moves on.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{      
						switch (state)
						{
							case 1:
								state = 4;
								// The filter and First run twice, once for Exists and again for
								// the value, so the source sequence is read on every test.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// If there are several F1230 children, only the first one's
									// text is copied.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1230", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1230", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
									return true;// -> item
								}
								continue;
							case 4:
								// Last state, so 0 is set before the test and the sequence ends on
								// this call or the next.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5189", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
									return true;// -> item
								}
								return false;// -> end
						}
					} // while
					return false;
				}
				public void Dispose()
				{
				}
			} // class Enumerator
		} // class seq261_join

		/// <summary>
		/// Content of a C214 element. Reads child fields of the first node of the stored sequence:
		/// optional F7161, F1131 and F3055 singles, then one F7160 element per F7160 child.
		/// </summary>
		private class seq262_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq262_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Same state layout as the seq259_join enumerator, but every field is read from the
			/// first stored node instead of from separate sequences.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq262_join closure;
				/// <summary>
				/// Child enumerator over the F7160 elements; it is open only while the repeated
				/// field is being emitted.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// States 1, 4 and 7 are the single fields, 10 opens the loop, 11 yields repeats,
				/// 12 cleans up, and 0 is done.
				/// </summary>
				private int state = 1; // <- [entry state]
				public Enumerator(MappingMapToMEDPRE.seq262_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Leaves state 0, so MoveNext after Reset yields nothing; it also does not close
				/// an open child enumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{      
						switch (state)
						{
							case 1:
								state = 4;
								// Each test re-runs First on the stored sequence; if that sequence
								// is empty, what First returns decides whether the filter finds
								// anything.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F7161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7161", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F7161", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
									return true;// -> item
								}
								continue;
							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
									return true;// -> item
								}
								continue;
							case 7:
								state = 10;
								// Still runs when the earlier fields were absent, because each
								// state moves to the next one whatever its outcome.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
									return true;// -> item
								}
								continue;
							case 10:
								state = 11;
								// Opened only after the three single fields have had their turn,
								// so F7160 repeats always follow them in the output.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F7160", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 11: // <- [if-else merge]
								// Each call yields one F7160 element. Three F7160 children with no
								// singles present means calls one to three yield, and call four
								// returns false.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 12;
									continue;
								}
								// Unlike the single fields, every child is emitted, each with its
								// own text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7160", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++;
								return true;
							case 12:
								state = 0;
								// Releases the child enumerator as the sequence ends, so Dispose
								// later finds nothing to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					} // while
					return false;
				}
				public void Dispose()
				{
					// Releases the child enumerator if enumeration stops while it is still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Always yields a C501 composite built from the stored sequence, then an F4405 element
		/// when the first stored node has that child.
		/// </summary>
		private class seq263_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq263_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq263_join closure;

				private int state = 1; // <- [entry state]
				public Enumerator(MappingMapToMEDPRE.seq263_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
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
								// C501's content is a seq264_join over the same sequence; that
								// class descends into the C501 child to read the component fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", @"http://www.edi.example/2014/edixml"), new seq264_join(closure.var1_filter_elements_nodename)); pos++;
								return true;// -> item
							case 2:
								state = 0;
								// Last state, so it sets 0 first; the sequence therefore holds
								// either one item or two.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
									return true;// -> item
								}
								return false;// -> end
						}
					} // while
					return false;
				}
				public void Dispose()
				{
				}
			} // class Enumerator
		} // class seq263_join

		/// <summary>
		/// Content of a C501 element. Finds the C501 child of the first stored node and yields
		/// F5245 unconditionally, then optional F5482, F5249, F1131 and F3055 read from that same
		/// child.
		/// </summary>
		private class seq264_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq264_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq264_join closure;

				private int state = 1; // <- [entry state]
				public Enumerator(MappingMapToMEDPRE.seq264_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Every state re-walks the path from the stored sequence through the C501 child,
				/// so nothing is cached between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{      
						switch (state)
						{
							case 1:
								state = 2; 
								// No Exists check, so F5245 is always the first item of the
								// composite.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5245", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true;// -> item
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5482", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									// The text is parsed as a decimal and written back out, so the
									// output is the decimal formatting of the value rather than
									// the source text; how non-numeric text is handled depends on
									// ParseDecimal.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5482", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++;
									return true;// -> item
								}
								continue;
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F5249", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									// Copies the text unchanged, like the remaining fields of this
									// composite.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5249", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
									return true;// -> item
								}
								continue;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
									return true;// -> item
								}
								continue;
							case 11:
								// Sets 0 before the test, so after F3055 is considered the next
								// MoveNext returns false.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C501", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
									return true;// -> item
								}
								return false;// -> end
							case 3:
								break;
							case 4:
								break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			} // class Enumerator
		} // class seq264_join

		/// <summary>
		/// Yields F5025 from the stored node unconditionally, then F5004, F6345, F6343 and F4405,
		/// each only when its pre-filtered sequence has a node.
		/// </summary>
		private class seq265_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for F5025; the optional fields come from the sequences stored next to
			/// it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq265_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq265_join closure;

				private int state = 1; // <- [entry state]
				public Enumerator(MappingMapToMEDPRE.seq265_join closure)
				{
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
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
								// Always the first item, taken from the first F5025 child of
								// var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F5025", closure.var1_first))))); pos++;
								return true;// -> item
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// F5004 is normalized through a decimal parse and format. The
									// other fields in this class are copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++;
									return true;// -> item
								}
								continue;
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// F6345 and F6343 take the text of the first node in their
									// sequences; any later nodes are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
									return true;// -> item
								}
								continue;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++;
									return true;// -> item
								}
								continue;
							case 11:
								// Final state: sets 0 first and yields F4405 only if its sequence
								// is non-empty; the sequence holds one to five items.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++;
									return true;// -> item
								}
								return false;// -> end
							case 3:
								break;
							case 4:
								break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			} // class Enumerator

		} // class seq265_join

		private partial class seq266_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node; the remaining fields are sequences selected by the caller and read
			/// again by every enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The name keeps its number 9 even though it is the sixth stored value; the
			/// constructor takes the values in the order shown.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Stores the parent node and five sequences without reading them; evaluation waits
			/// until the enumerator runs.
			/// </summary>
			public seq266_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator starting at state 1, so separate enumerations do not share
			/// progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last yielded item; it is null until the first element is produced.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq266_join closure;
				/// <summary>
				/// An enumerator held per enumeration, like the child loops in the other classes,
				/// rather than being stored on the join object.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Sequences kept per enumerator rather than on the closure, so each pass over the
				/// join fills its own copies.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 like every other enumerator here; 0 is the finished state that Reset
				/// also sets.
				/// </summary>
				private int state = 1; // <- [entry state]
				public Enumerator(MappingMapToMEDPRE.seq266_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator in the finished state and zeroes the count; it does not
				/// rewind to state 1.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far in this enumeration.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
			}
		} // class seq266_join
	} // class MappingMapToMEDPRE
} // namespace Mapping

#endregion // Supporting classes
