/*
 * Builds output XML elements lazily. Each seqNNN_join class holds the input node sequence. Its
 * Enumerator walks a fixed chain of states, and each state looks up one named child under the
 * first input node. When that child is present, the state yields a new element of the same local
 * name in a fixed namespace, holding the child's text. Composite elements get another join class,
 * built over the same input sequence, as their content: seq195 nests seq196, seq197 and seq198 for
 * C780, C082 and C240, and each of those descends again from the first input node. The join
 * objects only hold inputs, while each enumerator keeps its own state, current and pos, so every
 * GetEnumerator call starts a fresh pass and MoveNext must precede any read of Current.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Xml.Serialization;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq192_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at this.state and runs steps until one yields an element or
				/// the chain reaches 0, then reports true with the element in current. Example: if
				/// the first input node has only F3225 and F3055, call one yields F3225 (pos 1).
				/// Call two skips the missing F1131 and yields F3055 in the same call (pos 2). Call
				/// three skips F3224 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal. The case labels 1, 4, 7 and 10 are only step tags; what
					// matters is that each case stores the tag of the step after it.
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							// The next state is stored before the existence test. A step that
							// yields is then not revisited on the following call, and a step that
							// does not yield moves on through the break.
							this.state = 4;
							// Only the first node of the input sequence is examined. Any further
							// nodes in it are ignored by every step in this enumerator.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								// The child lookup is repeated here rather than reused from the
								// Exists test. When several F3225 children exist, only the first
								// one's text is copied, into a new element with the same local
								// name in the fixed namespace.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								// pos counts elements yielded so far and is the value Position
								// reports.
								this.pos++;
								return true;
							}
							// Absent child: leave the switch and let the while loop run the next
							// step in this same call.
							break;
						case 4:
							this.state = 7;
							// Optional step: when F1131 is absent nothing is yielded for it, and
							// the loop goes straight on to state 7.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						case 7:
							this.state = 10;
							// F3055 follows F1131 here, so the output keeps this fixed order
							// regardless of the order of children in the input.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						case 10:
							// Setting 0 makes this the last step. Whether or not it yields, the
							// next MoveNext call skips the loop and returns false.
							this.state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						}
					}
					// Reached when the final step had nothing to yield, and on any call made after
					// the sequence has ended.
					return false;
				}
				/// <summary>
				/// Nothing to release, since this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same four-step shape as seq192, but F3223 comes first and F3222 last, with F1131 and
		/// F3055 between them.
		/// </summary>
		private class seq193_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input sequence passed to every enumerator of this object. Only its first node is
			/// ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq193_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq193_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the latest MoveNext that returned true. It is not cleared
				/// when MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq193_join closure;
				/// <summary>
				/// Starts at 1, the first step, while 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq193_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Runs the optional steps F3223, F1131, F3055 and F3222 in that order and yields
				/// one element for each child present, so a pass yields between 0 and 4 elements.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						// The state is advanced to 4 before the test, so a successful yield here
						// resumes at F1131 on the next call.
						case 1:
							this.state = 4;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						// F1131 and F3055 are read from the same first input node as the outer
						// F3223 and F3222 steps.
						case 4:
							this.state = 7;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						case 7:
							this.state = 10;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						case 10:
							// Final step: the sequence ends after F3222 whether or not that child
							// exists.
							this.state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						}
					}
					// Also reached when no step yielded, which gives an empty sequence for an
					// input node without any of the four children.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// A third variant of the four-step shape: F3233 first, then F1131 and F3055, then F3232.
		/// </summary>
		private class seq194_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input given to the constructor and reached by the enumerator through its closure
			/// field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq194_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumerator starts at state 1 and shares no progress with any other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq194_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq194_join closure;
				/// <summary>
				/// Step tag: 1 to start, 4, 7 and 10 for the later steps, 0 when done.
				/// </summary>
				private int state = 1;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq194_join closure)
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
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Yields up to four elements in the order F3233, F1131, F3055, F3232, skipping
				/// each one that the first input node lacks.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 4;
							// Exists guards the value lookup, so an absent F3233 produces no
							// element rather than an empty one.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						case 4:
							this.state = 7;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						case 7:
							this.state = 10;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						case 10:
							// After this step, state 0 stops any further calls from yielding
							// anything.
							this.state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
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
		/// Top level of the nested structure. Its steps mix leaf elements with composite elements
		/// whose content is another join object over the same input.
		/// </summary>
		private class seq195_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The whole input sequence, which is passed unchanged into the nested join objects.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq195_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq195_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq195_join closure;
				private int state = 1;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq195_join closure)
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
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Eight steps in fixed order: C780, C082, F4405, F1514, F1507, F1505, C240, F4513.
				/// The first always yields and the rest yield only when present, so a pass produces
				/// between 1 and 8 elements.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							// The next state is 2 rather than a later tag, since this step cannot
							// be skipped.
							this.state = 2;
							// C780 has no Exists check, so a C780 element appears on every pass
							// even when the input lacks it. Its content is a new seq196 over the
							// whole input sequence, not over the C780 node; seq196 finds C780 by
							// itself.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C780", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq196_join(this.closure.var1_filter_elements_nodename));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							// C082 is optional. When it is present, its content seq197 locates the
							// C082 node again from the first input node.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq197_join(this.closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							}
							break;
						case 5:
							this.state = 8;
							// The leaf steps from here to F1505 copy text exactly as the
							// single-value steps in seq192 do: first match only, skipped when
							// absent.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						case 8:
							this.state = 11;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1514", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1514", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1514", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						case 11:
							this.state = 14;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1507", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1507", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						case 14:
							this.state = 17;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1505", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1505", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1505", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
						case 17:
							this.state = 20;
							// C240 is optional. Its content, seq198, is the one nested sequence
							// that can yield several elements of one name.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq198_join(this.closure.var1_filter_elements_nodename));
								this.pos++;
								return true;
							}
							break;
						case 20:
							// F4513 is the last step, and state 0 ends the sequence after it.
							this.state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4513", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4513", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							break;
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
		/// Content of the C780 element: F1518, then an optional F7405, both read from the first
		/// C780 child of the first input node.
		/// </summary>
		private class seq196_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same outer input that seq195 holds. The C780 node is found from it anew on each
			/// step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq196_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq196_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq196_join closure;
				/// <summary>
				/// Starts at step 1, which always yields, so this sequence never comes out empty.
				/// </summary>
				private int state = 1;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq196_join closure)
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
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// At most two steps, so each pass yields one or two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							// State 2 follows directly because F1518 is yielded without a guard.
							this.state = 2;
							// F1518 has no Exists check and is produced on every pass. When C780
							// has several F1518 children, only the first is copied.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1518", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1518", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C780", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 2:
							this.state = 0;
							// The C780 lookup is repeated for each step; nothing is cached between
							// steps or between calls.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C780", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C780", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							break;
						}
					}
					// Reached after F7405 is found absent, or on any call after the sequence
					// ended.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of the C082 element: F3039 always, then F1131 and F3055 when present, all under
		/// the first C082 child.
		/// </summary>
		private class seq197_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq197_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq197_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq197_join closure;
				/// <summary>
				/// Step tags here are 1, 2 and 5, with 0 for done.
				/// </summary>
				private int state = 1;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq197_join closure)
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
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Yields between one and three elements in the order F3039, F1131, F3055.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// Unguarded step: F3039 is always emitted, using the text of the first
							// matching child under C082.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							// Optional: a missing F1131 makes the loop fall through to state 5 in
							// the same call.
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							break;
						case 5:
							// Last step, so the sequence ends here whether or not F3055 exists.
							this.state = 0;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							break;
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
		/// Content of the C240 element: F7037 always, F1131 and F3055 when present, then one
		/// element for every F7036 child.
		/// </summary>
		private class seq198_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq198_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapToGOVCBR.seq198_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq198_join closure;
				/// <summary>
				/// Inner enumerator over the F7036 children. It stays open across calls while state
				/// is 9 and is released when it runs out or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq198_join closure)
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
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Example: if C240 holds F7037 and three F7036 children but no F1131 or F3055,
				/// call one yields F7037. Call two skips states 2 and 5, opens the inner enumerator
				/// at state 8 and yields the first F7036. Calls three and four yield the other two
				/// at state 9. Call five finds no more, releases the enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							// F7037 has no guard, so it is emitted on every pass.
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							break;
						case 5:
							this.state = 8;
							// The test is inverted and uses break, but the effect matches the
							// other optional steps: an absent F3055 moves on to state 8 within the
							// same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))
							{
								break;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 8:
						{
							// State moves to 9 before the first MoveNext, so later calls continue
							// the same inner enumerator instead of opening a new one.
							this.state = 9;
							// Unlike the single-value steps, this takes every F7036 child rather
							// than only the first.
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))).GetEnumerator();
							if (this.var2_filter_elements_nodename.MoveNext())
							{
								// The node comes from the inner enumerator's Current, so each
								// yielded element copies a different F7036 child, in input order.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							}
							// No F7036 children at all: release the inner enumerator and return
							// false at once, without another pass through the loop.
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
						}
						case 9:
						{
							// Continues the inner enumerator opened in state 8, yielding one more
							// F7036 element per call.
							if (this.var2_filter_elements_nodename.MoveNext())
							{
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							}
							// Out of F7036 children: end the sequence and release the inner
							// enumerator. Clearing the field drops the reference so Dispose has
							// nothing left to release.
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
						}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator when the caller stops partway through the F7036
				/// children; MoveNext already releases it when they run out.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq199_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// One node and two sequences stored for the enumerator, which reads them through its
			/// closure field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores the three inputs; no lookup happens until enumeration.
			/// </summary>
			public seq199_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator that starts at state 1.
				return new Mapping.MappingMapToGOVCBR.seq199_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq199_join closure;
				/// <summary>
				/// Starts at step 1; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(Mapping.MappingMapToGOVCBR.seq199_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state and pos back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
			}
		}
	}
}
