/*
 * Builds output element sequences lazily. Each private nested class stores source nodes, filtered
 * node sequences or qualified names in its constructor, and its enumerator creates one new element
 * per MoveNext call. Almost every element takes the text of the first matching source child and
 * puts it in a new element with that child's local name. The exceptions are seq67_join, where
 * three element names are passed in, and seq74_join, whose last value goes through decimal
 * parsing. MoveNext switches on an integer state, with 0 meaning finished: some steps emit
 * unconditionally, while others are skipped when Exists finds nothing. seq69_map instead walks all
 * matching children with an inner enumerator that it disposes once they run out.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo;
using System;
using System.Collections;
using System.Collections.Generic;
namespace Mapping
{
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to six elements in a fixed order from one source node and four pre-filtered
		/// sequences. The first two are emitted on every walk; the other four only when their
		/// sequence is non-empty.
		/// </summary>
		private class seq67_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name for the first element, whose text comes from the first F98 child of var2_first.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node searched by local name for the first two elements only; the later elements read
			/// the passed sequences instead.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Gates the third element: it is tested with Exists and then read again with First, so
			/// it is walked twice and should give the same first item both times.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Name for the third element, paired with var4_filter_elements_nodename.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// var6, var7 and var8 gate the fourth to sixth elements the same way, but those
			/// element names are built inline in MoveNext rather than passed in.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments. No filtering or element creation happens until an
			/// enumerator is advanced.
			/// </summary>
			public seq67_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator at state 1 on each call, so separate walks over the same
			/// instance do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Resumable iterator: the state field records which output comes next, so each
			/// MoveNext call performs one step and returns.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element yielded. It is null before the first successful MoveNext and is
				/// left unchanged once the sequence ends.
				/// </summary>
				object current;

				/// <summary>
				/// Owning sequence, read for its stored fields on every step.
				/// </summary>
				seq67_join closure;

				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Case label of the next step. It starts at 1, and 0 means no more items.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Moves straight to the finished state and clears the count, so a MoveNext after
				/// Reset returns false. Call GetEnumerator again to walk the sequence from the
				/// start.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far, incremented just before each true return.
				/// </summary>
				private int pos;

				/// <summary>
				/// After a walk where all six elements exist this reads 6; if only the two
				/// unconditional ones are produced it reads 2.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				public Object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each case sets the next state before doing its work, so a return leaves the
				/// enumerator ready to resume at the following step. An optional step whose
				/// sequence is empty uses continue to reach the next case within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					switch( state )
					{
						// No Exists check here or in case 2, so this element is produced whether
						// or not var2_first has an F98 child.
						case 1:
							state = 2;
							current = (Dalnezo.Functions.Core.CreateElement( closure.var1_create_qname, Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F98", closure.var2_first ) ) ) ) ) ) ));
							pos++;
							return true;

						case 2:
							state = 3;
							current = (Dalnezo.Functions.Core.CreateElement( closure.var3_create_qname, Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F1065", closure.var2_first ) ) ) ) ) ) ));
							pos++;
							return true;

						// state is set to 6 before the test, so both the skip path and the yield
						// path resume at case 6; the repeated assignment inside the if leaves it
						// unchanged.
						case 3:
							state = 6;
							// Example: if var4 is empty and var6 holds a node, one MoveNext call
							// skips here, reaches case 6 in the same loop and yields the F1036
							// element.
							if (   !( Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ) ) ) {
								state = 6;
								continue;
							}
							current = (Dalnezo.Functions.Core.CreateElement( closure.var5_create_qname, Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename ) ) ) ) ) ));
							pos++;
							return true;

						case 6:
							state = 9;
							if (   !( Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ) ) ) {
								state = 9;
								continue;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1036", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) ) ) ) ));
							pos++;
							return true;

						case 9:
							state = 12;
							if (   !( Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ) ) ) {
								state = 12;
								continue;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1037", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename ) ) ) ) ) ));
							pos++;
							return true;

						// Last step. State becomes 0 first, so the following call skips the loop
						// and returns false whether or not an element was yielded here.
						case 12:
							state = 0;
							// An empty var8 ends the walk at once with false instead of moving to
							// another case.
							if (   !( Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ) ) ) {
								state = 0;
								return false;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1039", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename ) ) ) ) ) ));
							pos++;
							return true;
					}

					// Reached when state is already 0 on entry, that is after the last step or
					// after Reset.
					return false;
				}

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields up to three elements. The first F128 and F127 children of one node are always
		/// copied, and an F352 element is added only when the passed sequence is non-empty, with
		/// its text taken from that sequence's first item rather than from the node.
		/// </summary>
		private class seq68_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node searched by local name for the first two elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequence behind the optional third element, checked with Exists and then read with
			/// First.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq68_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			/// <summary>
			/// New enumerator per call, each starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;

				seq68_join closure;

				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Steps run 1, 2, 3 in order; 0 marks the end.
				/// </summary>
				private int state = 1;

				public void Reset()
				{
					// Jumps to the end state rather than back to step 1.
					state = 0;
					pos = 0;
				}

				private int pos;

				public int Position
				{
					// Reads 2 or 3 after a full walk, depending on whether the F352 element was
					// produced.
					get
					{
						return pos;
					}
				}

				public Object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// No step loops back, so one enumerator produces at most three elements.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					switch( state )
					{
						case 1:
							state = 2;
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F128", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F128", closure.var1_current ) ) ) ) ) ) ));
							pos++;
							return true;

						case 2:
							state = 3;
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F127", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F127", closure.var1_current ) ) ) ) ) ) ));
							pos++;
							return true;

						// state is cleared before the test, so both outcomes end the sequence. An
						// empty sequence returns false now; otherwise the F352 element is yielded
						// and the next call returns false.
						case 3:
							state = 0;
							if (   !( Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ) ) ) {
								state = 0;
								return false;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F352", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) ) ) ));
							pos++;
							return true;
					}

					return false;
				}

				/// <summary>
				/// No inner enumerator to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Maps every F166 child of the first node in the passed sequence to a new F166 element
		/// carrying that child's text, in source order, so the output count equals the number of
		/// matching children.
		/// </summary>
		private class seq69_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is used, as the parent whose F166 children are walked.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq69_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;

				seq69_map closure;

				/// <summary>
				/// Inner enumerator over the matching children. It is null until the first MoveNext
				/// creates it and is set back to null after the walk ends.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq69_map closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private int pos;

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public Object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Steps: 1 builds the inner enumerator, 2 yields one element per child, and 3
				/// disposes the inner enumerator and ends.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					switch( state )
					{
						case 1:
							state = 2;
							// goto case 2 right after building the inner enumerator means the
							// first MoveNext call already yields the first child instead of
							// needing a second call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( @"F166", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ).GetEnumerator();
							goto case 2;

						case 2:
							// Stays at 2 so every later call resumes here and advances the inner
							// enumerator by one. Example: with three F166 children, calls 1 to 3
							// yield three elements and call 4 reaches case 3 and returns false;
							// with none, the first call returns false.
							state = 2;
							// When the children run out, continue moves to case 3 within the same
							// call.
							if (   !( var2_filter_elements_nodename.MoveNext() ) ) {
								state = 3;
								continue;
							}
							else {
								current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F166", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( var2_filter_elements_nodename.Current ) ) ) ) ));
								pos++;
								return true;
							}

						case 3:
							// Releases the inner enumerator and drops the reference once the
							// children are exhausted, then reports the end.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
							var2_filter_elements_nodename = null;
							return false;
					}

					return false;
				}

				public void Dispose() {
					// Also releases the inner enumerator when a caller stops before the end; after
					// a full walk the field is already null here.
					Dalnezo.Mapforce.MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields an F19 element unconditionally and up to four optional elements, F156, F116, F26
		/// and F1715, each copied from the first child of that name under the first node of the
		/// passed sequence.
		/// </summary>
		private class seq70_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is read, and First is called afresh on every step rather than
			/// being kept between steps.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;

				seq70_join closure;

				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private int pos;

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public Object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Optional steps call FilterElements twice, once for Exists and once for the
				/// value, so each lookup runs again for the output.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					switch( state )
					{
						case 1:
							state = 2;
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F19", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F19", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						// On an empty F156 lookup the loop moves to case 5 in the same call; cases
						// 5, 8 and 11 chain the same way.
						case 2:
							state = 5;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F156", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 5;
								continue;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F156", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F156", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						case 5:
							state = 8;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F116", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 8;
								continue;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F116", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F116", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						case 8:
							state = 11;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F26", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 11;
								continue;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F26", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F26", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						// Final step: a missing F1715 child returns false at once; otherwise the
						// element is yielded and the following call returns false because state is
						// already 0.
						case 11:
							state = 0;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F1715", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 0;
								return false;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1715", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F1715", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;
					}

					return false;
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields exactly three elements in order, F1073, F901 and F889, each from the first child
		/// of that name under one node, with no existence checks.
		/// </summary>
		private class seq71_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose children are copied by all three steps.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq71_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Fresh enumerator per call, starting at state 1.
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;

				seq71_seq_ closure;

				public Enumerator(seq71_seq_ closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private int pos;

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public Object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// No case skips or returns false, so a full walk always reaches Position 3 before
				/// the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					switch( state )
					{
						case 1:
							state = 2;
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1073", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F1073", closure.var1_current ) ) ) ) ) ) ));
							pos++;
							return true;

						case 2:
							state = 3;
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F901", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F901", closure.var1_current ) ) ) ) ) ) ));
							pos++;
							return true;

						// Setting state 0 before yielding makes the F889 element the last one: the
						// next call skips the loop.
						case 3:
							state = 0;
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F889", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F889", closure.var1_current ) ) ) ) ) ) ));
							pos++;
							return true;
					}

					return false;
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields F1221 unconditionally, then F128 and F127 only when those children exist, all
		/// read from the first node of the passed sequence.
		/// </summary>
		private class seq72_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is used, looked up again on every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;

				seq72_join closure;

				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private int pos;

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public Object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Produces between one and three items, depending on which optional children
				/// exist.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					switch( state )
					{
						case 1:
							state = 2;
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1221", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F1221", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						case 2:
							// Goes from 2 to 5 on either path; nothing reads the number except the
							// switch, so label values only need to match these assignments.
							state = 5;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F128", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 5;
								continue;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F128", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F128", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						case 5:
							// Cleared before the test so the walk ends after this step, with or
							// without an F127 element.
							state = 0;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F127", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 0;
								return false;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F127", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F127", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;
					}

					return false;
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// All three outputs, F1250, F1251 and F1068, are optional, so this sequence can be empty.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is read, as the parent of the three optional children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;

				seq73_join closure;

				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private int pos;

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public Object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// If none of the children exist, the first MoveNext runs cases 1, 4 and 7 in one
				/// call and returns false without yielding anything.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					switch( state )
					{
						case 1:
							state = 4;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F1250", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 4;
								continue;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1250", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F1250", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						case 4:
							state = 7;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F1251", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 7;
								continue;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1251", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F1251", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						case 7:
							// Last step: a missing F1068 child returns false here; otherwise the
							// element is yielded and the next call ends the walk.
							state = 0;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F1068", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 0;
								return false;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1068", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F1068", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;
					}

					return false;
				}

				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields F1073 and F1069 unconditionally, then F875, F1203 and F1470 when present, all
		/// from the first node of the passed sequence.
		/// </summary>
		private class seq74_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is used, looked up again on every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : IMFEnumerator
			{
				object current;

				seq74_join closure;

				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}

				private int state = 1;

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				private int pos;

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public Object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Up to five items; Position ends between 2 and 5 depending on how many optional
				/// children exist.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					switch( state )
					{
						case 1:
							state = 2;
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1073", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F1073", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						case 2:
							state = 3;
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1069", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F1069", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						case 3:
							state = 6;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F875", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 6;
								continue;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F875", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F875", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						case 6:
							// An absent F1203 child moves on to case 9 within the same call.
							state = 9;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F1203", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 9;
								continue;
							}
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1203", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F1203", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ));
							pos++;
							return true;

						case 9:
							// Final step: state is 0 from here on, so at most one more element can
							// be yielded.
							state = 0;
							if (   !( Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( @"F1470", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) {
								state = 0;
								return false;
							}
							// The F1470 text is parsed with ParseDecimal and written back with
							// DecimalToString, so the output carries the decimal's text form
							// rather than the raw source string.
							current = (Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( @"F1470", @"http://www.galtarix.com/2014/edixml" ), Dalnezo.Functions.Core.Box( (Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"F1470", ( Dalnezo.Mapforce.IMFNode )( Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) ) ) ) ));
							pos++;
							return true;
					}

					return false;
				}

				public void Dispose() {
				}
			}
		}

		private partial class seq75_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence passed to each enumerator through its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence only; nothing is evaluated until enumeration.
			/// </summary>
			public seq75_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Fresh enumerator per call, starting at state 1.
				return new Enumerator(this);
			}

			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element; null until it is first assigned.
				/// </summary>
				object current;

				/// <summary>
				/// Owning sequence, giving the enumerator access to the stored field.
				/// </summary>
				seq75_join closure;

				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1; Reset sets it to 0.
				/// </summary>
				private int state = 1;

				public void Reset()
				{
					// Puts the enumerator in the finished state 0 and zeroes the count, rather
					// than returning it to state 1.
					state = 0;
					pos = 0;
				}

				private int pos;

				public int Position
				{
					// Reports pos, the counter that Reset clears.
					get
					{
						return pos;
					}
				}

				public Object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
