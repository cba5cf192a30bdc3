/*
 * Builds the child content of several output elements in the edixml target namespace as lazy
 * sequences. Each seqNN class stores the source node sets it is given and hands out an Enumerator
 * whose MoveNext is a switch-based state machine that yields one newly created element per call.
 * The sequences nest: seq61_join emits a PNA element whose children come from seq62_join, which
 * hands C206 to seq63_join, while seq58_join hands C107 to seq59_join and C108 to seq60_map.
 * Nothing is built until a consumer enumerates, so the source nodes captured at construction must
 * stay readable until the output has been walked. Enumerators that open inner enumerators release
 * them when their loop ends and again in Dispose.
 */
using System;

namespace Mapping
{
	public partial class MappingMapToJAPRES : Dalnezo.TraceProvider
	{
		private partial class seq58_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				#region IEnumerator state machine
				/// <summary>
				/// Walks six fixed slots in order: F4451, F4453, C107, C108, F3453 and F4447. It
				/// returns true once for each element it emits and false after the last slot, and
				/// the state field records which slot to try on the next call. The first slot has
				/// no existence test, so at most six elements come out.
				/// </summary>
				public bool MoveNext()
				{
					// The endless loop lets a slot whose source is empty fall through to the next
					// slot with continue. As a result, a call returns only when it has either an
					// element or false.
					for (;;)
					{
						switch (state)
						{
							case 1:
							{
								// The text of the first F4451 child of closure.var1_current is
								// boxed as the content of a new F4451 element; any further F4451
								// children are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4451",closure.var1_current)))));
								pos++;
								// Advancing the state before returning makes the next MoveNext
								// resume at the F4453 slot instead of repeating this one.
								state = 2;
								return true;
						}
							case 2:
							{
								// This slot is optional. If the captured F4453 set is empty, the
								// element is left out rather than emitted empty, and control moves
								// on to the C107 slot within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// Only the first node's text is used. For example, a set holding
								// two F4453 nodes still yields one F4453 element carrying the
								// first node's text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								state = 5;
								return true;
						}
							case 5:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// C107's children are not built here. seq59_join receives the node
								// set and produces F4441, F1131 and F3055 lazily, when the C107
								// content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq59_join(closure.var3_filter_elements_nodename));
								pos++;
								state = 8;
								return true;
						}
							case 8:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								// C108 gets a seq60_map, which emits one F4440 for each source
								// F4440 child instead of taking only the first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq60_map(closure.var4_filter_elements_nodename));
								pos++;
								state = 11;
								return true;
						}
							case 11:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								state = 14;
								return true;
						}
							case 14:
							{
								// This is the last slot. State 0 is set whether or not F4447 is
								// emitted, so any later call reaches the default case and returns
								// false.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								state = 0;
								return true;
						}
							default:
							{
								// State 0, or any value not listed above, means the sequence is
								// exhausted, so repeated calls keep returning false.
								state = 0;
								return false;
						}
						}
					}
				}
				/// <summary>
				/// MoveNext here opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() { }
				#endregion
			}
		}
		/// <summary>
		/// Produces the children of a C107 element from a node set whose first node is the source
		/// composite.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable {
			public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Captured node set. Every slot below looks only at its first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk re-reads the captured set.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToJAPRES.seq59_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				public Enumerator(MappingMapToJAPRES.seq59_join closure) {
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Number of elements yielded so far in this walk; it is incremented just before
				/// each true return.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private object current;
				private int pos;
				/// <summary>
				/// Back reference to the owning sequence, through which the captured node set is
				/// read.
				/// </summary>
				private MappingMapToJAPRES.seq59_join closure;
				#region IEnumerator state machine
				/// <summary>
				/// A walk begins at slot 1; the value 0 marks a finished enumerator.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Yields F4441 without a test, then F1131 and F3055 only when the first captured
				/// node has such a child, giving one to three elements.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
							{
								// Both the source node and its F4441 child are chosen with First,
								// so extra nodes at either level are skipped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F4441",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 2;
								return true;
						}
							case 2:
							{
								// The filter runs twice, once for this existence test and again to
								// read the value, because nothing holds its result between the two
								// steps.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 5;
								return true;
						}
							case 5:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// Ending here sets state 0, so the default case answers every
									// further call with false.
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 0;
								return true;
						}
							default:
							{
								state = 0;
								return false;
						}
						}
					}
				}
				/// <summary>
				/// No inner enumerator is held between calls, so there is nothing to release.
				/// </summary>
				public void Dispose() { }
				#endregion
			}
		}
		/// <summary>
		/// Turns every F4440 child of the first captured node into its own F4440 output element, in
		/// source order. This is the only repeating part of the C108 content.
		/// </summary>
		private class seq60_map : System.Collections.IEnumerable {
			public seq60_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToJAPRES.seq60_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				public Enumerator(MappingMapToJAPRES.seq60_map closure) {
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private object current;
				private int pos;
				private MappingMapToJAPRES.seq60_map closure;
				/// <summary>
				/// Inner enumerator over the F4440 children. It is live from state 1 until state 3
				/// or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				#region IEnumerator state machine
				int state = 1;
				/// <summary>
				/// State 1 opens the inner enumerator without yielding, state 2 yields one element
				/// per source child, and state 3 closes the inner enumerator and ends. For example,
				/// three F4440 children give three true returns, with pos at 1, 2 and 3, then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
							{
								// Opening the enumerator inside MoveNext keeps the filter from
								// running until the first element is requested.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								state = 2;
								// Continue goes straight to state 2 in the same call, so this step
								// never yields by itself.
								continue;
						}
							case 2:
							{
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								// Staying in state 2 makes the next call advance the same inner
								// enumerator.
								state = 2;
								return true;
						}
							case 3:
							{
								// State is set to 0 before the cleanup, so a later call ends at
								// the default case.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								// After the field is nulled, Dispose passes null instead of the
								// enumerator that was just released.
								var2_filter_elements_nodename = null;
								return false;
						}
							default:
							{
								state = 0;
								return false;
						}
						}
					}
				}
				/// <summary>
				/// Covers a consumer that stops early: the inner enumerator opened in state 1 is
				/// released even if state 3 was never reached.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename  = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of the top-level group, built from the sets passed in. It emits PNA first, then
		/// the repeating ADR, an optional DTM, the repeating LOC and NAT, an optional PDI and the
		/// repeating DOC.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable {
			/// <summary>
			/// var1_first and var2 to var6 are relayed unchanged to seq62_join for PNA. var7_first
			/// is the parent whose ADR, LOC, NAT and DOC children repeat, var14 feeds DTM and var22
			/// feeds PDI.
			/// </summary>
			public seq61_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_first = var7_first;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_first;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToJAPRES.seq61_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				public Enumerator(MappingMapToJAPRES.seq61_join closure) {
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private object current;
				private int pos;
				private MappingMapToJAPRES.seq61_join closure;
				/// <summary>
				/// The four IEnumerator fields are the loops over ADR, LOC, NAT and DOC children,
				/// and each is open only while its loop runs.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields hold the filter results for the current child and are
				/// reassigned on each pass. This does not disturb elements already emitted, because
				/// each child sequence received its own references through its constructor.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				/// <summary>
				/// First C002 child of the current DOC node; its own children supply four of the
				/// sets passed to seq81_join.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var28_first;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				#region IEnumerator state machine
				int state = 1;
				/// <summary>
				/// Emits, in order: one PNA, one ADR per ADR child of var7_first, a DTM if var14 is
				/// non-empty, one LOC per LOC child, one NAT per NAT child, a PDI if var22 is
				/// non-empty, and one DOC per DOC child. For example, two ADR, no DTM source, one
				/// LOC, no NAT, a PDI source and three DOC give PNA, ADR, ADR, LOC, PDI, DOC, DOC,
				/// DOC, with pos ending at 8.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
							{
								// PNA has no existence test, and its content is deferred to
								// seq62_join along with the first six captured values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PNA","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq62_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								state = 2;
								return true;
						}
							case 2:
							{
								// Sets up the loop over ADR children. It yields nothing and falls
								// through to state 3 in the same call.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ADR",closure.var7_first).GetEnumerator();
								state = 3;
								continue;
						}
							case 3:
							{
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// The five child sets of the current ADR node are computed now,
								// while Current still points at it. Later enumeration of the ADR
								// content therefore does not depend on where this loop's
								// enumerator has moved.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C090",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C817",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								// seq66_join receives C817, C090, F3164, F3251, F3207 and then the
								// ADR node itself. This order differs from the order the sets were
								// built in and has to match that constructor's parameter list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq66_join(var12_filter_elements_nodename, var10_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								state = 3;
								return true;
						}
							case 4:
							{
								state = 5;
								// The ADR enumerator is released before the DTM step. Each loop
								// closes before the next opens, so at most one of the four loop
								// enumerators is open at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								continue;
						}
							case 5:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// DTM gets a single C507 child wrapped with Box, and the C507
								// content comes from seq71_join over var14. DTM appears at most
								// once, however many var14 nodes exist.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq71_join(closure.var14_filter_elements_nodename))));
								pos++;
								state = 8;
								return true;
						}
							case 8:
							{
								// Same loop pattern as ADR, now over the LOC children of
								// var7_first.
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC",closure.var7_first).GetEnumerator();
								state = 9;
								continue;
						}
							case 9:
							{
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
								// seq72_join receives the LOC node first, then C517, C519, C553
								// and F5479, which is not the order they were filtered in.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq72_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var17_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename));
								pos++;
								state = 9;
								return true;
						}
							case 10:
							{
								// State 10 both closes the LOC loop and opens the NAT loop, then
								// continues into state 12 without yielding.
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NAT",closure.var7_first).GetEnumerator();
								state = 12;
								continue;
						}
							case 12:
							{
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 13;
									continue;
								}
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C042",(Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// Only the C042 set is precomputed for NAT; seq76_join also
								// receives the NAT node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAT","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq76_join((Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename));
								pos++;
								state = 12;
								return true;
						}
							case 13:
							{
								// State 13 closes the NAT loop and handles PDI in the same step.
								// Whichever branch is taken, the next state is 17, which starts
								// the DOC loop.
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								// PDI appears at most once, with seq78_join building its content
								// from var22.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PDI","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq78_join(closure.var22_filter_elements_nodename));
								pos++;
								state = 17;
								return true;
						}
							case 17:
							{
								// Last loop, over the DOC children of var7_first. When it ends,
								// state 19 finishes the sequence.
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DOC",closure.var7_first).GetEnumerator();
								state = 18;
								continue;
						}
							case 18:
							{
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 19;
									continue;
								}
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3153",(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C503",(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1220",(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1218",(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								// Only the first C002 child is used, and its F1001, F3055, F1000
								// and F1131 children are filtered from that single node.
								var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C002",(Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1001",var28_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055",var28_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000",var28_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131",var28_first));
								// seq81_join gets eight sets: F1001, F1131, F3055 and F1000 from
								// C002, followed by C503, F3153, F1220 and F1218 from the DOC
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DOC","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq81_join(var29_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename));
								pos++;
								state = 18;
								return true;
						}
							case 19:
							{
								// Final state: the DOC enumerator is released and the sequence
								// ends.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								return false;
						}
							default:
							{
								state = 0;
								return false;
						}
						}
					}
				}
				/// <summary>
				/// Releases all four loop enumerators. Only the one belonging to an unfinished loop
				/// can still be non-null, since each loop nulls its field when it completes.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename  = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename  = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename  = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename  = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of PNA: F3035, then optional C206, C082, F3403 and F3397, one C816 per C816
		/// child of var1_first, and finally an optional F1229.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable {
			/// <summary>
			/// The sixth parameter is named var10 here. seq61_join passes its var6 set in that
			/// position, and that set feeds the F1229 slot.
			/// </summary>
			public seq62_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToJAPRES.seq62_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				public Enumerator(MappingMapToJAPRES.seq62_join closure) {
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private object current;
				private int pos;
				private MappingMapToJAPRES.seq62_join closure;
				/// <summary>
				/// Loop enumerator over the C816 children of var1_first. It is live from state 14
				/// until state 16 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// F3398, F3401 and F3295 sets of the current C816 node, replaced on each pass of
				/// the loop.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				#region IEnumerator state machine
				int state = 1;
				/// <summary>
				/// Fixed slots come first, then the C816 loop, then F1229. For example, with only
				/// var4 non-empty among the optional sets, two C816 children and no F1229 source,
				/// the output is F3035, F3403, C816, C816.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							case 1:
							{
								// F3035 is read from var1_first directly. This slot has no
								// existence test, so an element is emitted on every walk.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F3035",closure.var1_first)))));
								pos++;
								state = 2;
								return true;
						}
							case 2:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// The C206 content is produced lazily by seq63_join from the
								// captured set.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq63_join(closure.var2_filter_elements_nodename));
								pos++;
								state = 5;
								return true;
						}
							case 5:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								// The C082 content comes from seq64_join over the captured set,
								// which is read only when that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq64_join(closure.var3_filter_elements_nodename));
								pos++;
								state = 8;
								return true;
						}
							case 8:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								// As in the other single-value slots, only the first F3403 node's
								// text is used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3403","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								state = 11;
								return true;
						}
							case 11:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3397","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								state = 14;
								return true;
						}
							case 14:
							{
								// Opens the C816 loop; nothing is yielded until state 15.
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C816",closure.var1_first).GetEnumerator();
								state = 15;
								continue;
						}
							case 15:
							{
								if (!var6_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3398",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3401",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3295",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								// seq65_join receives the C816 node and its three child sets, so
								// each C816 output reflects its own source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C816","http://www.galtarix.com/2014/edixml"),new MappingMapToJAPRES.seq65_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								state = 15;
								return true;
						}
							case 16:
							{
								// The C816 loop is closed before F1229 is considered, so no inner
								// enumerator is open when this enumerator ends.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F1229 is the last element, and state 0 stops any further output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								state = 0;
								return true;
						}
							default:
							{
								state = 0;
								return false;
						}
						}
					}
				}
				/// <summary>
				/// Releases the C816 loop enumerator if the consumer stops while that loop is
				/// running.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename  = null;
				}
				#endregion
			}
		}
		private partial class seq63_join : System.Collections.IEnumerable {
			/// <summary>
			/// Stores the node set that seq62_join passes for C206.
			/// </summary>
			public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Each call creates a fresh Enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToJAPRES.seq63_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				public Enumerator(MappingMapToJAPRES.seq63_join closure) {
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private object current;
				private int pos;
				/// <summary>
				/// Back reference through which the enumerator reads the captured set.
				/// </summary>
				private MappingMapToJAPRES.seq63_join closure;
				#region IEnumerator state machine
				/// <summary>
				/// New enumerators begin at state 1, like the other sequences in this class.
				/// </summary>
				int state = 1;
				#endregion
			}
		}
	}
}
