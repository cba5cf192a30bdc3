/*
 * Lazy enumerators that build output XML elements in the galtarix edixml namespace from child
 * elements of an input node. Each class stores its input in a field, and GetEnumerator hands that
 * object to a nested Enumerator, which reads the input through a `closure` reference. Each
 * MoveNext runs a small state machine and yields at most one new element through Current.
 * Depending on the class, the enumerator emits fixed fields (sometimes re-formatted through a
 * decimal round trip), emits only the fields that exist, or streams repeated children. Outer
 * passes through every item produced by MappingMapTo277.main for an instance node. State 0 is
 * terminal, so once an enumerator finishes, or after Reset, MoveNext keeps returning false.
 */
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Web;
namespace Mapping
{
	public partial class MappingMapTo277 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields exactly two elements, F97 then F28, taken from the first node of the captured
		/// sequence. Neither child is checked with Exists, unlike the join classes below.
		/// </summary>
		private class seq54_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, and it is read again through First at
			/// every step instead of being cached.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq54_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State 1 yields F97 and state 2 yields F28. Any other state, including 0 after the
			/// second item or after Reset, ends the sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position, so it
				/// reaches 2 after a full run. Reset sets it back to 0.
				/// </summary>
				int pos;
				seq54_seq_ closure;
				int state = 1;
				
				public Enumerator(seq54_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// Sets state to 0, not to the starting state 1, so a reset enumerator yields
					// nothing further.
					state = 0; 
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// Takes the text of the first F97 child, parses it as a decimal
								// and formats it back to a string, so the output holds the
								// library's decimal form rather than the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true; // child: element
							case 2: 
								// Sets state to 0 before returning, so the call after F28 falls to
								// the default branch and returns false.
								state = 0;
								// Converts F28 through the same decimal parse and format as F97
								// above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true; // child: element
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
		/// Same two-step shape as seq54_seq_, but it yields FI16 then FI12, each passed through the
		/// same decimal parse and format.
		/// </summary>
		private class seq55_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq55_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq55_seq_ closure;
				int state = 1;
				
				public Enumerator(seq55_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; 
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// FI16 is read from the first node of the captured sequence, which
								// is looked up again on each call.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true; // child: element
							case 2: 
								// Moving to state 0 here makes FI12 the last item. The next
								// MoveNext returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
								return true; // child: element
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
		/// Emits one F166 element for each F166 child of the first input node, in document order,
		/// copying each child's text unchanged. If there are no such children, the sequence is
		/// empty.
		/// </summary>
		private class seq51_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq51_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq51_map closure;
				/// <summary>
				/// The enumerator over the F166 children. It is created lazily on the first
				/// MoveNext and released either at the end of the run or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				
				public Enumerator(seq51_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; 
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// The child list is collected only once, in state 1. The code then
								// falls straight into state 2 to try the first child in the same
								// call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2: 
								state = 2;
								// When the children run out, break leaves the switch but not the
								// while loop, so the next pass runs state 3 in the same call.
								if (!((bool)var2_filter_elements_nodename.MoveNext()))
								{
									state = 3;
									break;
								}
								else
								{
									// The text is copied as a plain string, with no decimal round
									// trip.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++;
									return true; // child: element
								}
							case 3: 
								state = 0;
								// Releases the inner enumerator as soon as the children are
								// exhausted, then reports the end of the sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// child: map
								return false;
							default: 
								return false;
						}
					}
				}
				public void Dispose()
				{
					// Releasing the inner enumerator here covers callers that stop before reaching
					// state 3.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits F19, F156, F116, F26, F309 and F310, in that order, but only the ones that exist
		/// under the first input node. Each present field is copied as text.
		/// </summary>
		private class seq52_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq52_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq52_join closure;
				int state = 1;
				
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; 
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// In each state, Exists checks one field. If the field is absent, the code jumps
				/// to the next state within the same call, so missing fields are skipped without
				/// yielding anything. Example: if only F116 and F310 exist, the first call passes
				/// through states 1 and 4 and yields F116 at state 7. The second call passes
				/// through 10 and 13 and yields F310 at 16. The third call finds state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1: 
								// Sets the next state before the check, so whether F19 is yielded
								// or skipped, the following work resumes at state 4.
								state = 4;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}
								// Only the first F19 child is copied, even if the input has
								// several.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 4: 
								state = 7;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 7: 
								state = 10;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 10: 
								state = 13;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 13: 
								state = 16;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 16: 
								state = 0;
								// F310 is the last optional field. If it is absent, the sequence
								// ends here and this call returns false without yielding.
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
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
		private partial class seq49_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// F366 is yielded on every run, with no Exists check. After it come F93, F365_1,
				/// F364_1, F365_2 and F364_2, each only if present under the first node of the
				/// captured sequence. Absent fields are skipped within the same call, as in
				/// seq52_join.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// Because F366 is not checked, it is produced even when the input
								// has no F366 child, using whatever NodeToString returns for an
								// empty First.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 2: 
								state = 5;
								// From here on, each field is optional. The state advances before
								// the check, so the next call resumes after this field.
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 5: 
								state = 8;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 8: 
								state = 11;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 11: 
								state = 14;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 14: 
								// The final optional field. Setting state to 0 first means the
								// sequence is finished whether or not F364_2 is yielded.
								state = 0;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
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
		/// Yields F98_1 every time, then F93, F66, F67, F706 and F98_2 only when each exists under
		/// the first input node. Every value is copied as text.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq50_join closure;
				int state = 1;
				
