/*
 * Builds output XML elements lazily for the 940 mapping. Each nested seq class stores its input
 * node sequences in the constructor and hands out an Enumerator whose coroutine yields one created
 * element per MoveNext. The Enumerator uses a state flag: 1 means not started, 2 means running,
 * and 0 means finished or reset; the coroutine is created only on the first MoveNext. Fields
 * guarded by Core.Exists produce no element when their input is empty, and unguarded fields are
 * created on every pass. Some sequences nest others as element content, as seq41_join does with
 * seq42_join and seq43_join, so inner elements are built only when the parent's content is
 * enumerated.
 */
namespace Mapping {
	using System.Collections;
	using System.Collections.Generic;
	
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	using Core = Dalnezo.Functions.Core;
	using Mapforce = Dalnezo.Mapforce;
	
	public partial class MappingMapTo940 : Dalnezo.TraceProvider {
		
		private partial class seq38_join : IEnumerable {
	
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Coroutine for this group, created on the first MoveNext and advanced by one
				/// element per later call.
				/// </summary>
				IEnumerator<bool> e;

				/// <summary>
				/// The logic of the sequence-filter function is written as a coroutine.
				/// </summary>
				IEnumerable<bool> sequence_filter_coroutine() {
					// F128 is written without an Core.Exists check, so it is the one required member
					// of this group. Every element below is written only when its input is
					// present.
					current = (object)Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
					// Incremented before each yield, so pos equals the number of elements handed
					// out, counting the one now in current.
					pos++;
					yield return true;
					// The order of the fields is fixed: F128, F127, F369, F373, F337, F623.
					// Missing optional fields are skipped without shifting the ones that follow.
					if ( Core.Exists(closure.var2_filter_elements_nodename) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(closure.var3_filter_elements_nodename) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(closure.var4_filter_elements_nodename) ) {
						// The raw text goes through ParseDate and then DateToString, so the output
						// carries the typed date's own text form rather than the input string
						// unchanged.
						current = (object)Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(closure.var5_filter_elements_nodename) ) {
						// The same round trip as the date field above, through ParseTime and
						// TimeToString.
						current = (object)Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
						pos++;
						yield return true;
					}
					// yield break here ends the coroutine just as reaching the closing brace
					// would, so the next MoveNext returns false.
					if ( !Core.Exists(closure.var6_filter_elements_nodename) ) yield break;
					current = (object)Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
					pos++;
					yield return true;
				}
	
				/// <summary>
				/// The first call builds the coroutine and moves state from 1 to 2, and each call
				/// then advances it by one element. Once the coroutine has no more elements, state
				/// becomes 0, so later calls return false without touching e.
				/// </summary>
				public bool MoveNext() {
					if (state == 1) {
						state = 2;
						# pragma warning disable 162
						e = sequence_filter_coroutine().GetEnumerator();
						# pragma warning restore 162
					}
					// state is tested before e, so an enumerator that was Reset before its first
					// MoveNext returns false even though e was never created.
					if (state == 0 || !e.MoveNext()) {
						state = 0;
						return false;
					}
					return true;
				}
	
				public void Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Holds six filtered input sequences, one for each optional output field. It yields F432,
		/// F373, F176, F337, F623 and F624 in that order, for whichever inputs are non-empty.
		/// </summary>
		private class seq39_join : IEnumerable {
	
			/// <summary>
			/// The coroutine reads each of these fields twice, once through Core.Exists and once
			/// through Core.First, so each one must give the same nodes when enumerated again.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
	
			/// <summary>
			/// Only stores the references. No input is read until an enumerator's MoveNext runs the
			/// coroutine.
			/// </summary>
			public seq39_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
	
			/// <summary>
			/// Each call returns a new Enumerator at state 1, so enumerating this object again
			/// starts from the first field.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element the coroutine created last. Current returns it regardless of
				/// state, so after the end it still holds the last element.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// The owning seq39_join, whose input fields the coroutine reads.
				/// </summary>
				seq39_join closure;
				IEnumerator<bool> e;

				/// <summary>
				/// The logic of the sequence-filter function is written as a coroutine.
				/// </summary>
				IEnumerable<bool> sequence_filter_coroutine() {
					// Example: with only var2 and var6 non-empty, the coroutine yields F373 and
					// then F624, pos goes to 1 and then 2, and the third MoveNext returns false.
					if ( Core.Exists(closure.var1_filter_elements_nodename) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(closure.var2_filter_elements_nodename) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(closure.var3_filter_elements_nodename) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(closure.var4_filter_elements_nodename) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(closure.var5_filter_elements_nodename) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(closure.var6_filter_elements_nodename) ) {
						// The decimal is parsed and formatted back, so F624 carries
						// DecimalToString's form of the number rather than the input text.
						current = (object)Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						yield return true;
					}
				}
				/// <summary>
				/// It starts at 1 so that the first MoveNext builds the coroutine. Only MoveNext
				/// moves it to 2, and MoveNext and Reset both move it to 0.
				/// </summary>
				int state = 1;
	
