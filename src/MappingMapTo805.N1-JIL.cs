/*
 * Builds output XML elements lazily. Each nested IEnumerable class captures input nodes or
 * pre-filtered node sequences in its constructor. Its Enumerator runs an integer state machine in
 * MoveNext and yields one newly created element per call. The join classes emit a fixed, ordered
 * list of named fields, copying the text of the first matching input node and skipping optional
 * fields whose source is empty; the map classes emit one element per matching child. seq20_join
 * composes the others, passing seq21_seq_, seq22_join, seq23_join and seq24_join as the content of
 * CBS, JIL, LIN and MSG elements, so output order follows case order.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using QName = Dalnezo.Types.QName;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo805 : Dalnezo.TraceProvider
	{
		private partial class seq14_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F98_1 first with no existence check, then F93, F66, F67, F706 and F98_2
				/// in that order, each only when its closure sequence is non-empty. With all five
				/// optional sources empty, the second call runs through states 2, 5, 8, 11 and 14
				/// without yielding and returns false, so the sequence holds one element.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped optional field fall through to the next state in the
					// same call via continue, so each call returns at most one element.
					while (true)
					{
						// state holds the case to run next; 0 or any unlisted value reaches
						// default and means the sequence is finished.
						switch(state)
						{
						case 1:
							// The next state is set before the element is built, so the following
							// call resumes after this field.
							state = 2;
							// Unlike the fields below, F98_1 has no Exists guard: it is taken from
							// the first F98_1 child of var1_first whether or not the caller
							// checked that one exists.
							current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							// State numbers jump by three; both branches below end on this same
							// next state, so the assignment inside the if only repeats it.
							state = 5;
							// Exists is tested before First so that an absent optional field
							// produces no output element at all.
							if ( ! Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							} else
							{
								// Only the first node of var2 is used; any later nodes in that
								// sequence are ignored.
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if ( ! Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if ( ! Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 11:
							state = 14;
							if ( ! Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 14:
							// The last field moves to state 0, so the call after it reaches
							// default and returns false.
							state = 0;
							if ( ! Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						default:
							return false;
						}
					}
				}
	
				/// <summary>
				/// Empty because MoveNext reads each source through Exists and First per call and
				/// keeps no enumerator open between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits one F93 element for every F93 child of var1_current, in the order FilterElements
		/// returns them, each carrying that child's text; with no such child the sequence is empty.
		/// </summary>
		private class seq15_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq15_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call builds a fresh Enumerator over the same captured node, so the sequence can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq15_map.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Only meaningful after MoveNext has returned true.
				/// </summary>
				private object current = null;
	
				/// <summary>
				/// Counts elements yielded so far; Position exposes it.
				/// </summary>
				private int pos = 0;
				private MappingMapTo805.seq15_map closure;
				/// <summary>
				/// Enumerator over the F93 children, opened in state 1 and kept across calls until
				/// state 3 or Dispose releases it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Starts at 1, the opening state; 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo805.seq15_map closure)
				{
					this.closure = closure;
				}
	
				/// <summary>
				/// Puts the enumerator in state 0, where MoveNext returns false, and zeroes the
				/// count; the inner enumerator is left for Dispose to release.
				/// </summary>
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
	
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						// State 1 runs once per enumerator: it opens the child iteration and
						// continues straight into state 2 within the same call.
						case 1:
							state = 2;
							var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							// State 2 repeats once per child and stays at 2 until the inner
							// enumerator runs out.
							state = 2;
							if ( ! var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							} else
							{
								// Example: two F93 children with texts A and B yield F93 A, then
								// F93 B, and a third call returns false through state 3.
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
						case 3:
							// The inner enumerator is disposed and nulled before returning false,
							// so a later Dispose call passes null instead of the already disposed
							// enumerator.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
				}
	
				/// <summary>
				/// Releases the inner enumerator when the caller stops before state 3 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Same pattern as seq15_map, for F166: one F166 output element per F166 child of
		/// var1_current, carrying that child's text.
		/// </summary>
		private class seq16_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;

			public seq16_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq16_map.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
	
				private int pos = 0;
				private MappingMapTo805.seq16_map closure;
				private IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;
				public Enumerator(MappingMapTo805.seq16_map closure)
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
	
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Opened once, in state 1; state 2 then drains it one child per call.
							var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							continue;
						case 2:
							state = 2;
							if ( ! var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
						case 3:
							state = 0;
							// Dispose and null here so Dispose afterwards does not see the
							// finished enumerator.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
				}
	
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds one sequence and treats its first node as the parent of six optional fields, F19,
		/// F156, F116, F26, F309 and F310. It emits each field for which that parent has at least
		/// one child of that name.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq17_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
	
				private int pos = 0;
				private MappingMapTo805.seq17_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo805.seq17_join closure)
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
				/// Each case calls First on the captured sequence again and filters the same child
				/// name twice, once for Exists and once for the value. If all six children are
				/// missing, the first call passes through every state and returns false, giving an
				/// empty sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						case 1:
							state = 4;
							// The existence test looks only at children of the first node of var1;
							// nodes after it in the sequence are never examined.
							if ( ! Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 4:
							state = 7;
							if ( ! Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 7:
							state = 10;
							if ( ! Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 10:
							state = 13;
							if ( ! Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 13:
							state = 16;
							if ( ! Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 16:
							// F310 is the last field; state 0 ends the sequence on the next call.
							state = 0;
							if ( ! Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						default:
							return false;
						}
					}
				}
	
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits F374 from var1_current with no existence check, then F373, F337, F623, F624, F1250
		/// and F1251 from the six captured sequences, each only when its sequence is non-empty.
		/// F373, F337 and F624 are parsed and then formatted again rather than copied as text.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// The six sequences arrive already filtered, and their order fixes the output: var2
			/// feeds F373 through var7 feeding F1251.
			/// </summary>
			public seq18_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq18_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
	
				private int pos = 0;
				private MappingMapTo805.seq18_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo805.seq18_join closure)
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
	
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// Mandatory field: no Exists guard, read from the first F374 child of
							// var1_current.
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if ( ! Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							} else
							{
								// F373 text goes through ParseDate and DateToString, so the output
								// carries DateToString's form of the value rather than necessarily
								// the input characters.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if ( ! Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							} else
							{
								// F337 takes the same round trip through ParseTime and
								// TimeToString.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 8:
							state = 11;
							if ( ! Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 11:
							state = 14;
							if ( ! Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							} else
							{
								// F624 is normalized by a decimal round trip through ParseDecimal
								// and DecimalToString.
								current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
						case 14:
							state = 17;
							if ( ! Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 17:
							// The last optional field sets state 0, so the sequence ends after
							// F1251 or, if var7 is empty, right here.
							state = 0;
							if ( ! Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
						default:
							return false;
						}
					}
				}
	
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits F366 and F93 from children of var1_current with no existence check, then optional
		/// F365, F364 and F443 from the three captured sequences in that order.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq19_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq19_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
	
				private int pos = 0;
				private MappingMapTo805.seq19_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo805.seq19_join closure)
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
	
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// Moves straight to state 3 because F93 is mandatory, so no state
							// numbers are skipped between the two fixed fields.
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 6;
							// From here the fields are optional and each empty sequence is skipped
							// without yielding.
							if ( ! Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 6;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F365", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 6:
							state = 9;
							if ( ! Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 9;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						case 9:
							state = 0;
							if ( ! Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								continue;
							} else
							{
								current = Core.CreateElement(Core.CreateQName("F443", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
						default:
							return false;
						}
					}
				}
	
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the children of one parent: a CBS element, optional JIL and LIN elements, then
		/// one MSG element per MSG child of var7_current. var1_create_qname is shared: seq21_seq_
		/// names its first element with it, and seq23_join receives it as well.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;

			public seq20_join(QName var1_create_qname, IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, IMFNode var7_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq20_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
	
				private int pos = 0;
				private MappingMapTo805.seq20_join closure;
				/// <summary>
				/// Enumerator over the MSG children, alive from state 8 until state 10 or Dispose.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename = null;
				/// <summary>
				/// F934 children of the current MSG, rebuilt for each MSG and handed to that MSG's
				/// seq24_join.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
				private int state = 1;
				public Enumerator(MappingMapTo805.seq20_join closure)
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
	
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// CBS is always the first element; its content is a seq21_seq_ object
							// built over var2_first, not a text value.
							current = Core.CreateElement(Core.CreateQName("CBS", "http://www.kofax.com/2014/edixml"), new seq21_seq_(closure.var1_create_qname, closure.var2_first));
							pos++;
							return true;
						case 2:
							state = 5;
							if ( ! Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 5;
								continue;
							} else
							{
								// JIL appears only when var3 has a node; the whole var3 sequence
								// and two QNames go to seq22_join as its content.
								current = Core.CreateElement(Core.CreateQName("JIL", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname));
								pos++;
								return true;
							}
						case 5:
							state = 8;
							if ( ! Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 8;
								continue;
							} else
							{
								// LIN likewise requires var6 to be non-empty and passes var6 and
								// the shared QName to seq23_join.
								current = Core.CreateElement(Core.CreateQName("LIN", "http://www.kofax.com/2014/edixml"), new seq23_join(closure.var6_filter_elements_nodename, closure.var1_create_qname));
								pos++;
								return true;
							}
						case 8:
							state = 9;
							// State 8 opens the MSG iteration and continues into state 9 in the
							// same call. With no MSG children, that call ends with false via state
							// 10.
							var8_filter_elements_nodename = Core.FilterElements("MSG", closure.var7_current).GetEnumerator();
							continue;
						case 9:
							state = 9;
							if ( ! var8_filter_elements_nodename.MoveNext())
							{
								state = 10;
								continue;
							} else
							{
								// A new SequenceCache is built per MSG so each MSG's content gets
								// its own F934 children. Example: with JIL, LIN and two MSG
								// children, calls one to five yield CBS, JIL, LIN, MSG and MSG,
								// and the sixth returns false.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", (IMFNode)var8_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("MSG", "http://www.kofax.com/2014/edixml"), new seq24_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
								pos++;
								return true;
							}
						case 10:
							state = 0;
							// Dispose and null before returning, so a later Dispose does not pass
							// the finished enumerator again.
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							return false;
						default:
							return false;
						}
					}
				}
	
				/// <summary>
				/// Releases the MSG enumerator if enumeration stops early; var9 is not touched
				/// here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly three elements in fixed order with no existence checks, all read from
		/// children of var2_first. The first is named by the caller's QName and holds F350 text,
		/// the second is F380 normalized as a decimal, and the third is F355 as text.
		/// </summary>
		private class seq21_seq_ : System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_first;

			public seq21_seq_(QName var1_create_qname, IMFNode var2_first)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq21_seq_.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
	
				private int pos = 0;
				private MappingMapTo805.seq21_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo805.seq21_seq_ closure)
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
	
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						case 1:
							state = 2;
							// The element name comes from the caller's QName rather than a
							// literal, while its value comes from the F350 child.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F350", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The F380 value passes through ParseDecimal and DecimalToString
							// before it is boxed.
							current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var2_first)))))));
							pos++;
							return true;
						case 3:
							// The third call sets state 0, so a fourth call returns false.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", closure.var2_first)))));
							pos++;
							return true;
						default:
							return false;
						}
					}
				}
	
				public void Dispose()
				{
				}
			}
		}

		private partial class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// JIL's source sequence, passed in from seq20_join's var3 sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The two QNames arrive from seq20_join's var4 and var5, in that order.
			/// </summary>
			private QName var2_create_qname;
			private QName var3_create_qname;

			/// <summary>
			/// Only stores its arguments; nothing is read from them here.
			/// </summary>
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
		}
	}
}
