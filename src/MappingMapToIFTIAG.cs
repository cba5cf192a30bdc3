/*
 * Builds output XML elements lazily from input nodes. Each nested seqNN class is an IEnumerable
 * whose Enumerator produces one child element per MoveNext call, driven by an integer state that
 * records the next step, with 0 meaning finished. Constructors only store the input sequences or
 * nodes. All filtering by element name through Dalnezo.Functions.Core.FilterElements, and all
 * creation of elements in the shared target namespace, happens as MoveNext runs. An element whose
 * content is another seqNN object, such as C215 holding seq74_join, nests one sequence inside
 * another; the parent hands its input along, and the child does its own filtering when it is
 * enumerated. Enumerators that walk repeating input children keep an inner IEnumerator field,
 * release it through MFEnumerator.Dispose when the loop ends or from Dispose, and then set it to
 * null.
 */
namespace Mapping
{
	public partial class MappingMapToIFTIAG : Dalnezo.TraceProvider
	{
		private partial class seq72_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Emits up to five elements in fixed order: F1153, F1154, F1156, F4000, F1060.
				/// Each is a new element whose content is the boxed string of the first matching
				/// node. Every step stores the next state before producing, so a true return leaves
				/// the enumerator ready for the following element. Example: with closure.var2 and
				/// var4 empty and the rest present, calls yield F1153, then F1156, then F1060, then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop repeats only when a step is skipped with continue. A step that
					// yields or finishes returns from inside the switch.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								// F1153 is produced without an Exists check, unlike the later
								// steps, so the first call from state 1 returns true with it.
								state = 2;
								// Takes the first F1153 child of closure.var1_first, converts that
								// node to a string, boxes it, and makes it the text of a new F1153
								// element in the target namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
								// pos counts the elements produced so far and is advanced only
								// together with a true return.
								pos++;
								return true;
							}
							case 2:
							{
								// The next state is stored before the Exists test. When var2 is
								// empty, continue therefore moves straight to the F1156 step
								// instead of repeating this one.
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								// Same pattern as the F1154 step: advance first, then fall through
								// to the F4000 step when var3 is empty.
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {continue;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4000", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 11:
							{
								// The final step sets state 0 first. Whether or not it yields
								// F1060, the next call skips the loop and returns false.
								state = 0;
								// Unlike the earlier steps, a missing var5 ends the sequence here
								// directly, since there is no later step to continue to.
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {state = 0; return false;}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached when MoveNext is called again after the last step has set state to
					// 0.
					return false;
				}

				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the children of one element from the first node of the given input: optional
		/// F9308, C215, F4517 and C208, in that order. Each is emitted only if that node has a
		/// child of the same name.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input sequence whose first item is the node every step reads. The nested seq74_join
			/// and seq75_map receive this same sequence, not the node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence only; nothing is filtered until an enumerator runs.
			/// </summary>
			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1. The sequence can be walked
			/// more than once, and each walk recomputes every filter.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFTIAG.seq73_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Element returned by Current. It keeps the last produced value after MoveNext
				/// returns false.
				/// </summary>
				private object _mf_current;
				/// <summary>
				/// Count of elements produced, exposed as Position.
				/// </summary>
				private int _mf_pos;
				/// <summary>
				/// The owning sequence, read for its input on every step.
				/// </summary>
				private MappingMapToIFTIAG.seq73_join _mf_closure;
				/// <summary>
				/// Starts at 1, the F9308 step; 0 means finished.
				/// </summary>
				private int _mf_state = 1;
				
				public Enumerator(MappingMapToIFTIAG.seq73_join paramclos)
				{
					_mf_closure = paramclos;
				}

				/// <summary>
				/// Sets the state to 0 rather than 1. After Reset, MoveNext returns false at once
				/// and the sequence is not replayed; a new enumerator from GetEnumerator is needed
				/// to walk it again.
				/// </summary>
				public void Reset()
				{
					_mf_state = 0;
					_mf_pos = 0;
				}

				public int Position {
  					get{return _mf_pos;}
				}

				public object Current {
  					get{return _mf_current;}
				}

				/// <summary>
				/// Walks the four optional children in fixed order, with each step recomputing
				/// First of the input and filtering it by name. Example: if the first node has only
				/// F9308 and F4517, the first call yields F9308 (Position 1). The second call skips
				/// C215 and yields F4517 (Position 2). The third call finds no C208 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (_mf_state != 0)
					{
						switch (_mf_state)
						{
							case 1:
							{
								// The state is advanced before the test, so an absent F9308 leads
								// directly to the C215 step on the same call.
								_mf_state = 4;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9308", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))) {continue;}
								// The value is the string of the first F9308 child only; any
								// further F9308 children are not emitted.
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9308", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9308", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))));
								_mf_pos++;
								return true;
							}
							case 4:
							{
								_mf_state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))) {continue;}
								// The C215 element's content is a seq74_join over the same input,
								// which reads the parts of the first C215 child when enumerated.
								// The Exists test above ensures that child is present.
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C215", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTIAG.seq74_join(_mf_closure.var1_filter_elements_nodename));
								_mf_pos++;
								return true;
							}
							case 7:
							{
								_mf_state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4517", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))) {continue;}
								// Like F9308, only the first F4517 child contributes its string
								// value.
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4517", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4517", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))));
								_mf_pos++;
								return true;
							}
							case 10:
							{
								// Last step: state 0 is set beforehand, so a missing C208 ends the
								// sequence right away.
								_mf_state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C208", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))) {_mf_state = 0; return false;}
								// C208's content comes from seq75_map, which emits one F7402
								// element per F7402 child of the first C208. The steps here emit a
								// single value each.
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTIAG.seq75_map(_mf_closure.var1_filter_elements_nodename));
								_mf_pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// No inner enumerator is held, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces the parts of the first C215 child of the input's first node: optional F9303,
		/// F1131, F3055 and F9302, in that order, each as a string-valued element.
		/// </summary>
		private class seq74_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same input sequence that seq73_join holds; this class descends through C215
			/// itself on every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call, so each walk starts again at F9303.
				return new MappingMapToIFTIAG.seq74_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object _mf_current;
				private int _mf_pos;
				private MappingMapToIFTIAG.seq74_join _mf_closure;
				/// <summary>
				/// Starts at 1, the F9303 step; 0 means finished.
				/// </summary>
				private int _mf_state = 1;
				
				public Enumerator(MappingMapToIFTIAG.seq74_join paramclos)
				{
					_mf_closure = paramclos;
				}

				/// <summary>
				/// Like the other enumerators, Reset moves to state 0, so MoveNext afterwards
				/// returns false rather than starting over.
				/// </summary>
				public void Reset()
				{
					_mf_state = 0;
					_mf_pos = 0;
				}

				public int Position {
  					get{return _mf_pos;}
				}

				public object Current {
  					get{return _mf_current;}
				}

				/// <summary>
				/// Each step re-evaluates the whole path from the input to C215 and then to the
				/// wanted child, twice per produced element: once for Exists and once for the
				/// value. Example: with only F1131 and F9302 under C215, calls yield F1131, then
				/// F9302, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (_mf_state != 0)
					{
						switch (_mf_state)
						{
							case 1:
							{
								// An absent F9303 moves on to F1131 within the same call.
								_mf_state = 4;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9303", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))))) {continue;}
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9303", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9303", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))))));
								_mf_pos++;
								return true;
							}
							case 4:
							{
								_mf_state = 7;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))))) {continue;}
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))))));
								_mf_pos++;
								return true;
							}
							case 7:
							{
								_mf_state = 10;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))))) {continue;}
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))))));
								_mf_pos++;
								return true;
							}
							case 10:
							{
								// Last step: state 0 is set first, so a missing F9302 ends the
								// sequence immediately, and a present one is the final element.
								_mf_state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9302", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))))) {_mf_state = 0; return false;}
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9302", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9302", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C215", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename))))))));
								_mf_pos++;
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
		/// Emits a string-valued F7402 element for every F7402 child of the first C208 under the
		/// input's first node. The sibling sequences emit at most one element per name.
		/// </summary>
		private class seq75_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq75_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFTIAG.seq75_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object _mf_current;
				private int _mf_pos;
				private MappingMapToIFTIAG.seq75_map _mf_closure;
				private int _mf_state = 1;
				/// <summary>
				/// Inner enumerator over the F7402 children, opened in state 1 and released in
				/// state 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				public Enumerator(MappingMapToIFTIAG.seq75_map paramclos)
				{
					_mf_closure = paramclos;
				}

				public void Reset()
				{
					_mf_state = 0;
					_mf_pos = 0;
				}

				public int Position {
  					get{return _mf_pos;}
				}

				public object Current {
  					get{return _mf_current;}
				}

				/// <summary>
				/// Runs in three states: 1 opens the inner enumerator, 2 yields one element per
				/// inner item, and 3 releases it and ends. Example: with three F7402 children,
				/// calls return true three times with Position 1, 2 and 3. The fourth call goes
				/// through state 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (_mf_state != 0)
					{
						switch (_mf_state)
						{
							case 1:
								// State 2 is set before the enumerator is opened, and continue
								// enters it at once without yielding anything for this step.
								_mf_state = 2;
								// The filtered result is turned into an IEnumerator so the loop
								// can resume one item per MoveNext call instead of materialising
								// all children.
								this.var2_filter_elements_nodename = (System.Collections.IEnumerator) Dalnezo.Functions.Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C208", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(_mf_closure.var1_filter_elements_nodename)))).GetEnumerator();
								continue;
							case 2:
							{
								// The state stays at 2 while items remain; only an exhausted inner
								// enumerator moves on to state 3.
								_mf_state = 2;
								if (!(this.var2_filter_elements_nodename.MoveNext())) {_mf_state = 3; continue;}
								// Each produced element takes its text from the current F7402 node
								// itself, not from First, so every occurrence is kept.
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current)));
								_mf_pos++;
								return true;
							}
							case 3:
							{
								_mf_state = 0;
								// Releases and clears the inner enumerator before reporting the
								// end, so a later Dispose receives null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers enumeration that stops before state 3, releasing an inner enumerator
					// still held from state 2.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds a sequence with one CNI element first, then one element for each LOC, RFF, NAD
		/// and SG8 child of var4_current, grouped by name in that order.
		/// </summary>
		private class seq76_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These three sequences are not read here; they are passed unchanged to seq77_join as
			/// the CNI element's content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The node whose LOC, RFF, NAD and SG8 children are walked by the four loops.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			public seq76_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToIFTIAG.seq76_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object _mf_current;
				private int _mf_pos;
				private MappingMapToIFTIAG.seq76_join _mf_closure;
				/// <summary>
				/// var5, var10, var16 and var25 are the inner enumerators for the LOC, RFF, NAD and
				/// SG8 loops. Each is released before the next is opened, so only one is open at a
				/// time.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// The other fields hold per-item inputs. They are recomputed for each LOC, RFF,
				/// NAD or SG8 node before its element is built, then handed to that element's child
				/// sequence.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var11_first;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var27_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var30_first;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the CNI step; 0 means finished.
				/// </summary>
				private int _mf_state = 1;
				
				public Enumerator(MappingMapToIFTIAG.seq76_join paramclos)
				{
					_mf_closure = paramclos;
				}

				public void Reset()
				{
					_mf_state = 0;
					_mf_pos = 0;
				}

				public int Position {
  					get{return _mf_pos;}
				}

				public object Current {
  					get{return _mf_current;}
				}

				/// <summary>
				/// Runs as a chain of loops. State 1 yields CNI; states 3, 6, 9 and 12 each yield
				/// one element per child of their name; the states between close the finished
				/// enumerator and open the next one. Example: with two LOC, no RFF, one NAD and no
				/// SG8 children, calls yield CNI, LOC, LOC, NAD, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (_mf_state != 0)
					{
						switch (_mf_state)
						{
							case 1:
							{
								_mf_state = 2;
								// CNI always comes first and has no Exists check. Its content is a
								// seq77_join over the three stored sequences.
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNI", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTIAG.seq77_join(_mf_closure.var1_filter_elements_nodename, _mf_closure.var2_filter_elements_nodename, _mf_closure.var3_filter_elements_nodename));
								_mf_pos++;
								return true;
							}
							case 2:
								_mf_state = 3;
								// Opening the LOC enumerator is its own step, so the loop in state
								// 3 can resume across calls without reopening it.
								this.var5_filter_elements_nodename = (System.Collections.IEnumerator) Dalnezo.Functions.Core.FilterElements("LOC", _mf_closure.var4_current).GetEnumerator();
								continue;
							case 3:
							{
								_mf_state = 3;
								// Leaving the state at 3 keeps later calls in this loop until the
								// LOC children run out.
								if (!(this.var5_filter_elements_nodename.MoveNext())) {_mf_state = 4; continue;}
								// Per-LOC inputs are computed on the current LOC node before its
								// element is built. They are overwritten on the next LOC, but the
								// child sequence for this LOC has already received these
								// references as constructor arguments.
								this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode) this.var5_filter_elements_nodename.Current));
								this.var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode) this.var5_filter_elements_nodename.Current));
								this.var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode) this.var5_filter_elements_nodename.Current));
								this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode) this.var5_filter_elements_nodename.Current));
								// The constructor argument order differs from the field numbering:
								// var8 and var9 come before var7. Any change must keep
								// seq79_join's parameter order.
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTIAG.seq79_join((Dalnezo.Mapforce.IMFNode) this.var5_filter_elements_nodename.Current, this.var6_filter_elements_nodename, this.var8_filter_elements_nodename, this.var9_filter_elements_nodename, this.var7_filter_elements_nodename));
								_mf_pos++;
								return true;
							}
							case 4:
							{
								_mf_state = 6;
								// The LOC enumerator is released and nulled before the RFF one is
								// opened.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								this.var10_filter_elements_nodename = (System.Collections.IEnumerator) Dalnezo.Functions.Core.FilterElements("RFF", _mf_closure.var4_current).GetEnumerator();
								continue;
							}
							case 6:
							{
								_mf_state = 6;
								if (!(this.var10_filter_elements_nodename.MoveNext())) {_mf_state = 7; continue;}
								// Only the first C506 under each RFF is used; the four filters
								// below all read that one node.
								this.var11_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode) this.var10_filter_elements_nodename.Current));
								this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", this.var11_first));
								this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", this.var11_first));
								this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4000", this.var11_first));
								this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", this.var11_first));
								// The RFF element's content is a single C506 element, boxed, whose
								// own children come from seq83_join.
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTIAG.seq83_join(this.var11_first, this.var13_filter_elements_nodename, this.var12_filter_elements_nodename, this.var14_filter_elements_nodename, this.var15_filter_elements_nodename))));
								_mf_pos++;
								return true;
							}
							case 7:
							{
								_mf_state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// The same close-then-open step as for RFF, now moving on to the
								// NAD children.
								this.var16_filter_elements_nodename = (System.Collections.IEnumerator) Dalnezo.Functions.Core.FilterElements("NAD", _mf_closure.var4_current).GetEnumerator();
								continue;
							}
							case 9:
							{
								_mf_state = 9;
								if (!(this.var16_filter_elements_nodename.MoveNext())) {_mf_state = 10; continue;}
								this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode) this.var16_filter_elements_nodename.Current));
								this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode) this.var16_filter_elements_nodename.Current));
								this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode) this.var16_filter_elements_nodename.Current));
								this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode) this.var16_filter_elements_nodename.Current));
								this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode) this.var16_filter_elements_nodename.Current));
								this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode) this.var16_filter_elements_nodename.Current));
								this.var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode) this.var16_filter_elements_nodename.Current));
								this.var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode) this.var16_filter_elements_nodename.Current));
								// Eight per-NAD sequences go to seq84_join in an order that does
								// not follow their field numbers. A change here must keep the
								// argument order of seq84_join's constructor.
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTIAG.seq84_join((Dalnezo.Mapforce.IMFNode) this.var16_filter_elements_nodename.Current, this.var17_filter_elements_nodename, this.var21_filter_elements_nodename, this.var18_filter_elements_nodename, this.var24_filter_elements_nodename, this.var20_filter_elements_nodename, this.var23_filter_elements_nodename, this.var19_filter_elements_nodename, this.var22_filter_elements_nodename));
								_mf_pos++;
								return true;
							}
							case 10:
							{
								_mf_state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// The SG8 loop is the last; its end is handled in state 13.
								this.var25_filter_elements_nodename = (System.Collections.IEnumerator) Dalnezo.Functions.Core.FilterElements("SG8", _mf_closure.var4_current).GetEnumerator();
								continue;
							}
							case 12:
							{
								_mf_state = 12;
								if (!(this.var25_filter_elements_nodename.MoveNext())) {_mf_state = 13; continue;}
								this.var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCI", (Dalnezo.Mapforce.IMFNode) this.var25_filter_elements_nodename.Current));
								// GID and SG9 are reduced to their first occurrence under this
								// SG8, and DGS to its first occurrence under that SG9. Every
								// filter that follows reads one of those single nodes.
								this.var27_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("GID", (Dalnezo.Mapforce.IMFNode) this.var25_filter_elements_nodename.Current));
								this.var28_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG9", (Dalnezo.Mapforce.IMFNode) this.var25_filter_elements_nodename.Current));
								this.var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1496", this.var27_first));
								this.var30_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DGS", this.var28_first));
								this.var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C235", this.var30_first));
								this.var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8339", this.var30_first));
								this.var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C234", this.var30_first));
								this.var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8325", this.var30_first));
								this.var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8410", this.var30_first));
								this.var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C223", this.var30_first));
								this.var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8273", this.var30_first));
								this.var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C205", this.var30_first));
								this.var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8211", this.var30_first));
								this.var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8126", this.var30_first));
								this.var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8255", this.var30_first));
								this.var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C236", this.var30_first));
								this.var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8364", this.var30_first));
								// seq90_join receives the current SG8 node, the GID and SG9 nodes
								// and the per-item sequences, again in an order unrelated to their
								// numbering.
								_mf_current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG8", "http://www.kofax.com/2014/edixml"), new MappingMapToIFTIAG.seq90_join(this.var29_filter_elements_nodename, this.var27_first, (Dalnezo.Mapforce.IMFNode) this.var25_filter_elements_nodename.Current, this.var26_filter_elements_nodename, this.var37_filter_elements_nodename, this.var38_filter_elements_nodename, this.var33_filter_elements_nodename, this.var36_filter_elements_nodename, this.var32_filter_elements_nodename, this.var43_filter_elements_nodename, this.var35_filter_elements_nodename, this.var40_filter_elements_nodename, this.var31_filter_elements_nodename, this.var42_filter_elements_nodename, this.var41_filter_elements_nodename, this.var34_filter_elements_nodename, this.var39_filter_elements_nodename, this.var28_first));
								_mf_pos++;
								return true;
							}
							case 13:
							{
								// Final step: releases the SG8 enumerator and sets state 0, so
								// later calls return false.
								_mf_state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Releases every inner enumerator field in turn. After a full run the loop steps
				/// have already set each one to null, so this matters when enumeration stops
				/// partway through one of the loops.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq77_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Three sequences handed over from seq76_join, stored as given for the CNI element's
			/// content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq77_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new Enumerator per call, bound to this instance and its three stored
				// sequences.
				return new MappingMapToIFTIAG.seq77_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last produced element.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of produced elements.
				/// </summary>
				private int pos;
				/// <summary>
				/// Sequence whose three stored inputs the enumerator reads.
				/// </summary>
				private MappingMapToIFTIAG.seq77_join closure;
			}
		}
	}
}
