/*
 * Lazily builds a tree of output elements, all in one namespace, from input nodes. Each class
 * pairs an IEnumerable that only stores its constructor arguments with an Enumerator whose
 * MoveNext is a state machine: each call runs until it produces one element, and state 0 means
 * finished. In seq88_join, the enumerator yields a PWK element whose content is a seq89_join, then
 * one REF element per REF child, then one DTM element per DTM child; the REF and DTM contents come
 * from seq91_join and seq92_join. Optional children are emitted only when Exists finds an item in
 * their captured sequence. An enumerator that holds an inner enumerator in a field disposes it
 * when its loop ends or when its own Dispose is called.
 */
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo842 : Dalnezo.TraceProvider
	{
		private partial class seq88_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the element made by the most recent MoveNext call that returned true.
				/// </summary>
				public object Current { get { return current; } }
				/// <summary>
				/// States run 1 (PWK), 2 (open the REF iterator), 3 (one REF per call), 4 (close
				/// REF, open DTM), 6 (one DTM per call) and 7 (close DTM, finish). For example,
				/// with two REF children and one DTM child, MoveNext returns true four times (PWK,
				/// REF, REF, DTM) and then false, leaving pos at 4.
				/// </summary>
				public bool MoveNext() {
					// States that produce nothing use continue, so a single call can pass through
					// several states before it returns an element or false.
					while (state != 0) switch (state) {
						case 1:
							// seq89_join is given only references to the captured values; it
							// computes its children when it is enumerated.
							state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq89_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename)); pos++; return true;
						case 2:
							state = 3;
							// The REF iterator is opened in its own state, so it is created only
							// after the caller has asked for the element that follows PWK.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF", closure.var9_current).GetEnumerator();
							continue;
						case 3:
							// The state stays 3 so the next call resumes the same loop; when the
							// REF children run out, the call moves on to state 4.
							state = 3; if (!var10_filter_elements_nodename.MoveNext()) { state = 4; continue; }
							// The F127 and F352 children of the current REF node become the
							// optional sources that seq91_join later tests with Exists and reads
							// with First.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							// The REF node itself is passed so seq91_join can read its F128 child.
							// The F127 values are written under the name held in
							// closure.var13_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq91_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, closure.var13_create_qname, var12_filter_elements_nodename));
							pos++; return true;
						case 4:
							// The REF iterator is disposed and set to null before the DTM iterator
							// opens, so Dispose will not release it a second time. No state 5
							// exists, so control goes straight to 6.
							state = 6; Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTM", closure.var9_current).GetEnumerator();
							continue;
						case 6:
							state = 6; if (!var14_filter_elements_nodename.MoveNext()) { state = 7; continue; }
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F624", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							// The argument order differs from the build order above: F373 goes to
							// the var2 slot under closure.var21_create_qname, then F337, F623,
							// F624, F1250 and F1251 fill var4 through var8.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq92_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, closure.var21_create_qname, var19_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename));
							pos++; return true;
						case 7:
							// State 0 makes any later call exit the while loop and return false.
							state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
							return false; default: return false; }
					return false;
				}

				/// <summary>
				/// Releases whichever inner iterator is still open when the caller stops early.
				/// After a complete pass, both fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the children of PWK: F755 always, then F756, F757, F98, F66, F67, F352 and
		/// C002, each only when its captured sequence has an item.
		/// </summary>
		private class seq89_join : IEnumerable
		{
			/// <summary>
			/// The node whose first F755 child supplies the one unconditional element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var8 feed F756, F757, F98, F66, F67, F352 and C002, in that order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Stores references only. The sequences are first read when an enumerator calls Exists
			/// or First on them.
			/// </summary>
			public seq89_join(Dalnezo.Mapforce.IMFNode var1_first,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename,IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator at state 1, so every pass re-reads the captured
			/// sequences from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo842.seq89_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(MappingMapTo842.seq89_join closure) { this.closure = closure; state = 1; }
				/// <summary>
				/// Reset puts the enumerator into the finished state, so a new pass needs a fresh
				/// GetEnumerator call.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts the elements returned so far.
				/// </summary>
				public int Position { get { return pos; } }
				private object current; private int pos; private int state;
				private MappingMapTo842.seq89_join closure;

				public object Current { get { return current; } }
				/// <summary>
				/// Each state sets its successor before testing its source, so a missing source
				/// falls through to the next state via continue. For example, if only var3 and var8
				/// have items, the calls yield F755, F757 and C002, then false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:
							// There is no Exists check here. The first F755 child is read through
							// First and NodeToString whether or not it is present.
							state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F755", closure.var1_first))))); pos++; return true;
						case 2:
							state = 5; if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
						case 5:
							state = 8; if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								continue;
								}
								// The text is parsed with ParseDecimal and written back with
								// DecimalToString, so the output holds the decimal's string form,
								// not the raw input text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))); pos++; return true;
						case 8:
							state = 11; if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
						case 11:
							state = 14; if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
						case 14:
							state = 17; if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
						case 17:
							state = 20; if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
						case 20:
							// The state is set to 0 before the test, so whether or not C002 is
							// produced, the next call ends the sequence.
							state = 0; if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { return false; }
							// C002 gets nested F704 elements from seq90_map, not a text value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo842.seq90_map(closure.var8_filter_elements_nodename)); pos++; return true; }
					return false;
				}
				/// <summary>
				/// Nothing to release here: this enumerator only calls Exists and First on captured
				/// sequences and keeps no iterator open between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one F704 element for each F704 child of the first node in the captured sequence,
		/// carrying that child's text.
		/// </summary>
		private class seq90_map : IEnumerable
		{
			/// <summary>
			/// Only its first item is used, as the parent whose F704 children are copied.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq90_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo842.seq90_map.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(MappingMapTo842.seq90_map closure) { this.closure = closure; state = 1; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				private object current; private int pos; private int state;
				private MappingMapTo842.seq90_map closure;
				private IEnumerator var2_filter_elements_nodename;

				public object Current { get { return current; } }
				/// <summary>
				/// State 1 opens the iterator, state 2 yields one element per call, and state 3
				/// closes it. For example, three F704 children produce three true results and then
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:
							// Any nodes after the first in the captured sequence are ignored.
							state = 2; var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F704", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;
						case 2:
							state = 2; if (!var2_filter_elements_nodename.MoveNext()) { state = 3; continue; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true;
						case 3:
							// The field is set to null after disposal so that a later Dispose call
							// does not release the iterator again.
							state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false; default: return false; }
					return false;
				}

				/// <summary>
				/// Releases the F704 iterator if enumeration stops before state 3 runs.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the children of one REF element: F128 always, then the var2 value under the
		/// name passed in as var3_create_qname, then F352, the last two only when present.
		/// </summary>
		private class seq91_join : IEnumerable
		{
			/// <summary>
			/// The REF node whose first F128 child is read unconditionally.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The element name for the var2 value, built by the caller rather than here.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;

			public seq91_join(Dalnezo.Mapforce.IMFNode var1_current,IEnumerable var2_filter_elements_nodename,Dalnezo.Types.QName var3_create_qname,IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo842.seq91_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(MappingMapTo842.seq91_join closure) { this.closure = closure; state = 1; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				private object current; private int pos; private int state;
				private MappingMapTo842.seq91_join closure;

				public object Current { get { return current; } }
				/// <summary>
				/// The states are 1 (F128), 2 (the named var2 value) and 5 (F352), so one REF
				/// yields between one and three elements.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:
							state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current))))); pos++; return true;
						case 2:
							state = 5; if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								continue;
								}
								// The text is copied unchanged, with no parsing.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
						case 5:
							// State 0 is set first, so this is always the last state visited.
							state = 0; if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; }
					return false;
				}
				/// <summary>
				/// No iterator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces the children of one DTM element: F374 always, then the var2 value as a date,
		/// F337 as a time, F623, F624 as a decimal, F1250 and F1251, each only when present.
		/// </summary>
		private class seq92_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The element name for the date value. It is supplied by the caller as
			/// closure.var21_create_qname.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			public seq92_join(Dalnezo.Mapforce.IMFNode var1_current,IEnumerable var2_filter_elements_nodename,Dalnezo.Types.QName var3_create_qname,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename,IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo842.seq92_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(MappingMapTo842.seq92_join closure) { this.closure = closure; state = 1; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				private object current; private int pos; private int state;
				private MappingMapTo842.seq92_join closure;

				public object Current { get { return current; } }
				/// <summary>
				/// Seven states, each producing at most one element. Only the first, F374, is
				/// produced without an Exists check.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:
							state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374", closure.var1_current))))); pos++; return true;
						case 2:
							state = 5; if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								continue;
								}
								// The text goes through ParseDate and DateToString, so the output
								// is the parsed date's string form.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
						case 5:
							state = 8; if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								continue;
								}
								// As with the date, the text is parsed with ParseTime and
								// rewritten with TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++; return true;
						case 8:
							state = 11; if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
						case 11:
							state = 14; if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								continue;
								}
								// The text is parsed as a decimal and written back with
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))); pos++; return true;
						case 14:
							state = 17; if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
						case 17:
							// This is the final state. Setting state to 0 before the test ends the
							// sequence on the next call.
							state = 0; if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++; return true; }
					return false;
				}
				/// <summary>
				/// No iterator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq93_join : IEnumerable
		{
			/// <summary>
			/// Captured inputs for seq93_join: two nodes, var1_first and var7_current, six
			/// sequences and one element name, var14_create_qname.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;

			/// <summary>
			/// Stores the nine arguments as references. Nothing is read at construction.
			/// </summary>
			public seq93_join(Dalnezo.Mapforce.IMFNode var1_first,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var7_current,IEnumerable var10_filter_elements_nodename,Dalnezo.Types.QName var14_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
			}

			/// <summary>
			/// Each call starts a new pass at state 1 over the same captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo842.seq93_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Starts at state 1, matching the other enumerators in this document.
				/// </summary>
				public Enumerator(MappingMapTo842.seq93_join closure) { this.closure = closure; state = 1; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				private object current; private int pos; private int state;
				private MappingMapTo842.seq93_join closure;
				/// <summary>
				/// Fields typed IEnumerator hold iterators kept open across MoveNext calls, while
				/// the IEnumerable fields hold sequences.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;
				private IEnumerator var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;

				public object Current { get { return current; } }
			}
		}
	}
}
