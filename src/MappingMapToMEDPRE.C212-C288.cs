/*
 * Builds output XML elements lazily: each nested seqNNN_join class stores one or more source
 * sequences or nodes and, when enumerated, yields a fixed, ordered run of child elements for one
 * composite element. Each enumerator's MoveNext is a switch-driven state machine in which a case
 * first records the state to resume in, then either yields one newly created element and returns
 * true, or falls through to the next case when its source is absent. State 0 ends the sequence.
 * The joins seq276, seq278 and seq282 hand a source sequence, unenumerated, to seq277, seq279,
 * seq280 or seq283, and that inner join becomes the content of a created composite element. Leaf
 * values are read from the first matching child element, converted to a string and boxed as the
 * element's text.
 */
using Dalnezo.Xml;
using System.Collections;
using Dalnezo.Mapforce;
using System.Linq;

namespace Mapping
{
	/// <summary>
	/// 	Dalnezo MapForce generated mapping class MappingMapToMEDPRE. 
	/// </summary>
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{// Sequence start
		private partial class seq274_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the source sequence. Nothing is read from it until an enumerator's
			/// MoveNext runs, and every check and value below is taken from this stored sequence at
			/// that time.
			/// </summary>
			public seq274_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts in state 1, so the sequence can be
			/// walked more than once, and each pass re-reads the stored source from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over the leaf fields F7140, F7143, F1131 and F3055, emitted in that
			/// fixed order, each at most once, so one pass yields between zero and four elements.
			/// </summary>
			private  class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced. It is not cleared when the sequence ends, so it keeps the
				/// final yielded element after MoveNext returns false.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Number of elements yielded so far in this pass, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning join, read for its stored source. It is shared read-only by every
				/// enumerator that join creates.
				/// </summary>
				private seq274_join closure = null;
				/// <summary>
				/// 1 means not started, 0 means finished, and any other value names the case to
				/// resume in. The values are only matched by the switch, so the gaps between them
				/// carry no meaning.
				/// </summary>
				private int state = 1;

				public Enumerator(seq274_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to the terminal state 0 rather than back to 1, so a MoveNext after Reset
				/// returns false at once. pos is cleared to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts yielded elements: 0 before the first MoveNext, 1 after the first
				/// successful one, and so on.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Example: if the source's first node has F7140 and F1131 children only, the first
				/// call yields F7140 (pos 1). The second call finds F7143 missing, jumps to case 7
				/// and yields F1131 (pos 2). The third call finds F3055 missing and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends only when a case leaves state at 0 without returning. Every
					// yield returns from inside the switch, so the loop is what carries control
					// through absent fields.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								// The next state is stored before the check, so after a yield the
								// following MoveNext resumes at case 4 instead of emitting F7140
								// again.
								this.state = 4;
							
								{
							// Looks for F7140 children under the first node of the source. When
							// there are none, nothing is yielded, so an absent optional field
							// produces no empty element.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 4;
							}
							else
							{
								// Only the first F7140 child is used even if several exist. Its
								// string value is boxed as the text content of a new F7140
								// element.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									// Continues into case 4 within the same MoveNext call, so a
									// skipped field costs the caller no extra call.
									goto case 4;
								}
							case 4:
							{ 
								this.state = 7;
							
								{
							// Same pattern for F7143. A miss falls through to case 7.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 7;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7143", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7143", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									goto case 7;
								}
							case 7:
							{ 
								this.state = 10;
							
								{
							// Same pattern for F1131. A miss falls through to case 10.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 10;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									goto case 10;
								}
							case 10:
							{ 
								// Final case: state 0 is set first, so whether or not F3055 is
								// yielded, the next MoveNext skips the loop and returns false.
								this.state = 0;
							
								{
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 0;
								// Ends the sequence directly when the last field is absent.
								return false;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
							}
						}
					}
					// Reached when state is already 0 on entry, that is, after the final case has
					// run or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same state-machine pattern over the source's first node, for the optional fields F5495
		/// then F1082, yielding zero to two elements.
		/// </summary>
		private class seq275_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node holds the F5495 and F1082 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq275_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private  class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq275_join closure = null;
				private int state = 1;

				public Enumerator(seq275_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								this.state = 4;
							
								{
							// F5495 is optional: a miss goes on to case 4 in the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5495", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 4;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5495", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5495", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									goto case 4;
								}
							case 4:
							{ 
								// Last case, so the state is set to finished before checking
								// F1082.
								this.state = 0;
							
								{
							// When F1082 is absent the sequence ends here, even if F5495 was
							// yielded earlier.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 0;
								return false;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1082", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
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
		/// Yields a required F6085 field read from a single node, followed by an optional C838
		/// composite whose children come from seq277_join.
		/// </summary>
		private class seq276_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F6085 child supplies the first output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequence that both gates the C838 element and feeds seq277_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq276_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private  class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq276_join closure = null;
				private int state = 1;

				public Enumerator(seq276_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								// Case 1 has no existence check, so F6085 is always emitted as the
								// first child. It is read from var1_current directly rather than
								// from the first item of a sequence.
								this.state = 2;
							
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6085", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6085", closure.var1_current)))));
									this.pos++;
									
									// Returns straight out of case 1. Case 2 runs on the next call
									// because state was already set to 2.
									return true;
								}
								}
							case 2:
							{ 
								this.state = 0;
							
								{
							// C838 is emitted only if the sequence has at least one item. An empty
							// sequence ends this join after the single F6085 element.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								this.state = 0;
								return false;
							}
							else
							{
								// The same sequence is passed unenumerated to seq277_join, which
								// becomes the content of the C838 element and supplies its F6083,
								// F1131, F3055 and F6082 children.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C838", "http://www.edi.example/2014/edixml"), new seq277_join(closure.var2_filter_elements_nodename));
								this.pos++;
								return true;
							}
									}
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
		/// Leaf fields of the C838 composite: F6083, F1131, F3055 and F6082, each optional and in
		/// that order, read from the first node of the stored sequence. At most four elements.
		/// </summary>
		private class seq277_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq277_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// Stores the sequence handed over by seq276_join. Every field below is filtered
				// from its first item.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private  class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq277_join closure = null;
				private int state = 1;

