/*
 * Builds, lazily and in document order, the elements of an output group from source XML nodes:
 * seq2040_join emits one NAD element and then one output element for each IFD, DTM and SG210 child
 * of its context node, and the other classes supply the children of those elements. Each class is
 * an IEnumerable that stores its inputs in fields and passes itself as closure to a nested
 * Enumerator. That Enumerator runs a switch-based state machine, so each MoveNext call creates one
 * element and returns. Nested content is not built up front: a created element gets another seq
 * class as its content, and that class's enumerator runs only when the content is walked. Source
 * lookups go through Dalnezo.Functions.Core (FilterElements, First, Exists), and every created
 * element uses the same namespace URI.
 */
using System;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq2040_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The state machine runs in this order: state 1 yields NAD, state 2 opens the IFD
			/// iterator, state 3 yields one element per IFD, state 4 closes it and opens DTM, state
			/// 6 loops, state 7 closes it and opens SG210, state 9 loops, and state 10 closes it
			/// and ends. For example, a context node with two IFD, one DTM and no SG210 children
			/// yields four items: NAD, IFD, IFD, DTM.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The seq2040_join instance whose fields (var1_first through var9 and
				/// var10_current) supply every value this enumerator reads.
				/// </summary>
				private MappingMapToGOVCBR.seq2040_join closure;
				/// <summary>
				/// Counts the elements yielded so far and is reported through Position; no state
				/// transition reads it.
				/// </summary>
				int pos;
				/// <summary>
				/// Starts at 1, and 0 means finished. States 2, 4, 7 and 10 only open or close
				/// iterators and do not yield; states 3, 6 and 9 repeat once per child node.
				/// </summary>
				int state = 1;
				#pragma warning disable 0219
				#pragma warning disable 0168
								/// <summary>
								/// These are fields rather than locals because MoveNext returns in
								/// the middle of a loop and must resume with the same iterator and
								/// per-item values on the next call.
								/// </summary>
								System.Collections.IEnumerator var11_filter_elements_nodename;
								System.Collections.IEnumerable var12_filter_elements_nodename;
								System.Collections.IEnumerable var13_filter_elements_nodename;
								System.Collections.IEnumerator var16_filter_elements_nodename;
								System.Collections.IEnumerable var14_filter_elements_nodename;
								System.Collections.IEnumerable var15_filter_elements_nodename;
								/// <summary>
								/// Set once per DTM node: its first C507 child, shared by the F2380
								/// and F2379 lookups.
								/// </summary>
								Dalnezo.Mapforce.IMFNode var17_first;
								System.Collections.IEnumerable var18_filter_elements_nodename;
								System.Collections.IEnumerator var20_filter_elements_nodename;
								System.Collections.IEnumerable var19_filter_elements_nodename;
								/// <summary>
								/// Set once per SG210 node: its first CTA child, shared by the
								/// F3139 and C056 lookups.
								/// </summary>
								Dalnezo.Mapforce.IMFNode var21_first;
								System.Collections.IEnumerable var22_filter_elements_nodename;
								System.Collections.IEnumerable var23_filter_elements_nodename;
				#pragma warning restore 0168
				#pragma warning restore 0219

				/// <summary>
				/// Holds the element from the most recent successful MoveNext. It keeps that value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				
				public Enumerator( MappingMapToGOVCBR.seq2040_join closure) {
					this.closure = closure;
				}
				

				#region IEnumerator implementation
				/// <summary>
				/// Sets the finished state rather than the start state, so MoveNext returns false
				/// after Reset; pos goes back to 0.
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
					// Cases that only set up or tear down an iterator use break, which loops to
					// the next state in the same call. Cases that yield set current, increment pos
					// and return true.
					while (state != 0) {
					 	switch (state) {
					 		case 1:
								// The next state is stored before the element is built, so the
								// following call goes straight to the IFD phase.
								state = 2;
								// The NAD content is a seq2041_join built from the nine closure
								// inputs. It is evaluated only when that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2041_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Iterates the IFD children of the context node var10_current. It
								// is held in var11 so state 3 can advance it one step per call.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IFD", closure.var10_current).GetEnumerator();
								break;
							case 3:
								// The state stays at 3, so each call yields one IFD element until
								// var11 runs out and the code moves to state 4.
								state = 3;
								if( !var11_filter_elements_nodename.MoveNext()) {
									state = 4;
									break;
								}
								// Looks up four child sequences of the current IFD node, wraps
								// each in a SequenceCache, and passes them to seq2047_join below.
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4153", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C009", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
								// The argument order is not the variable order: var14 (C009) comes
								// before var13 (C010). So inside seq2047_join, var1 holds F4153,
								// var2 holds C009, var3 holds C010, var4_current is this IFD node,
								// and var10 holds F4405. Reordering these arguments changes which
								// source feeds which field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2047_join(var12_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var15_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 6;
								// Closes the finished IFD iterator and nulls it before the DTM
								// iterator opens. This keeps at most one of the three iterator
								// fields non-null, and a later Dispose does not receive this one
								// again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var10_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if( !var16_filter_elements_nodename.MoveNext()) {
									state = 7;
									break;
								}
								// Reads only the first C507 child of the current DTM node. Both
								// the F2380 and F2379 sequences are taken from that one node.
								var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var17_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var17_first));
								// Each DTM output holds exactly one C507 element, boxed as a
								// single-item content sequence. The children of C507 come from
								// seq2051_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2051_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// SG210 children are read from the same context node as IFD and
								// DTM, after all DTM elements have been yielded.
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG210", closure.var10_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if( !var20_filter_elements_nodename.MoveNext()) {
									state = 10;
									break;
								}
								// Only the first CTA child of the current SG210 node is used for
								// the F3139 and C056 lookups.
								var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var21_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var21_first));
								// seq2052_join receives the two CTA-derived sequences and the
								// SG210 node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG210", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2052_join(var22_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								pos++;
								return true;
							case 10:
								// Setting state to 0 before returning means every later call skips
								// the loop and returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								return false;
					 	}
					}
					// Reached when MoveNext is called with state already 0, either after the
					// sequence has ended or after Reset.
					return false;
				}
				
				#endregion
				#region IDisposable implementation
				/// <summary>
				/// Handles a stop before state 10. Only the iterator of the phase in progress can
				/// be non-null, but all three fields are passed to MFEnumerator.Dispose and then
				/// cleared.
				/// </summary>
				public void Dispose() {
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;

				}
				#endregion
			}
		}
		/// <summary>
		/// Produces the content of the NAD element. F3035 is always emitted first, then up to eight
		/// optional children in a fixed order, so one to nine items in total.
		/// </summary>
		private class seq2041_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the node that F3035 is read from. Each of var2 through var9 controls
			/// one optional output, which is emitted only when Exists on that sequence is true.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Stores references only; no source lookup happens until GetEnumerator is enumerated.
			/// </summary>
			public seq2041_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// For example, if var2 and var4 are empty and the rest are not, the enumerator yields
			/// seven items: F3035, C058, C059, F3164, C819, F3251, F3207.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq2041_join closure;
				int pos;
				int state = 1;

				private object current;
				
				public Enumerator( MappingMapToGOVCBR.seq2041_join closure) {
					this.closure = closure;
				}
				

				#region IEnumerator implementation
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
					while (state != 0) {
					 	switch (state) {
					 		case 1:
								state = 2;
								// Emitted unconditionally: it holds the text of the first F3035
								// child of var1_first, converted with NodeToString and boxed as
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// The next state is set before the Exists check. Whether the C082
								// step yields or is skipped, the following step is state 5.
								state = 5;
								if( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									break;
								}
								// C082 content comes from seq2042_join, which reads fields from
								// the first node of var2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2042_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if( !Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									break;
								}
								// C058 is emitted whenever var3 is non-empty, even if seq2043_map
								// finds no F3124 children. In that case the C058 element has no
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2043_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2044_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2045_map(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								state = 17;
								if( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									break;
								}
								// F3164 is a simple value: the text of the first node of var6,
								// placed directly as content with no nested seq class.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq2046_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								state = 23;
								if( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 23;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								// This is the last step, so state 0 is set first. The enumeration
								// ends after F3207 is yielded, or immediately if var9 is empty.
								state = 0;
								if( !Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
					 	}
					}
					return false;
				}
				
				#endregion
				#region IDisposable implementation
				/// <summary>
				/// Nothing to release: this enumerator opens no child iterators and only calls
				/// Exists and First on its inputs.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Builds the content of C082 from the first node of its sequence: F3039 always, then F1131
		/// and F3055 only if present.
		/// </summary>
		private class seq2042_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq2042_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq2042_join closure;
				int pos;
				int state = 1;

				private object current;
				
				public Enumerator( MappingMapToGOVCBR.seq2042_join closure) {
					this.closure = closure;
				}
				

				#region IEnumerator implementation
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
					while (state != 0) {
					 	switch (state) {
					 		case 1:
								state = 2;
								// F3039 is emitted without an existence check. First(var1) is
								// evaluated again in each step rather than stored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The existence check and the value read each filter F1131 again,
								// and only the first F1131 child is output.
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// For example, if the first node has F3039 and F3055 but no F1131,
								// the enumerator yields two items: F3039, then F3055.
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
					 	}
					}
					return false;
				}
				
				#endregion
				#region IDisposable implementation
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Emits one F3124 element for each F3124 child of the first node in
		/// var1_filter_elements_nodename, in source order. It yields nothing when there are no such
		/// children.
		/// </summary>
		private class seq2043_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq2043_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq2043_map closure;
				int pos;
				int state = 1;
				#pragma warning disable 0219
				#pragma warning disable 0168
								/// <summary>
								/// A field so the iterator survives between MoveNext calls while
								/// state 2 repeats.
								/// </summary>
								System.Collections.IEnumerator var2_filter_elements_nodename;
				#pragma warning restore 0168
				#pragma warning restore 0219

				private object current;
				
				public Enumerator( MappingMapToGOVCBR.seq2043_map closure) {
					this.closure = closure;
				}
				

				#region IEnumerator implementation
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
					while (state != 0) {
					 	switch (state) {
							case 1:
								state = 2;
								// Opens the iterator without yielding; break re-enters the loop at
								// state 2 in the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								state = 2;
								if( !var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									break;
								}
								// Each source child is converted to text with NodeToString and
								// wrapped in a new F3124 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Closes and clears the iterator before reporting the end, so
								// Dispose does not receive it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
					 	}
					}
					return false;
				}
				
				#endregion
				#region IDisposable implementation
				/// <summary>
				/// Covers enumeration stopped before state 3; the field is null if the iterator was
				/// never opened or was already closed.
				/// </summary>
				public void Dispose() {
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;

				}
				#endregion
			}
		}
		/// <summary>
		/// Builds the content of C080: every F3036 child of the first source node in order,
		/// followed by at most one F3045.
		/// </summary>
		private class seq2044_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq2044_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq2044_join closure;
				int pos;
				int state = 1;
				#pragma warning disable 0219
				#pragma warning disable 0168
								System.Collections.IEnumerator var2_filter_elements_nodename;
				#pragma warning restore 0168
				#pragma warning restore 0219

				private object current;
				
				public Enumerator( MappingMapToGOVCBR.seq2044_join closure) {
					this.closure = closure;
				}
				

				#region IEnumerator implementation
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
					while (state != 0) {
					 	switch (state) {
							case 1:
								state = 2;
								// Opens the F3036 iterator over the first node of the sequence;
								// state 2 then yields one element per child.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								state = 2;
								if( !var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								// State 0 is set before the F3045 check, so F3045, when present,
								// is always the final item.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// For example, a node with two F3036 children and one F3045 yields
								// F3036, F3036, F3045. A node with no F3036 yields only F3045 if
								// it exists, otherwise nothing.
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
					 	}
					}
					return false;
				}
				
				#endregion
				#region IDisposable implementation
				public void Dispose() {
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;

				}
				#endregion
			}
		}
		/// <summary>
		/// Works the same way as seq2043_map but for F3042: one F3042 element per F3042 child of
		/// the first source node.
		/// </summary>
		private class seq2045_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq2045_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq2045_map closure;
				int pos;
				int state = 1;
				#pragma warning disable 0219
				#pragma warning disable 0168
								System.Collections.IEnumerator var2_filter_elements_nodename;
				#pragma warning restore 0168
				#pragma warning restore 0219

				private object current;
				
				public Enumerator( MappingMapToGOVCBR.seq2045_map closure) {
					this.closure = closure;
				}
				

				#region IEnumerator implementation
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
					while (state != 0) {
					 	switch (state) {
							case 1:
								state = 2;
								// Opens the F3042 iterator over the first node of
								// var1_filter_elements_nodename, without yielding.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								state = 2;
								if( !var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Closes and clears the iterator once every F3042 child has been
								// emitted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
					 	}
					}
					return false;
				}
				
				#endregion
				#region IDisposable implementation
				/// <summary>
				/// Closes the F3042 iterator if enumeration stopped while it was open.
				/// </summary>
				public void Dispose() {
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;

				}
				#endregion
			}
		}
		/// <summary>
		/// Builds the content of C819 from four optional single values read from the first source
		/// node, in the fixed order F3229, F1131, F3055, F3228, so zero to four items.
		/// </summary>
		private class seq2046_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq2046_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapToGOVCBR.seq2046_join closure;
				int pos;
				int state = 1;

				private object current;
				
				public Enumerator( MappingMapToGOVCBR.seq2046_join closure) {
					this.closure = closure;
				}
				

				#region IEnumerator implementation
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
					while (state != 0) {
					 	switch (state) {
					 		case 1:
								// The state advances to 4 before the check, so a missing F3229
								// falls through to the F1131 step in the same call.
								state = 4;
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// The last optional value: state 0 is set first, so the sequence
								// ends after F3228 or right away if F3228 is absent.
								state = 0;
								if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
					 	}
					}
					return false;
				}
				
				#endregion
				#region IDisposable implementation
				/// <summary>
				/// Nothing to release: this enumerator holds no child iterators.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		private partial class seq2047_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the F4153 children of the IFD node (var12 at the call site).
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Receives the C009 children of the IFD node (var14 at the call site, passed in the
			/// second position).
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Receives the C010 children of the IFD node (var13 at the call site, passed in the
			/// third position).
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The IFD source node itself, as opposed to the child sequences derived from it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// Receives the F4405 children of the IFD node (var15 at the call site).
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Parameter positions must match the argument order used when IFD elements are
			/// created, or the sequences end up in the wrong fields.
			/// </summary>
			public seq2047_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;

			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The seq2047_join whose five stored inputs this enumerator reads.
				/// </summary>
				private MappingMapToGOVCBR.seq2047_join closure;
				int pos;
				#pragma warning disable 0219
				#pragma warning disable 0168
								/// <summary>
								/// An iterator kept as a field so a loop over child nodes can
								/// resume across MoveNext calls; var6 to var9 hold sequences built
								/// while enumerating.
								/// </summary>
								System.Collections.IEnumerator var5_filter_elements_nodename;
								System.Collections.IEnumerable var6_filter_elements_nodename;
								System.Collections.IEnumerable var7_filter_elements_nodename;
								System.Collections.IEnumerable var8_filter_elements_nodename;
								System.Collections.IEnumerable var9_filter_elements_nodename;
				#pragma warning restore 0168
				#pragma warning restore 0219

				/// <summary>
				/// Holds the element most recently yielded by this enumerator.
				/// </summary>
				private object current;
			}
		}
	}
}
