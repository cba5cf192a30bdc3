/*
 * Builds EDI-style XML output lazily: each seqNNN_join class stores its input nodes and sequences
 * in fields, and its enumerator yields output elements one at a time from a small state machine in
 * MoveNext. GetEnumerator hands each new Enumerator a back reference named closure, so every
 * enumeration reads the same captured inputs but keeps its own state, pos and current. Each state
 * either emits one element and returns true, or skips a missing optional element and falls through
 * to the next state in the same call. State 0 ends the sequence. seq399_join nests the others: it
 * builds RFF around a seq400_join and DTM around a seq401_join.
 */
using System;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
/*class MappingMapToIFCSUM \*/
		private partial class seq395_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
/**seq395_join \*/
				public bool MoveNext()
				{
					// The loop runs until state reaches 0, the terminal state. When an optional
					// element is missing, a state only sets the next state and breaks out of the
					// switch, so control loops to the next state within the same call instead of
					// returning. Example: if F3225 is absent but F1131 exists, the first MoveNext
					// passes through state 1 and returns F1131 from state 4.
					while (state != 0)
					{
						switch (state)
						{
							// The next state is set before the presence test, so both the emit
							// path and the skip path move forward. No state is ever visited twice
							// in one enumeration.
							case 1:
							{
								state = 4;
								// Looks for an F3225 child under the first node of the captured
								// sequence. Only that first node is searched; any later nodes in
								// the sequence are ignored.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 4;
									break;
								}
									// Creates an F3225 element in the shared output namespace. Its
									// content is the string value of the first matching input
									// child, so if the input repeats F3225 only the first copy is
									// carried over. The filter path is evaluated again here, not
									// reused from the test above.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								// pos counts the elements yielded so far and is what Position
								// reports.
								pos++;
								return true;
							}
							// Same pattern as state 1, for F1131. Control also reaches this state
							// when F3225 was skipped.
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 7;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}
							// Same pattern again, for F3055.
							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 10;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}
							// This is the last state, so it sets state to 0 before testing. A
							// missing F3224 returns false directly, because no later element could
							// still be produced.
							case 10:
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called while state is already 0, that is,
					// after the sequence has ended.
					return false;
				}
				/// <summary>
				/// Empty because the enumerator holds only references and counters, with nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same four-step shape as seq395_join, with F3223 first and F3222 last; F1131 and F3055
		/// sit between them in the same order. All four elements are optional, so the sequence can
		/// yield anywhere from zero to four elements.
		/// </summary>
		private class seq396_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input sequence whose first node is the parent searched for every child. It is only
			/// stored here and is not read until MoveNext runs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq396_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1. Repeated enumerations
			/// therefore start over independently while sharing the captured field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last element built. It is null until the first successful MoveNext, since an
				/// object field defaults to null.
				/// </summary>
				private object current;
				private int pos;
				private seq396_join closure;
				/// <summary>
				/// Starts at 1, the first emitting state. 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq396_join closure)
				{
					this.closure = closure;
				}