				public Enumerator(seq277_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								this.state = 4;
							
								{
							// An absent F6083 skips straight to F1131 without yielding.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6083", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 4;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6083", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6083", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									goto case 4;
								}
							case 4:
							{ 
								this.state = 7;
							
								{
							// F1131 follows the same first-child rule as the other leaf fields.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 7;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									goto case 7;
								}
							case 7:
							{ 
								this.state = 10;
							
								{
							// An absent F3055 falls through to F6082 within the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 10;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									goto case 10;
								}
							case 10:
							{ 
								this.state = 0;
							
								{
							// Last field. The state is already 0, so the sequence ends whether or
							// not F6082 exists.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 0;
								return false;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6082", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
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
		/// Uses four separate source sequences, one per output child: F7077 text, a C272 composite
		/// via seq279_join, a C273 composite via seq280_join, and F7383 text. Each child is emitted
		/// only when its own sequence is non-empty, so the output holds zero to four elements.
		/// </summary>
		private class seq278_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq278_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				// Each sequence is stored as given. Their order in the constructor matches the
				// output order F7077, C272, C273, F7383.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private  class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq278_join closure = null;
				private int state = 1;

				public Enumerator(seq278_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								this.state = 4;
							
								{
							// Tests the sequence itself, not a child filter of its first node. The
							// first item of var1 directly supplies the F7077 text.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								this.state = 4;
							}
							else
							{
								// Text is the string value of the first item in var1. Any further
								// items are ignored.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7077", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								this.pos++;
								return true;
							}
									}
								
									goto case 4;
								}
							case 4:
							{ 
								this.state = 7;
							
								{
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								this.state = 7;
							}
							else
							{
								// C272 gets a seq279_join over var2, which reads F7081, F1131 and
								// F3055 from var2's first node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C272", "http://www.edi.example/2014/edixml"), new seq279_join(closure.var2_filter_elements_nodename));
								this.pos++;
								return true;
							}
									}
								
									goto case 7;
								}
							case 7:
							{ 
								this.state = 10;
							
								{
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								this.state = 10;
							}
							else
							{
								// The content of C273 comes from seq280_join, the one join in this
								// code that can yield a field repeatedly.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C273", "http://www.edi.example/2014/edixml"), new seq280_join(closure.var3_filter_elements_nodename));
								this.pos++;
								return true;
							}
									}
								
									goto case 10;
								}
							case 10:
							{ 
								this.state = 0;
							
								{
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								// Ends the sequence when var4 is empty. Earlier children that were
								// yielded stay yielded.
								this.state = 0;
								return false;
							}
							else
							{
								// Like F7077, the F7383 text is the first item of its own sequence
								// rather than a filtered child.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							}
									}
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
		/// Leaf fields of the C272 composite: F7081, F1131 and F3055, each optional and taken from
		/// the first node of the sequence. At most three elements.
		/// </summary>
		private class seq279_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq279_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private  class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq279_join closure = null;
				private int state = 1;

				public Enumerator(seq279_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								this.state = 4;
							
								{
							// An absent F7081 moves to F1131 in the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 4;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7081", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7081", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									goto case 4;
								}
							case 4:
							{ 
								this.state = 7;
							
								{
							// The F1131 check repeats the first-node lookup. Nothing is cached
							// between cases.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 7;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									goto case 7;
								}
							case 7:
							{ 
								this.state = 0;
							
								{
							// Last field. A miss returns false, and a hit still leaves state 0 for
							// the next call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 0;
								return false;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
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
		/// Children of the C273 composite: optional single F7009, F1131 and F3055, then every F7008
		/// child in document order, then an optional F3453. Because of the F7008 run, the number of
		/// elements has no fixed upper bound.
		/// </summary>
		private class seq280_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq280_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private  class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq280_join closure = null;
				/// <summary>
				/// Inner enumerator over the F7008 children. It is non-null only while case 11 is
				/// walking them, and it is released in case 12 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;

				public Enumerator(seq280_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								this.state = 4;
							
								{
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 4;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7009", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									goto case 4;
								}
							case 4:
							{ 
								this.state = 7;
							
								{
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 7;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									goto case 7;
								}
							case 7:
							{ 
								this.state = 10;
							
								{
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 10;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
								
									goto case 10;
								}
							case 10:
							{ 
								// State 11 is stored before the inner enumerator is created, so
								// the F7008 filter is built once per pass and later calls resume
								// it instead of rebuilding it.
								this.state = 11;
							
								{
									// Unlike the single-value fields, all F7008 children under the
									// first node are gathered here, not just the first.
									this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								}
							
									goto case 11;
								}
							case 11:
							{ 
								// State stays 11 so that each later MoveNext resumes the same
								// inner enumerator and yields the next F7008.
								this.state = 11;
							
								// Example: with three F7008 children this case yields three times.
								// On the fourth call the inner MoveNext returns false and control
								// moves to case 12. With no F7008 children it moves on at once.
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 12;
								}
								else
								{
									// Each F7008 element takes its text from the current inner
									// item itself, so repeated F7008 values keep their source
									// order.
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7008", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
									this.pos++;
									return true;
								}
							
									goto case 12;
								}
							case 12:
							{ 
								// The inner enumerator is released and cleared before F3453 is
								// checked, so a later Dispose finds nothing left to release.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
							
								{
							// F3453 is the last optional field. When it is absent the sequence
							// ends here.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								this.state = 0;
								return false;
							}
							else
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
									}
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner F7008 enumerator when enumeration stops early, for example
				/// while still in state 11. Clearing the field afterwards keeps a second Dispose
				/// from touching the same enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits the fields F6063 and F6060 from one node without existence checks, then an
		/// optional F6411 from a separate sequence, so a pass yields two or three elements.
		/// </summary>
		private class seq281_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node that supplies both the F6063 and the F6060 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence whose first item gives the F6411 text. It is tested for being empty before
			/// use.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq281_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private  class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq281_join closure = null;
				private int state = 1;

				public Enumerator(seq281_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								// F6063 is always emitted first. State 2 is recorded before the
								// yield so that F6060 comes next.
								this.state = 2;
							
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", closure.var1_first)))));
									this.pos++;
									
									return true;
								}
								}
							case 2:
							{ 
								// Case 2 also yields unconditionally. Both fields come from
								// var1_first, and only the first matching child of each name is
								// used.
								this.state = 3;
							
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", closure.var1_first)))));
									this.pos++;
									
									return true;
								}
								}
							case 3:
							{ 
								this.state = 0;
							
								{
							// Only F6411 depends on its source being non-empty. An empty var2 ends
							// the join after two elements.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								this.state = 0;
								return false;
							}
							else
							{
								// The F6411 text is the first item of var2 itself, not a child
								// filtered from it.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							}
									}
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
		/// Yields a required F5379 field from a single node, followed by an optional C288 composite
		/// whose children come from seq283_join.
		/// </summary>
		private class seq282_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F5379 child supplies the leading element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequence that gates the C288 element and is passed on as its content source.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq282_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private  class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq282_join closure = null;
				private int state = 1;

				public Enumerator(seq282_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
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
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								// F5379 is emitted without a check, so every pass yields at least
								// this one element.
								this.state = 2;
							
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5379", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5379", closure.var1_current)))));
									this.pos++;
									
									return true;
								}
								}
							case 2:
							{ 
								this.state = 0;
							
								{
							// An empty sequence means no C288 element, and the join ends after
							// F5379.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								this.state = 0;
								return false;
							}
							else
							{
								// The sequence is passed unenumerated to seq283_join, which
								// becomes the content of the new C288 element.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C288", "http://www.edi.example/2014/edixml"), new seq283_join(closure.var2_filter_elements_nodename));
								this.pos++;
								return true;
							}
									}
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

		private partial class seq283_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence received from seq282_join as the content source of the C288 composite.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the sequence. Reading happens when its enumerator runs.
			/// </summary>
			public seq283_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator, so C288's content can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded, following the same convention as the other enumerators.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Count of elements yielded in the current pass.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Owning seq283_join, read for its stored sequence.
				/// </summary>
				private seq283_join closure = null;
			}		}

	}  // Sequence end

}  // namespace Mapping