				public Enumerator(seq50_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; 
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// F98_1 is the only field without an Exists guard, so each run
								// yields at least one element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 2: 
								state = 5;
								// If F93 is absent, control goes straight to the F66 check in the
								// same call, and so on through the chain.
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 5: 
								state = 8;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 8: 
								state = 11;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 11: 
								state = 14;
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
							case 14: 
								state = 0;
								// If F98_2 is missing, this call ends the sequence. Otherwise
								// F98_2 is the last element, and the next call returns false.
								if (!((bool)Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true; // child: element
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
		/// Unlike the other classes, it takes a single node directly, plus a ready-made element
		/// name. It yields exactly two elements: F96, re-formatted as a decimal, and then the value
		/// of F329 under the name the caller supplied.
		/// </summary>
		private class seq53_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Supplies the name for the second output element. Because the name comes from the
			/// caller, the F329 value can be written under any element name.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq53_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq53_seq_ closure;
				int state = 1;
				
				public Enumerator(seq53_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; 
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// Reads F96 straight from the stored node, with no First over a
								// sequence, and round-trips it through decimal parsing and
								// formatting.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))))); pos++;
								return true; // child: element
							case 2: 
								state = 0;
								// The F329 text is copied unchanged into an element named by the
								// caller-supplied QName.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))); pos++;
								return true; // child: element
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
		/// Top-level sequence for one instance node. It streams every item produced by
		/// MappingMapTo277.main over that node without changing it.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_277;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_277)
			{
				this.var1_instance_277 = var1_instance_277;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				Outer closure;
				/// <summary>
				/// The enumerator over main's output. It is created on the first MoveNext, not in
				/// the constructor, so no mapping work happens until enumeration starts.
				/// </summary>
				System.Collections.IEnumerator var2_box;
				int state = 1;
				
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; 
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1: 
								state = 2;
								// Builds main for the stored instance node and starts enumerating
								// it, then falls into state 2 to fetch the first item in the same
								// call.
								var2_box = new MappingMapTo277.main(closure.var1_instance_277).GetEnumerator();
								goto case 2;
							case 2: 
								state = 2;
								if (!((bool)var2_box.MoveNext()))
								{
									state = 3;
									break;
								}
								else
								{
									// Passes the inner item through as is. The position counter
									// counts only the items forwarded.
									current = var2_box.Current; pos++;
									return true; // child: box
								}
							case 3: 
								state = 0;
								// Once main's output is exhausted, the inner enumerator is
								// released before false is returned. Clearing the field keeps a
								// later Dispose from acting on it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
							default: 
								return false;
						}
					}
				}
				public void Dispose()
				{
					// Covers consumers that stop early. The inner enumerator is released even if
					// state 3 was never reached.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
