/*
 * Builds lazy sequences of XML elements for a data mapping, one element per MoveNext, each holding
 * a value read from a source node tree and named in a fixed target namespace. Each nested *_join
 * class is an IEnumerable over captured source values, and its Enumerator is a small state machine
 * that yields fields in a fixed order and skips optional ones whose source child is absent. In
 * seq1286 to seq1290 the first element is yielded without any check, while seq1291 and seq1292
 * test every field. seq1290_join composes the others: for its C517, C519 and C553 children it
 * hands its own source node to seq1291_join, seq1292_join and seq1293_join, whose enumerables
 * become the content of the new elements. Enumerators share no state: GetEnumerator starts a fresh
 * one at state 1, and every value is found by walking the source path again from the captured node
 * or sequence.
 */
namespace Mapping
{
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1286_join: System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns the element built by the last MoveNext that returned true; the field
				/// keeps that value after the sequence ends.
				/// </summary>
				public object Current { get { return current; } }
				/// <summary>
				/// Yields at most two elements: F3301 always, then F3285 only when the source has
				/// it. Each value comes from the first node of
				/// closure.var1_filter_elements_nodename, its first INP child, that node's first
				/// C849 child and then the first field child, converted to a string and boxed as
				/// the element content.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only matters for cases that use continue; here every case returns,
					// so it runs one step per call and stops once state is 0.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// The state moves on before the element is built, so the next call
								// goes to the F3285 step.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3301", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3301", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C849", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
								// pos counts yielded elements, so after this first call Position
								// is 1.
								pos++;
								return true;
							case 2:
								// Set to 0 before the test so the sequence ends after this step
								// whether or not F3285 is yielded.
								state = 0;
								// Exists guards the optional field; the same INP, C849, F3285 path
								// is then walked again to read the value, so the source is read
								// twice for this element.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3285", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C849", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3285", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3285", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C849", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos++;
									return true;
								}
								// Reached only when F3285 is absent; the sequence ends after one
								// element and Position stays 1.
								state = 0;
								return false;
						}
					}
					// Reached when MoveNext is called with state already 0, which makes the
					// sequence report that it is exhausted.
					return false;
				}
				/// <summary>
				/// Nothing to release: the enumerator holds only a reference to its join and two
				/// counters.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields up to five elements read from the first C522 under the first INP of the first
		/// node of the captured sequence.
		/// </summary>
		private class seq1287_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// The captured source sequence; only its first item is used, and it is read again on
			/// every step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1287_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			/// <summary>
			/// Each call returns a separate enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				private MappingMapToGOVCBR.seq1287_join closure;
				/// <summary>
				/// Label of the next step to run; 0 means finished. The labels used are 1, 2, 5, 8
				/// and 11, and only their order matters.
				/// </summary>
				private int state;
				/// <summary>
				/// Starting at 1 makes the first MoveNext run the F4403 step, which has no
				/// existence check.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq1287_join closure) { this.closure = closure; state = 1; }
				/// <summary>
				/// Sets state and pos to 0; with state 0 the loop in MoveNext does not run, so
				/// MoveNext then returns false.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields F4403 always, then F4401, F1131, F3055 and F4400 each only when present.
				/// Example: if C522 holds F4403, F1131 and F4400, call one yields F4403 (Position
				/// 1); call two finds no F4401, continues to case 5 and yields F1131 (Position 2);
				/// call three skips F3055 in case 8 and yields F4400 in case 11 (Position 3); call
				/// four returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A continue comes back here with state already advanced, so one MoveNext may
					// test several absent fields before it yields one.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4403", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F4403", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C522", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 2:
								// The next state is set before the Exists test so that continue
								// moves on to the next field; set after it, continue would test
								// F4401 again forever.
								state = 5;
								// An absent F4401 produces no element at all rather than an empty
								// one.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4401", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C522", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4401", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F4401", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C522", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C522", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C522", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C522", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) { continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C522", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 11:
								state = 0;
								// Last field: state is already 0, so both branches end the
								// sequence with this call.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4400", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C522", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4400", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F4400", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C522", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos++;
									return true;
								}
								// Reached when F4400 is absent; the elements yielded earlier still
								// stand.
								state = 0;
								return false;
						}
					}
					// Reached on calls made after the last field step has set state to 0.
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields two elements from the first C850 under the first INP: F4405 always and F3036 only
		/// when present.
		/// </summary>
		private class seq1288_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured source sequence; only its first item is read, on every step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1288_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1288_join closure;
				private int state;
				/// <summary>
				/// Starts at state 1, the F4405 step.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq1288_join closure) { this.closure = closure; state = 1; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Two steps only: case 1 yields without a check and case 2 ends the sequence after
				/// its optional F3036.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C850", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The optional F3036 is tested on the same INP, C850 path that the
								// value is read from next.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3036", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C850", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3036", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C850", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("INP", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))))));
									pos++;
									return true;
								}
								// Reached when F3036 is absent, leaving one element in the
								// sequence.
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Reads three passed-in values instead of walking a path: F2005 from the first F2005 child
		/// of var1_first, F2380 from the first item of var2_filter_elements_nodename, and F2379
		/// from the first item of var3_filter_elements_nodename.
		/// </summary>
		private class seq1289_join: System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The two sequences hold the selected nodes themselves; their first item is converted
			/// to the element value without further filtering.
			/// </summary>
			public seq1289_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) { this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; }
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1289_join closure;
				private int state;
				public Enumerator(MappingMapToGOVCBR.seq1289_join closure) { this.closure = closure; state = 1; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields F2005 always, then F2380 and F2379 each only when its sequence is not
				/// empty, in that order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Only the first F2005 child of var1_first is used even if there
								// are several.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								// State 5 is set first, so a continue on an empty sequence goes
								// straight to the F2379 step.
								state = 5;
								// An empty var2 sequence skips F2380.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 0;
								// The F2379 step is last, so state is already 0 and the sequence
								// ends whether or not it yields.
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Maps the children of one source node: F3227, then the composite elements C517, C519 and
		/// C553, then F5479, in that order; all but F3227 are optional.
		/// </summary>
		private class seq1290_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node whose children are mapped; it is also handed unchanged to the nested
			/// joins.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq1290_join(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1290_join closure;
				private int state;
				public Enumerator(MappingMapToGOVCBR.seq1290_join closure) { this.closure = closure; state = 1; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F3227 is yielded without an existence check, as the first
								// element of every sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The check looks for a C517 child of this node, so the composite
								// element is created only when the source has one.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current))) { continue; }
								// A new seq1291_join over the same node is passed as the element
								// content instead of being iterated here; that join selects the
								// first C517 itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq1291_join(closure.var1_current));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current))) { continue; }
								// Same pattern with seq1292_join for C519.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq1292_join(closure.var1_current));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current))) { continue; }
								// Same pattern with seq1293_join for C553.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq1293_join(closure.var1_current));
								pos++;
								return true;
							case 11:
								state = 0;
								// Last step, with state already 0: F5479 is yielded only when
								// present, and the sequence ends either way.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5479", closure.var1_current))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F5479", closure.var1_current))))));
									pos++;
									return true;
								}
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields the fields of the first C517 child: F3225, F1131, F3055 and F3224, each only when
		/// present; no step is unconditional, so a C517 without these fields yields nothing.
		/// </summary>
		private class seq1291_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent of the C517, not the C517 itself; every step filters for C517 again.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq1291_join(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1291_join closure;
				private int state;
				/// <summary>
				/// State 1 is the F3225 step, which unlike the other joins' first steps is guarded
				/// by Exists.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq1291_join closure) { this.closure = closure; state = 1; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// The labels here run 1, 4, 7 and 10; the skip pattern is the same
								// as in the other joins.
								state = 4;
								// If the node has several C517 children only the first is read,
								// and it is found again in each step.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))) { continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3225", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))) { continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))) { continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))))));
								pos++;
								return true;
							case 10:
								// Final step: state is 0 before the test, so the sequence ends
								// after it.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3224", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C517", closure.var1_current)))))))));
									pos++;
									return true;
								}
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields the fields of the first C519 child: F3223, F1131, F3055 and F3222, each only when
		/// present, so a C519 without them yields nothing.
		/// </summary>
		private class seq1292_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node of the C519; every step looks up its first C519 child again.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq1292_join(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapToGOVCBR.seq1292_join closure;
				private int state;
				public Enumerator(MappingMapToGOVCBR.seq1292_join closure) { this.closure = closure; state = 1; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// The next step is set before the check so that an absent F3223
								// continues with F1131 in the same call.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))) { continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3223", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))) { continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								// F3055 is read from the first C519 only, the same as the other
								// fields in this join.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))) { continue; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))))));
								pos++;
								return true;
							case 10:
								// Last field: state is already 0, so the sequence ends whether or
								// not F3222 is yielded.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("F3222", (IMFNode)Dalnezo.Functions.Core.First((IEnumerable)(Dalnezo.Functions.Core.FilterElements("C519", closure.var1_current)))))))));
									pos++;
									return true;
								}
								state = 0;
								return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		private partial class seq1293_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Node that seq1290_join passes in when it finds a C553 child.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq1293_join(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }
			/// <summary>
			/// Each call starts a new enumerator at state 1 over the same captured node.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// The owning join, through which the enumerator reaches var1_current.
				/// </summary>
				private MappingMapToGOVCBR.seq1293_join closure;
				private int state;
				/// <summary>
				/// The enumerator starts at state 1.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq1293_join closure) { this.closure = closure; state = 1; }
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// The last element produced by the enumerator.
				/// </summary>
				public object Current { get { return current; } }
			}
		}
	}
}
