/*
 * Lazily builds sequences of XML elements, all in one shared namespace, from child elements found
 * in input node sequences. Each join class only stores its inputs, and GetEnumerator hands them to
 * a nested Enumerator. That Enumerator's MoveNext is a state machine that emits at most one
 * element per call, skips steps whose source is empty, and ends in state 0. seq232_join is the
 * composite one: it emits C817 and C090 elements whose content is a seq233_join or seq234_join. It
 * then emits one C819 or C517 element per matching child of its node, each filled by a seq235_join
 * or seq236_join. Position counts the elements emitted so far, and Current holds the latest one.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
 

namespace Mapping
{
	/// <summary>
	/// Class that provides the map functionality.
	/// </summary>
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq230_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks four optional fields under the first node of
				/// closure.var1_filter_elements_nodename, F9021, F1131, F3055 and then F9020,
				/// copying each into a same-named element. Each case stores the next state before
				/// testing, so a later call resumes after the field just emitted, and a missing
				/// field falls through with goto in the same call. Example: with only F3055 and
				/// F9020 present, the first call passes states 1 and 4, emits F3055 and leaves
				/// state 10 and pos 1. The second call emits F9020 with state 0, and the third
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					// No case leaves the switch without returning or jumping to another case, so
					// the loop only guards entry: once state is 0, MoveNext goes straight to the
					// final return false.
					while (state != 0) {
						switch(state) {
							case 1:
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 4;
										goto case 4;
									}
									// The FilterElements lookup is repeated here rather than
									// reusing the one tested above, so the node is filtered once
									// for the test and once for the value; the first match is
									// turned into a string and boxed as the element's content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
							case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 7;
										goto case 7;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
							case 7:
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 10;
										goto case 10;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
							case 10:
									state = 0;
									// The last step sets state 0 before testing, so the sequence
									// ends after this step whether or not F9020 exists.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator and re-filters on
				/// each step instead.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to four elements, F9019, F1131, F3055 and F9018, in that fixed order, each
		/// from the first node of one of four separate input sequences. Unlike seq230_join it does
		/// no child filtering itself, so the caller decides which nodes feed each slot.
		/// </summary>
		private class seq231_join : IEnumerable
		{
			/// <summary>
			/// Positional sources: var1 feeds F9019, var2 F1131, var3 F3055 and var4 F9018, so
			/// swapping constructor arguments swaps the values between those names.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			public seq231_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Each call builds a fresh Enumerator starting at state 1, so the sequence can be
			/// enumerated more than once against the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; stays null until the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; skipped steps do not
				/// advance it.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning join, read for its input sequences.
				/// </summary>
				private seq231_join closure;
				/// <summary>
				/// Case label of the next step to run; 1 is the start and 0 means exhausted.
				/// </summary>
				private int state = 1;

				public Enumerator(seq231_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state 0 and zeroes the count, so a later MoveNext returns
				/// false at once rather than starting over.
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
				
				/// <summary>
				/// Example: if var1 and var2 are empty but var3 and var4 hold nodes, the first call
				/// skips states 1 and 4 and emits F3055 with pos 1 and state 10. The second call
				/// emits F9018 with pos 2 and state 0, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1:
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
										state = 4;
										goto case 4;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
							case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
										state = 7;
										goto case 7;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
							case 7:
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
										state = 10;
										goto case 10;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
							case 10:
									state = 0;
									// Final slot: state is already 0, so an empty var4 ends the
									// sequence immediately.
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces the content of one composite element from var6_current and five prepared
		/// sequences. It first emits C817, C090, F3164, F3251 and F3207, each only if its sequence
		/// is non-empty. It then emits one C819 element per C819 child of var6_current and one C517
		/// element per C517 child, in the order FilterElements returns them. States 1 to 16 are
		/// single-shot steps; states 17 and 20 are loops that stay put while their inner enumerator
		/// yields.
		/// </summary>
		private class seq232_join : IEnumerable
		{
			/// <summary>
			/// var1 feeds C817 and var2 feeds C090, each handed whole to a nested join; var3 to
			/// var5 supply the first node for F3164, F3251 and F3207.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Node whose C819 and C517 children are iterated in states 16 to 21; it is filtered
			/// directly rather than through a prepared sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;

			public seq232_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			/// <summary>
			/// A fresh enumerator starts at state 1 with no inner loop open.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq232_join closure;
				/// <summary>
				/// Open enumerator over C819 children, alive from state 16 until state 18 disposes
				/// it.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// var8 to var11 hold the F3228, F3055, F3229 and F1131 children of the current
				/// C819 node; new objects are assigned on every loop pass, so each emitted C819
				/// keeps its own sequences.
				/// </summary>
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over C517 children, alive from state 18 until state 21 or
				/// Dispose.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// var13 to var16 hold the F3224, F3055, F1131 and F3225 children of the current
				/// C517 node, rebuilt on each pass.
				/// </summary>
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Step label: 1 to 13 are single fields, 16 opens the C819 loop, 17 is that loop,
				/// 18 switches loops, 20 is the C517 loop, 21 cleans up and 0 is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq232_join closure)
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
				/// Example: var6_current has two C819 children and one C517 child, and all five
				/// sequences are empty. The first call runs states 1, 4, 7, 10, 13 and 16 in one go
				/// and emits the first C819 with state 17. The second call emits the second C819.
				/// The third finds no more, passes state 18 and emits the C517 with state 20. The
				/// fourth reaches state 21 and returns false, with pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1:
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
										state = 4;
										goto case 4;
									}
									// The whole var1 sequence, not just its first node, goes into
									// seq233_join, which itself takes the first node and picks
									// F3299, F3131 and F3475 beneath it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C817", "http://www.kofax.com/2014/edixml"), new seq233_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;
							case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
										state = 7;
										goto case 7;
									}
									// seq234_join receives var2 and produces F3477 plus every
									// F3286 under its first node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C090", "http://www.kofax.com/2014/edixml"), new seq234_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
							case 7:
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
										state = 10;
										goto case 10;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
							case 10:
									state = 13;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
										state = 13;
										goto case 13;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
							case 13:
									state = 16;
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
										state = 16;
										goto case 16;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
							case 16:
									state = 17;
									// Opened only once, on entry to the loop; state 17 is set
									// first so later calls re-enter the loop rather than reopen
									// it.
									var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C819", closure.var6_current).GetEnumerator();
									goto case 17;
							case 17:
									// Stays at 17 so each call advances the same enumerator by one
									// C819 child and emits one element.
									state = 17;
									if (!var7_filter_elements_nodename.MoveNext()) {
										state = 18;
										goto case 18;
									}
									// Each filter result is wrapped in SequenceCache before being
									// handed on, since seq235_join calls both Exists and First on
									// every sequence it holds.
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									// Arguments are reordered to match seq235_join's output order:
									// var10 (F3229), var11 (F1131), var9 (F3055) and var8 (F3228)
									// become its var1 to var4, so children appear as F3229, F1131,
									// F3055, F3228.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq235_join(var10_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename));
									pos++;
									return true;
							case 18:
									state = 20;
									// The C819 enumerator is released as soon as it is exhausted,
									// and the field is nulled so Dispose does not receive the same
									// object a second time.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
									var7_filter_elements_nodename = null;
									var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C517", closure.var6_current).GetEnumerator();
									goto case 20;
							case 20:
									state = 20;
									if (!var12_filter_elements_nodename.MoveNext()) {
										state = 21;
										goto case 21;
									}
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									// Same reordering for seq236_join: var16 (F3225), var15
									// (F1131), var14 (F3055) and var13 (F3224) give children in
									// the order F3225, F1131, F3055, F3224.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq236_join(var16_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename));
									pos++;
									return true;
							case 21:
									state = 0;
									// Final cleanup: the C517 enumerator is released and nulled
									// before the end of the sequence is reported.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
									var12_filter_elements_nodename = null;
									return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open if enumeration stops early, for
				/// example when a consumer abandons the sequence partway through the C819 children;
				/// fields already nulled are passed as null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields F3299, F3131 and F3475 in that order, each only if the first node of var1 has
		/// such a child, and each carrying the first matching child's string value.
		/// </summary>
		private class seq233_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only the first node of this sequence is ever consulted; later nodes are ignored.
			/// </summary>
			public seq233_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq233_join closure;
				private int state = 1;

				public Enumerator(seq233_join closure)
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
				/// Each step filters the first node twice, once for Exists and once for the value.
				/// Example: with only F3131 present, the first call skips state 1, emits F3131 and
				/// sets state 7. The second call finds no F3475 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1:
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3299", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 4;
										goto case 4;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3299", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3299", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
							case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 7;
										goto case 7;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
							case 7:
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3475", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3475", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3475", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: no inner enumerator is opened.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one F3477 element and then one F3286 element per F3286 child, all taken from the
		/// first node of var1. Unlike the other joins, F3477 has no existence test, and F3286
		/// repeats rather than appearing at most once.
		/// </summary>
		private class seq234_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq234_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq234_join closure;
				private int state = 1;

				/// <summary>
				/// Enumerator over F3286 children, opened in state 2 and released in state 4 or by
				/// Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq234_join closure)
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
					while (state != 0) {
						switch(state) {
							// No Exists test here: this step yields on the first call whether or
							// not F3477 is present, leaving its content to First and NodeToString.
							case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3477", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3477", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
							// Opens the child enumerator once; the state moves to 3 first so later
							// calls only advance it.
							case 2:
									state = 3;
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
									goto case 3;
							// Remains at 3 while children remain. Example: with two F3286
							// children, calls two and three emit them, and call four reaches state
							// 4 and returns false.
							case 3:
									state = 3;
									if (!var2_filter_elements_nodename.MoveNext()) {
										state = 4;
										goto case 4;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3286", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
									pos++;
									return true;
							// The enumerator is disposed and nulled before the end is reported, so
							// a later Dispose passes null.
							case 4:
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers an enumeration abandoned between states 2 and 4, while the F3286
				/// enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the content of one C819 element: F3229, F1131, F3055 and F3228 in that order,
		/// each from the first node of its own sequence and left out when that sequence is empty.
		/// The sequences come from seq232_join already filtered to the matching children, so this
		/// class does no filtering itself.
		/// </summary>
		private class seq235_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Positional: var1 to var4 map to F3229, F1131, F3055 and F3228 respectively.
			/// </summary>
			public seq235_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq235_join closure;
				private int state = 1;

				public Enumerator(seq235_join closure)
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
				/// Example: a C819 node with only F1131 and F3228 children yields F1131 on the
				/// first call (state 7, pos 1), F3228 on the second (state 0, pos 2), and false on
				/// the third.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1:
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
										state = 4;
										goto case 4;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
							case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
										state = 7;
										goto case 7;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
							case 7:
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
										state = 10;
										goto case 10;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
							case 10:
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: only stored sequences are read.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the content of one C517 element: F3225, F1131, F3055 and F3224 in that order,
		/// each from the first node of its sequence and omitted if the sequence is empty.
		/// </summary>
		private class seq236_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Positional: var1 to var4 map to F3225, F1131, F3055 and F3224 respectively.
			/// </summary>
			public seq236_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq236_join closure;
				private int state = 1;

				public Enumerator(seq236_join closure)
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
				/// Example: a C517 node with all four children yields four elements over four
				/// calls, ending at pos 4 and state 0; the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1:
									state = 4;
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
										state = 4;
										goto case 4;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
							case 4:
									state = 7;
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
										state = 7;
										goto case 7;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
							case 7:
									state = 10;
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
										state = 10;
										goto case 10;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
							// State is set to 0 before the test, so this step ends the sequence
							// whether or not var4 has a node.
							case 10:
									state = 0;
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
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

		private partial class seq237_join : IEnumerable
		{
			/// <summary>
			/// Single input sequence, stored for each enumerator to read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq237_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an enumerator starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last element produced; null before the first successful step.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, returned by Position.
				/// </summary>
				private int pos;
				private seq237_join closure;
				/// <summary>
				/// Next step to run; 1 is the start and 0 means exhausted.
				/// </summary>
				private int state = 1;

				public Enumerator(seq237_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator into the finished state 0 and zeroes the count rather than
				/// returning it to state 1.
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
			}
		}
	}
}
