/*
 * Turns parts of an input node tree into lazy sequences of new output elements, each named after
 * the source field and placed in one fixed namespace. Each class keeps the input it was built
 * with, and GetEnumerator hands out a fresh Enumerator whose MoveNext is a state machine: state 1
 * starts, 0 means finished, and every other value marks the next step. One pair of classes reads
 * fields under the NAD branch of the first SG130 group. The other group reads the IFD branch:
 * seq1301_join yields composite C009, C010 and C011 elements whose content is a seq1302_join,
 * seq1303_join or seq1304_join instance. Nothing is read from the input until MoveNext runs, and
 * each new enumerator navigates the input again from the top.
 */
namespace Mapping
{
	/// <summary>
	/// Generated from mapping file "MapToGOVCBR.mfd". Implements the mapping as class MappingMapToGOVCBR.
	/// </summary>
	/// <remarks>
	/// The internals of how the mappings are defined may change with each version, so you
	/// should not derive new code from this generated code.
	/// </remarks>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{

		private partial class seq1299_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the input sequence; no navigation happens here, so a bad or empty input
			/// shows up only once MoveNext is called.
			/// </summary>
			public seq1299_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent enumerator starting in state 1, so two loops over
			/// the same instance each walk the input tree separately.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1299_map.Enumerator(this);
			}
			/// <summary>
			/// States: 1 builds the inner enumerator over the F3042 nodes, 2 yields one element per
			/// node, 3 releases the inner enumerator and ends, and 0 is finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1299_map closure;
				/// <summary>
				/// Carries the inner enumerator across MoveNext calls while in state 2; it is null
				/// before the first call and is cleared again in state 3 and in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 makes the first MoveNext do the navigation, rather than the
				/// constructor.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1299_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// With state 0 the while loop in MoveNext never runs, so every call after Reset
				/// returns false without touching the input; pos goes back to 0 and current keeps
				/// its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the items yielded so far: after three calls that returned true it is 3.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					// Each case either returns or jumps on with goto, so the loop body runs at
					// most once per call; the loop is only skipped when MoveNext is entered with
					// state 0.
					while( state != 0 ) switch( state )
  					{
    					case 1:
      						// State is set to 2 before the enumerator is built, so that later
      						// calls resume at the yield step without navigating again.
      						state = 2;
      		// Takes the first input item, then the first SG130, the first NAD and the first C059
      		// below it, and enumerates every F3042 child of that C059; only this last step can
      		// produce more than one node.
      		var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
      		goto case 2;
    case 2:
    	state = 2;
    	// When the nodes run out, control falls to state 3. Example: with two F3042 nodes the
    	// calls return true, true, then false.
    	if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
      		{
      		// Each node becomes a new F3042 element in the fixed namespace whose content is that
      		// node's string value, boxed as CreateElement expects.
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
      		// pos is advanced only when an item is actually produced, so Position always equals
      		// the number of true results.
      		pos++;
      		return true;
      		  		}
      case 3:
        state = 0;
        // The inner enumerator is released as soon as it is exhausted, so a caller that loops to
        // the end does not depend on Dispose for cleanup.
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
        return false;
      }
      // Reached only when MoveNext is entered with state 0, that is after the end was reached or
      // after Reset.
      return false;
				}

				/// <summary>
				/// Needed when a caller stops early during state 2, while the inner enumerator is
				/// still open; once state 3 has run, the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields up to four single-value elements in a fixed order, F3229, F1131, F3055 and F3228,
		/// each read from the first C819 under the first NAD of the first SG130; missing fields are
		/// skipped, not emitted empty.
		/// </summary>
		private class seq1300_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The whole input sequence, navigated from the top again on every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1300_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1300_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1300_join closure;
				/// <summary>
				/// The values 1, 4, 7 and 10 each name the field to check next, and 0 means done;
				/// no enumerator is held between calls.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1300_join closure)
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
				/// Example: if only F1131 and F3228 exist, the first call skips from 1 to 4 and
				/// yields F1131, leaving state 7. The second call skips from 7 to 10 and yields
				/// F3228, leaving state 0. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0 ) switch( state )
  					{
    case 1:
    	// The next state is stored before the check, so whether this step yields or is skipped,
    	// the following step is where work continues.
    	state = 4;
    	// The full path is walked here for the existence test and walked a second time below for
    	// the value; only the first node found at each level is ever used.
    	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 4; goto case 4; }
      		// When several F3229 nodes exist, only the first one's string value is emitted.
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      case 4:
      	// Same pattern as the previous step: advance the state first, skip on a missing F1131,
      	// otherwise yield its first value.
      	state = 7;
      	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 7; goto case 7; }
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      case 7:
      	// Advances to the last check before testing F3055, so a missing F3055 jumps straight to
      	// F3228.
      	state = 10;
      	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 10; goto case 10; }
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      case 10:
        // Setting state 0 before the last check means every later call returns false, whether or
        // not F3228 was present.
        state = 0;
        // If F3228 is missing, this call ends the sequence; the sequence may therefore be empty
        // when none of the four fields exists.
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 0; return false; }
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      }
					return false;
				}

				/// <summary>
				/// Nothing to release, because every lookup in this enumerator completes within a
				/// single MoveNext call.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the IFD part of the first SG130 in a fixed order: F4153, then a composite C009, a
		/// composite C010, one composite C011 per C011 node, and finally F4405. Each is emitted
		/// only if it exists.
		/// </summary>
		private class seq1301_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1301_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1301_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1301_join closure;
				/// <summary>
				/// Live only while the C011 nodes are being walked (states 11 and 12); it is null
				/// at every other time.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// The values 1, 4, 7 and 10 are single checks, 11 is the C011 loop, 12 is cleanup
				/// plus the F4405 check, and 0 is done.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1301_join closure)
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
					while( state != 0 ) switch( state )
  					{
    case 1:
    	state = 4;
    	// F4153 is a plain value field under the first IFD, taken the same way as the fields in
    	// seq1300_join.
    	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 4; goto case 4; }
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
      		pos++;
      		return true;
      case 4:
      	state = 7;
      	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 7; goto case 7; }
      		// The C009 element's content is a seq1302_join over the same top-level input, not over
      		// the C009 node, so that sequence walks SG130, IFD and C009 again on its own.
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), new seq1302_join(closure.var1_filter_elements_nodename));
      		pos++;
      		return true;
      case 7:
      	state = 10;
      	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 10; goto case 10; }
      		// Same arrangement for C010: the content is a seq1303_join that starts again from the
      		// top-level input.
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), new seq1303_join(closure.var1_filter_elements_nodename));
      		pos++;
      		return true;
      case 10:
      				// State 11 is set before the enumerator is built, so later calls go straight
      				// to the loop without repeating the lookup.
      				state = 11;
      		// Unlike the other steps, this one enumerates every C011 child of the first IFD rather
      		// than only the first.
      		var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C011", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
      		goto case 11;
    case 11:
    	state = 11;
    	// When the C011 nodes run out, control moves to cleanup and the final F4405 check.
    	if (!var2_filter_elements_nodename.MoveNext()) { state = 12; goto case 12; }
      		{
      					// The current C011 node is captured here, so the element's content is tied
      					// to this node and not to whatever the enumerator moves to next.
      					Dalnezo.Mapforce.IMFNode var3_current = (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current;
      		// Each C011 node is passed directly to seq1304_join, so repeated C011 groups each
      		// produce their own element. Example: with three C011 nodes, this step yields three
      		// times.
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), new seq1304_join(var3_current));
      		pos++;
      		return true;
      		  		}
      case 12:
        state = 0;
        // The C011 enumerator is released before the last check, because state 0 below ends the
        // sequence either way.
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
        var2_filter_elements_nodename = null;
        // Example count: F4153 present, C009 absent, C010 present, two C011 nodes and F4405
        // present give 1 + 0 + 1 + 2 + 1 = 5 items.
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false; }
      		// F4405 comes last, after all C011 elements, so its position in the output depends on
      		// this state order.
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
      		pos++;
      		return true;
      }
					return false;
				}

				/// <summary>
				/// Matters only if the caller stops inside the C011 loop; in other states the field
				/// is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the fields of the first C009 under the first IFD of the first SG130 in a fixed
		/// order: F4149, F1131, F3055 and F4148. Absent fields are skipped.
		/// </summary>
		private class seq1302_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The top-level input handed over by seq1301_join, not the C009 node itself.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1302_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1302_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1302_join closure;
				/// <summary>
				/// The values 1, 4, 7 and 10 select the next field to check, and 0 ends the
				/// sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1302_join closure)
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
					while( state != 0 ) switch( state )
  					{
    case 1:
    	state = 4;
    	// The path has four levels here: the first input item, then SG130, IFD and C009, before
    	// the field itself.
    	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 4; goto case 4; }
      		// Only the first F4149 under that C009 contributes its string value.
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      case 4:
      	state = 7;
      	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 7; goto case 7; }
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      case 7:
      	// Moving on to state 10 before testing F3055 means its absence leads directly to the F4148
      	// check.
      	state = 10;
      	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 10; goto case 10; }
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      case 10:
        state = 0;
        // State is already 0, so a missing F4148 returns false and any further call also returns
        // false.
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 0; return false; }
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      }
					return false;
				}

				/// <summary>
				/// Empty, because no enumerator survives between MoveNext calls in this class.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the fields of the first C010 under the first IFD of the first SG130 in a fixed
		/// order: F4473, F1131, F3055 and F4472. The result ranges from zero to four elements.
		/// </summary>
		private class seq1303_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The top-level input given by seq1301_join; each step navigates from it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1303_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq1303_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1303_join closure;
				/// <summary>
				/// The values 1, 4, 7 and 10 mark the next field to check, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq1303_join closure)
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
					while( state != 0 ) switch( state )
  					{
    case 1:
    	state = 4;
    	// Existence is tested first, so an absent F4473 produces no element instead of an empty
    	// one.
    	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 4; goto case 4; }
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      case 4:
      	state = 7;
      	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 7; goto case 7; }
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      case 7:
      	// Advance first, then test F3055; if it is missing, the F4472 check runs in the same call.
      	state = 10;
      	if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 10; goto case 10; }
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      case 10:
        state = 0;
        // The last step sets state 0 up front, ending the sequence after F4472 or its absence.
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { state = 0; return false; }
      		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
      		pos++;
      		return true;
      }
					return false;
				}

				/// <summary>
				/// Nothing to release; all lookups finish inside MoveNext.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq1304_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the single C011 node chosen in seq1301_join's loop; unlike the other classes
			/// here, it keeps a node rather than the whole input sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// One instance is made for each C011 node, so several C011 groups never share state.
			/// </summary>
			public seq1304_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
		}
	}
}
