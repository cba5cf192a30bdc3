/*
 * Builds output elements in the edixml namespace lazily, one per MoveNext call, from nodes of an
 * input tree. Each seqNNN class stores its inputs (nodes and already filtered element sequences)
 * in its constructor, and a nested Enumerator reads them through its closure field; GetEnumerator
 * creates a fresh Enumerator each time, so every enumeration starts at state 1. MoveNext runs a
 * small state machine in which each case sets the next state before producing current, so the
 * following call resumes at the right step, and state 0 ends the sequence. Some cases pass another
 * seq object as element content: seq160 builds RFF with seq161 and each DTM with seq162, and
 * seq157 builds C107 with seq158 and C108 with seq159.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private partial class seq156_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F2005 copied from the first C507 under the first node of the closure's
				/// sequence, then F2380 and F2379 only if that C507 has them, so one to three
				/// items. Each case walks the same path again from
				/// closure.var1_filter_elements_nodename; nothing is kept between calls.
				/// </summary>
				public bool MoveNext() {
					// Every case either returns or jumps to another case, so the loop only
					// restarts the switch after a goto; once state is 0, further calls fall
					// through to return false.
					while (state != 0) {
						switch (state)
						{
							case 1:
								// Setting state before returning makes the next call start at case
								// 2. F2005 is emitted without an Exists check, unlike the two
								// later elements.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2005","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F2005", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// State 5 is set before the check, so the next step is F2379
								// whether F2380 is skipped here or yielded.
								state = 5;
								// Example: a C507 with F2005 and F2379 but no F2380 gives F2005 on
								// call 1, jumps here to case 5 and yields F2379 on call 2, and
								// returns false on call 3; pos ends at 2.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F2380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2380","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F2380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								// State 0 is set before the check, so the sequence ends after this
								// step whether or not F2379 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F2379", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2379","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F2379", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since this enumerator holds no inner cursor.
				/// </summary>
				public void Dispose() {
				}

			}

		}

		/// <summary>
		/// Produces child elements from one current node plus five prepared sequences: F4451
		/// always, then F4453, C107, C108, F3453 and F4447 in that fixed order, each only when its
		/// sequence is non-empty.
		/// </summary>
		private class seq157_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each of var2 to var6 is read twice for one item: first by Exists, then by First or
			/// by the constructor of seq158_join or seq159_map.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// The constructor only stores references; no filtering or element creation happens
			/// until MoveNext.
			/// </summary>
			public seq157_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// A new Enumerator per call means the same seq157_join can be enumerated again; all
			/// its enumerators share the stored sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the item from the last MoveNext that returned true; it is not cleared when
				/// the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts items yielded so far; Position reports it and Reset sets it back to 0.
				/// </summary>
				private int pos;
				
				private seq157_join closure;
				/// <summary>
				/// Live states follow the case labels 1, 2, 5, 8, 11 and 14; 0 is the end state.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq157_join closure) { this.closure = closure; }
				
				/// <summary>
				/// After Reset, state 0 makes MoveNext return false at once instead of starting
				/// again from state 1.
				/// </summary>
				public void Reset() { this.state = 0;  pos = 0;}
				public int Position {
					get { return pos;}
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Example: if var2 and var4 are empty but var3, var5 and var6 are not, the calls
				/// yield F4451, C107, F3453 and F4447, and the fifth call returns false, leaving
				/// pos at 4.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;
								// Always emitted, read from the first F4451 child of var1_current
								// with no existence check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4451", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// If F4453 has no source, the goto continues directly at case 5 in
								// the same call, so no empty item is produced.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								// C107 gets seq158_join as content, so its children are built by
								// that class rather than from a boxed string value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C107", "http://www.kofax.com/2014/edixml"), new seq158_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								// C108 gets seq159_map, which emits one F4440 per matching input
								// element rather than a fixed set.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C108", "http://www.kofax.com/2014/edixml"), new seq159_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// The last optional element; state 0 ends the sequence whether or
								// not F4447 is produced.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Copies F4441 and, if present, F1131 and F3055 from the first node of its sequence,
		/// giving one to three items in that order, with the same skip pattern as seq157_join.
		/// </summary>
		private class seq158_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq158_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq158_join closure;
				private int state = 1;
				
				public Enumerator(seq158_join closure) { this.closure = closure; }
				
				public void Reset() { this.state = 0;  pos = 0;}
				public int Position {
					get { return pos;}
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;
								// The first node is fetched from the sequence again in each case,
								// because the enumerator keeps no copy of it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4441", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// If the first node has no F1131, control moves straight to the
								// F3055 check in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// Ends the sequence when F3055 is absent, after state was already
								// set to 0.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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

		/// <summary>
		/// Unlike the join classes, yields a variable number of items: one F4440 per F4440 child of
		/// the first node of its sequence, or none if there are no such children.
		/// </summary>
		private class seq159_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq159_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq159_map closure;
				/// <summary>
				/// Live cursor over the F4440 children, kept between calls; created in case 1 and
				/// released in case 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq159_map closure) { this.closure = closure; }
				
				public void Reset() { this.state = 0;  pos = 0;}
				public int Position {
					get { return pos;}
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;
								// The first node is resolved only once here; later calls step the
								// stored cursor instead of filtering again.
								var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements(@"F4440", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								goto case 2;
							case 2:
								// State stays 2, so every call continues the same cursor until it
								// is exhausted.
								state = 2;
								// Example: three F4440 children give three items on calls 1 to 3;
								// call 4 reaches case 3 and returns false, with pos at 3.
								if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Releases the cursor as soon as it is exhausted; setting the
								// field to null means the later Dispose call does not pass it
								// again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers consumers that stop before the end, when the cursor from case 1 is
					// still open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Yields one RFF element first, then one DTM element for each DTM child of var6_current,
		/// in document order.
		/// </summary>
		private class seq160_join : IEnumerable
		{
			/// <summary>
			/// var1_first to var5 are not used here; they are passed unchanged to seq161_join to
			/// build the C506 content of RFF.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;

			public seq160_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq160_join closure;
				/// <summary>
				/// var7 is the cursor over DTM children; var8 to var10 are rebuilt for each DTM,
				/// and the values for each item are also stored in its own seq162_join.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq160_join closure) { this.closure = closure; }
				
				public void Reset() { this.state = 0;  pos = 0;}
				public int Position {
					get { return pos;}
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;
								// RFF is always the first item, with a single C506 child whose
								// children come from seq161_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C506", "http://www.kofax.com/2014/edixml"), new seq161_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The DTM cursor is created only on the second call, after RFF has
								// been yielded.
								var7_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements(@"DTM", closure.var6_current)).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 while DTM children remain, so each call yields the
								// next DTM.
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext()) goto case 4;
								// Only the first C507 under the current DTM is used; any further
								// C507 siblings are ignored.
								var8_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C507", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
								// F2380 and F2379 are wrapped in SequenceCache before being handed
								// to seq162_join, which reads each one with Exists and then with
								// First.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2380", var8_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F2379", var8_first));
								// seq162_join keeps its own references, so overwriting var8 to
								// var10 on the next call does not change a DTM that has already
								// been yielded.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C507", "http://www.kofax.com/2014/edixml"), new seq162_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 0;
								// Frees the DTM cursor at the end; Dispose below handles
								// enumeration that stops early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Builds C506 children: F1153 always, then F1154, F1156, F1056 and F1060 only when their
		/// sequences are non-empty, so one to five items.
		/// </summary>
		private class seq161_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;

			public seq161_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq161_join closure;
				private int state = 1;
				
				public Enumerator(seq161_join closure) { this.closure = closure; }
				
				public void Reset() { this.state = 0;  pos = 0;}
				public int Position {
					get { return pos;}
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;
								// F1153 is read directly from var1_first, while the other four
								// come from the sequences passed in.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1153", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An empty var2 skips F1154 and goes on to F1156 within the same
								// call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 0;
								// State 0 is already set, so an empty var5 ends the sequence
								// without a fifth item.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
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

		/// <summary>
		/// Builds C507 children for one DTM: F2005 from var1_first always, then F2380 and F2379
		/// from the two sequences when they are non-empty.
		/// </summary>
		private class seq162_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq162_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq162_join closure;
				private int state = 1;
				
				public Enumerator(seq162_join closure) { this.closure = closure; }
				
				public void Reset() { this.state = 0;  pos = 0;}
				public int Position {
					get { return pos;}
				}
				
				public object Current {
					get { return current; }
				}
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state)
						{
							case 1:
								state = 2;
								// F2005 is emitted without an existence check, as in the other
								// join classes.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F2005", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 0;
								// The last step; with state already 0, the sequence ends whether
								// or not F2379 exists.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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

		private partial class seq163_join : IEnumerable
		{
			/// <summary>
			/// Stores one node, eight sequences and a current node, all set only by the constructor
			/// and read by the nested Enumerator through closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var10_current;

			/// <summary>
			/// The constructor only stores references, in parameter order; evaluation waits for
			/// enumeration.
			/// </summary>
			public seq163_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current)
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
				this.var10_current = var10_current;
			}
			/// <summary>
			/// Each call returns an Enumerator starting at state 1, so repeated enumerations are
			/// independent of each other.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				
				private seq163_join closure;
				/// <summary>
				/// The System.Collections.IEnumerator fields are cursors that live across calls,
				/// the IMFNode fields hold single nodes, and the IEnumerable fields hold sequences;
				/// the numbers in the names do not follow declaration order.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var42_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var27_first;
				private IEnumerable var36_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var43_first;
				private IEnumerable var28_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, like every other enumerator here; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq163_join closure) { this.closure = closure; }
				
				/// <summary>
				/// Resetting sets state 0, so MoveNext afterwards returns false rather than
				/// starting over, and pos returns to 0.
				/// </summary>
				public void Reset() { this.state = 0;  pos = 0;}
				public int Position {
					get { return pos;}
				}
				
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
