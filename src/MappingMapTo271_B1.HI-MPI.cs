/*
 * Lazily builds output elements, all in one XML namespace, as small state machines. The seq75_join
 * enumerator always emits a C022_1 element. It then emits one element for each of C022_2 to C022_8
 * found under the first input node, with the content of each coming from the matching seq76_seq_
 * to seq83_seq_. Each of those copies the F1270 and F1271 children of its composite as strings.
 * seq84_seq_ likewise emits F374, F1250 and F1251 copied from one given node, and seq85_join
 * stores an input sequence and hands out an enumerator that starts in state 1. Each enumerator
 * moves an integer state towards 0, which means done, keeps pos as the count of items yielded, and
 * sets current before MoveNext returns true. No input is read until MoveNext runs, and each step
 * re-reads the input sequence through First rather than caching a node.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.XPath;
using static Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
		#region Component seq75_first_join
		#region Sequence First Join 

		private partial class seq75_join : IEnumerable/*<Node>*/
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region Enumerator Methods
				/// <summary>
				/// Advances the join by one step. State 1 always yields C022_1, and states 2, 5, 8,
				/// 11, 14, 17 and 20 each check for one of C022_2 to C022_8 under the first input
				/// node, then either yield that element or move on. Example: input holding only
				/// C022_1 and C022_3 gives C022_1 (pos 1), then C022_3 (pos 2), then false once
				/// states 8 to 20 have all been skipped in one call.
				/// </summary>
				public bool MoveNext()
				{
				    // The loop lets a skipped state fall through to the next test in the same call
				    // via continue; state 0 ends both the loop and the sequence.
				    while (state != 0) {
				        switch (state) {
							case 1:
								// State moves on before current is set, so the next call resumes
								// at the C022_2 test. C022_1 is produced with no existence check,
								// so it appears even when the input has no such child.
								state = 2; 
								// The child content is a seq76_seq_ over the same input sequence,
								// so its F1270 and F1271 values are read only when that content is
								// itself enumerated.
								current = CreateElement(CreateQName("C022_1","http://www.galtarix.com/2014/edixml"),new seq76_seq_(closure.var1_filter_elements_nodename));
								// pos counts only yielded elements, so composites that were
								// skipped leave no gaps in the numbering.
								pos++;
								return true;
							case 2:
								state = 5; 
								// The existence test looks only at the first node of the input
								// sequence; later nodes in it are never consulted.
								if(!( Exists(FilterElements("C022_2", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									// Using continue instead of return keeps searching for the
									// next present composite within this call, so an absent
									// composite ends nothing early.
									continue;
								}
								
								current = CreateElement(CreateQName("C022_2","http://www.galtarix.com/2014/edixml"),new seq77_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8; 
								if(!( Exists(FilterElements("C022_3", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									state = 8;
									continue;
								}
								
								current = CreateElement(CreateQName("C022_3","http://www.galtarix.com/2014/edixml"),new seq78_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11; 
								if(!( Exists(FilterElements("C022_4", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									state = 11;
									continue;
								}
								
								current = CreateElement(CreateQName("C022_4","http://www.galtarix.com/2014/edixml"),new seq79_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14; 
								if(!( Exists(FilterElements("C022_5", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									state = 14;
									continue;
								}
								
								current = CreateElement(CreateQName("C022_5","http://www.galtarix.com/2014/edixml"),new seq80_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17; 
								if(!( Exists(FilterElements("C022_6", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									state = 17;
									continue;
								}
								
								current = CreateElement(CreateQName("C022_6","http://www.galtarix.com/2014/edixml"),new seq81_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 17:
								state = 20; 
								if(!( Exists(FilterElements("C022_7", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									state = 20;
									continue;
								}
								
								current = CreateElement(CreateQName("C022_7","http://www.galtarix.com/2014/edixml"),new seq82_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								// This is the last test. State is set to 0 first, so whether or
								// not C022_8 is yielded, the following call skips the loop and
								// returns false.
								state = 0; 
								if(!( Exists(FilterElements("C022_8", (IMFNode)First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									// An absent C022_8 ends the sequence here, since no later
									// state remains to test.
									return false;
								}
								
								current = CreateElement(CreateQName("C022_8","http://www.galtarix.com/2014/edixml"),new seq83_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// end or after Reset.
					return false;
				}

				#endregion

				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
		#endregion
		#endregion

		#region Component seq76_seq
		#region Sequence Sequence 

		/// <summary>
		/// Yields exactly two elements, F1270 then F1271, with text copied from the same-named
		/// children of the C022_1 child of the first input node. seq75_join uses it as the content
		/// of its C022_1 element.
		/// </summary>
		private class seq76_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input sequence shared with seq75_join. Only its first node is used, and it is
			/// re-read on every MoveNext.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq76_seq_(
		 System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator in state 1. This is how a fresh pass is
				// started, since Reset moves an enumerator to its finished state.
				return new Enumerator(this);
			}

			/// <summary>
			/// Two-step state machine: state 1 yields F1270, and state 2 yields F1271 and then sets
			/// state to 0.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Count of elements yielded so far, exposed as Position: 1 after F1270 and 2 after
				/// F1271.
				/// </summary>
				int pos;
				seq76_seq_ closure;
				/// <summary>
				/// 1 means F1270 is next, 2 means F1271 is next, and 0 means finished.
				/// </summary>
				int state;
				/// <summary>
				/// Last element yielded. It is null before the first successful MoveNext and keeps
				/// its value after MoveNext returns false.
				/// </summary>
				private object current;

				public Enumerator(seq76_seq_ closure)
				{
					this.closure = closure;
					state = 1;
					pos = 0;
				}

				#region Enumerator Methods
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so MoveNext after
				/// Reset returns false instead of starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				/// <summary>
				/// Position is a count, not a zero-based index: it is 0 before the first MoveNext
				/// and equals the number of items yielded.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
				    while (state != 0) {
				        switch (state) {
							case 1:
								state = 2; 
								// Walks from the first input node to its first C022_1 child, then
								// to that child's first F1270 child. That node is turned into a
								// string and boxed as the text of a new F1270 element.
								current = CreateElement(CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1270", (IMFNode)First(FilterElements("C022_1", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0; 
								// Same path, ending at F1271. Setting state to 0 first makes the
								// third call return false.
								current = CreateElement(CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1271", (IMFNode)First(FilterElements("C022_1", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached once both elements have been yielded, or after Reset.
					return false;
				}
				#endregion

				public void Dispose() {}
			}
		}
		#endregion
		#endregion

		#region Component seq77_seq
		#region Sequence Sequence 

		/// <summary>
		/// Same two-element shape as seq76_seq_, but reads F1270 and F1271 under the C022_2 child.
		/// seq75_join builds it only after finding C022_2 on the first input node.
		/// </summary>
		private class seq77_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq77_seq_(
		 System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int pos;
				seq77_seq_ closure;
				int state;
				private object current;

				public Enumerator(seq77_seq_ closure)
				{
					this.closure = closure;
					state = 1;
					pos = 0;
				}

				#region Enumerator Methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
				    while (state != 0) {
				        switch (state) {
							case 1:
								state = 2; 
								current = CreateElement(CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1270", (IMFNode)First(FilterElements("C022_2", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0; 
								current = CreateElement(CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1271", (IMFNode)First(FilterElements("C022_2", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion

				public void Dispose() {}
			}
		}
		#endregion
		#endregion

		#region Component seq78_seq
		#region Sequence Sequence 

		/// <summary>
		/// Same two-element shape as seq76_seq_, reading F1270 and F1271 under the C022_3 child of
		/// the first input node.
		/// </summary>
		private class seq78_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq78_seq_(
		 System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int pos;
				seq78_seq_ closure;
				int state;
				private object current;

				public Enumerator(seq78_seq_ closure)
				{
					this.closure = closure;
					state = 1;
					pos = 0;
				}

				#region Enumerator Methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
				    while (state != 0) {
				        switch (state) {
							case 1:
								state = 2; 
								current = CreateElement(CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1270", (IMFNode)First(FilterElements("C022_3", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0; 
								current = CreateElement(CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1271", (IMFNode)First(FilterElements("C022_3", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion

				public void Dispose() {}
			}
		}
		#endregion
		#endregion

		#region Component seq79_seq
		#region Sequence Sequence 

		/// <summary>
		/// Same two-element shape as seq76_seq_, reading F1270 and F1271 under the C022_4 child of
		/// the first input node.
		/// </summary>
		private class seq79_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq79_seq_(
		 System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int pos;
				seq79_seq_ closure;
				int state;
				private object current;

				public Enumerator(seq79_seq_ closure)
				{
					this.closure = closure;
					state = 1;
					pos = 0;
				}

				#region Enumerator Methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
				    while (state != 0) {
				        switch (state) {
							case 1:
								state = 2; 
								current = CreateElement(CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1270", (IMFNode)First(FilterElements("C022_4", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0; 
								current = CreateElement(CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1271", (IMFNode)First(FilterElements("C022_4", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion

				public void Dispose() {}
			}
		}
		#endregion
		#endregion

		#region Component seq80_seq
		#region Sequence Sequence 

		/// <summary>
		/// Same two-element shape as seq76_seq_, reading F1270 and F1271 under the C022_5 child of
		/// the first input node.
		/// </summary>
		private class seq80_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq80_seq_(
		 System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int pos;
				seq80_seq_ closure;
				int state;
				private object current;

				public Enumerator(seq80_seq_ closure)
				{
					this.closure = closure;
					state = 1;
					pos = 0;
				}

				#region Enumerator Methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
				    while (state != 0) {
				        switch (state) {
							case 1:
								state = 2; 
								current = CreateElement(CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1270", (IMFNode)First(FilterElements("C022_5", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0; 
								current = CreateElement(CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1271", (IMFNode)First(FilterElements("C022_5", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion

				public void Dispose() {}
			}
		}
		#endregion
		#endregion

		#region Component seq81_seq
		#region Sequence Sequence 

		/// <summary>
		/// Same two-element shape as seq76_seq_, reading F1270 and F1271 under the C022_6 child of
		/// the first input node.
		/// </summary>
		private class seq81_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq81_seq_(
		 System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int pos;
				seq81_seq_ closure;
				int state;
				private object current;

				public Enumerator(seq81_seq_ closure)
				{
					this.closure = closure;
					state = 1;
					pos = 0;
				}

				#region Enumerator Methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
				    while (state != 0) {
				        switch (state) {
							case 1:
								state = 2; 
								current = CreateElement(CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1270", (IMFNode)First(FilterElements("C022_6", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0; 
								current = CreateElement(CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1271", (IMFNode)First(FilterElements("C022_6", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion

				public void Dispose() {}
			}
		}
		#endregion
		#endregion

		#region Component seq82_seq
		#region Sequence Sequence 

		/// <summary>
		/// Same two-element shape as seq76_seq_, reading F1270 and F1271 under the C022_7 child of
		/// the first input node.
		/// </summary>
		private class seq82_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq82_seq_(
		 System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int pos;
				seq82_seq_ closure;
				int state;
				private object current;

				public Enumerator(seq82_seq_ closure)
				{
					this.closure = closure;
					state = 1;
					pos = 0;
				}

				#region Enumerator Methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
				    while (state != 0) {
				        switch (state) {
							case 1:
								state = 2; 
								current = CreateElement(CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1270", (IMFNode)First(FilterElements("C022_7", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0; 
								current = CreateElement(CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1271", (IMFNode)First(FilterElements("C022_7", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion

				public void Dispose() {}
			}
		}
		#endregion
		#endregion

		#region Component seq83_seq
		#region Sequence Sequence 

		/// <summary>
		/// Same two-element shape as seq76_seq_, reading F1270 and F1271 under the C022_8 child,
		/// which is the last composite seq75_join checks for.
		/// </summary>
		private class seq83_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq83_seq_(
		 System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int pos;
				seq83_seq_ closure;
				int state;
				private object current;

				public Enumerator(seq83_seq_ closure)
				{
					this.closure = closure;
					state = 1;
					pos = 0;
				}

				#region Enumerator Methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
				    while (state != 0) {
				        switch (state) {
							case 1:
								state = 2; 
								current = CreateElement(CreateQName("F1270","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1270", (IMFNode)First(FilterElements("C022_8", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0; 
								current = CreateElement(CreateQName("F1271","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1271", (IMFNode)First(FilterElements("C022_8", (IMFNode)First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion

				public void Dispose() {}
			}
		}
		#endregion
		#endregion

		#region Component seq84_seq
		#region Sequence Sequence 

		/// <summary>
		/// Yields three elements, F374, F1250 and F1251, each holding the string value of the
		/// same-named first child of one fixed node rather than of the first node of a sequence.
		/// </summary>
		private class seq84_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node, passed straight to FilterElements, so no First step over a sequence
			/// is involved.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq84_seq_(
		 Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				int pos;
				seq84_seq_ closure;
				int state;
				private object current;

				public Enumerator(seq84_seq_ closure)
				{
					this.closure = closure;
					state = 1;
					pos = 0;
				}

				#region Enumerator Methods
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
				    while (state != 0) {
				        switch (state) {
							case 1:
								// States run from 1 to 2 to 3 to 0, so the fourth MoveNext returns
								// false and Position ends at 3.
								state = 2; 
								current = CreateElement(CreateQName("F374","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3; 
								current = CreateElement(CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1250", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 0; 
								// Setting state to 0 before yielding F1251 makes this the final
								// element.
								current = CreateElement(CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Box(CoreTypes.NodeToString((IMFNode)First(FilterElements("F1251", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion

				public void Dispose() {}
			}
		}
		#endregion
		#endregion

		#region Component seq85_join
		#region Sequence Join 

		private partial class seq85_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input sequence kept for the enumerator, which reaches it through its closure field.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq85_join(
		 System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gives a new enumerator in state 1, so the same seq85_join can be
				// enumerated again from the start.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				int pos;
				seq85_join closure;
				int state;
				private object current;

				public Enumerator(seq85_join closure)
				{
					this.closure = closure;
					// State 1 is the starting state, and pos begins at 0 before any item is
					// yielded.
					state = 1;
					pos = 0;
				}

				#region Enumerator Methods
				/// <summary>
				/// Sets state and pos back to 0. State 0 is the value the other enumerators here
				/// treat as finished.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}


				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				#endregion
			}
		}
		#endregion
		#endregion

	}
}