/**seq396_join \*/
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Returns the element from the most recent successful MoveNext. It is not cleared
				/// when the sequence ends.
				/// </summary>
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Only the first node of the captured sequence is searched for
								// F3223.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 4;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 7;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 10;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}
							case 10:
							{
								// Final state: if F3222 is missing, enumeration ends here without
								// yielding.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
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
		/// Same four-step shape as seq396_join, with F3233 first and F3232 last. The two middle
		/// elements, F1131 and F3055, keep their fixed order.
		/// </summary>
		private class seq397_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq397_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq397_join closure;
				private int state = 1;
				public Enumerator(seq397_join closure)
				{
					this.closure = closure;
				}
/**seq397_join \*/
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// F3233 is looked up under the first node of the captured
								// sequence; a missing child only advances to state 4.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 4;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 7;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 10;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
								return true;
							}
							case 10:
							{
								// Final state: a missing F3232 ends the sequence, and otherwise
								// F3232 is the last element yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); ;
								pos++;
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
		/// Yields F2005, then F2380 and F2379 if present. F2005 comes from a node, while the other
		/// two come from sequences the caller has already filtered.
		/// </summary>
		private class seq398_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F2005 child supplies the first output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Pre-filtered sequence. Only its first node is used, as F2380 content, and only when
			/// it is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Pre-filtered sequence. Only its first node is used, as F2379 content, and only when
			/// it is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq398_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq398_join closure;
				private int state = 1;
				public Enumerator(seq398_join closure)
				{
					this.closure = closure;
				}
/**seq398_join \*/
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// State 1 has no presence test, so F2005 is emitted on every
								// enumeration, before anything else.
								state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)closure.var1_first)))))); ;
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// Tests the captured sequence itself rather than filtering under a
								// node, because the caller passed it in already filtered.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 5;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))); ;
								pos++;
								return true;
							}
							case 5:
							{
								// F2379 is last, so this state ends enumeration whether or not it
								// yields.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))); ;
								pos++;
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
		/// Yields one RFF element and, when date input exists, one DTM element after it. So it
		/// produces one or two elements.
		/// </summary>
		private class seq399_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Sequences two to five are not read here. They are only forwarded to seq400_join for
			/// the C506 content.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Controls whether DTM is produced, and is also the input for the C507 content.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq399_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq399_join closure;
				private int state = 1;
				public Enumerator(seq399_join closure)
				{
					this.closure = closure;
				}
/**seq399_join \*/
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
									// RFF is always emitted. Its single child is a C506 element
									// whose children are supplied by a new seq400_join built from
									// the first five captured values. The seq400_join object is
									// passed as the content of C506, so those children come from
									// that class's enumerator.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), (new seq400_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))))) ;
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// DTM appears only if var6 is non-empty. seq401_join then reads
								// C507 from the first node of that same sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
									// The wrapping mirrors RFF: DTM holds a single C507, whose
									// children come from seq401_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), (new seq401_join(closure.var6_filter_elements_nodename))))) ;
								pos++;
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
		/// Builds the C506 children in a fixed order: F1153 always, then F1154, F1156, F1056 and
		/// F1060, each only if its sequence is non-empty. The state numbers 1, 2, 5, 8 and 11 are
		/// only labels; what matters is the order in which each case sets the next one.
		/// </summary>
		private class seq400_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F1153 child is copied without a presence check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Each of the four sequences here feeds exactly one optional element, using only its
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq400_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq400_join closure;
				private int state = 1;
				public Enumerator(seq400_join closure)
				{
					this.closure = closure;
				}
/**seq400_join \*/
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// F1153 is unconditional, so C506 always has at least this child.
								state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", (Dalnezo.Mapforce.IMFNode)closure.var1_first)))))); ;
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// An empty sequence skips F1154 and continues straight on to state
								// 5 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 5;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))); ;
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								// Same skip rule for F1156, whose value comes from var3.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 8;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))); ;
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								// Same skip rule for F1056, whose value comes from var4.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 11;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))); ;
								pos++;
								return true;
							}
							case 11:
							{
								// F1060 is last, and its absence ends the C506 children.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))); ;
								pos++;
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
		/// Builds the C507 children from the first node of the captured sequence. It goes one level
		/// deeper, into that node's first C507 child, and copies F2005 always, then F2380 and F2379
		/// if present.
		/// </summary>
		private class seq401_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The same sequence seq399_join tested for non-emptiness before creating this object,
			/// so its first node exists when DTM is built.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq401_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq401_join closure;
				private int state = 1;
				public Enumerator(seq401_join closure)
				{
					this.closure = closure;
				}
/**seq401_join \*/
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
									// Walks two levels, from the first node to its first C507 to
									// that C507's first F2005. F2005 is emitted without a presence
									// check.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); ;
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// The Exists test walks the whole path again, and the value line
								// below walks it a third time. Nothing is cached between steps.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) 
								{
									state = 5;
									break;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); ;
								pos++;
								return true;
							}
							case 5:
							{
								state = 0;
								// Final state: F2379 under the same C507 decides whether one more
								// element is yielded.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) 
								{
									state = 0;
									return false;
								}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); ;
								pos++;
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
		private partial class seq402_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The six constructor arguments are only stored here, so they are not evaluated until
			/// an enumerator reads them.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// A single node is captured alongside the sequences, unlike the
			/// var*_filter_elements_nodename fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_current;
			/// <summary>
			/// The numbering jumps from var5 to var12 because var6 to var11 are fields of the
			/// enumerator, not of this class.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			public seq402_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumerator gets its own copies of the working fields declared below, so
			/// parallel enumerations do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq402_join closure;
				/// <summary>
				/// Held as an IEnumerator rather than an IEnumerable. This lets the enumerator
				/// advance through a sequence step by step across separate MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Per-enumeration working values stored on the enumerator instead of the shared
				/// closure. Reusing the same seq402_join therefore cannot mix one pass's
				/// intermediate results into another's.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var7_first;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// Like the other enumerators, this one starts in state 1, and state 0 marks the
				/// end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq402_join closure)
				{
					this.closure = closure;
				}
/**seq402_join \*/
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts only the elements this enumerator has yielded.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
/*\ class MappingMapToIFCSUM */
	} // class MappingMapToIFCSUM
} // namespace Mapping
