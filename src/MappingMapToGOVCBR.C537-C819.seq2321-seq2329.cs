/*
 * Builds nested output elements lazily. Each join or map class stores the input node sequences it
 * was given, and its nested Enumerator is a switch-driven state machine that yields one newly
 * created element per successful MoveNext call. When a step yields a group element, it passes a
 * new join or map object as that element's content, so the child elements are produced only when
 * the group is enumerated: seq2323_join hands its inputs to seq2324_join, which creates
 * seq2325_join, seq2326_map, seq2327_join, seq2328_map and seq2329_join. A state either emits an
 * element unconditionally, emits one only when its source exists, or loops over an inner
 * enumerator until it runs out; state 0 ends the sequence.
 */
using System.Collections;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		#region Internal classes for DataObjects
		private partial class seq2321_join : IEnumerable
		{
			#region Internal class for data iteration
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the saved state, emits at most one element and records the
				/// state to resume from, so calls must be made in order. Every element is read from
				/// the first node of the closure's input sequence, which is fetched again at each
				/// step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// State 1 has no existence check, so F4219 is always the first element
							// yielded.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F4219", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4219", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));pos++;return true;
							// F1131 is optional: when the first input node has no F1131 child, the
							// step falls straight through to state 5 within the same call instead
							// of returning, so the caller never sees a gap.
							case 2: state = 5; if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 5; goto case 5;} current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;return true;
							// The last step sets state 0 before testing, so a missing F3055 ends
							// the sequence at once, and a present one makes the next call return
							// false.
							case 5: state = 0; if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 0; return false;} current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;return true;
						}
					}
					// Reached only when state is already 0, meaning the sequence is finished.
					return false;
				}

				public void Dispose()
				{
				}
			}

			#endregion
		}
		/// <summary>
		/// Yields F7085, then F1131 and F3055 when present, all read from the first node of the
		/// stored sequence.
		/// </summary>
		private class seq2322_join : IEnumerable
		{
			/// <summary>
			/// Input sequence whose first node supplies every child value; it is read anew at each
			/// step, not captured once.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq2322_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Internal class for data iteration
			private class Enumerator : IMFEnumerator
			{
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position; it rises by one on each
				/// MoveNext that returns true.
				/// </summary>
				int pos;
				seq2322_join closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext runs the mandatory first step; 0 means
				/// finished.
				/// </summary>
				int state = 1;
				public Enumerator (seq2322_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext calls after Reset return false
				/// instead of starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// Follows the same three-step pattern as seq2321_join above, with F7085 as the
				/// unconditional first element. For example, if only F3055 is present besides
				/// F7085, the calls yield F7085, then F3055 (state 2 skips to 5), then false,
				/// leaving Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Unconditional first element taken from the F7085 child of the first
							// input node.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F7085", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7085", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;return true;
							case 2: state = 5; if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 5; goto case 5;} current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;return true;
							case 5: state = 0; if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 0; return false;} current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;return true;
						}
					}
					return false;
				}
			
				public void Dispose()
				{
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields one NAD element, then an IFD element when var10 has content, then one SG241
		/// element for every SG241 child of var11_current. The NAD and IFD content is deferred to
		/// seq2324_join and seq2330_join, which receive the stored sequences unchanged.
		/// </summary>
		private class seq2323_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Node whose SG241 children drive the repeating last part of the output.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var11_current;
			public seq2323_join (Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Internal class for data iteration
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq2323_join closure;
				int state = 1;
				/// <summary>
				/// Inner enumerator over the SG241 children; it stays open across MoveNext calls
				/// between states 5 and 7.
				/// </summary>
				IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// First CTA child of the current SG241 node; var14 and var15 are derived from it.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var13_first;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				public Enumerator (seq2323_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// NAD is always emitted; its content is a seq2324_join over nine of
							// the stored inputs, so none of that content is read until the NAD
							// element itself is enumerated.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq2324_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename)); pos++;return true;
							// When var10 is empty, nothing is yielded and control jumps to state 5
							// within the same call.
							case 2: state = 5; if (!Core.Exists(closure.var10_filter_elements_nodename)) {state = 5;} else {current = Core.CreateElement(Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq2330_join(closure.var10_filter_elements_nodename)); pos++;return true;}goto case 5;
							// Opens the SG241 enumerator exactly once, then enters the loop state
							// directly.
							case 5: state = 6; var12_filter_elements_nodename = Core.FilterElements("SG241", closure.var11_current).GetEnumerator();goto case 6;
							// State stays at 6 while SG241 nodes remain, so each call yields one
							// SG241 element. Its content pairs the F3139 and C056 children of that
							// node's first CTA, each wrapped in Core.SequenceCache, with the SG241
							// node itself. For example, two SG241 children give two SG241 elements
							// after NAD.
							case 6: state = 6; if (!var12_filter_elements_nodename.MoveNext()) {state = 7;} else {var13_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)); var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3139", var13_first)); var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C056", var13_first)); current = Core.CreateElement(Core.CreateQName("SG241", "http://www.kofax.com/2014/edixml"), new seq2334_join(var14_filter_elements_nodename, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)); pos++;return true;}goto case 7;
							// On exhaustion, the inner enumerator is released and nulled before
							// the sequence ends.
							case 7: state = 0; MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null; return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops before exhaustion. Because state 7 already nulled the
				/// field, the same inner enumerator is never handed to MFEnumerator.Dispose twice.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields the children of the NAD element: F3035 from var1_first, then up to eight optional
		/// elements in a fixed order, one for each non-empty input from var2 to var9.
		/// </summary>
		private class seq2324_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			public seq2324_join (Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Internal class for data iteration
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq2324_join closure;
				int state = 1;
				public Enumerator (seq2324_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// Example: with only var2 and var9 non-empty, the calls yield F3035, then C082
				/// (states 2 and 5 through 20 fall through in one call), then F3207, then false,
				/// leaving Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F3035 is unconditional and read from var1_first directly rather than
							// from a sequence.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3035", closure.var1_first))))); pos++;return true;
							// Each optional step moves the state forward first, then either yields
							// or jumps to the next case. This order of steps fixes the child order
							// in the output.
							case 2: state = 5; if (!Core.Exists(closure.var2_filter_elements_nodename)) {state = 5;} else {current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq2325_join(closure.var2_filter_elements_nodename)); pos++;return true;}goto case 5;
							// C058 content is a seq2326_map, which repeats one element per source
							// child instead of picking first nodes.
							case 5: state = 8; if (!Core.Exists(closure.var3_filter_elements_nodename)) {state = 8;} else {current = Core.CreateElement(Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq2326_map(closure.var3_filter_elements_nodename)); pos++;return true;}goto case 8;
							case 8: state = 11; if (!Core.Exists(closure.var4_filter_elements_nodename)) {state = 11;} else {current = Core.CreateElement(Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq2327_join(closure.var4_filter_elements_nodename)); pos++;return true;}goto case 11;
							case 11: state = 14; if (!Core.Exists(closure.var5_filter_elements_nodename)) {state = 14;} else {current = Core.CreateElement(Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq2328_map(closure.var5_filter_elements_nodename)); pos++;return true;}goto case 14;
							// Simple values such as F3164 take the text of the first node of their
							// input sequence, not of a child of it.
							case 14: state = 17; if (!Core.Exists(closure.var6_filter_elements_nodename)) {state = 17;} else {current = Core.CreateElement(Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++;return true;}goto case 17;
							case 17: state = 20; if (!Core.Exists(closure.var7_filter_elements_nodename)) {state = 20;} else {current = Core.CreateElement(Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq2329_join(closure.var7_filter_elements_nodename)); pos++;return true;}goto case 20;
							case 20: state = 23; if (!Core.Exists(closure.var8_filter_elements_nodename)) {state = 23;} else {current = Core.CreateElement(Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename)))); pos++;return true;}goto case 23;
							// Final step: it ends the sequence immediately when var9 is empty.
							case 23: state = 0; if (!Core.Exists(closure.var9_filter_elements_nodename)) {state = 0; return false;} current = Core.CreateElement(Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename)))); pos++;return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}

			#endregion
		}
		/// <summary>
		/// Same three-step shape as seq2321_join, with F3039 mandatory and F1131 and F3055
		/// optional, all read from the first node of the input sequence.
		/// </summary>
		private class seq2325_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2325_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Internal class for data iteration
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq2325_join closure;
				int state = 1;
				public Enumerator (seq2325_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F3039 is yielded without an existence check, so it always comes
							// first.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;return true;
							// A missing F1131 jumps to state 5 within the same call.
							case 2: state = 5; if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 5; goto case 5;} current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;return true;
							// State 0 is set before the check, so this step yields at most once
							// and ends the sequence either way.
							case 5: state = 0; if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 0; return false;} current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}

			#endregion
		}
		/// <summary>
		/// Yields one F3124 element for every F3124 child of the first input node, in source order;
		/// no children means an empty sequence.
		/// </summary>
		private class seq2326_map : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2326_map (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Internal class for data iteration
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq2326_map closure;
				int state = 1;
				/// <summary>
				/// Enumerator over the F3124 children, opened in state 1 and released in state 3 or
				/// in Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				public Enumerator (seq2326_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Opens the inner enumerator once, then loops in state 2 without
							// returning.
							case 1: state = 2; var2_filter_elements_nodename = Core.FilterElements("F3124", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();goto case 2;
							// Each call copies the text of the next F3124 child into a new
							// element. When the children run out, state 3 runs in the same call.
							case 2: state = 2; if (!var2_filter_elements_nodename.MoveNext()) {state = 3;} else {current = Core.CreateElement(Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;return true;}goto case 3;
							// Releases and nulls the inner enumerator, so a later Dispose does not
							// release it again.
							case 3: state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
						}
					}
					return false;
				}
			
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Yields every F3036 child of the first input node, then a single F3045 if one exists. For
		/// example, two F3036 children plus an F3045 give three elements, in that order.
		/// </summary>
		private class seq2327_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2327_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Internal class for data iteration
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq2327_join closure;
				int state = 1;
				IEnumerator var2_filter_elements_nodename;
				public Enumerator (seq2327_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Opens the F3036 enumerator once; it is released in state 3.
							case 1: state = 2; var2_filter_elements_nodename = Core.FilterElements("F3036", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();goto case 2;
							// Loops in state 2, yielding one F3036 per call until the children are
							// exhausted.
							case 2: state = 2; if (!var2_filter_elements_nodename.MoveNext()) {state = 3;} else {current = Core.CreateElement(Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;return true;}goto case 3;
							// After releasing the F3036 enumerator, the same call checks for
							// F3045. Setting state 0 first means this trailing element is yielded
							// at most once.
							case 3: state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; if (!Core.Exists(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {state = 0; return false;} current = Core.CreateElement(Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++;return true;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Releases the inner enumerator if enumeration stopped early; the field is null
				/// once state 3 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}

			#endregion
		}
		/// <summary>
		/// Yields one F3042 element per F3042 child of the first input node, mirroring seq2326_map
		/// with a different element name.
		/// </summary>
		private class seq2328_map : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq2328_map (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Internal class for data iteration
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq2328_map closure;
				int state = 1;
				IEnumerator var2_filter_elements_nodename;
				public Enumerator (seq2328_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Opens the inner enumerator once, then continues into the loop state.
							case 1: state = 2; var2_filter_elements_nodename = Core.FilterElements("F3042", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();goto case 2;
							// Each successful step copies one child's text. Exhaustion falls
							// through to cleanup in the same call.
							case 2: state = 2; if (!var2_filter_elements_nodename.MoveNext()) {state = 3;} else {current = Core.CreateElement(Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); pos++;return true;}goto case 3;
							// Cleanup releases and nulls the enumerator before ending the
							// sequence.
							case 3: state = 0; MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; return false;
						}
					}
					return false;
				}
			
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}

			#endregion
		}
		private partial class seq2329_join : IEnumerable
		{
			/// <summary>
			/// Input sequence passed in by the C819 step of seq2324_join.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq2329_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an enumerator with its own state and position, so separate
			/// enumerations of one seq2329_join do not interfere.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Internal class for data iteration
			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq2329_join closure;
				/// <summary>
				/// Starts at 1 for the first step; Reset sets it to 0.
				/// </summary>
				int state = 1;
				public Enumerator (seq2329_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// As in the other enumerators, Reset sets state 0 rather than 1.
					state = 0;pos = 0;
				}

				public int Position
				{
					get {
						return pos;
					}
				}

				public object Current
				{
					get {
						return current;
					}
				}
			}

			#endregion
		}
		#endregion
	}
}
