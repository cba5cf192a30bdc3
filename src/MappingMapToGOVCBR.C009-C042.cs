/*
 * Builds output elements in the galtarix edixml namespace by copying selected children of source
 * nodes into new elements with the same local names. Each seqNNN_join class captures the source
 * nodes or sequences it needs. Its nested Enumerator is a hand-written state machine whose
 * MoveNext yields one output element per call, testing optional children in a fixed order and
 * skipping absent ones. Composite elements (C009, C010, C011, C042) get another join object as
 * their content, so seq370 hands off to seq371, seq372 and seq373, and seq374 hands off to seq375.
 * Leaf text is the string value of the first matching source child.
 */
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Xml.XSLT;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Node;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq370_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks a fixed list of steps, each named by a state value. The state moves to the
				/// next step before anything is yielded, so the next call resumes right after the
				/// element just returned. A step whose source child is missing jumps ahead with
				/// goto case, so one call may pass through several steps before it yields or
				/// finishes. Output order is F4153, C009, C010, every C011, then F4405.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end; once it is reached, every later call skips the loop
					// and returns false.
					while (state != 0)
					{
						switch (state)
						{
							// F4153 step: state is set to the C009 step before the test, so both
							// the skip path and the next call continue from there.
							case 1:
								state = 4;
								// Each step takes the first node of the captured source sequence
								// again and tests it for the child in question; if the child is
								// absent, nothing is emitted for that step.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								{
									// Only the first F4153 child is read; its string value is
									// boxed and becomes the text of the new element. Example: a
									// source node whose two F4153 children hold "A" and "B" yields
									// one output F4153 containing "A".
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4153", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									// pos counts the elements yielded so far and is the value
									// Position reports.
									pos++;
									return true;
								}

							// The C009 step is reached either by the jump from step 1 or by the
							// call after F4153 was yielded.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								{
									// C009 is a composite: its content is not text but a
									// seq371_join over the same source sequence, which looks up
									// the C009 child itself and copies its fields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C009", @"http://www.galtarix.com/2014/edixml"), new seq371_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}

							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								{
									// Same pattern as C009, with the contents of C010 built by
									// seq372_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C010", @"http://www.galtarix.com/2014/edixml"), new seq372_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}

							// Entering this step opens the C011 enumerator; state 11 is then used
							// for every following C011.
							case 10:
								state = 11;
								// C011 is the one repeating child here. An enumerator over all
								// C011 children is opened once and kept in
								// var2_filter_elements_nodename, so that later calls continue
								// through the same enumerator.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 11;

							// State stays 11 while C011 children remain, so each MoveNext yields
							// one output C011. Example: three C011 children lead to three calls
							// returning C011 elements, and the fourth call moves on to F4405.
							case 11:
								state = 11;
								// When the C011 children run out, control drops to the closing
								// step in the same call, without yielding.
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 12;
								{
									// Each output C011 gets a seq373_join bound to that particular
									// source C011 node rather than to the shared sequence, so its
									// fields come from the matching repetition.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C011", @"http://www.galtarix.com/2014/edixml"), new seq373_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									pos++;
									return true;
								}

							// Closing step: state becomes 0 first, so the enumeration ends after
							// this step whatever the check finds.
							case 12:
								state = 0;
								// The C011 enumerator is released and nulled as soon as it is
								// drained, so a later Dispose finds nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// Without an F4405 child the enumeration ends here with false;
								// otherwise F4405 is the last element yielded.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
						}
					}
					// Reached only after the state has become 0.
					return false;
				}

				/// <summary>
				/// Releases the C011 enumerator if the caller stops partway through the C011
				/// children; after a full run the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the fields of the C009 child under the first node of the given sequence: F4149,
		/// F1131, F3055 and F4148, each only when present.
		/// </summary>
		private class seq371_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence shared with the parent join; every step takes its first node afresh
			/// rather than caching it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the sequence; no filtering happens until MoveNext runs.
			/// </summary>
			public seq371_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at step 1, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq371_join.Enumerator(this);
			}

			/// <summary>
			/// Same step-machine layout as seq370_join's enumerator, but with no nested enumerator
			/// to hold, so Dispose has nothing to do.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element most recently yielded, returned through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join whose captured sequence this enumerator reads.
				/// </summary>
				private MappingMapToGOVCBR.seq371_join closure;
				
				public Enumerator(MappingMapToGOVCBR.seq371_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many elements have been yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Starts at step 1. The values 1, 4, 7 and 10 are only step labels, and 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Each step sets the next state and then yields its field or falls through to the
				/// next step. Absent fields leave no gap in the output; a C009 holding only F3055
				/// yields a single element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The C009 child is looked up again in every step, and only the
								// first C009 of the first source node is ever used.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 4;
								{
									// The output text is the string value of the first F4149 under
									// that C009; any further F4149 children are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4149", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 7;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 10;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							// Last step: state becomes 0 before the check, so a missing F4148 ends
							// the enumeration with false, and a present one is yielded as the
							// final element.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4148", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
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
		/// Same shape as seq371_join but reads the C010 child, emitting F4473, F1131, F3055 and
		/// F4472 in that order when present.
		/// </summary>
		private class seq372_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence passed down by seq370_join; its first node is the parent of the C010 being
			/// read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq372_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq372_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq372_join closure;
				
				public Enumerator(MappingMapToGOVCBR.seq372_join closure)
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
				/// Same starting step and labels as the other joins.
				/// </summary>
				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// As in seq371_join, both the existence test and the value read
								// repeat the whole path from the first source node through its
								// first C010.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 4;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 7;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 10;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							// Ending step: F4472 is yielded only if present, and the state is
							// already 0 either way.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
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
		/// Handles one C011 repetition. Unlike the C009 and C010 joins, it holds the C011 node
		/// itself and searches that node's children directly, emitting F4151, F1131, F3055 and
		/// F4150 when present.
		/// </summary>
		private class seq373_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single source C011 node picked by seq370_join's loop for this output C011.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			/// <summary>
			/// Binding to one node keeps each repetition's fields apart; two C011 siblings produce
			/// two independent joins.
			/// </summary>
			public seq373_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq373_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq373_join closure;
				
				public Enumerator(MappingMapToGOVCBR.seq373_join closure)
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

				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// No further navigation is needed, because the filter runs
								// directly on the captured node.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current)))
									goto case 4;
								{
									// Text is the string value of the first F4151 child of this
									// C011.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current)))));
									pos++;
									return true;
								}

							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
									goto case 7;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
									pos++;
									return true;
								}

							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
									goto case 10;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
									pos++;
									return true;
								}

							// Final step: state becomes 0, so the enumeration ends with F4150 if
							// present and with false otherwise.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current)))
									return false;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current)))));
									pos++;
									return true;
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
		/// Emits F3493 and then, if present, a composite C042 whose fields are produced by
		/// seq375_join.
		/// </summary>
		private class seq374_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node supplies both F3493 and the C042 child.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq374_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq374_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq374_join closure;
				
				public Enumerator(MappingMapToGOVCBR.seq374_join closure)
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

				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Step 1 goes straight to step 2 with no existence check, so F3493
								// is always the first element yielded. It is built from the first
								// F3493 child of the first source node.
								state = 2;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3493", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3493", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}

							case 2:
								state = 0;
								// Ending step: the state is 0 before the check, so when there is
								// no C042 child only F3493 is produced.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								{
									// The content of C042 is handed to seq375_join over the same
									// source sequence, which locates the C042 again itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C042", @"http://www.galtarix.com/2014/edixml"), new seq375_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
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
		/// Reads the first C042 under the first source node and copies F3293, F1131, F3055 and
		/// F3292, each only when present.
		/// </summary>
		private class seq375_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same sequence that seq374_join held; only its first node's first C042 matters here.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq375_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq375_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq375_join closure;
				
				public Enumerator(MappingMapToGOVCBR.seq375_join closure)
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

				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Existence is tested on the full path from the first source node
								// through its first C042, the same path the value read below
								// repeats.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3293", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 4;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3293", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3293", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 7;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 10;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}

							// Final step: F3292 is yielded if present, and the enumeration is
							// finished either way.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3292", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3292", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3292", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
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
		/// Emits F2005 from a given node, then F2380 and F2379 from two sequences the caller has
		/// already filtered, so this join does no child lookup for those two.
		/// </summary>
		private class seq376_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F2005 child supplies the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Already filtered sequence whose first item, when any exist, becomes F2380.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Already filtered sequence whose first item, when any exist, becomes F2379.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Stores the three arguments as given; nothing is read until enumeration.
			/// </summary>
			public seq376_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq376_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq376_join closure;
				
				public Enumerator(MappingMapToGOVCBR.seq376_join closure)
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

				private int state = 1;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								{
									// There is no existence check here, so F2005 is always yielded
									// first.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
									pos++;
									return true;
								}

							case 2:
								state = 5;
								// The test is on the whole precomputed sequence rather than on a
								// child lookup, so the caller's filtering alone decides whether
								// F2380 appears.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								{
									// The string value of the sequence's first item becomes the
									// text of F2380; any later items are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}

							case 5:
								state = 0;
								// Final step: the state is 0 before the test, so an empty third
								// sequence ends the enumeration with false.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								{
									// Text of F2379 is the string value of the third sequence's
									// first item.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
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
		private partial class seq377_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node and four already filtered sequences are captured at construction and
			/// read by this join's enumerator through its closure field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Keeps the five arguments as given, without evaluating any of them, so work is
			/// deferred until enumeration.
			/// </summary>
			public seq377_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator per call means each enumeration starts again at step 1 with pos at
			/// 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq377_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element most recently yielded, returned through Current.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The join whose node and sequences this enumerator reads.
				/// </summary>
				private MappingMapToGOVCBR.seq377_join closure;
				
				public Enumerator(MappingMapToGOVCBR.seq377_join closure)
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
				/// Begins at step 1, the same starting state every join here uses; 0 means
				/// finished.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
