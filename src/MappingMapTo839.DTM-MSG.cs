/*
 * Builds, on demand, fixed-order sequences of new elements in one namespace, with each class
 * capturing its input nodes and handing out enumerators that create one element per MoveNext call.
 * Each MoveNext shown here runs a small state machine: state starts at 1, and each case sets the
 * next state before building current, raises pos and returns true, while state 0 ends the
 * sequence. Values come either from child elements of a stored node, found with FilterElements, or
 * from node sequences the caller has already filtered, which are first tested with Exists so that
 * absent optional values are skipped rather than emitted. Some values pass through ParseDate,
 * ParseTime or ParseDecimal and back to text before they become element content. The enumerators
 * shown only read their closure's fields and keep their own state, pos and current.
 */
using System;
using Dalnezo.Types;
using System.Xml.Xsl;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// TraceProvider for MappingMapTo839
	/// </summary>
	public partial class MappingMapTo839 : Dalnezo.TraceProvider
	{	
		private partial class seq20_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator 
			{
				#region IDisposable Members

				/// <summary>
				/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources. 
				/// </summary>
				public void Dispose()
				{ 
				}

				#endregion

				#region IEnumerator Members

                /// <summary>
                /// Yields up to seven elements in a fixed order: F374 first, then F373, F337, F623,
                /// F624, F1250 and F1251, each of the last six only when its closure sequence
                /// passes Exists. A call that finds an optional source absent moves state on and
                /// continues the loop, so one call can pass over several skipped cases before it
                /// yields. For example, with var2 and var3 absent and var4 present, the second call
                /// goes from state 2 to 5 to 8 and yields F623 with pos 2.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
				public bool MoveNext()
				{
					// A call that starts with state 0, because the last case already ran or Reset
					// cleared it, skips the loop and returns false. Otherwise the loop keeps
					// re-entering the switch after each skipped case and is left only by a return.
					while (state != 0)
					{
						// Case values serve only as targets for the next step and are never
						// compared or counted elsewhere in this method, so the gaps between them
						// have no effect on the output.
						switch (state)
						{
                                // The first element has no Exists check: it takes the first F374
                                // child of var1_current, turns that node into text and puts it
                                // into a new F374 element in the shared namespace. State is set to
                                // 2 before the element is built, so if building throws, the next
                                // call does not retry this case.
                                case 1:
                                    state = 2;
                                    // CreateQName pairs the local name with the namespace URI, and
                                    // the text from NodeToString goes through Box before it
                                    // becomes the content of the new element.
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F374",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    Dalnezo.Functions.Core.FilterElements(
                                                        "F374",
                                                        closure.var1_current)))));
                                   	// pos counts only elements actually yielded, so Position is 1
                                   	// after this call, and later skipped optional cases never
                                   	// raise it.
                                   	++pos;
									return true;

                                // F373 comes from the first node of var2_filter_elements_nodename,
                                // which arrives already filtered from the caller. Its text is
                                // parsed as a date and written back with DateToString, so the
                                // content is the re-formatted date rather than the source text as
                                // read.
                                case 2:
                                    state = 5;
                                    // When Exists is false, no F373 element is produced, and the
                                    // continue sends control to case 5 within the same call, so
                                    // the caller never sees a gap or an empty element.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    {
                                        state = 5;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F373",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.DateToString(
                                                Dalnezo.CoreTypes.ParseDate(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            closure.var2_filter_elements_nodename))))));
                                   	++pos;
									return true;

                                // F337 follows the same pattern as F373, but its text is parsed
                                // and re-formatted as a time through ParseTime and TimeToString.
                                case 5:
                                    state = 8;
                                    // When var3 is absent, the loop moves on to case 8 in the same
                                    // call.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    {
                                        state = 8;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F337",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.TimeToString(
                                                Dalnezo.CoreTypes.ParseTime(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            closure.var3_filter_elements_nodename))))));
                                   	++pos;
									return true;

                                // F623 copies the text of the first var4 node with no parsing
                                // step, so whatever text the node holds becomes the content.
                                case 8:
                                    state = 11;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    {
                                        state = 11;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F623",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var4_filter_elements_nodename))));
                                   	++pos;
									return true;

                                // F624 parses its text as a decimal and writes it back with
                                // DecimalToString, so the number is re-formatted before it becomes
                                // content.
                                case 11:
                                    state = 14;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    {
                                        state = 14;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F624",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.DecimalToString(
                                                Dalnezo.CoreTypes.ParseDecimal(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            closure.var5_filter_elements_nodename))))));
                                   	++pos;
									return true;

                                // F1250 copies the text of the first var6 node unchanged.
                                case 14:
                                    state = 17;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                    {
                                        state = 17;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F1250",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var6_filter_elements_nodename))));
                                   	++pos;
									return true;

                                // Last step: state becomes 0 before the check, so every later call
                                // returns false whether or not F1251 is produced.
                                case 17:
                                    state = 0;
                                    // With var7 absent there is nothing left to try, so the call
                                    // returns false at once instead of continuing. If all six
                                    // optional sources are absent, the second call walks states 2,
                                    // 5, 8, 11, 14 and 17 and ends here, which leaves a sequence
                                    // of one element, F374.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                    {
                                        state = 0;
                                        return false;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F1251",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var7_filter_elements_nodename))));
                                   	++pos;
									return true;
						}

					}
					// Reached only when a call begins with state 0, after the sequence has already
					// ended.
					return false;

				}

				#endregion

			}
		}

		/// <summary>
		/// On a fresh enumerator, yields two elements built from children of the stored
		/// var1_current: F522 as plain text, then F782 re-formatted as a decimal. Neither step
		/// calls Exists, so both elements are emitted whatever var1_current contains. The names
		/// match two of the optional steps in seq23_join, where the values come from
		/// caller-supplied sequences instead.
		/// </summary>
		private class seq21_seq_ : IEnumerable
		{
			/// <summary>
			/// Holds the cursor for one walk over the sequence: state selects the next case, pos
			/// counts the elements yielded and current keeps the last element built.
			/// </summary>
			private class Enumerator : IMFEnumerator 
			{
				#region IEnumerator Members

				/// <summary>
				/// Ends the enumeration and sets the position back to zero.
				/// </summary>
				public void Reset()
				{
					// Setting state to 0 ends the sequence instead of restarting it. MoveNext
					// skips its loop when state is 0, so every call after Reset returns false
					// until a new enumerator is taken from GetEnumerator.
					state = 0;
					// pos goes back to 0, so Position reports that nothing has been yielded since
					// the reset.
					pos = 0;
				}

				/// <summary>
				/// Stays null until the first successful MoveNext. No case clears it, so it still
				/// holds the last element after the sequence has ended.
				/// </summary>
				object current = null;
				int pos = 0;

				/// <summary>
				/// The number of elements yielded so far, which is also the 1-based index of
				/// current: 1 after F522 and 2 after F782.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Gets the current element in the collection.
				/// </summary>
				/// <returns>The current element in the collection.</returns>
				/// <remarks>
				/// <p>Call MoveNext before calling Current to advance the enumerator to the first element of the collection (if one exists). Otherwise, Current is undefined.</p>
				/// <p>If the collection has been modified since the last call to MoveNext, Current will return the same element as the last time it was called.</p>
				/// </remarks>
				public object Current
				{
					// Returns whatever the last case stored without checking state, so reading it
					// before the first MoveNext gives null.
					get { return current; }
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources. 
				/// </summary>
				public void Dispose()
				{ 
				}

				#endregion

				#region IEnumerator Members
                /// <summary>
                /// The seq21_seq_ instance that created this enumerator. The enumerator reads
                /// var1_current through it and never assigns to it, so several enumerators of the
                /// same instance do not disturb each other.
                /// </summary>
                seq21_seq_ closure;

                /// <summary>
                /// Starts at 1 so that the first MoveNext runs case 1; 0 marks the end.
                /// </summary>
                int state = 1;

                /// <summary>
                /// Only stores the closure; no lookup on var1_current happens until MoveNext is
                /// called.
                /// </summary>
                public Enumerator(seq21_seq_ closure)
                    : base()
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Each call builds one element on demand, so the F522 and F782 lookups on
                /// var1_current run only when the caller asks for the next item.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                                // Emits F522 from the first F522 child of var1_current, then
                                // points state at case 2.
                                case 1:
                                    state = 2;
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F522",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current)))));
                                   	++pos;
									return true;

                                // Second and final element. State is set to 0 first, so a third
                                // call returns false. The text of the F782 child is parsed as a
                                // decimal and re-formatted before it is put into the new element.
                                case 2:
                                    state = 0;
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F782",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.DecimalToString(
                                                Dalnezo.CoreTypes.ParseDecimal(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
                                   	++pos;
									return true;
						}

					}
					// Reached once state is 0, either after the second element or after Reset.
					return false;

				}

				#endregion

			}

			#region IEnumerable Members

            /// <summary>
            /// The node whose F522 and F782 children are read. It is captured once at construction
            /// and read again on every walk over the sequence.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;

            public seq21_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Each call returns a new enumerator that starts at state 1, so the sequence can be
            /// walked again from the start even after an earlier enumerator was reset.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

		/// <summary>
		/// Yields F673 and F380 from children of var1_current, then F355 only when the separately
		/// supplied var2_filter_elements_nodename passes Exists, which gives a sequence of two or
		/// three elements.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator 
			{
				#region IEnumerator Members

				/// <summary>
				/// Ends the enumeration and sets the position back to zero.
				/// </summary>
				public void Reset()
				{
					// As in the other enumerators, this ends the sequence instead of restarting
					// it, because MoveNext returns false whenever state is 0.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Null until the first MoveNext succeeds; afterwards it holds the last element
				/// built.
				/// </summary>
				object current = null;
				int pos = 0;

				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Gets the current element in the collection.
				/// </summary>
				/// <returns>The current element in the collection.</returns>
				/// <remarks>
				/// <p>Call MoveNext before calling Current to advance the enumerator to the first element of the collection (if one exists). Otherwise, Current is undefined.</p>
				/// <p>If the collection has been modified since the last call to MoveNext, Current will return the same element as the last time it was called.</p>
				/// </remarks>
				public object Current
				{
					get { return current; }
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources. 
				/// </summary>
				public void Dispose()
				{ 
				}

				#endregion

				#region IEnumerator Members
                
                /// <summary>
                /// The owning seq22_join; its fields are only read here, so other enumerators of
                /// the same instance are not affected.
                /// </summary>
                seq22_join closure;
				/// <summary>
				/// 1 selects the F673 step on the first call.
				/// </summary>
				int state = 1;
                 
                public Enumerator(seq22_join closure)
                    : base()
				{
					this.closure = closure;
				}
                
                /// <summary>
                /// Order for a fresh enumerator: F673 moves state from 1 to 2, F380, parsed and
                /// re-formatted as a decimal, moves it from 2 to 3, and the optional F355 moves it
                /// from 3 to 0.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                                // Has no Exists check: the F673 child of var1_current is read even
                                // if it might be absent.
                                case 1:
                                    state = 2;
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F673",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current)))));
                                   	++pos;
									return true;

                                // The text of the F380 child goes through ParseDecimal and
                                // DecimalToString before it becomes content.
                                case 2:
                                    state = 3;
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F380",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.DecimalToString(
                                                Dalnezo.CoreTypes.ParseDecimal(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))));
                                   	++pos;
									return true;

                                // State is cleared before the test, so this is the last step
                                // whether or not F355 is produced.
                                case 3:
                                    state = 0;
                                    // With var2 absent, the third call returns false at once, so
                                    // the caller sees a two-element sequence and Position stays at
                                    // 2.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    {
                                        state = 0;
                                        return false;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F355",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var2_filter_elements_nodename))));
                                   	++pos;
									return true;
						}

					}
					// Reached when a call begins with state 0.
					return false;

				}

				#endregion

			}

			#region IEnumerable Members
			/// <summary>
			/// Source of the two steps without a check, read through the closure by every
			/// enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
            /// <summary>
            /// Holds the candidate F355 nodes; only the first is used, and only after Exists
            /// succeeds.
            /// </summary>
            private System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq22_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns an independent enumerator that starts at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

		/// <summary>
		/// Yields up to sixteen elements, one for each source field, each guarded by Exists on its
		/// own caller-supplied sequence, so the output can have any number of elements from none to
		/// sixteen, always in the same relative order. It holds no node of its own: every value
		/// comes from the first node of an already filtered sequence, and two element names arrive
		/// as ready-made QNames in var9 and var13 instead of being created here.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator 
			{
				#region IEnumerator Members

				/// <summary>
				/// Ends the enumeration and sets the position back to zero.
				/// </summary>
				public void Reset()
				{
					// Clears state and pos, so every later MoveNext returns false until a new
					// enumerator is taken.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Null before the first element is found; after the end it keeps the last element
				/// built.
				/// </summary>
				object current = null;
				int pos = 0;

				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Gets the current element in the collection.
				/// </summary>
				/// <returns>The current element in the collection.</returns>
				/// <remarks>
				/// <p>Call MoveNext before calling Current to advance the enumerator to the first element of the collection (if one exists). Otherwise, Current is undefined.</p>
				/// <p>If the collection has been modified since the last call to MoveNext, Current will return the same element as the last time it was called.</p>
				/// </remarks>
				public object Current
				{
					get { return current; }
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources. 
				/// </summary>
				public void Dispose()
				{ 
				}

				#endregion

				#region IEnumerator Members
				/// <summary>
				/// Read-only access to the sixteen sources and two names stored on the owning
				/// seq23_join.
				/// </summary>
				seq23_join closure;
				/// <summary>
				/// 1 points at the F673 step.
				/// </summary>
				int state = 1;

                public Enumerator(seq23_join closure)
                    : base()
				{
					this.closure = closure;
				}

                /// <summary>
                /// Every case follows the same pattern: set state to the next step, test the source
                /// with Exists, continue when it is absent, otherwise build the element, count it
                /// and return true. A call therefore walks forward until it finds a present source
                /// or reaches the end. For example, if only var5 and var16 are present, the first
                /// call walks states 1, 4, 7, 10 and 13 and yields F782 at pos 1, the second walks
                /// 16 through 40 and yields F954 at pos 2, and the third returns false.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
				public bool MoveNext()
				{
					// The loop is what lets a skipped case pass control to the next case within
					// the same call.
					while (state != 0)
					{
						switch (state)
						{
                                // Here even the first element is optional, unlike the sequences in
                                // seq20_join, seq22_join and seq25_join, whose first element has
                                // no Exists check.
                                case 1:
                                    state = 4;
                                    // With all sixteen sources absent, the first call passes every
                                    // case and returns false at the last one, so the sequence is
                                    // empty.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                                    {
                                        state = 4;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F673",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var1_filter_elements_nodename))));
                                   	++pos;
									return true;

                                // F380 is parsed as a decimal and re-formatted, as in the F380
                                // step of seq22_join.
                                case 4:
                                    state = 7;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    {
                                        state = 7;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F380",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.DecimalToString(
                                                Dalnezo.CoreTypes.ParseDecimal(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            closure.var2_filter_elements_nodename))))));
                                   	++pos;
									return true;

                                // F355 copies the text of the first var3 node unchanged.
                                case 7:
                                    state = 10;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                    {
                                        state = 10;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F355",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var3_filter_elements_nodename))));
                                   	++pos;
									return true;

                                // F522 and the F782 in case 13 use the same names as the two
                                // elements of seq21_seq_, but here each is optional and read from
                                // a caller-supplied sequence.
                                case 10:
                                    state = 13;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                    {
                                        state = 13;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F522",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var4_filter_elements_nodename))));
                                   	++pos;
									return true;

                                // F782 re-formats its text through ParseDecimal and
                                // DecimalToString.
                                case 13:
                                    state = 16;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                    {
                                        state = 16;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F782",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.DecimalToString(
                                                Dalnezo.CoreTypes.ParseDecimal(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            closure.var5_filter_elements_nodename))))));
                                   	++pos;
									return true;

                                // F344 copies the text of the first var6 node unchanged.
                                case 16:
                                    state = 19;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                    {
                                        state = 19;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F344",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var6_filter_elements_nodename))));
                                   	++pos;
									return true;

                                // F374_1 copies its text unchanged and is followed by a date step
                                // in case 22 and a time step in case 25; F374_2 in case 28 is
                                // followed by the same pair of steps.
                                case 19:
                                    state = 22;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                    {
                                        state = 22;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F374_1",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var7_filter_elements_nodename))));
                                   	++pos;
									return true;

                                // The element name is not built here: var9_create_qname is used as
                                // given, so both the name and the namespace of this element depend
                                // on the caller. Its content is the date parsed from the first
                                // var8 node and re-formatted with DateToString.
                                case 22:
                                    state = 25;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                    {
                                        state = 25;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        closure.var9_create_qname,
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.DateToString(
                                                Dalnezo.CoreTypes.ParseDate(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            closure.var8_filter_elements_nodename))))));
                                   	++pos;
									return true;

                                // Time value from var10, parsed and re-formatted. The source
                                // numbering goes from var8 to var10 because var9 is the name used
                                // by the previous step, not a source.
                                case 25:
                                    state = 28;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                    {
                                        state = 28;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F337_1",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.TimeToString(
                                                Dalnezo.CoreTypes.ParseTime(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            closure.var10_filter_elements_nodename))))));
                                   	++pos;
									return true;

                                // F374_2 copies the text of the first var11 node unchanged.
                                case 28:
                                    state = 31;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                                    {
                                        state = 31;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F374_2",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var11_filter_elements_nodename))));
                                   	++pos;
									return true;

                                // Same shape as case 22: var13_create_qname names an element whose
                                // content is the date parsed from var12 and re-formatted.
                                case 31:
                                    state = 34;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                                    {
                                        state = 34;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        closure.var13_create_qname,
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.DateToString(
                                                Dalnezo.CoreTypes.ParseDate(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            closure.var12_filter_elements_nodename))))));
                                   	++pos;
									return true;

                                // F337_2 parses and re-formats a time taken from var14.
                                case 34:
                                    state = 37;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
                                    {
                                        state = 37;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F337_2",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.TimeToString(
                                                Dalnezo.CoreTypes.ParseTime(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            closure.var14_filter_elements_nodename))))));
                                   	++pos;
									return true;

                                // F1004 and the final F954 use the same names as the two elements
                                // of seq24_seq_, but here they are read from optional sequences.
                                case 37:
                                    state = 40;
                                    if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
                                    {
                                        state = 40;
                                        continue;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F1004",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var15_filter_elements_nodename))));
                                   	++pos;
									return true;

                                // Final step: state is cleared first, so the sequence ends after
                                // this call whether or not F954 is emitted.
                                case 40:
                                    state = 0;
                                    // When var16 is absent, returning false here ends the
                                    // sequence, even if no earlier call yielded anything.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
                                    {
                                        state = 0;
                                        return false;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F954",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.DecimalToString(
                                                Dalnezo.CoreTypes.ParseDecimal(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            closure.var16_filter_elements_nodename))))));
                                   	++pos;
									return true;
						}

					}
					// Reached only by calls that begin with state 0.
					return false;

				}

				#endregion

			}

			#region IEnumerable Members
			/// <summary>
			/// Each source field below feeds exactly one case, in declaration order, and only the
			/// first node of each is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Name for the date element built in case 22; it is used as given and never tested
			/// with Exists.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Name for the date element built in case 31, used the same way as var9_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var13_create_qname;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;

            /// <summary>
            /// Stores the arguments as given, with no checks. The sequences are first consulted
            /// only when an enumerator reaches their case, so nothing is read at construction.
            /// </summary>
            public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_create_qname = var9_create_qname;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_filter_elements_nodename = var11_filter_elements_nodename;
                this.var12_filter_elements_nodename = var12_filter_elements_nodename;
                this.var13_create_qname = var13_create_qname;
                this.var14_filter_elements_nodename = var14_filter_elements_nodename;
                this.var15_filter_elements_nodename = var15_filter_elements_nodename;
                this.var16_filter_elements_nodename = var16_filter_elements_nodename;
            }

            /// <summary>
            /// Each call returns a new enumerator that starts at state 1 and reads the same stored
            /// fields.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

		/// <summary>
		/// On a fresh enumerator, yields two elements from children of var1_current: F1004 as text,
		/// then F954 re-formatted as a decimal. Neither step calls Exists.
		/// </summary>
		private class seq24_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator 
			{
				#region IEnumerator Members

				/// <summary>
				/// Ends the enumeration and sets the position back to zero.
				/// </summary>
				public void Reset()
				{
					// Clears state and pos; MoveNext then returns false on every call instead of
					// restarting.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Holds the last element built, and null before the first call.
				/// </summary>
				object current = null;
				int pos = 0;

				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Gets the current element in the collection.
				/// </summary>
				/// <returns>The current element in the collection.</returns>
				/// <remarks>
				/// <p>Call MoveNext before calling Current to advance the enumerator to the first element of the collection (if one exists). Otherwise, Current is undefined.</p>
				/// <p>If the collection has been modified since the last call to MoveNext, Current will return the same element as the last time it was called.</p>
				/// </remarks>
				public object Current
				{
					get { return current; }
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources. 
				/// </summary>
				public void Dispose()
				{ 
				}

				#endregion

				#region IEnumerator Members
                /// <summary>
                /// The owning seq24_seq_, read but never changed here.
                /// </summary>
                seq24_seq_ closure;
                /// <summary>
                /// 1 selects the F1004 step first.
                /// </summary>
                int state = 1;

                public Enumerator(seq24_seq_ closure)
                    : base()
				{
                    this.closure = closure;
				}

                /// <summary>
                /// Two calls produce the whole sequence and the third returns false, because case 2
                /// sets state to 0 before it returns.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                                // Reads the first F1004 child of var1_current with no Exists check
                                // and moves state to 2.
                                case 1:
                                    state = 2;
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F1004",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    Dalnezo.Functions.Core.FilterElements("F1004", closure.var1_current)))));
                                   	++pos;
									return true;

                                // Final element: the F954 child's text is parsed as a decimal and
                                // re-formatted, and state 0 ends the sequence.
                                case 2:
                                    state = 0;
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F954",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.DecimalToString(
                                                Dalnezo.CoreTypes.ParseDecimal(
                                                    Dalnezo.CoreTypes.NodeToString(
                                                        (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                            Dalnezo.Functions.Core.FilterElements("F954", closure.var1_current)))))));
                                   	++pos;
									return true;
						}

					}
					// Reached when a call begins with state 0.
					return false;

				}

				#endregion

			}

			#region IEnumerable Members
			/// <summary>
			/// The node whose F1004 and F954 children are read on every walk over the sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

            public seq24_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }

            /// <summary>
            /// Returns a fresh enumerator, so each walk over the sequence starts again at F1004.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

		/// <summary>
		/// Yields F933 from a child of var1_current with no check, then F934 from the
		/// caller-supplied var2 sequence only when it passes Exists, which gives a sequence of one
		/// or two elements.
		/// </summary>
		private class seq25_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator 
			{
				#region IEnumerator Members

				/// <summary>
				/// Ends the enumeration and sets the position back to zero.
				/// </summary>
				public void Reset()
				{
					// Clears state and pos; MoveNext returns false from then on.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Null until the first element is built.
				/// </summary>
				object current = null;
				int pos = 0;

				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Gets the current element in the collection.
				/// </summary>
				/// <returns>The current element in the collection.</returns>
				/// <remarks>
				/// <p>Call MoveNext before calling Current to advance the enumerator to the first element of the collection (if one exists). Otherwise, Current is undefined.</p>
				/// <p>If the collection has been modified since the last call to MoveNext, Current will return the same element as the last time it was called.</p>
				/// </remarks>
				public object Current
				{
					get { return current; }
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources. 
				/// </summary>
				public void Dispose()
				{ 
				}

				#endregion

				#region IEnumerator Members
				/// <summary>
				/// The owning seq25_join, read but never changed here.
				/// </summary>
				seq25_join closure;
				/// <summary>
				/// 1 selects the F933 step first.
				/// </summary>
				int state = 1;

                public Enumerator(seq25_join closure)
                    : base()
				{
                    this.closure = closure;
				}

                /// <summary>
                /// A fresh enumerator yields F933 on the first call, and F934 on the second call
                /// only if var2 exists; the following call returns false.
                /// </summary>
                [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
				[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
                                // Reads the first F933 child of var1_current with no Exists check,
                                // then moves state to 2.
                                case 1:
                                    state = 2;
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F933",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
                                   	++pos;
									return true;

                                // State is cleared before the test, so this is the last step
                                // whether or not F934 is produced.
                                case 2:
                                    state = 0;
                                    // With var2 absent, the second call returns false directly, so
                                    // Position stays at 1.
                                    if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                    {
                                        state = 0;
                                        return false;
                                    }
                                    current = Dalnezo.Functions.Core.CreateElement(
                                        Dalnezo.Functions.Core.CreateQName(
                                            "F934",
                                            "http://www.galtarix.com/2014/edixml"),
                                        Dalnezo.Functions.Core.Box(
                                            Dalnezo.CoreTypes.NodeToString(
                                                (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
                                                    closure.var2_filter_elements_nodename))));
                                   	++pos;
									return true;
						}

					}
					// Reached when a call begins with state 0.
					return false;

				}

				#endregion

			}

			#region IEnumerable Members
				/// <summary>
				/// The node whose F933 child supplies the first element.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var1_current;
                /// <summary>
                /// Candidate F934 nodes; only the first is used, and only when Exists succeeds.
                /// </summary>
                private System.Collections.IEnumerable var2_filter_elements_nodename;

            public seq25_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a new enumerator that starts at state 1.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}

		private partial class seq26_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator 
			{
				#region IEnumerator Members

				/// <summary>
				/// Ends the enumeration and sets the position back to zero.
				/// </summary>
				public void Reset()
				{
					// Clears state and pos, so the enumerator's cursor is back at zero with no
					// step selected.
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Null until a value is stored; Current returns it without checking state.
				/// </summary>
				object current = null;
				int pos = 0;

				/// <summary>
				/// Reports pos, the count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Gets the current element in the collection.
				/// </summary>
				/// <returns>The current element in the collection.</returns>
				/// <remarks>
				/// <p>Call MoveNext before calling Current to advance the enumerator to the first element of the collection (if one exists). Otherwise, Current is undefined.</p>
				/// <p>If the collection has been modified since the last call to MoveNext, Current will return the same element as the last time it was called.</p>
				/// </remarks>
				public object Current
				{
					get { return current; }
				}

				#endregion

				#region IEnumerator Members
				/// <summary>
				/// The owning seq26_join, whose ten captured fields the enumerator can read.
				/// </summary>
				seq26_join closure;
				/// <summary>
				/// Starts at 1, like the other enumerators in this class family.
				/// </summary>
				int state = 1;
				/// <summary>
				/// These slots belong to each enumerator, so two enumerators of one seq26_join keep
				/// separate copies. var11 and var17 are typed as IEnumerator cursors, while the
				/// others are IEnumerable sequences.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;

                /// <summary>
                /// Only stores the closure; every slot above starts as null until the enumerator
                /// assigns it.
                /// </summary>
                public Enumerator(seq26_join closure)
                    : base()
				{
					this.closure = closure;
				}

				#endregion
			}

			#region IEnumerable Members
			/// <summary>
			/// var1_first and var10_current are single nodes, while the eight fields between them
			/// are caller-supplied node sequences stored as given.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var10_current;

            /// <summary>
            /// Stores all ten arguments unchanged; no lookup or Exists check happens at
            /// construction.
            /// </summary>
            public seq26_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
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
                this.var10_current = var10_current;
            }

            /// <summary>
            /// Each call returns a new enumerator with its own state, position and slots.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion
		}
	}
}
