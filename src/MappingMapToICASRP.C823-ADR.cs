/*
 * Builds output XML elements lazily from source nodes. Each nested join class holds one or more
 * already-filtered source node sequences and, when enumerated, yields new elements in the edixml
 * namespace one at a time, most of them holding the string value of a same-named child of the
 * source node. Every Enumerator is a small state machine: MoveNext runs its cases in a fixed
 * order, skips optional fields whose source child is absent, and stores the built element in
 * current before returning true. seq394_join builds the larger structure, emitting simple fields
 * plus composite elements whose content is another join object (seq395, seq396, seq397, seq398)
 * handed to CreateElement. Output order follows the case order, not the order of the children in
 * the source.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class  seq392_join : System.Collections.IEnumerable
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four optional fields, in the order F7505, F1131, F3055, F7504, each
				/// read from the first node of closure.var1_filter_elements_nodename. Trace for a
				/// source node with only F7505 and F7504: the first call yields F7505 and leaves
				/// state 4; the second call falls through 4 and 7 because F1131 and F3055 are
				/// absent, yields F7504 from case 10 and leaves state 0; the third call skips the
				/// loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is nonzero, and each case either returns or
					// jumps straight to another case, so one call runs at most one pass through
					// the remaining steps. The state values are only labels for the next step; 0
					// means finished.
					while (state != 0) switch(state)
					{
						case 1:
							// State is set to the next step before anything is returned, so that
							// the following call to MoveNext resumes after this field instead of
							// yielding it again.
							state = 4;
							// An absent F7505 child produces no element at all, not an empty one;
							// control moves straight on to the F1131 step.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7505",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }

							// The new element takes the same local name as its source child, and
							// its text is the string value of the first matching child only; any
							// further F7505 siblings are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7505", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7505",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts the elements yielded so far and is what Position reports.
							pos ++;
							return true;

						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						case 10:
							// The last step sets state to 0 before its check, so whether or not
							// F7504 is yielded, the enumerator is finished afterwards.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7504",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7504", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7504",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

					}
					// Reached once state is 0, so every call after the sequence ends returns false
					// without touching the source again.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Same shape as seq392_join but for the F7507, F1131, F3055 and F7506 fields of the first
		/// node in the wrapped sequence.
		/// </summary>
		private class  seq393_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is read; each step filters that first node again for the child
			/// it needs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq393_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Outer join object that supplies the source sequence read by every step.
				/// </summary>
				MappingMapToICASRP.seq393_join closure;
				public Enumerator(seq393_join closure)
				{ this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; }}
				public object Current { get{ return current; } }
				
				
				/// <summary>
				/// Starts at 1 so the first MoveNext begins with the first field; 0 ends the
				/// sequence.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Each of the four fields is optional: a missing child is skipped, and when F7506
				/// is absent the enumerator ends without yielding anything more.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7507",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7507", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7507",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						case 10:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7506",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7506", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7506",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Builds the content of one larger output element from a single source node (var1_current)
		/// plus sequences filtered from it beforehand, emitting simple fields, composite elements
		/// and one repeating group.
		/// </summary>
		private class  seq394_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node itself; F7495 and the repeating C778 children are read directly from
			/// it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequences filtered beforehand: var2 feeds C206, var3 feeds C082, var4 feeds F4405,
			/// var5 feeds F1222 and var9 feeds C240. Each one is checked with Exists, so any of
			/// them may be empty.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq394_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq394_join closure;
				/// <summary>
				/// Live enumerator over the C778 children; it stays open across calls while the
				/// repeating group is being emitted and is released in case 16 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Per-iteration F1050 and F7164 children of the current C778 node, rebuilt on each
				/// pass of case 15.
				/// </summary>
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				public Enumerator(seq394_join closure)
				{ this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; }}
				public object Current { get{ return current; } }
				
				
				/// <summary>
				/// Starts at 1, the unconditional F7495 step; 0 means every step is done.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Order of output: F7495, C206, C082, F4405, F1222, one C778 for each source C778,
				/// then C240. Every step after the first is skipped when its source is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// F7495 has no existence check, so an element is yielded on the first
							// call even before any other field is examined.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495",closure.var1_current)))));
							pos ++;
							return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }

							// The composite's children come from seq395_join, which reads the
							// first node of var2; passing the sequence rather than the node keeps
							// that read inside the child join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", @"http://www.kofax.com/2014/edixml"), new seq395_join(closure.var2_filter_elements_nodename));
							pos ++;
							return true;

						
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }

							// Same pattern for C082, whose children are produced by seq396_join
							// from the first node of var3.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", @"http://www.kofax.com/2014/edixml"), new seq396_join(closure.var3_filter_elements_nodename));
							pos ++;
							return true;

						
						
						
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }

							// Copies the text of the first F4405 node from var4 as is.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos ++;
							return true;

						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }

							// The text is parsed as a decimal and written back with
							// DecimalToString, so the output carries that formatting rather than
							// the source characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos ++;
							return true;

						case 14:
							state = 15;
							// Opening the enumerator in its own step lets case 15 run again on
							// later calls without restarting the C778 scan.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778",closure.var1_current).GetEnumerator();
							goto case 15;

						case 15:
							// Staying in state 15 makes the next call resume the same loop, so one
							// C778 is emitted per call until the source runs out.
							state = 15;
							// When the C778 children run out, control moves to the cleanup and
							// C240 step; with no C778 children at all, none are emitted.
							if (!var6_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
							// Both child sequences are wrapped in SequenceCache because
							// seq397_join walks each of them twice, once in Exists and again in
							// First.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));

							// Arguments go in as (F7164, F1050), so inside seq397_join var1 is
							// F7164 and var2 is F1050, which makes F7164 come out first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778", @"http://www.kofax.com/2014/edixml"), new seq397_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
							pos ++;
							return true;

						case 16:
							state = 0;
							// The C778 enumerator is released and set to null here so that the
							// later Dispose call finds nothing left to release.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }

							// C240 is the last optional step; its children come from seq398_join
							// over var9.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240", @"http://www.kofax.com/2014/edixml"), new seq398_join(closure.var9_filter_elements_nodename));
							pos ++;
							return true;

						
					}
					return false;
				}

/// <summary>
/// Releases the C778 enumerator when enumeration stops partway through the repeating group; after a
/// normal finish the field is already null.
/// </summary>
public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
}
			}
		}
		
		
		/// <summary>
		/// Produces the children of C206: F7402 always, then F7405 and F4405 only when present, all
		/// taken from the first node of the wrapped sequence.
		/// </summary>
		private class  seq395_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq395_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				MappingMapToICASRP.seq395_join closure;
				public Enumerator(seq395_join closure)
				{ this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; }}
				public object Current { get{ return current; } }
				
				
				int state = 1;

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// No existence check here, so F7402 is always the first child yielded.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						
						
						case 5:
							state = 0;
							// Final optional step; when F4405 is absent the sequence ends with
							// only the earlier children.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Produces the children of C082: F3039 always, then F1131 and F3055 only when present,
		/// read from the first node of the wrapped sequence.
		/// </summary>
		private class  seq396_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq396_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				MappingMapToICASRP.seq396_join closure;
				public Enumerator(seq396_join closure)
				{ this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; }}
				public object Current { get{ return current; } }
				
				
				int state = 1;

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// Unconditional first child, yielded on the first call whatever the
							// source holds.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						
						
						case 5:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Produces the two optional children of one C778 element from sequences that were cached
		/// for that C778 node.
		/// </summary>
		private class  seq397_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Callers pass the F7164 sequence first and the F1050 sequence second, which fixes the
			/// output order.
			/// </summary>
			public seq397_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq397_join closure;
				public Enumerator(seq397_join closure)
				{ this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; }}
				public object Current { get{ return current; } }
				
				
				int state = 1;

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 4;
							// Tested on the cached sequence, which is walked again just below to
							// read its first node.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos ++;
							return true;

						case 4:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }

							// When F1050 is absent the C778 element ends after F7164, and it ends
							// up empty when both are missing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos ++;
							return true;

						
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		
		
		/// <summary>
		/// Produces the children of C240 from the first node of the wrapped sequence: F7037 always,
		/// optional F1131 and F3055, then every F7036 child in source order.
		/// </summary>
		private class  seq398_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq398_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				MappingMapToICASRP.seq398_join closure;
				/// <summary>
				/// Live enumerator over the F7036 children, kept across calls while that repeating
				/// field is emitted.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq398_join closure)
				{ this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; }}
				public object Current { get{ return current; } }
				
				
				int state = 1;

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// F7037 is yielded without an existence check as the first child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos ++;
							return true;

						
						
						case 8:
							state = 9;
							// Filters the first source node again, here to enumerate all of its
							// F7036 children rather than just the first.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;

						case 9:
							state = 9;
							// Each call that finds another F7036 yields one element and stays in
							// state 9; the first call that finds none moves on to cleanup.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos ++;
							return true;

						case 10:
							state = 0;
							// The enumerator is released and set to null before the sequence ends,
							// so Dispose has nothing left to do after a full run.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						
					}
					return false;
				}

/// <summary>
/// Releases the F7036 enumerator when enumeration is abandoned partway through the repeating field.
/// </summary>
public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
}
			}
		}
		
		
		private partial class  seq399_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose items the enumerator reads; it is kept as given and read again
			/// by each enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq399_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq399_join closure;
				/// <summary>
				/// Two enumerators kept as fields so that their positions survive between MoveNext
				/// calls.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				public Enumerator(seq399_join closure)
				{ this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; }}
				public object Current { get{ return current; } }
				
				
				/// <summary>
				/// Starts at 1 like the other joins, so enumeration begins at the first step.
				/// </summary>
				int state = 1;

			}
		}
		
	}
}
