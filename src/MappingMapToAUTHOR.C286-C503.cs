/*
 * Builds sequences of output elements on demand. Each seqNN_join class holds the source node sets
 * passed to its constructor, and its nested Enumerator is a state machine that creates one named
 * element per MoveNext call and exposes it as Current. No query runs until the sequence is walked.
 * The enumerator then reaches the stored inputs through its closure field and queries them again
 * at every step. Some elements take another join as their content, so a whole subtree is produced
 * lazily: seq61_join nests seq62_join under C012, and seq65_join nests seq66_join under C002 and
 * seq67_join under C503. Elements always come out in a fixed order, an optional one is left out
 * when its source is empty, and the sequence ends when state reaches 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToAUTHOR : Dalnezo.TraceProvider
	{
		private partial class seq60_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Walks four steps in order: F1050, F1159, F1131 and F3055. Each value is read
				/// from the same-named child of the first node in
				/// closure.var1_filter_elements_nodename. The method returns true with Current set
				/// to the new element, or false once no step is left.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped step jump with goto to the next case within the same
					// call, so one call still yields the next element that is present. If state is
					// already 0 on entry, the loop body never runs.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next step is stored before the element is built, so the
								// following call resumes after this step. F1050 has no Exists
								// check, so it is always the first element yielded.
								state = 2;
								
								// Element
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements handed out and backs Position. When
								// every optional child is present it ends at 4; when none is, it
								// ends at 1.
								pos++;
								return true;
								
							case 2:
								state = 5;
								// F1159 is optional. When the first source node has no F1159
								// child, control jumps straight to case 5 in the same call, so the
								// caller never sees an empty slot.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1159", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1159", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 5:
								state = 8;
								// Same pattern for F1131: when it is absent, control moves on to
								// the F3055 step within this call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 8:
								state = 0;
								// This is the final step, so state is already 0. Whether or not
								// F3055 exists, the next call returns false.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								// The text of the first F3055 child is copied unchanged into a new
								// F3055 element.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 3:
								break;
							case 4:
								break;
						}
					}
					// Reached when MoveNext is called after the last step has set state to 0.
					return false;
				}
				/// <summary>
				/// The enumerator only holds references, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Yields up to three children. F9649 always comes first, taken from var1_first. C012
		/// follows only when var2 has any node, and F7187 only when var3 has any node.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Single node whose first F9649 child supplies the text of the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Its presence decides whether C012 is emitted. It is handed unchanged to seq62_join,
			/// which reads the C012 children from its first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The text of its first node becomes the F7187 value.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Only the references are stored. The sequences are evaluated later, when MoveNext
			/// runs, not at construction.
			/// </summary>
			public seq61_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so every walk starts again
			/// from F9649.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq61_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last element produced. Current keeps returning it until the next successful
				/// MoveNext.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// Back-reference to the owning join. It is the only route by which the enumerator
				/// reaches the captured inputs.
				/// </summary>
				private MappingMapToAUTHOR.seq61_join closure;
				
				/// <summary>
				/// 1 means not started and 0 means finished. Any other value names the case to run
				/// on the next call.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToAUTHOR.seq61_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements returned so far, exposed through IMFEnumerator.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Worked example: with var2 empty and var3 holding a node, call 1 yields F9649 and
				/// sets pos to 1. Call 2 enters case 2, finds var2 empty, jumps to case 5 and
				/// yields F7187, setting pos to 2. Call 3 sees state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F9649 is never guarded by Exists, so it is always produced.
								state = 2;
								
								// Element
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_first)))));
								pos++;
								return true;
								
							case 2:
								state = 5;
								// C012 is skipped entirely when var2 has no nodes, so an empty
								// group is never created.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								
								// The content of C012 is a new seq62_join over the same var2, so
								// its children are produced lazily when that inner sequence is
								// walked.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"), new MappingMapToAUTHOR.seq62_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
								
							case 5:
								// Last step: after F7187 is emitted, or after it is skipped, the
								// enumeration is over.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								// Only the first node of var3 is used, even if it holds several.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		/// Content of C012. It yields up to four optional elements, F7365, F1131, F3055 and F7364,
		/// each copied from the same-named child of the first node in
		/// var1_filter_elements_nodename.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the node set without reading it. The reading happens per step in MoveNext.
			/// </summary>
			public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per walk, starting at state 1.
				return new MappingMapToAUTHOR.seq62_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapToAUTHOR.seq62_join closure;

				/// <summary>
				/// Starts at 1, the F7365 step. The step values used afterwards are 4, 7 and 10.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToAUTHOR.seq62_join closure) {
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
				/// None of the four children is mandatory. If the first node has none of them, a
				/// single call passes through cases 1, 4, 7 and 10 and returns false with pos still
				/// 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Step values are not consecutive. A new step must use a case
								// label equal to the value assigned to state here.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}

								// First and FilterElements are applied again on every step. The
								// source is queried anew for each element rather than kept between
								// calls.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 4:
								state = 7;
								// F1131 is optional; when it is absent, control jumps to the F3055
								// step within this call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}

								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 7:
								state = 10;
								// F3055 is optional; when it is absent, control jumps to the F7364
								// step within this call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}

								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 10:
								// Final step: state becomes 0 whether or not F7364 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields F2005 from the first F2005 child of var1_first. It then yields F2380 from var2
		/// and F2379 from var3, each only when that set has a node.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Single node whose first F2005 child gives the mandatory first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Optional source: the text of its first node becomes F2380.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Optional source: the text of its first node becomes F2379.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; no query runs until enumeration.
			/// </summary>
			public seq63_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq63_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapToAUTHOR.seq63_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToAUTHOR.seq63_join closure) {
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
				/// Same scheme as seq61_join. For example, with var2 holding a node and var3 empty,
				/// the calls yield F2005, then F2380, then return false, and Position ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F2005 is emitted without an Exists check.
								state = 2;
								
								// Element
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
								
							case 2:
								state = 5;
								// Unlike the per-child checks elsewhere, this tests the passed set
								// itself for any node.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
							case 5:
								// Last step: state becomes 0 whether or not var3 has a node.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		/// Reads everything under the C516 child of the first node in var1. F5025 is always
		/// yielded; F5004, F6345, F6343 and F4405 are yielded only when present.
		/// </summary>
		private class seq64_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node set whose first node must hold the C516 group that all five values come from.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// Stores the reference only; no query runs until enumeration.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq64_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapToAUTHOR.seq64_join closure;

				private int state = 1;

				public Enumerator(MappingMapToAUTHOR.seq64_join closure) {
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
				/// Each step rebuilds the same path: first node of var1, then its first C516 child,
				/// then the named child. If C516 is missing, every optional check finds nothing and
				/// the enumeration stops after F5025.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F5025 is not guarded, so it is always the first element.
								state = 2;

								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 2:
								state = 5;
								// The Exists check covers the whole path. Any missing link,
								// whether the first node, C516 or F5004 itself, skips this
								// element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									goto case 5;
								}

								// F5004 is passed through ParseDecimal and DecimalToString rather
								// than copied as text. The written form is therefore whatever
								// DecimalToString produces for the parsed number, not the source
								// spelling.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									goto case 8;
								}

								// F6345 is copied as plain text, with no numeric conversion.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6343", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 11;
									goto case 11;
								}

								// F6343 is copied as plain text, with no numeric conversion.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6343", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 11:
								// Last step: state becomes 0 whether or not F4405 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}

								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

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
			}
		}
	
		/// <summary>
		/// Eight inputs feed five children in a fixed order. var1 to var4 build C002 through
		/// seq66_join, var5 builds C503 through seq67_join, and var6, var7 and var8 supply F3153,
		/// F1220 and F1218.
		/// </summary>
		private class seq65_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields are read purely by position. var1 to var4 map to F1001, F1131, F3055 and
			/// F1000 inside C002.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// var5 decides whether C503 exists and is its only source. var6, var7 and var8 give
			/// the first-node values of F3153, F1220 and F1218.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Arguments are positional and all of the same type. Swapping two would place values
			/// under the wrong element names without any compile error.
			/// </summary>
			public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per walk, starting with C002.
				return new MappingMapToAUTHOR.seq65_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapToAUTHOR.seq65_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToAUTHOR.seq65_join closure) {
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
				/// Produces C002, then the optional C503, F3153, F1220 and F1218. Only C002 is
				/// unconditional, so at least one element is always yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// C002 is emitted even when all of var1 to var4 are empty. In that
								// case its inner seq66_join yields nothing, leaving an element
								// with no children.
								state = 2;
								
								// Element
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new MappingMapToAUTHOR.seq66_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
								
							case 2:
								state = 5;
								// C503 is created only when var5 has a node, and seq67_join then
								// reads its content from var5.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("C503", "http://www.kofax.com/2014/edixml"), new MappingMapToAUTHOR.seq67_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
								
							case 5:
								state = 8;
								// F3153 is copied as text from the first node of var6 when one
								// exists.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
								
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								
								// F1220 is normalized through decimal parsing and formatting, like
								// F5004 in seq64_join.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 11:
								// Last step: state becomes 0 whether or not var8 has a node.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								// F1218 is also written through ParseDecimal and DecimalToString,
								// not as the raw source text.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;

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
			}
		}
	
		/// <summary>
		/// Content of C002. It yields F1001, F1131, F3055 and F1000, each from the first node of
		/// its own input and each only when that input is non-empty.
		/// </summary>
		private class seq66_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var4 supply F1001, F1131, F3055 and F1000 in that order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Stores the four sets as given; they are first read when the enumerator runs.
			/// </summary>
			public seq66_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq66_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				private MappingMapToAUTHOR.seq66_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToAUTHOR.seq66_join closure) {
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
				/// All four steps are optional. For example, with only var3 non-empty, the first
				/// call passes cases 1 and 4 and yields F3055 from case 7. The second call returns
				/// false after case 10 finds var4 empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Each step tests its own passed set, not a child of a shared node
								// as seq62_join does.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
								
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
								
							case 10:
								// Final step: state becomes 0 before the check, so no further
								// element follows F1000.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								// Only the first node of var4 is used for the F1000 value.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
	
		private partial class seq67_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node set from which the C503 content is read; seq65_join creates this object only
			/// when the set has a node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference only; enumeration does the reading.
			/// </summary>
			public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per walk, so the C503 content can be produced again from the
				// start.
				return new MappingMapToAUTHOR.seq67_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Back-reference used to reach var1_filter_elements_nodename during enumeration.
				/// </summary>
				private MappingMapToAUTHOR.seq67_join closure;

				/// <summary>
				/// 1 means not started and 0 means finished, as in the other enumerators.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToAUTHOR.seq67_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 and clears pos, which also resets the value Position reports.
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
				
			}
		}
	}
}
