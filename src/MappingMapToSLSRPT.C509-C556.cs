/*
 * Builds output elements from a tree of source nodes, all created in one fixed namespace. Nested
 * enumerators yield one element per MoveNext call. Each seqNNN_join stores the node or
 * pre-filtered sequences it was given and hands itself to a fresh Enumerator on every
 * GetEnumerator call, so separate enumerations never share progress. Each Enumerator is a state
 * machine: state names the next field to try, a missing optional field is skipped by goto case
 * within the same call, and state 0 ends the sequence. Container elements take another join object
 * as content: seq141 nests seq142 under C509, and seq145 nests seq146, seq147 and one seq148 per
 * C556 child.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToSLSRPT : Dalnezo.TraceProvider
	{
		private partial class seq140_join : System.Collections.IEnumerable
		{

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// Yields F6063 and F6060, then F6411 only if it is present. Each value is copied
				/// as text from the first C186 under the first QTY of closure.var1_current. The
				/// first two fields have no Exists check. Example: with F6411 missing, successive
				/// calls return true, true, false, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					// Loops until a case returns an item or state reaches 0. A call made after the
					// sequence has ended skips the loop and falls through to the false return
					// below.
					while ( state != 0 )
					{
						switch (state) {
							// Each case stores the state for the following call before returning,
							// so the next MoveNext resumes at F6060 instead of repeating F6063.
							case 1: state = 2; current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY",closure.var1_current))))))))))))))); pos++ ; return true;
							case 2: state = 3; current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY",closure.var1_current))))))))))))))); pos++ ; return true;
							// State is set to 0 before the check, so this is the last call that
							// can yield anything, whether F6411 exists or not.
							case 3: state = 0; 
								// The QTY, C186, F6411 path is rebuilt for the check and again for
								// the copy. Only the first element found at each level is used.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY",closure.var1_current)))))))))) { state = 0; return false; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("QTY",closure.var1_current))))))))))))))); pos++ ; return true; } ;
							break;
						}
					}
					// Reached when MoveNext is called again after state has become 0.
					return false;
				}
				/// <summary>
				/// There is nothing to release, so Dispose does no work.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence over a source node that may hold an optional C509 group and an optional F5213
		/// field. It yields at most two elements, with C509 first.
		/// </summary>
		private class seq141_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node that both fields are read from. Every enumeration reads it again from
			/// scratch.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq141_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Returns a new Enumerator starting at state 1, so each enumeration begins again at
			/// the first field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToSLSRPT.seq141_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// Last element yielded. It is null until the first MoveNext that returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;

				private MappingMapToSLSRPT.seq141_join closure;
				/// <summary>
				/// Next case to run. State 1 is the first field, and 0 means the sequence is
				/// finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToSLSRPT.seq141_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so no further items come out
				/// after Reset. Only the position count goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Example: a node with no C509 but with an F5213 jumps from case 1 straight to
				/// case 4 in the same call and yields F5213. The next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch (state) {
							// The C509 element gets a seq142_join over this same source node as
							// its content, not over the C509 child. seq142 looks up C509 again
							// itself.
							case 1: state = 4; // C509
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current)))) { state = 4; goto case 4; }
								else { current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C509","http://www.galtarix.com/2014/edixml"), new seq142_join(closure.var1_current)); pos++ ; return true; } 
							case 4: state = 0; // F5213
								// Text of the first F5213 child is boxed and used as the new
								// element's content.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5213",closure.var1_current)))) { state = 0; return false; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5213","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5213",closure.var1_current))))))))); pos++ ; return true; } ;
							break;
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
		/// Yields fields of the first C509 child in a fixed order. F5125 always comes first, then
		/// F5118, F5375, F5387, F5284 and F6411, each only when present.
		/// </summary>
		private class seq142_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq142_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToSLSRPT.seq142_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				private object current;
				private int pos;

				private MappingMapToSLSRPT.seq142_join closure;
				private int state = 1;

				public Enumerator(MappingMapToSLSRPT.seq142_join closure)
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
					while ( state != 0 )
					{
						switch (state) {
							// F5125 is taken without an Exists check, unlike the fields after it.
							case 1: state = 2; current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5125","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5125",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current)))))))))))); pos++ ; return true;
							case 2: state = 5; // F5118
								// F5118 is parsed as a decimal and written back with
								// DecimalToString, so the output holds that method's string form
								// rather than the source text as written.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5118",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current))))))) { state = 5; goto case 5; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5118","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5118",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current)))))))))))))); pos++ ; return true; } ;
							// State is set to the next field before the Exists test. A missing
							// field therefore falls straight through by goto case, and a present
							// one resumes there on the next call.
							case 5: state = 8; // F5375
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5375",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current))))))) { state = 8; goto case 8; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5375","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5375",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current)))))))))))); pos++ ; return true; } ;
							case 8: state = 11; // F5387
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5387",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current))))))) { state = 11; goto case 11; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5387","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5387",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current)))))))))))); pos++ ; return true; } ;
							case 11: state = 14; // F5284
								// F5284 goes through the same decimal parse and format as F5118.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5284",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current))))))) { state = 14; goto case 14; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5284","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5284",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current)))))))))))))); pos++ ; return true; } ;
							// Last field: state is already 0, so the sequence ends after F6411 or
							// after finding it absent.
							case 14: state = 0; 
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current))))))) { state = 0; return false; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C509",closure.var1_current)))))))))))); pos++ ; return true; } ;
							break;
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
		/// Yields F2005 from the first F2005 child of var1_first, then F2380 and F2379 taken from
		/// sequences the caller has already filtered.
		/// </summary>
		private class seq143_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Pre-filtered nodes for F2380. The sequence is walked once by Exists and again by
			/// First, so it must give the same items on each enumeration.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Pre-filtered nodes for F2379, used the same way as the F2380 sequence.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq143_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates an independent Enumerator over the three stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToSLSRPT.seq143_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				private object current;
				private int pos;

				private MappingMapToSLSRPT.seq143_join closure;
				private int state = 1;

				public Enumerator(MappingMapToSLSRPT.seq143_join closure)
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
					while ( state != 0 )
					{
						switch (state) {
							// F2005 is emitted with no presence check.
							case 1: state = 2; current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005",closure.var1_first))))))))); pos++ ; return true;
							case 2: state = 5; // F2380
								// Only the first node of the sequence is copied; any further nodes
								// are ignored.
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; goto case 5; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))); pos++ ; return true; } ;
							case 5: state = 0; // F2379
								// A missing F2379 ends the sequence with false in the same call.
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) { state = 0; return false; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))))); pos++ ; return true; } ;
							break;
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
		/// Yields fields of the first C506 child of the given node. F1153 always comes first, then
		/// F1154, F1156, F1056 and F1060, each only where present.
		/// </summary>
		private class seq144_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq144_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToSLSRPT.seq144_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				private object current;
				private int pos;

				private MappingMapToSLSRPT.seq144_join closure;
				private int state = 1;

				public Enumerator(MappingMapToSLSRPT.seq144_join closure)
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
				/// Example: a C506 holding only F1153 and F1056 yields F1153 on call 1. Call 2
				/// skips cases 2 and 5 by goto and yields F1056 from case 8. Call 3 finds no F1060
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch (state) {
							// C506 is looked up afresh for every field, so only its first
							// occurrence contributes.
							case 1: state = 2; current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506",closure.var1_current)))))))))))); pos++ ; return true;
							case 2: state = 5; // F1154
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1154",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506",closure.var1_current))))))) { state = 5; goto case 5; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1154",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506",closure.var1_current)))))))))))); pos++ ; return true; } ;
							case 5: state = 8; // F1156
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1156",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506",closure.var1_current))))))) { state = 8; goto case 8; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1156",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506",closure.var1_current)))))))))))); pos++ ; return true; } ;
							case 8: state = 11; // F1056
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506",closure.var1_current))))))) { state = 11; goto case 11; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506",closure.var1_current)))))))))))); pos++ ; return true; } ;
							case 11: state = 0; 
								// F1060 is the closing field; state is already 0 on both branches.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506",closure.var1_current))))))) { state = 0; return false; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506",closure.var1_current)))))))))))); pos++ ; return true; } ;
							break;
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
		/// Yields an optional C601 group and an optional C555 group, then one C556 element for each
		/// C556 child, in that order.
		/// </summary>
		private class seq145_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq145_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToSLSRPT.seq145_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region MapForce <for-each> code 

				/// <summary>
				/// Enumerator over the C556 children. It is created on reaching state 7, advanced
				/// in state 8 and released by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;


				#endregion MapForce <for-each> code
				private object current;
				private int pos;

				private MappingMapToSLSRPT.seq145_join closure;
				private int state = 1;

				public Enumerator(MappingMapToSLSRPT.seq145_join closure)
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
				/// Example: a node with C555 and two C556 children but no C601 yields C555 on call
				/// 1 and the two C556 elements on calls 2 and 3. Call 4 reaches state 9, disposes
				/// the child enumerator and returns false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch (state) {
							case 1: state = 4; // C601
								// The C601 content is a seq146_join over the parent node, and
								// seq146 finds C601 again itself.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C601",closure.var1_current)))) { state = 4; goto case 4; }
								else { current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C601","http://www.galtarix.com/2014/edixml"), new seq146_join(closure.var1_current)); pos++ ; return true; } 
							case 4: state = 7; // C555
								// The C555 content is likewise a seq147_join over the parent node.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C555",closure.var1_current)))) { state = 7; goto case 7; }
								else { current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C555","http://www.galtarix.com/2014/edixml"), new seq147_join(closure.var1_current)); pos++ ; return true; } 
							case 7: state = 8; // C556
								// Filters all C556 children once and keeps the enumerator in a
								// field, so later calls continue from the same child.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C556",closure.var1_current).GetEnumerator();
								goto case 8;
							case 8:
							{
								// Stays in state 8 while children remain, so each call yields one
								// more C556.
								state = 8; 
								// Each C556 element gets its own child node as seq148_join input,
								// not the parent. When the children run out, state 9 is set and
								// the while loop runs again in the same call.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 9; }
								else { current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C556","http://www.galtarix.com/2014/edixml"), new seq148_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)); pos++ ; return true; } 
							} break;
							// Releases the child enumerator before ending. With no C556 children
							// at all, this is reached in the same call that finds the list empty.
							case 9: state = 0; Dispose(); 
								return false;
							default: break;
						}
					}
					return false;
				}
				/// <summary>
				/// Called from state 9 as well as by users of the enumerator.
				/// </summary>
				public void Dispose()
				{
					#region MapForce <for-each> code 

					// The field is null before state 7 has run or after an earlier Dispose.
					// Setting it to null below makes a second call do nothing.
					if (var2_filter_elements_nodename != null)
					{
						if (var2_filter_elements_nodename is IDisposable)
						{
							((IDisposable)var2_filter_elements_nodename).Dispose();
						}
						var2_filter_elements_nodename = null;
					}


					#endregion MapForce <for-each> code
				}
			}
		}

		/// <summary>
		/// Yields fields of the first C601 child of the given node: F9015 always, then F1131 and
		/// F3055 when present.
		/// </summary>
		private class seq146_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq146_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToSLSRPT.seq146_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				private object current;
				private int pos;

				private MappingMapToSLSRPT.seq146_join closure;
				private int state = 1;

				public Enumerator(MappingMapToSLSRPT.seq146_join closure)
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
					while ( state != 0 )
					{
						switch (state) {
							// In seq145 this sequence is built only after the C601 check passes,
							// so the path to F9015 starts from an existing C601.
							case 1: state = 2; current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9015","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9015",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601",closure.var1_current)))))))))))); pos++ ; return true;
							case 2: state = 5; // F1131
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601",closure.var1_current))))))) { state = 5; goto case 5; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601",closure.var1_current)))))))))))); pos++ ; return true; } ;
							case 5: state = 0; // F3055
								// A missing F3055 ends the sequence in the same call.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601",closure.var1_current))))))) { state = 0; return false; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C601",closure.var1_current)))))))))))); pos++ ; return true; } ;
							break;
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
		/// Yields fields of the first C555 child of the given node: F4405 always, then F1131, F3055
		/// and F4404 when present.
		/// </summary>
		private class seq147_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq147_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToSLSRPT.seq147_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				private object current;
				private int pos;

				private MappingMapToSLSRPT.seq147_join closure;
				private int state = 1;

				public Enumerator(MappingMapToSLSRPT.seq147_join closure)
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
					while ( state != 0 )
					{
						switch (state) {
							// In seq145 this sequence is built only after the C555 check passes,
							// so the lookup starts from an existing C555.
							case 1: state = 2; current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555",closure.var1_current)))))))))))); pos++ ; return true;
							case 2: state = 5; // F1131
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555",closure.var1_current))))))) { state = 5; goto case 5; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555",closure.var1_current)))))))))))); pos++ ; return true; } ;
							case 5: state = 8; // F3055
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555",closure.var1_current))))))) { state = 8; goto case 8; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555",closure.var1_current)))))))))))); pos++ ; return true; } ;
							case 8: state = 0; // F4404
								// F4404 is the last field; state is already 0 whether it is
								// emitted or not.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4404",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555",closure.var1_current))))))) { state = 0; return false; }
								else { current = (((Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4404","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4404",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C555",closure.var1_current)))))))))))); pos++ ; return true; } ;
							break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		private partial class seq148_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds one C556 child node exactly as seq145 passes it, not the parent node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq148_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call starts a new Enumerator at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToSLSRPT.seq148_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// These fields play the same roles as in the other enumerators: last item, count
				/// of items yielded, and next case to run.
				/// </summary>
				private object current;
				private int pos;

				private MappingMapToSLSRPT.seq148_join closure;
				private int state = 1;

				public Enumerator(MappingMapToSLSRPT.seq148_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset ends the sequence the same way as elsewhere, with state 0 and position 0,
				/// rather than restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}
	}
}
