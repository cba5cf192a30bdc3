/*
 * Builds sequences of output elements by walking source nodes with enumerator state machines. Each
 * nested IEnumerable class holds one source node, and every GetEnumerator call hands out a fresh
 * Enumerator whose MoveNext reads children of that node (DTP_4, HI, SV1, SV2) and yields one newly
 * created element per successful call. The seq classes emit a fixed list of fields without
 * checking that they exist. The join classes test each optional field with Exists and jump past
 * absent ones within the same MoveNext call. Some elements take another of these enumerables as
 * content: seq209_map nests seq210_seq_ per C022 node, seq211_join nests seq212_join, and
 * seq213_join nests seq214_join.
 */
using System.Linq;
using System.Collections;
using System.Security.Cryptography;
using Dalnezo.Mapforce;
using Dalnezo;
namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq208_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call builds a new Enumerator starting at state 1, so enumerating the same
			/// object twice runs the source queries again rather than replaying earlier results.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// MoveNext is a switch-driven state machine: state 1 is the start, each case stores
			/// the element to yield in current and sets the state to resume from, and state 0 means
			/// finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq208_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					// State 0 is the value the MoveNext loop treats as finished.
					state = 0;
					// Restarts the yielded-item count that Position reports.
					pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far; every branch of MoveNext that returns true
				/// increments pos first.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current 
				{
					get 
					{
						return current;
					}
				}
				/// <summary>
				/// Yields exactly three elements in fixed order (F374, F1250, F1251), each read
				/// from the first DTP_4 child of the closure's var1_current. None is guarded by
				/// Exists, so an element is created on every pass whether or not the source field
				/// is present.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state) 
						{
                            case 1:
                                
                                state = 2;
                                // Path: the first DTP_4 child of the node, then its first F374
                                // child, whose text is boxed as the new F374 element's content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_4", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 2:
                                
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_4", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 3:
                                
                                // The state is set to 0 before returning true, so this item is
                                // still delivered and the next call skips the loop and returns
                                // false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP_4", closure.var1_current)))))));
                                pos++;
                                return true;
                            default: 
                                continue;
                        }
					}

					return false; // end of input
				}
				#endregion
 
                public void Dispose()
                {
                }
                /// <summary>
                /// Holds the element from the last successful MoveNext; it is not cleared when
                /// enumeration ends.
                /// </summary>
                private object current;
				private int pos;
				private seq208_seq_ closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext enters case 1.
				/// </summary>
				private int state  = 1;
			}
		}
		/// <summary>
		/// Produces one C022 output element for each C022 child of the first HI child of the held
		/// node, passing each C022 node on to seq210_seq_ for its content.
		/// </summary>
		private class seq209_map : System.Collections.IEnumerable
		{
            /// <summary>
            /// Node captured at construction and read by every enumerator this object hands out.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq209_map(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq209_map closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current 
				{
					get 
					{
						return current;
					}
				}
				/// <summary>
				/// Case 1 opens the child enumerator once. Case 2 runs once per item. Case 3
				/// releases the enumerator and ends the sequence. With three C022 children, calls 1
				/// to 3 return true and call 4 reaches case 3 and returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state) 
						{
                            case 1:
                                
                                state = 2;
                                // Only the first HI child is searched; C022 elements under any
                                // later HI are not visited.
                                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C022", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HI", closure.var1_current))).GetEnumerator();
                                // Falls straight into the iteration step so the first call can
                                // already yield the first C022 element.
                                goto case 2;
                            case 2:
                                
                                // The state stays 2 so each later call resumes by advancing the
                                // same child enumerator.
                                state = 2;
                                if (!var2_filter_elements_nodename.MoveNext())
                                {
                                    // Once the children are exhausted, control falls through to
                                    // case 3 in the same call instead of returning.
                                    state = 3;
                                }
                                else
                                {
                                    // The content is a seq210_seq_ built over the current C022
                                    // node, so its F1270 and F1271 fields come from that node and
                                    // not from var1_current.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C022", "http://www.galtarix.com/2014/edixml"), new seq210_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
                                }
                                goto case 3;
                            case 3:
                                
                                state = 0;
                                // The finished enumerator is released and the field nulled, so a
                                // later Dispose call passes null rather than the same enumerator
                                // again.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                                var2_filter_elements_nodename = null;
                                return false;
                            default: 
                                continue;
                        }
					}

					return false; // end of input
				}
				#endregion
 
                /// <summary>
                /// Releases the child enumerator when the consumer stops before the sequence has
                /// been read to the end.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                    var2_filter_elements_nodename = null;
                }
                private object current;
				private int pos;
				private seq209_map closure;
				/// <summary>
				/// Set in case 1 and cleared in case 3 or in Dispose; it is null before the first
				/// MoveNext and after completion.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state  = 1;
			}
		}
		/// <summary>
		/// Yields the F1270 and F1271 elements of a single C022 node supplied by seq209_map.
		/// </summary>
		private class seq210_seq_ : System.Collections.IEnumerable
		{
            /// <summary>
            /// The C022 node itself, so fields are read as its direct children with no extra First
            /// step.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq210_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq210_seq_ closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current 
				{
					get 
					{
						return current;
					}
				}
				/// <summary>
				/// Yields two elements with no Exists checks, so both are created on every pass
				/// even when the node lacks them.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state) 
						{
                            case 1:
                                
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var1_current)))));
                                pos++;
                                return true;
                            case 2:
                                
                                // The state is set to 0 while this item is still returned; the
                                // next call returns false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var1_current)))));
                                pos++;
                                return true;
                            default: 
                                continue;
                        }
					}

					return false; // end of input
				}
				#endregion
 
                public void Dispose()
                {
                }
                private object current;
				private int pos;
				private seq210_seq_ closure;
				private int state  = 1;
			}
		}
		/// <summary>
		/// Produces the C003 element and up to five optional fields taken from the first SV1 child
		/// of the held node.
		/// </summary>
		private class seq211_join : System.Collections.IEnumerable
		{
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq211_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq211_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current 
				{
					get 
					{
						return current;
					}
				}
				/// <summary>
				/// Case 1 always yields C003. Cases 2, 5, 8, 11 and 14 each test one SV1 field and
				/// emit it only if present. If SV1 has only F380, call 1 yields C003, call 2 passes
				/// over F782 and F355 and yields F380, and call 3 finds neither F1073 nor F1337 and
				/// returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state) 
						{
                            case 1:
                                
                                state = 2;
                                // C003 is emitted without checking that SV1 has a C003 child; its
                                // content is a seq212_join built over the same node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.galtarix.com/2014/edixml"), new seq212_join(closure.var1_current));
                                pos++;
                                return true;
                            case 2:
                                
                                // The resume state is set before the test, so the emitting path
                                // and the skip path both leave the machine at the next field
                                // check.
                                state = 5;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))
                                {
                                    state = 5;
                                    // Jumping directly to the next check means an absent field
                                    // uses up no MoveNext call and leaves pos unchanged.
                                    goto case 5;
                                }
                                // F782 is parsed as a decimal and rendered back to text, rather
                                // than copied as raw text like F355 and F1073.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 5:
                                
                                state = 8;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 8:
                                
                                state = 11;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                // F380 takes the same decimal round trip as F782.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 11:
                                
                                state = 14;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))
                                {
                                    state = 14;
                                    goto case 14;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 14:
                                
                                // This is the last check, so the state is already 0 whether or not
                                // F1337 is emitted.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1337", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))
                                {
                                    state = 0;
                                    // A missing final field ends the sequence here directly,
                                    // returning false without reaching the loop's closing return.
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1337", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))));
                                pos++;
                                return true;
                            default: 
                                continue;
                        }
					}

					return false; // end of input
				}
				#endregion
 
                public void Dispose()
                {
                }
                private object current;
				private int pos;
				private seq211_join closure;
				private int state  = 1;
			}
		}
		/// <summary>
		/// Fills the C003 element made by seq211_join, with fields read from the first C003 under
		/// the first SV1 child of the held node.
		/// </summary>
		private class seq212_join : System.Collections.IEnumerable
		{
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq212_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq212_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current 
				{
					get 
					{
						return current;
					}
				}
				/// <summary>
				/// F235 and F234_1 are always yielded first. Then F1339_1 to F1339_4, F352 and
				/// F234_2 are each yielded only if present, checked in that order with absent ones
				/// skipped inside the same call.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state) 
						{
                            case 1:
                                
                                state = 2;
                                // Path: the first SV1 child, its first C003 child, and then that
                                // element's first F235 child, whose text becomes the content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 2:
                                
                                state = 3;
                                // Emitted unconditionally like F235, so it appears on every pass.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_1", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 3:
                                
                                state = 6;
                                // From here on each field is optional; the resume state advances
                                // by three per step, and the skip path jumps straight to the next
                                // check.
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_1", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
                                {
                                    state = 6;
                                    goto case 6;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_1", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 6:
                                
                                state = 9;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_2", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
                                {
                                    state = 9;
                                    goto case 9;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_2", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 9:
                                
                                state = 12;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_3", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
                                {
                                    state = 12;
                                    goto case 12;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_3", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 12:
                                
                                state = 15;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1339_4", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
                                {
                                    state = 15;
                                    goto case 15;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1339_4", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 15:
                                
                                state = 18;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
                                {
                                    state = 18;
                                    goto case 18;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 18:
                                
                                // The final optional field: whether or not F234_2 exists, the
                                // state ends at 0, so any later call returns false.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_2", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_2", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV1", closure.var1_current)))))))));
                                pos++;
                                return true;
                            default: 
                                continue;
                        }
					}

					return false; // end of input
				}
				#endregion
 
                public void Dispose()
                {
                }
                private object current;
				private int pos;
				private seq212_join closure;
				private int state  = 1;
			}
		}
		/// <summary>
		/// Produces the optional SV2 fields of the held node, including a C003 element whose
		/// content comes from seq214_join.
		/// </summary>
		private class seq213_join : System.Collections.IEnumerable
		{
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq213_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq213_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current 
				{
					get 
					{
						return current;
					}
				}
				/// <summary>
				/// Unlike seq211_join, every output here is optional, including the first. If SV2
				/// has only F234 and F355, call 1 yields F234, call 2 passes over C003, F782 and
				/// yields F355, and call 3 finds none of F380, F1371 and F1337 and returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state) 
						{
                            case 1:
                                
                                // The resume state is set before the existence test so both
                                // branches continue from the C003 check.
                                state = 4;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
                                {
                                    state = 4;
                                    goto case 4;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 4:
                                
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C003", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                // C003 is emitted only when SV2 has a C003 child; its content is a
                                // seq214_join over the same held node, not over the C003 node.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.galtarix.com/2014/edixml"), new seq214_join(closure.var1_current));
                                pos++;
                                return true;
                            case 7:
                                
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                // F782, F380 and F1371 are parsed as decimals and converted back
                                // to text; F234, F355 and F1337 are copied as text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 10:
                                
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))));
                                pos++;
                                return true;
                            case 13:
                                
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 16:
                                
                                state = 19;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1371", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
                                {
                                    state = 19;
                                    goto case 19;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1371", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1371", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))))));
                                pos++;
                                return true;
                            case 19:
                                
                                // The last check, so the state is 0 on both paths and the sequence
                                // ends after this call.
                                state = 0;
                                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1337", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1337", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SV2", closure.var1_current)))))));
                                pos++;
                                return true;
                            default: 
                                continue;
                        }
					}

					return false; // end of input
				}
				#endregion
 
                public void Dispose()
                {
                }
                private object current;
				private int pos;
				private seq213_join closure;
				private int state  = 1;
			}
		}
		private partial class seq214_join : System.Collections.IEnumerable
		{
            /// <summary>
            /// Node passed in by seq213_join, shared with the SV2 lookups that produced the
            /// enclosing C003.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            public seq214_join(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
			/// <summary>
			/// A fresh enumerator per call, so each enumeration starts again at state 1 with pos at
			/// 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps a reference to the owning seq214_join so the state machine can read its
				/// var1_current.
				/// </summary>
				public Enumerator(seq214_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many items have been yielded, taken from pos.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current 
				{
					get 
					{
						return current;
					}
				}
				#endregion
 
                /// <summary>
                /// The element from the last successful step, exposed through Current.
                /// </summary>
                private object current;
				private int pos;
				private seq214_join closure;
				/// <summary>
				/// Starts at 1, the same start state the other enumerators use.
				/// </summary>
				private int state  = 1;
			}
		}
	}
}