				public Enumerator(seq39_join closure) {
					this.closure = closure;
				}
	
				/// <summary>
				/// state is set to 0, not 1, so MoveNext keeps returning false after Reset instead
				/// of starting over. pos returns to 0 and current keeps its last value.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
	
				public int Position {
					get { return pos; }
				}
	
				public object Current {
					get { return current; }
				}
	
				public bool MoveNext() {
					if (state == 1) {
						state = 2;
						# pragma warning disable 162
						e = sequence_filter_coroutine().GetEnumerator();
						# pragma warning restore 162
					}
					if (state == 0 || !e.MoveNext()) {
						state = 0;
						return false;
					}
					return true;
				}
	
				/// <summary>
				/// Nothing is released here, because this coroutine holds no enumerator inside a
				/// try/finally.
				/// </summary>
				public void Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Reads only the first node of its input. It emits F98_1 on every run, then F93, F66, F67,
		/// F706 and F98_2 for each of those children that node has.
		/// </summary>
		private class seq40_join : IEnumerable {
	
			private IEnumerable var1_filter_elements_nodename;
	
			public seq40_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq40_join closure;
				IEnumerator<bool> e;

				/// <summary>
				/// The logic of the sequence-filter function is written as a coroutine.
				/// </summary>
				IEnumerable<bool> sequence_filter_coroutine() {
					IMFNode var1_first = null;
	
					// Nodes after the first in the sequence are ignored. The input is fetched
					// inside the coroutine, so it is not read until the first MoveNext.
					var1_first = (IMFNode)Core.First(closure.var1_filter_elements_nodename);
	
					// F98_1 has no Core.Exists guard, so this element is created on every run.
					current = (object)Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", var1_first)))));
					pos++;
					yield return true;
					// Each optional child is filtered twice, once for Core.Exists and once for
					// Core.First, straight from var1_first rather than through a cached sequence.
					if ( Core.Exists(Core.FilterElements("F93", var1_first)) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", var1_first)))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(Core.FilterElements("F66", var1_first)) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", var1_first)))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(Core.FilterElements("F67", var1_first)) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", var1_first)))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(Core.FilterElements("F706", var1_first)) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F706", var1_first)))));
						pos++;
						yield return true;
					}
					// The last optional field ends the coroutine early when it is missing. When it
					// is present, it is the final element.
					if ( !Core.Exists(Core.FilterElements("F98_2", var1_first)) ) yield break;
					current = (object)Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2", var1_first)))));
					pos++;
					yield return true;
				}
				int state = 1;
	
				public Enumerator(seq40_join closure) {
					this.closure = closure;
				}
	
				public void Reset() {
					state = 0;
					pos = 0;
				}
	
				public int Position {
					get { return pos; }
				}
	
				public object Current {
					get { return current; }
				}
	
				public bool MoveNext() {
					if (state == 1) {
						state = 2;
						# pragma warning disable 162
						e = sequence_filter_coroutine().GetEnumerator();
						# pragma warning restore 162
					}
					if (state == 0 || !e.MoveNext()) {
						state = 0;
						return false;
					}
					return true;
				}
	
				public void Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Yields an LM element and then one LQ element for each LQ child of var3_current. The
		/// content of each is a nested join sequence, so their inner fields are built only when
		/// that content is enumerated.
		/// </summary>
		private class seq41_join : IEnumerable {
	
			/// <summary>
			/// var1_first and var2 are passed on unchanged to seq42_join for the LM content.
			/// var3_current supplies the LQ children.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IMFNode var3_current;
	
			public seq41_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
	
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq41_join closure;
				IEnumerator<bool> e;

				/// <summary>
				/// The logic of the sequence-filter function is written as a coroutine.
				/// </summary>
				IEnumerable<bool> sequence_filter_coroutine() {
					// var4 holds a live enumerator that stays open across yields, which is why the
					// loop below sits in try/finally.
					IEnumerator var4_filter_elements_nodename = null;
					IEnumerable var5_filter_elements_nodename = null;
					IEnumerable var6_filter_elements_nodename = null;
	
					// seq42_join is passed as content and not enumerated here, so F559 and F822
					// are not computed until the LM element's content is read.
					current = (object)Core.CreateElement(Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var1_first, closure.var2_filter_elements_nodename));
					pos++;
					yield return true;
					// The LQ enumerator opens only after LM has been yielded. The loop walks every
					// LQ child, one yield per child.
					var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
					try {
						while (var4_filter_elements_nodename.MoveNext()) {
							// Both child sequences are wrapped in Core.SequenceCache because
							// seq43_join reads each of them twice, once through Core.Exists and once
							// through Core.First.
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (IMFNode)var4_filter_elements_nodename.Current));
							// Arguments go to seq43_join in F1270, F1271 order, matching its var1
							// and var2. Example: with two LQ children under var3_current, the
							// sequence yields LM, LQ, LQ and pos reaches 3.
							current = (object)Core.CreateElement(Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq43_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							yield return true;
						}
					} finally {
						// Runs when the loop finishes, and also when the suspended coroutine is
						// disposed through Dispose below, so the LQ enumerator is released in both
						// cases.
						Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					}
				}
				int state = 1;
	
				public Enumerator(seq41_join closure) {
					this.closure = closure;
				}
	
				public void Reset() {
					state = 0;
					pos = 0;
				}
	
				public int Position {
					get { return pos; }
				}
	
				public object Current {
					get { return current; }
				}
	
				public bool MoveNext() {
					if (state == 1) {
						state = 2;
						# pragma warning disable 162
						e = sequence_filter_coroutine().GetEnumerator();
						# pragma warning restore 162
					}
					if (state == 0 || !e.MoveNext()) {
						state = 0;
						return false;
					}
					return true;
				}
	
				public void Dispose() {
					// Disposing a coroutine that is suspended inside the LQ loop runs its finally
					// block, which releases the inner enumerator. e is then cleared.
					Mapforce.MFEnumerator.Dispose(e);
					e = null;
				}
			}
		}
	
		/// <summary>
		/// Content of the LM element: F559, read from a child of var1_first and created on every
		/// run, then F822 from var2 when var2 is non-empty.
		/// </summary>
		private class seq42_join : IEnumerable {
	
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
	
			public seq42_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq42_join closure;
				IEnumerator<bool> e;

				/// <summary>
				/// The logic of the sequence-filter function is written as a coroutine.
				/// </summary>
				IEnumerable<bool> sequence_filter_coroutine() {
					// var1_first is already a single node here, given by seq41_join, so its child
					// is filtered directly.
					current = (object)Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", closure.var1_first)))));
					pos++;
					yield return true;
					// When var2 is empty, only F559 is produced and pos ends at 1.
					if ( !Core.Exists(closure.var2_filter_elements_nodename) ) yield break;
					current = (object)Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					yield return true;
				}
				int state = 1;
	
				public Enumerator(seq42_join closure) {
					this.closure = closure;
				}
	
				public void Reset() {
					state = 0;
					pos = 0;
				}
	
				public int Position {
					get { return pos; }
				}
	
				public object Current {
					get { return current; }
				}
	
				public bool MoveNext() {
					if (state == 1) {
						state = 2;
						# pragma warning disable 162
						e = sequence_filter_coroutine().GetEnumerator();
						# pragma warning restore 162
					}
					if (state == 0 || !e.MoveNext()) {
						state = 0;
						return false;
					}
					return true;
				}
	
				public void Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Content of each LQ element: F1270 and then F1271, each only when its cached input is
		/// non-empty. An LQ with neither child gets no content, and the first MoveNext returns
		/// false.
		/// </summary>
		private class seq43_join : IEnumerable {
	
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
	
			public seq43_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq43_join closure;
				IEnumerator<bool> e;

				/// <summary>
				/// The logic of the sequence-filter function is written as a coroutine.
				/// </summary>
				IEnumerable<bool> sequence_filter_coroutine() {
					if ( Core.Exists(closure.var1_filter_elements_nodename) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						yield return true;
					}
					// Example: with var1 empty and var2 present, the only element is F1271 and pos
					// ends at 1.
					if ( !Core.Exists(closure.var2_filter_elements_nodename) ) yield break;
					current = (object)Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
					pos++;
					yield return true;
				}
				int state = 1;
	
				public Enumerator(seq43_join closure) {
					this.closure = closure;
				}
	
				public void Reset() {
					state = 0;
					pos = 0;
				}
	
				public int Position {
					get { return pos; }
				}
	
				public object Current {
					get { return current; }
				}
	
				public bool MoveNext() {
					if (state == 1) {
						state = 2;
						# pragma warning disable 162
						e = sequence_filter_coroutine().GetEnumerator();
						# pragma warning restore 162
					}
					if (state == 0 || !e.MoveNext()) {
						state = 0;
						return false;
					}
					return true;
				}
	
				public void Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Reads only the first node of its input. It emits F330 on every run, then F81, F355_1,
		/// F183, F355_2 and F398 when that node has them.
		/// </summary>
		private class seq44_join : IEnumerable {
	
			private IEnumerable var1_filter_elements_nodename;
	
			public seq44_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq44_join closure;
				IEnumerator<bool> e;

				/// <summary>
				/// The logic of the sequence-filter function is written as a coroutine.
				/// </summary>
				IEnumerable<bool> sequence_filter_coroutine() {
					IMFNode var1_first = null;
	
					// Fetched inside the coroutine, so the input sequence is not touched until the
					// first MoveNext.
					var1_first = (IMFNode)Core.First(closure.var1_filter_elements_nodename);
	
					// F330 is parsed as a decimal and formatted back, and it has no Core.Exists
					// guard, so it is produced on every run.
					current = (object)Core.CreateElement(Core.CreateQName("F330", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F330", var1_first)))))));
					pos++;
					yield return true;
					if ( Core.Exists(Core.FilterElements("F81", var1_first)) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", var1_first)))))));
						pos++;
						yield return true;
					}
					// The F355 fields are copied as raw node text, while the amount fields around
					// them go through ParseDecimal and DecimalToString.
					if ( Core.Exists(Core.FilterElements("F355_1", var1_first)) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", var1_first)))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(Core.FilterElements("F183", var1_first)) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F183", var1_first)))))));
						pos++;
						yield return true;
					}
					if ( Core.Exists(Core.FilterElements("F355_2", var1_first)) ) {
						current = (object)Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", var1_first)))));
						pos++;
						yield return true;
					}
					// When F398 is missing, the sequence ends after whichever of the earlier
					// fields were present.
					if ( !Core.Exists(Core.FilterElements("F398", var1_first)) ) yield break;
					current = (object)Core.CreateElement(Core.CreateQName("F398", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F398", var1_first)))))));
					pos++;
					yield return true;
				}
				int state = 1;
	
				public Enumerator(seq44_join closure) {
					this.closure = closure;
				}
	
				public void Reset() {
					state = 0;
					pos = 0;
				}
	
				public int Position {
					get { return pos; }
				}
	
				public object Current {
					get { return current; }
				}
	
				public bool MoveNext() {
					if (state == 1) {
						state = 2;
						# pragma warning disable 162
						e = sequence_filter_coroutine().GetEnumerator();
						# pragma warning restore 162
					}
					if (state == 0 || !e.MoveNext()) {
						state = 0;
						return false;
					}
					return true;
				}
	
				public void Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Emits F96 as a decimal round trip, then a second element named by the caller's QName
		/// whose value is var1_first's F329 child. Neither is guarded, so a full run yields two
		/// elements.
		/// </summary>
		private class seq45_seq_ : IEnumerable {
	
			private IMFNode var1_first;
			/// <summary>
			/// The second element takes this name instead of a fixed one, so the caller decides
			/// which name the F329 value appears under.
			/// </summary>
			private QName var2_create_qname;
	
			public seq45_seq_(IMFNode var1_first, QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
	
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq45_seq_ closure;
				IEnumerator<bool> e;

				/// <summary>
				/// The logic of the sequence-filter function is written as a coroutine.
				/// </summary>
				IEnumerable<bool> sequence_filter_coroutine() {
					// F96 is read from var1_first and written back through ParseDecimal and
					// DecimalToString.
					current = (object)Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
					pos++;
					yield return true;
					// No Core.Exists check guards this element, unlike the optional fields elsewhere,
					// so it is written on every pass.
					current = (object)Core.CreateElement(closure.var2_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
					pos++;
					yield return true;
				}
				int state = 1;
	
				public Enumerator(seq45_seq_ closure) {
					this.closure = closure;
				}
	
				public void Reset() {
					state = 0;
					pos = 0;
				}
	
				public int Position {
					get { return pos; }
				}
	
				public object Current {
					get { return current; }
				}
	
				public bool MoveNext() {
					if (state == 1) {
						state = 2;
						# pragma warning disable 162
						e = sequence_filter_coroutine().GetEnumerator();
						# pragma warning restore 162
					}
					if (state == 0 || !e.MoveNext()) {
						state = 0;
						return false;
					}
					return true;
				}
	
				public void Dispose() {
				}
			}
		}
	
		private partial class seq46_seq_ : IEnumerable {
	
			/// <summary>
			/// The stored input sequence, which the constructor does not read.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
	
			public seq46_seq_(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
	
			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq46_seq_ closure;
				/// <summary>
				/// Starts at 1, as in the other enumerators. Reset sets it to 0.
				/// </summary>
				int state = 1;
	
				public Enumerator(seq46_seq_ closure) {
					this.closure = closure;
				}
	
				/// <summary>
				/// Returns the enumerator to the finished state and zeroes pos. It does not start
				/// the sequence over.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
	
				public int Position {
					get { return pos; }
				}
	
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
