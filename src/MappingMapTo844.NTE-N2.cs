/*
 * Builds output XML elements lazily: each seqN_join and seq15_map class is an IEnumerable whose
 * nested Enumerator is a small state machine that yields one child element per MoveNext call. Each
 * element gets a QName in one shared namespace URI and, in most cases, the text of the first node
 * of a filtered source sequence, sometimes round-tripped through date, time or decimal parsing.
 * Optional fields are yielded only when their sequence Exists; otherwise control jumps to the next
 * case in the same call. seq13_join ties the rest together: it yields an N1 built from seq14_join,
 * then walks the N2, N3, REF and PER children of one node, wrapping each in another sequence
 * object.
 */
using System;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo844 : Dalnezo.TraceProvider
	{
		private partial class seq9_join : IEnumerable
		{
			#region Enumerator

			/// <summary>
			/// Walks a fixed list of output fields, remembering its place in state between MoveNext
			/// calls; each instance has its own state and pos.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region IEnumerator/IDisposable/IMFEnumerator Members

				/// <summary>
				/// Element yielded by the latest successful MoveNext; it is not cleared when the
				/// sequence ends, so it keeps the last element.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position and set back to 0 by
				/// Reset.
				/// </summary>
				int pos;
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// state names the case to run next; 0 means finished, so every later call
					// returns false.
					switch(state)
					{
					case 0:
                        return false;
					case 1:
                                            // State moves on before the check: if F363 is yielded,
                                            // the next call resumes at case 4, and if it is
                                            // skipped, goto runs case 4 now, so the call still
                                            // yields F3 instead of returning false.
                                            state = 4;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) ) goto case 4;
						// Only the first node of the filtered sequence is used; any further
						// matches are ignored.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
						pos++; return true;
					case 4:
                                            // F3 is the last field and has no Exists check, so it
                                            // is yielded on every pass from the F3 children of
                                            // var2_current. Example: with var1 empty, the first
                                            // call skips F363 and yields F3 with pos 1, and the
                                            // second returns false.
                                            state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3",closure.var2_current)))));
						pos++; return true;
					}
                    return false;
				}
				
				/// <summary>
				/// Sets the finished state 0 rather than the starting state 1, so MoveNext after
				/// Reset returns false; walking the fields again takes a fresh Enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Opens no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() { }

				#endregion

                /// <summary>
                /// Owning sequence whose stored inputs the cases read.
                /// </summary>
                seq9_join closure;
                /// <summary>
                /// Starts at case 1, the first field.
                /// </summary>
                int state = 1; // next state

                public Enumerator(seq9_join closure) { this.closure = closure; }
            }
            #endregion            
		}
		/// <summary>
		/// Up to three fields: F128 always, then F127 and F352 only when their input sequences are
		/// non-empty.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			#region Enumerator

			private class Enumerator : IMFEnumerator
			{
				#region IEnumerator/IDisposable/IMFEnumerator Members

				object current;
				int pos;
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// Example: var2 empty, var3 non-empty. Call 1 yields F128 and sets state 2;
					// call 2 sets state 5, finds var2 empty, jumps to case 5 and yields F352; call
					// 3 hits case 0 and returns false, with pos at 2.
					switch(state)
					{
					case 0:
                        return false;
					case 1:
                                            // F128 is mandatory: it is read from the F128 children
                                            // of var1_current with no Exists check.
                                            state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));
						pos++; return true;
					case 2:
                                            // An empty var2 falls through to case 5 in the same
                                            // call, so F352 can still come out of this call.
                                            state = 5;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) ) goto case 5;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++; return true;
					case 5:
                                            // Last field: state goes to 0 first, so both the
                                            // yielded path and the skipped path end the sequence;
                                            // an empty var3 returns false at once.
                                            state = 0;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) ) return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++; return true;
					}
                    return false;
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

				public void Dispose() { }

				#endregion

                seq10_join closure;
                int state = 1; // next state

                public Enumerator(seq10_join closure) { this.closure = closure; }
            }
            #endregion
            /// <summary>
            /// Only stores the node and the two sequences; nothing is read until MoveNext runs.
            /// </summary>
            public seq10_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }
            /// <summary>
            /// Each call returns a new Enumerator starting in state 1, so the fields can be walked
            /// again.
            /// </summary>
            public IEnumerator GetEnumerator() { return new Enumerator(this); }
            IMFNode var1_current;
            /// <summary>
            /// Each of these is passed to both Exists and First when its case runs.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
		}
		/// <summary>
		/// Six fields in fixed order: F366 always from var1_current, then F93, F365_1, F364_1,
		/// F365_2 and F364_2, each only if its input is non-empty.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			#region Enumerator

			private class Enumerator : IMFEnumerator
			{
				#region IEnumerator/IDisposable/IMFEnumerator Members

				object current;
				int pos;
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// Example: only var4 and var6 non-empty. Call 1 yields F366; call 2 jumps
					// through cases 2 and 5 and yields F364_1 from case 8; call 3 skips case 11
					// and yields F364_2 from case 14; call 4 returns false, leaving pos at 3.
					switch(state)
					{
					case 0:
                        return false;
					case 1:
                                            // F366 is mandatory and read straight from
                                            // var1_current.
                                            state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current)))));
						pos++; return true;
					case 2:
                                            state = 5;
                        // Each optional case sets the next state before testing, so a skip chains
                        // into the following case without returning.
                        if( !(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) ) goto case 5;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++; return true;
					case 5:
                                            state = 8;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) ) goto case 8;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++; return true;
					case 8:
                                            state = 11;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) ) goto case 11;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++; return true;
					case 11:
                                            state = 14;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) ) goto case 14;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++; return true;
					case 14:
                                            state = 0;
                        // Final case: state 0 is set before the check, so the sequence ends
                        // whether or not F364_2 exists.
                        if( !(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) ) return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++; return true;
					}
                    return false;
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

				public void Dispose() { }

				#endregion

                seq11_join closure;
                int state = 1; // next state

                public Enumerator(seq11_join closure) { this.closure = closure; }
            }
            #endregion
            /// <summary>
            /// Parameter order fixes which input feeds which element: var3 F365_1, var4 F364_1,
            /// var5 F365_2, var6 F364_2.
            /// </summary>
            public seq11_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator() { return new Enumerator(this); }
            IMFNode var1_current;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
		}
		/// <summary>
		/// Eight fields; besides plain copies, one value is round-tripped through ParseDate and
		/// DateToString, one through ParseTime and TimeToString, and one through ParseDecimal and
		/// DecimalToString.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			#region Enumerator

			private class Enumerator : IMFEnumerator
			{
				#region IEnumerator/IDisposable/IMFEnumerator Members

				object current;
				int pos;
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					switch(state)
					{
					case 0:
                        return false;
					case 1:
                                            // F374 is mandatory and read from var1_current; the
                                            // rest are optional.
                                            state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",closure.var1_current)))));
						pos++; return true;
					case 2:
                                            state = 5;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) ) goto case 5;
						// The element name comes from var3_create_qname supplied by the caller
						// instead of a literal QName, and the text is parsed as a date and written
						// back, so its form is what DateToString produces rather than the source
						// text.
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++; return true;
					case 5:
                                            state = 8;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) ) goto case 8;
						// F337 text goes through ParseTime and TimeToString the same way.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
						pos++; return true;
					case 8:
                                            state = 11;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) ) goto case 11;
						// F623 is copied as plain text with no conversion.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++; return true;
					case 11:
                                            state = 14;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) ) goto case 14;
						// F624 text goes through ParseDecimal and DecimalToString, so its output
						// form comes from DecimalToString.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
						pos++; return true;
					case 14:
                                            state = 17;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) ) goto case 17;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++; return true;
					case 17:
                                            state = 0;
                        // Last case: state 0 first, so an empty var8 ends the sequence here.
                        if( !(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) ) return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++; return true;
					}
                    return false;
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

				public void Dispose() { }

				#endregion

                seq12_join closure;
                int state = 1; // next state

                public Enumerator(seq12_join closure) { this.closure = closure; }
            }
            #endregion
            /// <summary>
            /// var3_create_qname is a name, not a sequence; it is read only when var2 is non-empty.
            /// </summary>
            public seq12_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator() { return new Enumerator(this); }
            IMFNode var1_current;
            IEnumerable var2_filter_elements_nodename;
            QName var3_create_qname;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IEnumerable var7_filter_elements_nodename;
            IEnumerable var8_filter_elements_nodename;
		}
		/// <summary>
		/// Yields the children of one output group in fixed order: one N1, one N2 per N2 child of
		/// var7_current, one N3 per N3 child, an optional N4, one REF per REF child and one PER per
		/// PER child.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			#region Enumerator

			private class Enumerator : IMFEnumerator
			{
				#region IEnumerator/IDisposable/IMFEnumerator Members

				object current;
				int pos;
				/// <summary>
				/// Enumerators over the children of var7_current; at most one of var8, var9, var11
				/// and var14 is open at a time, since each is disposed and nulled before the next
				/// is opened.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// var12, var13 and var15 to var19 hold the field sequences built for the REF or
				/// PER item being yielded; each new item replaces them.
				/// </summary>
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// Example: two N2 children, no N3, empty var10, one REF, no PER. Calls yield
					// N1, N2, N2, REF, and the fifth returns false after passing through cases 13,
					// 15 and 16; pos ends at 4.
					switch(state)
					{
					case 0:
                        return false;
					case 1:
                                            state = 2;
                        // N1 is always yielded; its content is a seq14_join over var1_first and
                        // the five sequences given to the constructor.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1","http://www.kofax.com/2014/edixml"), new seq14_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
						pos++; return true;
					case 2:
                                                state = 3;
                                                // The N2 enumerator is opened only when this case is
                                                // reached, then control goes straight into the loop
                                                // case.
                                                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2",closure.var7_current).GetEnumerator();
						goto case 3;
					case 3:
                                            // Staying in state 3 makes each call pull one more N2
                                            // child; the loop leaves only when the enumerator is
                                            // exhausted.
                                            state = 3;
                        if (var8_filter_elements_nodename.MoveNext())
						{
							// Each N2 child node is handed to a new seq15_map, which stores it as
							// var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2","http://www.kofax.com/2014/edixml"), new seq15_map((IMFNode)var8_filter_elements_nodename.Current));
							pos++; return true;
						}
						state = 4; goto case 4; // ④
					case 4:
                                            state = 6;
                        // Releases the finished N2 enumerator before N3 is opened; nulling it
                        // means Dispose later passes null for it instead of the finished
                        // enumerator.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                                                var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3",closure.var7_current).GetEnumerator();
						goto case 6;
					case 6:
                                            state = 6;
                        if (var9_filter_elements_nodename.MoveNext())
						{
							// One N3 element per N3 child, each wrapping a seq16_map over that
							// child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3","http://www.kofax.com/2014/edixml"), new seq16_map((IMFNode)var9_filter_elements_nodename.Current));
							pos++; return true;
						}
						state = 7; goto case 7;
					case 7:
                                            // N4 is a single optional element: it is yielded once
                                            // when var10 has any item, with seq17_join reading
                                            // var10 as a whole; otherwise case 11 runs at once.
                                            state = 11;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
                                                if( !(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) ) goto case 11;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4","http://www.kofax.com/2014/edixml"), new seq17_join(closure.var10_filter_elements_nodename));
						pos++; return true;
					case 11:
                                                state = 12;
                                                // The REF loop follows the same open, loop, dispose
                                                // pattern as N2 and N3.
                                                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",closure.var7_current).GetEnumerator();
						goto case 12;
					case 12:
                                            state = 12;
                        if (var11_filter_elements_nodename.MoveNext())
						{
							// The F127 and F352 children of the current REF node are wrapped in
							// SequenceCache objects, so the seq18_join built below reads sequences
							// tied to this one REF item.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",(IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(IMFNode)var11_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq18_join((IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
							pos++; return true;
						}
						state = 13; goto case 13;
					case 13:
                                            state = 15;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
                                                // PER children are walked last, after the REF
                                                // enumerator has been released.
                                                var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER",closure.var7_current).GetEnumerator();
						goto case 15;
					case 15:
                                            state = 15;
                        if (var14_filter_elements_nodename.MoveNext())
						{
							// Five field sequences are taken from the current PER node before its
							// element is built.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",(IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1",(IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2",(IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1",(IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2",(IMFNode)var14_filter_elements_nodename.Current));
							// Arguments go in as F93, F365_1, F364_1, F365_2, F364_2, not the
							// order they were built above; this matches the parameter order of
							// seq11_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.kofax.com/2014/edixml"), new seq19_join((IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
							pos++; return true;
						}
						state = 16; goto case 16;
					case 16:
                                            // All groups are done: the last enumerator is released
                                            // and state 0 makes later calls return false.
                                            state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
						return false;
					}
                    return false;
				}

				/// <summary>
				/// Only state and pos change here; any open child enumerator stays open until
				/// Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Releases any child enumerator still open when enumeration stopped partway; the
				/// ones that finished were already set to null in MoveNext.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
				}

				#endregion

                seq13_join closure;
                int state = 1; // next state

                public Enumerator(seq13_join closure) { this.closure = closure; }
            }
            #endregion
            /// <summary>
            /// var7_current is the node whose N2, N3, REF and PER children are walked, var10 is the
            /// N4 input, and var1 to var6 feed N1.
            /// </summary>
            public seq13_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator() { return new Enumerator(this); }
            IMFNode var1_first;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
            IMFNode var7_current;
            IEnumerable var10_filter_elements_nodename;
		}
		/// <summary>
		/// Content of N1: F98_1 always, then F93, F66, F67, F706 and F98_2 when their sequences are
		/// non-empty.
		/// </summary>
		private class seq14_join : IEnumerable
		{
			#region Enumerator

			private class Enumerator : IMFEnumerator
			{
				#region IEnumerator/IDisposable/IMFEnumerator Members

				object current;
				int pos;
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					switch(state)
					{
					case 0:
                        return false;
					case 1:
                                            state = 2;
						// F98_1 is mandatory and read from the F98_1 children of var1_first, not
						// from a passed-in sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1",closure.var1_first)))));
						pos++; return true;
					case 2:
                                            state = 5;
                        // An empty var2 chains into case 5 in the same call, and so on through
                        // case 14.
                        if( !(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) ) goto case 5;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++; return true;
					case 5:
                                            state = 8;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) ) goto case 8;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++; return true;
					case 8:
                                            state = 11;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) ) goto case 11;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++; return true;
					case 11:
                                            state = 14;
                        if( !(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) ) goto case 14;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++; return true;
					case 14:
                                            state = 0;
                        // Last case: state 0 is set first, so an empty var6 ends the sequence at
                        // once.
                        if( !(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) ) return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++; return true;
					}
                    return false;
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

				public void Dispose() { }

				#endregion

                seq14_join closure;
                int state = 1; // next state

                public Enumerator(seq14_join closure) { this.closure = closure; }
            }
            #endregion
            /// <summary>
            /// Like the other joins, the constructor only stores its inputs; they are read lazily
            /// by MoveNext.
            /// </summary>
            public seq14_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }
            public IEnumerator GetEnumerator() { return new Enumerator(this); }
            IMFNode var1_first;
            IEnumerable var2_filter_elements_nodename;
            IEnumerable var3_filter_elements_nodename;
            IEnumerable var4_filter_elements_nodename;
            IEnumerable var5_filter_elements_nodename;
            IEnumerable var6_filter_elements_nodename;
		}
		private partial class seq15_map : IEnumerable
		{
			#region Enumerator

			private partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator/IDisposable/IMFEnumerator Members

				object current;
				int pos;
				/// <summary>
				/// An enumerator held in a field so that it persists across MoveNext calls.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;

				#endregion

                seq15_map closure;
                /// <summary>
                /// Starts at case 1, like the other enumerators.
                /// </summary>
                int state = 1; // next state

                public Enumerator(seq15_map closure) { this.closure = closure; }
            }
            #endregion
            /// <summary>
            /// Keeps the single N2 source node passed in from seq13_join's N2 loop.
            /// </summary>
            public seq15_map(IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            /// <summary>
            /// A fresh Enumerator per call, starting in state 1.
            /// </summary>
            public IEnumerator GetEnumerator() { return new Enumerator(this); }
            IMFNode var1_current;
		}
	}
}
