/*
 * Builds new output elements, lazily and one at a time, from child elements of a source node; each
 * nested class is a sequence read through the non-generic enumerable interface. Every
 * GetEnumerator call returns a fresh resumable enumerator: an integer state records where MoveNext
 * stopped (1 = not started, 0 = finished), current holds the last element made and pos counts how
 * many were made. The "map" classes copy every child of one name into a new element of that name.
 * The "join" classes emit a fixed, ordered run of differently named elements, at most one each,
 * and skip optional ones whose source is empty. Each new element gets the fixed output namespace
 * and the string value of a source node as its content.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using DalnezoXML = Dalnezo.Xml;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq24_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements, one per call, in the order F98_1, F93, F66, F67,
				/// F706, F98_2. Each case sets the next state before it returns, so the following
				/// call resumes there. An element whose source sequence is empty is skipped with
				/// goto case within the same call. Example: with var3 and var5 empty, the calls
				/// yield F98_1, F93, F67 and F98_2, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) { switch (state)
					{
					// Unlike the later cases, this one has no existence check, so F98_1 is always
					// emitted, built from the first F98_1 child of closure.var1_first.
					case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F98_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first))))); pos++; return true;
					case 2: state = 5; if (!(Core.Exists(closure.var2_filter_elements_nodename))) goto case 5; current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
					case 5: state = 8; if (!(Core.Exists(closure.var3_filter_elements_nodename))) goto case 8; current = Core.CreateElement(Core.CreateQName("F66","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
					case 8: state = 11; if (!(Core.Exists(closure.var4_filter_elements_nodename))) goto case 11; current = Core.CreateElement(Core.CreateQName("F67","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
					case 11: state = 14; if (!(Core.Exists(closure.var5_filter_elements_nodename))) goto case 14; current = Core.CreateElement(Core.CreateQName("F706","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
					// The state is set to 0 before the test, so the next call returns false
					// whether or not F98_2 was emitted.
					case 14: state = 0; if (!(Core.Exists(closure.var6_filter_elements_nodename))) return false; current = Core.CreateElement(Core.CreateQName("F98_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
					} }
					// Reached when MoveNext is called with state already 0, after the last element
					// or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator only queries the closure's sequences
				/// with Exists and First and keeps no inner enumerator open.
				/// </summary>
				public void Dispose()
				{
				}
			};
		}


		/// <summary>
		/// Yields one new F93 element for each F93 child of the stored node, in source order, each
		/// carrying that child's string value. The result is empty when the node has no F93 child.
		/// </summary>
		private class seq25_map : System.Collections.IEnumerable
		{
			public seq25_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				// The node is kept and is read only when MoveNext first runs, not at construction.
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo820.seq25_map closure)
				{
					this.closure = closure;
					// State 1 makes the first MoveNext open the inner enumerator over the F93
					// children.
					state = 1;
				}
				/// <summary>
				/// Reset sets the finished state, so a later MoveNext returns false instead of
				/// starting over; only pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// A three-step state machine. State 1 opens the filter, state 2 advances it, and
				/// state 3 cleans up. Example with two F93 children "A" and "B": the first call
				/// opens the filter and yields F93 "A" with pos 1, the second yields "B" with pos
				/// 2, and the third finds the inner enumerator exhausted, falls through to L1,
				/// disposes it and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) { switch (state)
					{
					// This break leaves only the switch, not the while loop, so a fresh enumerator
					// continues into the setup code below it.
					case 1: break;
					case 2: goto L0;
					case 3: goto L1;
					} state = 2;
					// The filter is evaluated once per enumeration and kept in a field so that
					// later calls resume inside the same child sequence.
					var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator(); 
					L0:
					state = 2;
					// The state stays 2 after a yield so the next call jumps straight to L0. On
					// exhaustion, state 3 is set and control falls through to L1 in this same
					// call.
					if ((!(var2_filter_elements_nodename.MoveNext()))) { state = 3; } else { current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true; };
					L1:
					state = 0;
					// The field is cleared after disposal, so a later Dispose call passes null
					// rather than the already disposed inner enumerator.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
					} return false;
				}
				/// <summary>
				/// The last element produced; it keeps that value after the sequence ends.
				/// </summary>
				object current;
				public void Dispose()
				{
					// Releases the inner enumerator when the caller stops before the end; after a
					// full run the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				/// <summary>
				/// Number of elements yielded so far: 1 after the first successful MoveNext.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				int pos;
				public object Current { get { return current; } }

				#region codeFromRootTemplate
				MappingMapTo820.seq25_map closure;
				/// <summary>
				/// The open enumerator over F93 children; null before the first MoveNext and after
				/// completion.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 0 finished, 1 not started, 2 iterating, 3 exhausted and about to clean up.
				/// </summary>
				int state;

				#endregion
			};
			#region codeFromRootTemplate
			/// <summary>
			/// The parent whose F93 children are copied.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			#endregion
		}


		/// <summary>
		/// Same state machine as seq25_map, but it copies every F166 child of the stored node into
		/// a new F166 element.
		/// </summary>
		private class seq26_map : System.Collections.IEnumerable
		{
			public seq26_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo820.seq26_map closure)
				{
					this.closure = closure;
					state = 1;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public bool MoveNext()
				{
					while (state != 0) { switch (state)
					{
					case 1: break;
					case 2: goto L0;
					case 3: goto L1;
					} state = 2;
					// Opened once on the first call; later calls resume it through L0.
					var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator(); 
					L0:
					state = 2;
					// One F166 element per call, keeping the source child's string value.
					if ((!(var2_filter_elements_nodename.MoveNext()))) { state = 3; } else { current = Core.CreateElement(Core.CreateQName("F166","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true; };
					L1:
					state = 0;
					// End of the children: release the inner enumerator, mark the sequence
					// finished and report no more elements.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
					} return false;
				}
				object current;
				public void Dispose()
				{
					// Releases the inner enumerator if iteration stopped early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				public int Position {
					get { return pos; }
				}
				int pos;
				public object Current { get { return current; } }

				#region codeFromRootTemplate
				MappingMapTo820.seq26_map closure;
				/// <summary>
				/// Null until the first MoveNext and again after exhaustion or Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state;

				#endregion
			};
			#region codeFromRootTemplate
			private Dalnezo.Mapforce.IMFNode var1_current;

			#endregion
		}


		/// <summary>
		/// Yields up to six optional elements, F19, F156, F116, F26, F309 and F310 in that order,
		/// each from the first child of that name under the first node of the given sequence.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo820.seq27_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public bool MoveNext()
				{
					while (state != 0) { switch (state)
					{
					// Every case calls Core.First on the stored sequence twice, once for the
					// existence test and once for the value, so the parent node is looked up again
					// on each step. Example: if the parent has only F19 and F26, the calls yield
					// F19, then F26, and the third call returns false.
					case 1: state = 4; if (!(Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) goto case 4; current = Core.CreateElement(Core.CreateQName("F19","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					case 4: state = 7; if (!(Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) goto case 7; current = Core.CreateElement(Core.CreateQName("F156","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					case 7: state = 10; if (!(Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) goto case 10; current = Core.CreateElement(Core.CreateQName("F116","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					case 10: state = 13; if (!(Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) goto case 13; current = Core.CreateElement(Core.CreateQName("F26","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					case 13: state = 16; if (!(Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) goto case 16; current = Core.CreateElement(Core.CreateQName("F309","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					// The state is cleared first, so F310, when present, is the last element, and
					// the call after it returns false.
					case 16: state = 0; if (!(Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) return false; current = Core.CreateElement(Core.CreateQName("F310","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					} }
					return false;
				}
				object current;
				/// <summary>
				/// Empty because each lookup is completed within a single call and no enumerator
				/// stays open.
				/// </summary>
				public void Dispose()
				{
				}
				public int Position {
					get { return pos; }
				}
				int pos;
				public object Current { get { return current; } }

				#region codeFromRootTemplate
				MappingMapTo820.seq27_join closure;
				/// <summary>
				/// 1 at start, then the case label to resume at, and 0 once the run is done.
				/// </summary>
				int state;

				#endregion
			};
			#region codeFromRootTemplate
			/// <summary>
			/// The sequence whose first node is the parent of every element read above.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			#endregion
		}


		/// <summary>
		/// Yields F128, then F127 and F352 when their sources exist, so a run holds one to three
		/// elements.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current supplies F128; var2 and var3 are already filtered sequences whose first
			/// items supply F127 and F352.
			/// </summary>
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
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
				public Enumerator(MappingMapTo820.seq28_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public bool MoveNext()
				{
					while (state != 0) { switch (state)
					{
					// Emitted without an existence check, from the first F128 child of
					// var1_current.
					case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F128","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current))))); pos++; return true;
					// Example: if var2 is empty and var3 is not, this case jumps to case 5 and the
					// run is F128 then F352.
					case 2: state = 5; if (!(Core.Exists(closure.var2_filter_elements_nodename))) goto case 5; current = Core.CreateElement(Core.CreateQName("F127","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
					// The last case, so the state is cleared before the test and the next call
					// returns false.
					case 5: state = 0; if (!(Core.Exists(closure.var3_filter_elements_nodename))) return false; current = Core.CreateElement(Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
					} }
					return false;
				}
				object current;
				/// <summary>
				/// Nothing to release; the closure's sequences are only queried.
				/// </summary>
				public void Dispose()
				{
				}
				public int Position {
					get { return pos; }
				}
				int pos;
				public object Current { get { return current; } }

				#region codeFromRootTemplate
				MappingMapTo820.seq28_join closure;
				int state;

				#endregion
			};
			#region codeFromRootTemplate
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			#endregion
		}


		/// <summary>
		/// Yields F366 first, then F93, F365_1, F364_1, F365_2 and F364_2, each only when its
		/// source sequence is non-empty.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current supplies F366; each of var2 to var6 supplies one optional element from
			/// its first item, in argument order.
			/// </summary>
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo820.seq29_join closure)
				{
					this.closure = closure;
					state = 1;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public bool MoveNext()
				{
					while (state != 0) { switch (state)
					{
					// F366 is always emitted, taken from the first F366 child of var1_current
					// without any existence check.
					case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F366","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current))))); pos++; return true;
					case 2: state = 5; if (!(Core.Exists(closure.var2_filter_elements_nodename))) goto case 5; current = Core.CreateElement(Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
					// F365_1 and F364_1 come from var3 and var4; the pair F365_2 and F364_2 below
					// come from var5 and var6.
					case 5: state = 8; if (!(Core.Exists(closure.var3_filter_elements_nodename))) goto case 8; current = Core.CreateElement(Core.CreateQName("F365_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
					case 8: state = 11; if (!(Core.Exists(closure.var4_filter_elements_nodename))) goto case 11; current = Core.CreateElement(Core.CreateQName("F364_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
					case 11: state = 14; if (!(Core.Exists(closure.var5_filter_elements_nodename))) goto case 14; current = Core.CreateElement(Core.CreateQName("F365_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
					// The state is cleared before the test, so no element follows F364_2.
					case 14: state = 0; if (!(Core.Exists(closure.var6_filter_elements_nodename))) return false; current = Core.CreateElement(Core.CreateQName("F364_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
					} }
					return false;
				}
				object current;
				/// <summary>
				/// Nothing to release; this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
				public int Position {
					get { return pos; }
				}
				int pos;
				public object Current { get { return current; } }

				#region codeFromRootTemplate
				MappingMapTo820.seq29_join closure;
				int state;

				#endregion
			};
			#region codeFromRootTemplate
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			#endregion
		}
		private partial class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores six inputs: a prepared element name, a node, three filtered sequences and a
			/// current node. The enumerator reads them through its closure field.
			/// </summary>
			public seq30_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns an independent enumerator, so concurrent or repeated walks of
				// this sequence each keep their own state.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo820.seq30_join closure)
				{
					this.closure = closure;
					// Starts in the not-started state, as in the other enumerators here.
					state = 1;
				}
				public void Reset()
				{
					// Sets the finished state, so later MoveNext calls report no elements; only
					// pos is reset.
					state = 0;
					pos = 0;
				}
				object current;
				public int Position {
					get { return pos; }
				}
				int pos;
				public object Current { get { return current; } }

				#region codeFromRootTemplate
				/// <summary>
				/// Link to the owning sequence and its constructor inputs.
				/// </summary>
				MappingMapTo820.seq30_join closure;
				/// <summary>
				/// Fields typed IEnumerator keep a position inside a sequence across MoveNext
				/// calls, unlike the IEnumerable fields, which hold whole sequences.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerator var15_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// A single node kept as a field so that it survives between MoveNext calls.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var16_first;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerator var19_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				/// <summary>
				/// Element names held as fields, so each is available again on later calls without
				/// being rebuilt.
				/// </summary>
				Dalnezo.Types.QName var20_create_qname;
				Dalnezo.Types.QName var21_create_qname;
				Dalnezo.Mapforce.IMFNode var22_first;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerable var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				/// <summary>
				/// 1 before the first MoveNext, 0 once finished.
				/// </summary>
				int state;

				#endregion
			};
			#region codeFromRootTemplate
			/// <summary>
			/// An element name supplied by the caller rather than built inside this class.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The source node, supplied separately from the filtered sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_current;
			/// <summary>
			/// A further filtered sequence passed in by the caller alongside the other inputs.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename;

			#endregion
		}
	};
}
