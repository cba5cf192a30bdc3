/*
 * Builds output XML elements lazily as nested sequences: each MoveNext call of a state-machine
 * enumerator creates at most one element, and that element's content is another sequence of the
 * same kind. seq14_join's enumerator emits an N1 element, then one N2, N3, REF and PER element for
 * each matching child of its source node, with an N4 element before the REF group when its source
 * sequence is non-empty. The child sequences seq15_join through seq20_join keep the nodes and
 * pre-filtered sequences given to their constructors and emit leaf elements holding string values,
 * most of them only when the backing sequence has items. Each enumerator keeps an integer state
 * naming the next step, a pos count of items yielded, and the element last yielded; state 0 means
 * finished. Enumerators that open child enumerators release them when they reach their end, or
 * when Dispose is called.
 */
namespace Mapping {
	using Dalnezo.Mapforce;
	
	using System;
	using System.Web;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	
	public partial class MappingMapTo835 : Dalnezo.TraceProvider {
	
	
		private partial class seq14_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Advances to the next element of the group. Each case either yields one element
				/// and returns true with state already pointing at the step to resume from, or
				/// jumps with goto case to a later step in the same call; returning false means the
				/// group is done. Example: a source with two N2 children, no N3, an empty N4
				/// source, one REF and no PER yields N1, N2, N2, REF, leaving pos at 4, and the
				/// fifth call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// <edix:N1>
								state = 2;
								// N1 is always the first item; its content is passed as a
								// seq15_join built from the closure's fields, not as already
								// computed values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq15_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// FOR EACH: 
								// <edix:N2>
								state = 3;
								// The child enumerator is kept in a field, not a local, because
								// MoveNext returns between iterations and must resume the same
								// loop on the next call.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								// Re-entering state 3 on every call resumes this loop; only an
								// exhausted child enumerator moves control on to state 4.
								state = 3;	// next iteration of: for-each
								if (!var8_filter_elements_nodename.MoveNext())
								{
									// Leaving a loop continues to the next step within the same
									// call, so with no N2 children nothing is yielded for N2 and
									// this call goes on to the N3 loop.
									state = 4; // Exit for-each iteration
									goto case 4;
								}
								// One N2 output element per N2 child, each with its own seq16_map
								// built from that child node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq16_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								pos++;
								return true;
							case 4:	// exit for each loop 
								// FOR EACH: 
								// <edix:N3>
								state = 6;
								// The finished enumerator is disposed and nulled before the next
								// loop opens, so the fields left for Dispose are only those of
								// loops still running.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;	// next iteration of: for-each
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7; // Exit for-each iteration
									goto case 7;
								}
								// Each N3 child becomes an N3 element whose content is a seq17_map
								// of that child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq17_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:	// exit for each loop 
								// if
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// N4 is produced at most once: when closure.var10 has no items,
								// control jumps straight to the REF loop without yielding. state
								// is already 11 before the check, so after N4 is yielded the next
								// call also resumes at the REF loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 11; // skip then branch
									goto case 11;
								}
								// <edix:N4>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq18_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								// FOR EACH: 
								// <edix:REF>
								state = 12;
								// REF children are read from the same source node as N2 and N3,
								// closure.var7_current.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;	// next iteration of: for-each
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13; // Exit for-each iteration
									goto case 13;
								}
								// <edix:REF>
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// The F352 filter above and this F127 filter are wrapped in
								// SequenceCache because seq19_join enumerates each of them twice,
								// once in Exists and once in First. The F127 cache is passed
								// before the F352 one, matching seq19_join's F127-then-F352 emit
								// order.
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq19_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename));
								pos++;
								return true;
							case 13:	// exit for each loop 
								// FOR EACH: 
								// <edix:PER>
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								// PER children also come from closure.var7_current and are emitted
								// only after every REF element.
								var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;	// next iteration of: for-each
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 16; // Exit for-each iteration
									goto case 16;
								}
								// <edix:PER>
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// Each field of the current PER child is filtered and cached
								// separately, because seq20_join enumerates every one of these
								// sequences twice when it has items.
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// Argument order follows seq20_join's emit order, not creation
								// order: F93, F365_1, F364_1, F365_2, F364_2. So var18 (F364_1)
								// goes before var19 (F365_2) and var17 (F364_2) is last; swapping
								// them would put a value under the wrong element name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo835.seq20_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename));
								pos++;
								return true;
							case 16:	// exit for each loop 
								// Reaching the end disposes the last open child enumerator; the
								// N2, N3 and REF enumerators were released as their loops
								// finished.
								state = 0;	// at end
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
	
	
				/// <summary>
				/// Releases every child enumerator field, so a consumer that stops partway, for
				/// example inside the REF loop, does not leave that loop's enumerator open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
				}
			}
		}
	
	
		/// <summary>
		/// Content of the N1 element: a fixed order of up to six leaf elements, built from
		/// var1_first and five sequences given by the caller.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node whose first F98_1 child supplies the item emitted without any check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var6 back the optional F93, F66, F67, F706 and F98_2 items in that
			/// order; each is enumerated by Exists and again by First when it has items.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that shares this instance's fields, so the
			/// content can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo835.seq15_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// current holds the element last yielded; pos counts yields and is exposed as
				/// Position; state names the next step, with 1 as the start and 0 as finished.
				/// </summary>
				private Object current;
				private int pos = 0;
				int state = 1;
				private MappingMapTo835.seq15_join closure;
				public Enumerator(MappingMapTo835.seq15_join closure) {this.closure = closure;}
				/// <summary>
				/// Sets state to 0, so a MoveNext after Reset returns false instead of starting
				/// over; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Emits F98_1 first, then each optional item only if its sequence has items, using
				/// goto case so that an absent item costs no extra call. Example: if only var3 and
				/// var6 have items, the calls yield F98_1, F66, F98_2 and the fourth returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// <edix:F98_1>
								state = 2;
								// Each value is the string form of the first matching node, boxed
								// and wrapped in an element of the same namespace as every other
								// output element here.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// if
								state = 5;
								// state is 5 on both branches, so the next call continues with F66
								// whether or not F93 was yielded.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5; // skip then branch
									goto case 5;
								}
								// <edix:F93>
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// if
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8; // skip then branch
									goto case 8;
								}
								// <edix:F66>
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								// if
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11; // skip then branch
									goto case 11;
								}
								// <edix:F67>
								state = 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								// if
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14; // skip then branch
									goto case 14;
								}
								// <edix:F706>
								state = 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// state becomes 0 before the last check, so after F98_2 is yielded
								// the following call ends the sequence, and if var6 is empty this
								// call itself returns false.
								state = 0;	// at end
								// if
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0; // skip then branch
									return false;
								}
								// <edix:F98_2>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
	
	
				/// <summary>
				/// This enumerator keeps no child enumerator fields, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
	
		/// <summary>
		/// Content of one N2 element: copies every F93 child of the given node into a new F93
		/// element, keeping their order.
		/// </summary>
		private class seq16_map : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq16_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo835.seq16_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private Object current;
				private int pos = 0;
				int state = 1;
				private MappingMapTo835.seq16_map closure;
				/// <summary>
				/// Open enumerator over the node's F93 children between MoveNext calls; null before
				/// the first call and after the loop ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapTo835.seq16_map closure) {this.closure = closure;}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// If the node has no F93 child, the first call goes straight to case 3 and returns
				/// false, giving an empty content sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// FOR EACH: 
								// <edix:F93>
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;	// next iteration of: for-each
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; // Exit for-each iteration
									goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							// break leaves the switch with state 0, which ends the while loop so
							// the method returns false below.
							case 3:	// exit for each loop 
								state = 0;	// at end
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
	
	
				/// <summary>
				/// Releases the F93 enumerator if the consumer stops before the loop finishes.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	
	
		/// <summary>
		/// Content of one N3 element: the same pattern as seq16_map, but over F166 children,
		/// emitting one F166 element per child.
		/// </summary>
		private class seq17_map : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq17_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo835.seq17_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private Object current;
				private int pos = 0;
				int state = 1;
				private MappingMapTo835.seq17_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapTo835.seq17_map closure) {this.closure = closure;}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Follows seq16_map.MoveNext step for step; only the child and element name F166
				/// differs.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// FOR EACH: 
								// <edix:F166>
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;	// next iteration of: for-each
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3; // Exit for-each iteration
									goto case 3;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:	// exit for each loop 
								state = 0;	// at end
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
	
	
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	
	
		/// <summary>
		/// Content of the N4 element: takes the first node of the given sequence and emits, in
		/// fixed order, F19, F156, F116, F26, F309 and F310 elements for whichever of those
		/// children it has.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable {
			/// <summary>
			/// seq14_join passes the same sequence it checked with Exists before building N4, so
			/// when reached from there it holds at least one node for First to return.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo835.seq18_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private Object current;
				private int pos = 0;
				int state = 1;
				private MappingMapTo835.seq18_join closure;
				public Enumerator(MappingMapTo835.seq18_join closure) {this.closure = closure;}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// No results are cached: each case calls First on the sequence and filters its
				/// children again, once for the Exists check and once more for the value. Example:
				/// a first node with only F26 and F310 children yields those two elements over two
				/// calls, and the third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// if
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4; // skip then branch
									goto case 4;
								}
								// <edix:F19>
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								// if
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7; // skip then branch
									goto case 7;
								}
								// <edix:F156>
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								// if
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10; // skip then branch
									goto case 10;
								}
								// <edix:F116>
								state = 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// if
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 13; // skip then branch
									goto case 13;
								}
								// <edix:F26>
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								// if
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 16; // skip then branch
									goto case 16;
								}
								// <edix:F309>
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// state is 0 before the F310 check, so this step is the last
								// whichever way it goes.
								state = 0;	// at end
								// if
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0; // skip then branch
									return false;
								}
								// <edix:F310>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
	
	
				/// <summary>
				/// No enumerator field is kept between calls, so nothing needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
	
		/// <summary>
		/// Content of one REF element: an F128 element from the REF node itself, then optional F127
		/// and F352 elements from the cached sequences passed in.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// seq14_join passes its F127 cache as var2 and its F352 cache as var3, which matches
			/// the order the items are emitted in.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo835.seq19_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private Object current;
				private int pos = 0;
				int state = 1;
				private MappingMapTo835.seq19_join closure;
				public Enumerator(MappingMapTo835.seq19_join closure) {this.closure = closure;}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: a REF node with F128 and F352 but no F127 yields F128 on the first
				/// call; the second call skips F127 and yields F352; the third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// <edix:F128>
								state = 2;
								// F128 is emitted without an Exists check, unlike the two later
								// items.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// if
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5; // skip then branch
									goto case 5;
								}
								// <edix:F127>
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// Set before the final check, so that the last yield, or its
								// absence, ends the sequence.
								state = 0;	// at end
								// if
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 0; // skip then branch
									return false;
								}
								// <edix:F352>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		/// Content of one PER element: F366 from the PER node, then up to five optional items, each
		/// taken from the first node of its own sequence.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var6 feed F93, F365_1, F364_1, F365_2 and F364_2 in that order; the caller
			/// must pass the sequences in this order, since the element name is chosen by position,
			/// not by the nodes' own names.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo835.seq20_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private Object current;
				private int pos = 0;
				int state = 1;
				private MappingMapTo835.seq20_join closure;
				public Enumerator(MappingMapTo835.seq20_join closure) {this.closure = closure;}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: a PER node whose F93 and F364_2 sequences alone have items yields F366,
				/// F93, F364_2 over three calls, and the fourth call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// <edix:F366>
								state = 2;
								// F366 is emitted first with no check, read directly from the PER
								// node rather than from a pre-filtered sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// if
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5; // skip then branch
									goto case 5;
								}
								// <edix:F93>
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// if
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8; // skip then branch
									goto case 8;
								}
								// <edix:F365_1>
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								// if
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11; // skip then branch
									goto case 11;
								}
								// <edix:F364_1>
								state = 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								// if
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14; // skip then branch
									goto case 14;
								}
								// <edix:F365_2>
								state = 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// Setting state 0 here makes F364_2, when present, the final item.
								state = 0;	// at end
								// if
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0; // skip then branch
									return false;
								}
								// <edix:F364_2>
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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
	
	
		private partial class seq21_join : System.Collections.IEnumerable {
			/// <summary>
			/// Holds a node, two sequences and an already built QName given at construction;
			/// GetEnumerator hands this instance to each new enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var17_create_qname;
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
			}
			/// <summary>
			/// Each call passes this instance to a new Enumerator, so repeated enumeration reads
			/// the same fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo835.seq21_join.Enumerator(this);
			}
		}
	
	}		
}
