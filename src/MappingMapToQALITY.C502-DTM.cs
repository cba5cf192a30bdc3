/*
 * Builds, on demand, the child elements of output nodes in the edixml namespace from input nodes.
 * Each seqNNN_join class stores the input sequences or node it needs, and its Enumerator yields
 * one new element per MoveNext call. Each Enumerator is a state machine whose state field picks
 * the next field to try. Optional fields are skipped when the source has no such child, and
 * repeated groups walk an inner enumerator that is released when the group ends or on Dispose.
 * Composite fields use another join as the element content, so seq167 hands work to seq168 and
 * seq169, and seq170 to seq171 and seq172, and nothing in a nested join is read until its own
 * enumerator runs.
 */
namespace Mapping
{
	using System.Collections;
	using Dalnezo; // Dalnezo support library
	using Dalnezo.Mapforce;
	using static Dalnezo.Functions.Core;
	using static Dalnezo.CoreTypes;
	
	public partial class MappingMapToQALITY : Dalnezo.TraceProvider
	{
		private partial class seq165_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements emitted so far; every MoveNext that returns true adds
				/// exactly one, and skipped fields add nothing.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
                // Iterator implemented as finite state machine
				
				// Store values of local variables across invocations.
				public bool MoveNext()
				{
					// The loop runs only while a state is pending; state 0 marks the end, so any
					// call after the last element falls through to the closing return false.
					while (state != 0)
					switch (state)
					{
						case 1:
						// The next state is stored before the existence test, so after an element
						// is returned the following call resumes at the next field instead of
						// emitting this one again.
						state = 4;
						// Looks for F6313 among the children of the first node of the stored
						// sequence; when there is none the field produces no output and control
						// jumps to the next test within the same call.
						if (!Exists(FilterElements("F6313", (IMFNode)First(closure.var1_filter_elements_nodename))))
						{
						  state = 4; goto case 4;
						}
						// The text of the first F6313 child is copied into a new element of the
						// same name; further F6313 siblings, if any, are not emitted.
						current = CreateElement(CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F6313", (IMFNode)First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						// Same pattern as state 1: set the follow-on state, test for the child,
						// and either emit it or fall through to the next field.
						case 4:
						state = 7;
						if (!Exists(FilterElements("F6321", (IMFNode)First(closure.var1_filter_elements_nodename))))
						{
						  state = 7; goto case 7;
						}
						current = CreateElement(CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F6321", (IMFNode)First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 7:
						state = 10;
						if (!Exists(FilterElements("F6155", (IMFNode)First(closure.var1_filter_elements_nodename))))
						{
						  state = 10; goto case 10;
						}
						current = CreateElement(CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F6155", (IMFNode)First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 10:
						state = 0;
						// Last optional field: state is already 0, so the sequence ends on the
						// next call whether or not F6154 is emitted. With only F6321 and F6154
						// present, the first call skips F6313 and yields F6321, the second skips
						// F6155 and yields F6154 with pos at 2, and the third returns false.
						if (!Exists(FilterElements("F6154", (IMFNode)First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = CreateElement(CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F6154", (IMFNode)First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}
				
				/// <summary>
				/// Empty because every step reads through First and Exists instead of keeping an
				/// enumerator open between calls.
				/// </summary>
				public void Dispose()
				{}
				
			}
		}
		/// <summary>
		/// Yields F7037, then F1131 and F3055 when present, then one F7036 element for each F7036
		/// child, all taken from the first node of the stored sequence.
		/// </summary>
		private class seq166_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, and First is evaluated again in every
			/// state that reads it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq166_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToQALITY.seq166_join closure;
				/// <summary>
				/// Inner enumerator over the F7036 children, kept open across MoveNext calls while
				/// the repeating group is being emitted.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(MappingMapToQALITY.seq166_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Enumeration starts in state 1; state 0 means finished.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
                // Iterator implemented as finite state machine
				
				// Store values of local variables across invocations.
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// F7037 has no Exists test, unlike the fields after it, so it is emitted
						// on the first call.
						current = CreateElement(CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F7037", (IMFNode)First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 2:
						state = 5;
						if (!Exists(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))
						{
						  state = 5; goto case 5;
						}
						current = CreateElement(CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F1131", (IMFNode)First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 5:
						state = 8;
						if (!Exists(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))
						{
						  state = 8; goto case 8;
						}
						current = CreateElement(CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F3055", (IMFNode)First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 8:
						state = 9;
						// Opens the enumerator once, on entering the repeat, then continues into
						// state 9 in the same call so the first F7036 child, if any, is emitted
						// right away.
						var2_filter_elements_nodename = FilterElements("F7036", (IMFNode)First(closure.var1_filter_elements_nodename)).GetEnumerator();
						goto case 9;
						case 9:
						// Remaining in state 9 makes each later call advance the same enumerator.
						// With three F7036 children this yields three elements, and the fourth
						// call finds MoveNext false and moves to state 10.
						state = 9;
						if (!var2_filter_elements_nodename.MoveNext())
						{
						  state = 10; goto case 10;
						}
						current = CreateElement(CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
						case 10:
						// Ends the sequence and releases the inner enumerator as soon as it is
						// exhausted, then clears the field so it is no longer held.
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				
				/// <summary>
				/// Covers a consumer that stops early, while the F7036 enumerator may still be
				/// open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
			}
		}
		/// <summary>
		/// Yields F4407, F7039, a composite C526, F7045 and F7047, each only if its stored sequence
		/// has a node, then one composite C514 for each C514 child of var6_current.
		/// </summary>
		private class seq167_join : IEnumerable
		{
			/// <summary>
			/// These five sequences arrive already filtered, so each state tests and reads them
			/// directly instead of filtering under a first node as seq165 and seq166 do.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Node whose C514 children drive the repeating group at the end of the sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;
			
			public seq167_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToQALITY.seq167_join closure;
				/// <summary>
				/// var7 walks the C514 children; var8 and var9 hold the F3236 and F3237 children of
				/// the C514 currently being emitted.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				
				public Enumerator(MappingMapToQALITY.seq167_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
                // Iterator implemented as finite state machine
				
				// Store values of local variables across invocations.
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 4;
						if (!Exists(closure.var1_filter_elements_nodename))
						{
						  state = 4; goto case 4;
						}
						// The text of the first node in the sequence becomes the F4407 value.
						current = CreateElement(CreateQName("F4407", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
						case 4:
						state = 7;
						if (!Exists(closure.var2_filter_elements_nodename))
						{
						  state = 7; goto case 7;
						}
						current = CreateElement(CreateQName("F7039", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
						case 7:
						state = 10;
						if (!Exists(closure.var3_filter_elements_nodename))
						{
						  state = 10; goto case 10;
						}
						// The C526 content is another join over the same sequence, so its F6071,
						// F6072 and F6411 children are built only when that nested element is
						// enumerated.
						current = CreateElement(CreateQName("C526", "http://www.kofax.com/2014/edixml"), new seq168_join(closure.var3_filter_elements_nodename));
						pos++;
						return true;
						case 10:
						state = 13;
						if (!Exists(closure.var4_filter_elements_nodename))
						{
						  state = 13; goto case 13;
						}
						current = CreateElement(CreateQName("F7045", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
						case 13:
						state = 16;
						if (!Exists(closure.var5_filter_elements_nodename))
						{
						  state = 16; goto case 16;
						}
						current = CreateElement(CreateQName("F7047", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
						case 16:
						state = 17;
						// Opens the C514 walk once and continues into state 17 in the same call.
						var7_filter_elements_nodename = FilterElements("C514", closure.var6_current).GetEnumerator();
						goto case 17;
						case 17:
						state = 17;
						if (!var7_filter_elements_nodename.MoveNext())
						{
						  state = 18; goto case 18;
						}
						// Both filters are bound to the current C514 here, before var7 moves on,
						// because seq169 reads them only later when the nested element is
						// enumerated.
						var8_filter_elements_nodename = new SequenceCache(FilterElements("F3236", (IMFNode)var7_filter_elements_nodename.Current));
						var9_filter_elements_nodename = new SequenceCache(FilterElements("F3237", (IMFNode)var7_filter_elements_nodename.Current));
						// Arguments go in F3237, F3236 order, which is the order seq169 emits
						// them; a C514 holding both children produces F3237 and then F3236,
						// whatever their input order.
						current = CreateElement(CreateQName("C514", "http://www.kofax.com/2014/edixml"), new seq169_join(var9_filter_elements_nodename, var8_filter_elements_nodename));
						pos++;
						return true;
						case 18:
						// Releases the C514 enumerator once it is exhausted and ends the sequence.
						state = 0;
						MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				
				/// <summary>
				/// Releases the C514 enumerator if enumeration stops before the group is finished.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
				
			}
		}
		/// <summary>
		/// Builds C526 content from the first node of the given sequence: F6071 with no existence
		/// test, then F6072 and F6411 when present.
		/// </summary>
		private class seq168_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq168_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToQALITY.seq168_join closure;
				
				public Enumerator(MappingMapToQALITY.seq168_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
                // Iterator implemented as finite state machine
				
				// Store values of local variables across invocations.
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// Emitted on the first call with no Exists test.
						current = CreateElement(CreateQName("F6071", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F6071", (IMFNode)First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 2:
						state = 5;
						if (!Exists(FilterElements("F6072", (IMFNode)First(closure.var1_filter_elements_nodename))))
						{
						  state = 5; goto case 5;
						}
						// The F6072 text is parsed as a decimal and formatted back before output,
						// so the value carries DecimalToString's rendering instead of the raw
						// input text.
						current = CreateElement(CreateQName("F6072", "http://www.kofax.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F6072", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						case 5:
						// Final field: state is cleared before the test, so the next call ends the
						// sequence in both branches.
						state = 0;
						if (!Exists(FilterElements("F6411", (IMFNode)First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = CreateElement(CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F6411", (IMFNode)First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose()
				{}
				
			}
		}
		/// <summary>
		/// Emits F3237 from the first sequence and then F3236 from the second, each only when its
		/// sequence has a node.
		/// </summary>
		private class seq169_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq169_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToQALITY.seq169_join closure;
				
				public Enumerator(MappingMapToQALITY.seq169_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
                // Iterator implemented as finite state machine
				
				// Store values of local variables across invocations.
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 4;
						// If the first sequence is empty, this call goes straight on to test the
						// second, so a C514 with only F3236 yields a single element.
						if (!Exists(closure.var1_filter_elements_nodename))
						{
						  state = 4; goto case 4;
						}
						current = CreateElement(CreateQName("F3237", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
						case 4:
						// Clearing state before the test ends the sequence on the next call
						// whether or not F3236 is emitted.
						state = 0;
						if (!Exists(closure.var2_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = CreateElement(CreateQName("F3236", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose()
				{}
				
			}
		}
		/// <summary>
		/// Yields a composite C526 and an F6074 decimal value when their sequences have nodes, then
		/// one composite C512 for each C512 child of var3_current.
		/// </summary>
		private class seq170_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq170_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToQALITY.seq170_join closure;
				/// <summary>
				/// var4 walks the C512 children; var5 and var6 hold the F6174 and F6173 children of
				/// the C512 currently being emitted.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				public Enumerator(MappingMapToQALITY.seq170_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
                // Iterator implemented as finite state machine
				
				// Store values of local variables across invocations.
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 4;
						if (!Exists(closure.var1_filter_elements_nodename))
						{
						  state = 4; goto case 4;
						}
						// The C526 content comes from seq171, which reads F6071, F6072 and F6411
						// under the first node of this sequence.
						current = CreateElement(CreateQName("C526", "http://www.kofax.com/2014/edixml"), new seq171_join(closure.var1_filter_elements_nodename));
						pos++;
						return true;
						case 4:
						state = 7;
						if (!Exists(closure.var2_filter_elements_nodename))
						{
						  state = 7; goto case 7;
						}
						// F6074 is parsed and formatted as a decimal, taken from the first node of
						// the already filtered sequence.
						current = CreateElement(CreateQName("F6074", "http://www.kofax.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
						case 7:
						state = 8;
						// Opens the C512 walk once and continues into state 8 in the same call.
						var4_filter_elements_nodename = FilterElements("C512", closure.var3_current).GetEnumerator();
						goto case 8;
						case 8:
						state = 8;
						if (!var4_filter_elements_nodename.MoveNext())
						{
						  state = 9; goto case 9;
						}
						// Both filters are bound to the current C512 now, because seq172 reads
						// them only after var4 may have moved on.
						var5_filter_elements_nodename = new SequenceCache(FilterElements("F6174", (IMFNode)var4_filter_elements_nodename.Current));
						var6_filter_elements_nodename = new SequenceCache(FilterElements("F6173", (IMFNode)var4_filter_elements_nodename.Current));
						// F6173 is passed first, so seq172 emits F6173 before F6174 whatever their
						// order in the input.
						current = CreateElement(CreateQName("C512", "http://www.kofax.com/2014/edixml"), new seq172_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
						pos++;
						return true;
						case 9:
						// Releases the C512 enumerator once it is exhausted and ends the sequence.
						state = 0;
						MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				/// <summary>
				/// Releases the C512 enumerator if the consumer stops partway through the group.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				
			}
		}
		/// <summary>
		/// Produces the same output shape as seq168: F6071 with no test, then F6072 as a decimal
		/// and F6411 when present, all read under the first node of the stored sequence.
		/// </summary>
		private class seq171_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq171_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToQALITY.seq171_join closure;
				
				public Enumerator(MappingMapToQALITY.seq171_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
                // Iterator implemented as finite state machine
				
				// Store values of local variables across invocations.
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 2;
						// First field, emitted on the first call without an Exists test.
						current = CreateElement(CreateQName("F6071", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F6071", (IMFNode)First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
						case 2:
						state = 5;
						if (!Exists(FilterElements("F6072", (IMFNode)First(closure.var1_filter_elements_nodename))))
						{
						  state = 5; goto case 5;
						}
						current = CreateElement(CreateQName("F6072", "http://www.kofax.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(FilterElements("F6072", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
						case 5:
						// Final state: the sequence ends on the next call, with or without F6411.
						state = 0;
						if (!Exists(FilterElements("F6411", (IMFNode)First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = CreateElement(CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(FilterElements("F6411", (IMFNode)First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose()
				{}
				
			}
		}
		/// <summary>
		/// Emits F6173 as text and F6174 as a decimal, each only when its sequence has a node.
		/// </summary>
		private class seq172_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq172_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToQALITY.seq172_join closure;
				
				public Enumerator(MappingMapToQALITY.seq172_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
                // Iterator implemented as finite state machine
				
				// Store values of local variables across invocations.
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
						state = 4;
						// An empty first sequence skips F6173, and the same call goes on to test
						// F6174.
						if (!Exists(closure.var1_filter_elements_nodename))
						{
						  state = 4; goto case 4;
						}
						current = CreateElement(CreateQName("F6173", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;
						case 4:
						state = 0;
						if (!Exists(closure.var2_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						// F6174 passes through ParseDecimal and DecimalToString, while F6173 above
						// is copied as plain text.
						current = CreateElement(CreateQName("F6174", "http://www.kofax.com/2014/edixml"), Box(DecimalToString(ParseDecimal(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose()
				{}
				
			}
		}
		private partial class seq173_join : IEnumerable
		{
			/// <summary>
			/// Holds one node and two sequences for the enumerator; the constructor only stores
			/// them, so no input is read until enumeration begins.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq173_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a separate enumerator with its own state and position, sharing only
			/// these stored values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToQALITY.seq173_join closure;
				
				public Enumerator(MappingMapToQALITY.seq173_join closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements this enumerator has returned so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
                // Iterator implemented as finite state machine
				
			}
		}
	}
}
