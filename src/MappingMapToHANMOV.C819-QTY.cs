/*
 * Builds output elements lazily: each seq class keeps one source node, and enumerating it hands
 * out a fresh Enumerator whose MoveNext is a small state machine that yields one created element
 * per call. Every element is named in the same fixed namespace URI and holds either the boxed text
 * of a source field or another seq object, so a nested level is only built when its content is
 * enumerated. seq150_join yields a CTA element backed by seq151_join, which in turn wraps
 * seq152_join, and then one COM element per COM child through seq153_map and seq154_seq_.
 * seq155_join reaches seq156_join and seq157_join the same way, and seq149_join reads fields under
 * the first NAD's first C819.
 */
using System.Collections;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToHANMOV : Dalnezo.TraceProvider
	{
		private partial class seq149_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each case sets state to the next case before testing its field, so a yielded
				/// element resumes at the following field on the next call. An absent field jumps
				/// straight on with goto, so one call can skip several fields and still yield at
				/// most one element.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// The NAD, C819 and field lookup chain runs again from
								// closure.var1_current in every case. Nothing is cached between
								// steps, so each present field walks the path twice: once for the
								// Exists test and once for its value.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3229", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C819", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAD", closure.var1_current))))))) {
									state = 4;
									goto case 4;
								}
								
								
								
								// The value is the text of the first F3229 found, boxed as the
								// element's content. Only the first match is used even if the
								// source repeats the field.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3229", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C819", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAD", closure.var1_current)))))))));
								
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C819", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAD", closure.var1_current))))))) {
									state = 7;
									goto case 7;
								}
								
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C819", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAD", closure.var1_current)))))))));
								
								pos++;
								return true;
							// Example: if only F3055 and F3228 exist, the first call skips F3229
							// and F1131 through cases 4 and 7 and yields F3055. The second call
							// yields F3228 with state 0, and the third call returns false.
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C819", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAD", closure.var1_current))))))) {
									state = 10;
									goto case 10;
								}
								
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C819", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAD", closure.var1_current)))))))));
								
								pos++;
								return true;
							// This is the last field, so state becomes 0 whether or not F3228 is
							// present, and every later MoveNext returns false.
							case 10:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3228", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C819", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAD", closure.var1_current))))))) {
									state = 0;
									return false;
								}
								
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3228", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C819", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAD", closure.var1_current)))))))));
								
								pos++;
								return true;
						}
					}
					return false;
				}
				
				
				/// <summary>
				/// No enumerator is held by this state machine, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields a CTA element built over the same source node, then one COM element for each COM
		/// child of that node, in source order.
		/// </summary>
		private class seq150_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element most recently yielded; it holds stale data after MoveNext returns
				/// false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, so after the first successful MoveNext
				/// Position is 1.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// The owning sequence, which supplies the source node that every step reads.
				/// </summary>
				private MappingMapToHANMOV.seq150_join closure;
				
				/// <summary>
				/// Iterator over the COM children. It stays open across MoveNext calls between
				/// states 2 and 4 and is released either at the end of the loop or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// State 1 is the entry step and 0 means finished; the other values name the case
				/// to resume at.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToHANMOV.seq150_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 rather than 1 makes any later MoveNext return false at once.
				/// A new pass needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								
								
								
								
								// CTA is yielded with no Exists check. Its children come from
								// seq151_join, which is given the parent node and does its own CTA
								// lookup.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new MappingMapToHANMOV.seq151_join(closure.var1_current));
								
								pos++;
								return true;
							case 2:
								state = 3;
								// Case 2 opens the COM iterator only once and then falls through
								// to case 3. From then on, later calls re-enter case 3 directly.
								var2_filter_elements_nodename = Functions.Core.FilterElements("COM", closure.var1_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// State stays 3 while COM children remain, so each call yields one
								// COM element. Exhausting the iterator moves on to cleanup.
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 4;
									goto case 4;
								}
								
								
								// Each COM child is handed to its own seq153_map, so the children
								// of different COM elements are enumerated independently.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new MappingMapToHANMOV.seq153_map((IMFNode)var2_filter_elements_nodename.Current));
								
								pos++;
								return true;
							case 4:
								state = 0;
								// The iterator is released and nulled here so that a later Dispose
								// call does not release it a second time.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers an enumeration abandoned midway, while the COM iterator is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			/// <summary>
			/// The source node captured when the sequence is created; every enumerator of this
			/// sequence reads from it.
			/// </summary>
			private IMFNode var1_current;
			
			public seq150_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new MappingMapToHANMOV.seq150_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Emits the optional F3139 field and then the optional C056 group, both taken from the
		/// first CTA under the given node.
		/// </summary>
		private class seq151_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToHANMOV.seq151_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToHANMOV.seq151_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Case 1 handles F3139 and case 4 handles C056. Reaching case 4, either by
				/// yielding or by skipping, is the last step.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// If F3139 is absent, control moves to C056 in the same call, so a
								// CTA containing only C056 yields one element and then finishes.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3139", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("CTA", closure.var1_current))))) {
									state = 4;
									goto case 4;
								}
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3139", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("CTA", closure.var1_current)))))));
								
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("C056", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("CTA", closure.var1_current))))) {
									state = 0;
									return false;
								}
								
								
								// The C056 content is not read here. seq152_join receives the same
								// outer node and finds the first C056 under the first CTA itself.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new MappingMapToHANMOV.seq152_join(closure.var1_current));
								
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
			
			private IMFNode var1_current;
			
			public seq151_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new MappingMapToHANMOV.seq151_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Yields the optional F3413 and F3412 fields of the first C056 under the first CTA, in
		/// that order.
		/// </summary>
		private class seq152_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToHANMOV.seq152_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToHANMOV.seq152_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Follows the same two-step pattern as seq151_join. With neither field present,
				/// the first call goes from case 1 to case 4 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// The lookup starts again from the outer node, going through CTA
								// and then C056, rather than from an already resolved C056.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3413", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C056", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("CTA", closure.var1_current))))))) {
									state = 4;
									goto case 4;
								}
								
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3413", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C056", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("CTA", closure.var1_current)))))))));
								
								pos++;
								return true;
							case 4:
								state = 0;
								// This is the final field, so state is set to 0 before the test,
								// and enumeration ends whether or not F3412 exists.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3412", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C056", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("CTA", closure.var1_current))))))) {
									state = 0;
									return false;
								}
								
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3412", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C056", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("CTA", closure.var1_current)))))))));
								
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
			
			private IMFNode var1_current;
			
			public seq152_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new MappingMapToHANMOV.seq152_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Maps each C076 child of one COM node to a C076 output element, whose own content is
		/// built by seq154_seq_.
		/// </summary>
		private class seq153_map : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToHANMOV.seq153_map closure;
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(MappingMapToHANMOV.seq153_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// The iterator over the C076 children is opened in case 1 and drained in case 2,
				/// yielding one element per call, and case 3 closes it.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The node here is a single COM child supplied by seq150_join, not
								// the outer node used by the join classes.
								var2_filter_elements_nodename = Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// A COM node with no C076 children yields nothing. The iterator is
								// still opened and then released in case 3.
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									goto case 3;
								}
								
								
								// Each C076 child gets its own seq154_seq_, which reads F3148 and
								// F3155 directly under that child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new MappingMapToHANMOV.seq154_seq_((IMFNode)var2_filter_elements_nodename.Current));
								
								pos++;
								return true;
							// The iterator is released and nulled so that a later Dispose does not
							// touch it again.
							case 3:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the C076 iterator if enumeration stops before case 3 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			private IMFNode var1_current;
			
			public seq153_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new MappingMapToHANMOV.seq153_map.Enumerator(this);
			}
		}
		/// <summary>
		/// Yields exactly two fields from one C076 node, F3148 and then F3155.
		/// </summary>
		private class seq154_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToHANMOV.seq154_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToHANMOV.seq154_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Unlike the join classes, neither case has an Exists guard. Every enumeration
				/// yields both elements unless a lookup throws.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								
								// Uses the first F3148 directly under the C076 node; any further
								// F3148 children are ignored.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3148", closure.var1_current)))));
								
								pos++;
								return true;
							case 2:
								state = 0;
								
								// State is set to 0 before this second yield, so the third call
								// skips the loop and returns false.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3155", closure.var1_current)))));
								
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
			
			private IMFNode var1_current;
			
			public seq154_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new MappingMapToHANMOV.seq154_seq_.Enumerator(this);
			}
		}
		/// <summary>
		/// Yields F6311 unconditionally, then the optional C502 and C174 groups and the optional
		/// F7383 field, all read directly under the given node.
		/// </summary>
		private class seq155_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToHANMOV.seq155_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToHANMOV.seq155_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Groups are only tested for presence here. Their fields are read by seq156_join
				/// and seq157_join, which are given the same node and locate the first C502 or C174
				/// themselves.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								
								// F6311 has no Exists check and is yielded on the first call of
								// every enumeration.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6311", closure.var1_current)))));
								
								pos++;
								return true;
							case 2:
								state = 5;
								// When C502 is absent, the goto moves to the C174 test in the same
								// call, so a missing group produces no empty element.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("C502", closure.var1_current))) {
									state = 5;
									goto case 5;
								}
								
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new MappingMapToHANMOV.seq156_join(closure.var1_current));
								
								pos++;
								return true;
							case 5:
								state = 8;
								// Example: with only F6311 and F7383 present, the second call
								// skips C502 and C174 and yields F7383. The third call returns
								// false.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("C174", closure.var1_current))) {
									state = 8;
									goto case 8;
								}
								
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new MappingMapToHANMOV.seq157_join(closure.var1_current));
								
								pos++;
								return true;
							case 8:
								state = 0;
								// This is the last step, so the enumeration ends here either way.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F7383", closure.var1_current))) {
									state = 0;
									return false;
								}
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7383", closure.var1_current)))));
								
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
			
			private IMFNode var1_current;
			
			public seq155_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new MappingMapToHANMOV.seq155_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Yields up to four optional fields of the first C502 under the given node, in the order
		/// F6313, F6321, F6155, F6154.
		/// </summary>
		private class seq156_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToHANMOV.seq156_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToHANMOV.seq156_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Each test jumps three states ahead (1, 4, 7, 10), so a missing field falls
				/// through to the next test within the same call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// The first-C502 lookup is redone for every test and every value.
								// A second C502 in the source is never read.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6313", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current))))) {
									state = 4;
									goto case 4;
								}
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6313", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current)))))));
								
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6321", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current))))) {
									state = 7;
									goto case 7;
								}
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6321", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current)))))));
								
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6155", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current))))) {
									state = 10;
									goto case 10;
								}
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6155", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current)))))));
								
								pos++;
								return true;
							case 10:
								state = 0;
								// F6154 is the final field, and state 0 is set before the test so
								// that the enumeration ends after this step.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6154", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current))))) {
									state = 0;
									return false;
								}
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6154", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C502", closure.var1_current)))))));
								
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
			
			private IMFNode var1_current;
			
			public seq156_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new MappingMapToHANMOV.seq156_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Yields F6411, then the optional F6314, F6162, F6152 and F6432 fields of the first C174
		/// under the given node.
		/// </summary>
		private class seq157_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				
				private MappingMapToHANMOV.seq157_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToHANMOV.seq157_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Example: if C174 holds only F6411 and F6432, the first call yields F6411. The
				/// second call skips through cases 2, 5 and 8 and yields F6432 from case 11, and
				/// the third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								
								// F6411 has no Exists guard and is yielded on the first call of
								// every enumeration.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6411", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C174", closure.var1_current)))))));
								
								pos++;
								return true;
							case 2:
								state = 5;
								// F6314 is copied as plain text, while the three fields after it
								// are converted through a decimal.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6314", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C174", closure.var1_current))))) {
									state = 5;
									goto case 5;
								}
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6314", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C174", closure.var1_current)))))));
								
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6162", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C174", closure.var1_current))))) {
									state = 8;
									goto case 8;
								}
								
								
								// The source text is parsed as a decimal and formatted back to a
								// string, so the output is the decimal's rendering rather than the
								// raw source text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6162", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C174", closure.var1_current)))))))));
								
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6152", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C174", closure.var1_current))))) {
									state = 11;
									goto case 11;
								}
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6152", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C174", closure.var1_current)))))))));
								
								pos++;
								return true;
							// This is the last field, and state 0 set here ends the enumeration
							// after this call.
							case 11:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6432", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C174", closure.var1_current))))) {
									state = 0;
									return false;
								}
								
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6432", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C174", closure.var1_current)))))))));
								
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
			
			private IMFNode var1_current;
			
			public seq157_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new MappingMapToHANMOV.seq157_join.Enumerator(this);
			}
		}
		private partial class seq158_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element most recently yielded by this enumerator.
				/// </summary>
				private object current;
				/// <summary>
				/// The number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// The owning sequence whose source node the enumerator reads.
				/// </summary>
				private MappingMapToHANMOV.seq158_join closure;
				
				/// <summary>
				/// Starts at 1 as the entry step, and 0 marks the end of enumeration.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToHANMOV.seq158_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Leaves state at 0 instead of restarting at 1, so a reset enumerator yields
				/// nothing further.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
			}
			
			/// <summary>
			/// The source node captured at construction and shared by every enumerator of this
			/// sequence.
			/// </summary>
			private IMFNode var1_current;
			
			public seq158_join(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call creates a new enumerator with its own state and position.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new MappingMapToHANMOV.seq158_join.Enumerator(this);
			}
		}
	}
}
