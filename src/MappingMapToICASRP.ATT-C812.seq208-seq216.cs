/*
 * Builds nested output elements by copying text from child elements of source nodes. Each
 * seqNNN_join class is an enumerable whose enumerator is a small state machine that yields new
 * elements in a fixed order. seq208_join emits F9017, then an optional C955 filled by seq209_join,
 * then one C956 per source C956 filled by seq210_join. seq214_join likewise emits F7293 and the
 * optional C811 and C812 groups filled by seq215_join and seq216_join. An optional element is
 * yielded only when an Exists check on its source sequence succeeds just before the yield, and
 * group contents are passed to CreateElement as these enumerables.
 */
namespace Mapping
{
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using System.Collections;
	using System.Security.Cryptography;
	using System.Web;
	using Dalnezo;
	using Dalnezo.Types;


	using Dalnezo.Functions;

	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq208_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Execution starts in case 1 and 0 means finished; the case numbers only name jump
				/// targets, so gaps such as 2 to 5 have no other meaning.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps the owning seq208_join so each step can read its source node var1_current
				/// and the C955 source sequence.
				/// </summary>
				public Enumerator(MappingMapToICASRP.seq208_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes the loop in MoveNext exit at once, so after Reset this
				/// enumerator yields nothing more; a fresh one comes from GetEnumerator. pos is
				/// cleared so Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far; it is incremented just before each true
				/// return.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each call runs cases until one yields. A case sets the next state first, so a
				/// break leaves the switch and the while loop re-enters at that next state.
				/// Returning true leaves state ready for the following call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F9017 has no existence check, so the first call always yields it;
							// its text comes from the first F9017 child of the source node.
							case 1: 
								state = 2; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", closure.var1_current)))));
								pos++;
								return true;
							// C955 is optional: state is already 5, so when the closure's sequence
							// is empty the break goes straight to the C956 loop. Example: with no
							// C955 source, the second call passes through cases 2, 5 and 6 in one
							// go and yields the first C956.
							case 2: 
								state = 5; 
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"), new seq209_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							// Opens an enumerator over every C956 child of the source node and
							// keeps it in a field, because case 6 resumes it across calls.
							case 5: 
								state = 6; 
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", closure.var1_current).GetEnumerator();
								break;
							// State stays 6 after a yield, so each later call advances to the next
							// source C956. Three source C956 children give three output C956
							// elements.
							case 6: 
								if (!var3_filter_elements_nodename.MoveNext()) { state = 7; break; }
								// Each child sequence is wrapped in a SequenceCache because
								// seq210_join tests it with Exists and then reads First from it.
								var4_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9018", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9019", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// The arguments go in as F9019, F1131, F3055, F9018, which is the
								// order seq210_join writes them in, not the order they were
								// filtered above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"), new seq210_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							// The source is exhausted: the C956 enumerator is released and
							// cleared, and state 0 makes any later MoveNext return false.
							case 7: 
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								return false;

						}
					}
					return false;
				}
				/// <summary>
				/// Releases the C956 enumerator when enumeration stops before case 7 has run;
				/// clearing the field leaves nothing held afterwards.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to four optional leaf elements, F9021, F1131, F3055 and F9020. Each is copied
		/// from the first matching child of the first node in the sequence passed in.
		/// </summary>
		private class seq209_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence of source nodes. Only its first item is used, and it is fetched again
			/// through First and FilterElements in every case.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;


			public seq209_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new state machine starting at state 1 on each call, so the stored sequence
			/// can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq209_join closure;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq209_join closure)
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
					get { return pos; }
				}

				/// <summary>
				/// Before the first successful MoveNext this is null, the field's default.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each case looks up its child twice, once for Exists and once for the value.
				/// Example: if the first source node has only F1131 and F9020, the first call
				/// breaks from 1 to 4 and yields F1131. The next call runs 7, breaks to 10 and
				/// yields F9020, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 4; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4: 
								state = 7; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7: 
								state = 10; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// This is the last element: state is set to 0 before the check, so
							// whether or not it yields, the next call returns false.
							case 10: 
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

						}
					}
					return false;
				}
				/// <summary>
				/// The enumerator holds no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields up to four optional leaves from sequences that seq208_join has already filtered
		/// and cached, so it never reads a source node itself.
		/// </summary>
		private class seq210_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var4 become F9019, F1131, F3055 and F9018 in that order, and seq208_join
			/// passes the matching filtered children by position.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;


			public seq210_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq210_join closure;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq210_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Uses the same fall-through scheme as seq209_join but tests the cached sequences
				/// directly. Example: with only F3055 and F9018 present, the first call skips
				/// states 1 and 4 and yields F3055. The second call yields F9018, and the third
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 4; 
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4: 
								state = 7; 
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7: 
								state = 10; 
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10: 
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;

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
		/// Yields F2005 unconditionally, then optional F2380 and F2379, so one to three elements.
		/// </summary>
		private class seq211_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F2005 child is read directly; the two optional values arrive as separate
			/// pre-filtered sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;


			/// <summary>
			/// Only stores the references; nothing is read from the sequences until MoveNext runs.
			/// </summary>
			public seq211_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq211_join closure;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq211_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F2005 has no existence check and is yielded on the first call. Its
							// value is read from var1_first rather than from a passed sequence.
							case 1: 
								state = 2; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							// When var2 is empty, the break moves on to case 5 within this same
							// call, so F2379 can follow F2005 directly.
							case 2: 
								state = 5; 
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							// After this case state is 0, so the enumerator ends whether or not
							// F2379 was yielded.
							case 5: 
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;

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
		/// Yields F5025 unconditionally, then F5004, F6345, F6343 and F4405 when their sequences
		/// are non-empty: one to five elements, in that order.
		/// </summary>
		private class seq212_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;


			public seq212_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq212_join closure;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq212_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Cases 1, 2, 5, 8 and 11 run in that order. Each optional case pre-sets the next
				/// state, so a missing value costs one more pass of the while loop rather than a
				/// return.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							// F5004 is the only value here that is not copied as text. It is
							// parsed as a decimal and formatted back to a string, so its written
							// form comes from DecimalToString rather than from the source.
							case 2: 
								state = 5; 
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5: 
								state = 8; 
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8: 
								state = 11; 
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							// Final case: state 0 is set first, so a missing F4405 makes this call
							// return false.
							case 11: 
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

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
		/// Has the same shape as seq212_join: F1153, then optional F1154, F1156, F1056 and F1060,
		/// with every value copied as text.
		/// </summary>
		private class seq213_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node supplying F1153. The other four values come from the sequences in var2 to var5,
			/// matched by position to F1154, F1156, F1056 and F1060.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;


			public seq213_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq213_join closure;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq213_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
								pos++;
								return true;
							// Example: with var2 and var3 both empty, this call passes through
							// cases 2 and 5 and yields F1056 from case 8, if present.
							case 2: 
								state = 5; 
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5: 
								state = 8; 
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8: 
								state = 11; 
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							// Final case: state 0 is set first, so a missing F1060 ends the
							// enumeration on this same call with false.
							case 11: 
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;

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
		/// Yields F7293 and then the optional groups C811 and C812, whose children are produced by
		/// seq215_join and seq216_join.
		/// </summary>
		private class seq214_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for F7293. var2 and var3 are sequences whose presence decides whether
			/// C811 and C812 are written.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;


			public seq214_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq214_join closure;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq214_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: 
								state = 2; 
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7293", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7293", closure.var1_current)))));
								pos++;
								return true;
							// The C811 group is written only if its source sequence is non-empty.
							// The sequence itself is handed to seq215_join, which reads only its
							// first node.
							case 2: 
								state = 5; 
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C811", "http://www.kofax.com/2014/edixml"), new seq215_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							// C812 mirrors C811 using seq216_join. This is the last case, so state
							// 0 is set before the check and the next call returns false.
							case 5: 
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C812", "http://www.kofax.com/2014/edixml"), new seq216_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;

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
		/// Yields up to four optional leaves, F4057, F1131, F3055 and F4056, read from the first
		/// node of the sequence passed in. It uses the same lookup-per-case pattern as seq209_join.
		/// </summary>
		private class seq215_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;


			public seq215_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq215_join closure;
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq215_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// When a child is missing, the break moves to the next state within
							// the same call. With none of the four present, the first call returns
							// false and this enumerable yields nothing.
							case 1: 
								state = 4; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4057", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4: 
								state = 7; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7: 
								state = 10; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// As in the other enumerators, the last case sets state 0 before
							// checking F4056, so this is the final possible yield.
							case 10: 
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq216_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence handed in by seq214_join for the C812 group, kept for the enumerator to
			/// read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;


			public seq216_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1 over the same stored
			/// sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq216_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 ends enumeration.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToICASRP.seq216_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, state 0 stops further yields and pos returns to 0.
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
				/// Holds the element from the last successful MoveNext, and is null before the
				/// first one.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
