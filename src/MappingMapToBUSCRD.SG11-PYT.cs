/*
 * Builds output XML elements from an input node tree through nested enumerable sequences; each
 * sequence yields the child elements of one output element in a fixed order. Every sequence stores
 * the input nodes or node sequences it needs. Its Enumerator runs an integer state machine in
 * MoveNext: state 1 is the start and 0 means finished. Each yielded element goes into current, and
 * pos counts it. seq135_join yields a BUS element built by seq136_join, then one PYT, DTM and RNG
 * element for each matching child of one input node, then an optional PCD. seq136_join,
 * seq137_join and seq138_join yield composite and text elements, and most of them are skipped when
 * their input is absent.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapToBUSCRD : Dalnezo.TraceProvider
	{
		private partial class seq133_join : System.Collections.IEnumerable
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to three text elements taken from the first C107 child of the first
				/// node in closure.var1_filter_elements_nodename. F4441 comes first, then F1131 and
				/// F3055, and those two only when the source has them. Every step recomputes the
				/// whole filter chain from the closure, because the C107 node is not kept in a
				/// field, so the same input is walked again for each element. Returning true hands
				/// the new element to the caller through Current.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state. A case that sets state and then breaks out of
					// the switch comes back here and runs the next case in the same call, which is
					// how an absent optional element is skipped without returning.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F4441 is created with no Exists check, so this step returns an
								// element on every walk. Its content is the boxed string value of
								// the first match.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Setting state to 5 before the test means both branches go on to
								// F3055. Example: a C107 holding F4441 and F3055 but no F1131
								// yields F4441 on the first call. On the second call this test
								// fails, the loop runs case 5, and F3055 is returned in that same
								// call, so pos ends at 2.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 5;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// Last step: state is already 0, so the next call ends the loop
								// and returns false whether or not F3055 was emitted.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) {
									state = 0;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							// Reached only for a state value that no case handles; it ends the
							// walk without changing state.
							default:
								return false;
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
		/// Yields one F4440 output element for each F4440 child of the first C108 child under the
		/// first node of the stored sequence. Unlike the fixed steps in seq133_join, it can yield
		/// any number of elements, including none.
		/// </summary>
		private class seq134_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, as the parent in which C108 is looked
			/// up.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq134_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call builds a new Enumerator with its own state, so the sequence can be
				// walked more than once and the walks do not affect each other.
				return new MappingMapToBUSCRD.seq134_map.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element returned through Current after MoveNext returns true;
				/// pos counts the elements yielded so far and is exposed as Position.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToBUSCRD.seq134_map closure;
				/// <summary>
				/// Inner enumerator over the F4440 source nodes. It is opened in state 1, stays
				/// live while state is 2, and is released and set to null in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1 so that the first MoveNext opens the inner enumerator.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToBUSCRD.seq134_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false at once
				/// instead of starting again; only pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// State 1 opens the F4440 enumerator and falls into state 2 by goto. State 2
				/// yields one element per source node and stays at 2. State 3 releases the
				/// enumerator and sets 0. Example: a C108 with three F4440 children gives three
				/// true results, with pos at 1, 2 and 3. The fourth call finds no more nodes, moves
				/// to 3, disposes, leaves the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The inner enumerator is taken once and kept in a field, so later
								// calls resume where the previous call stopped instead of
								// restarting the filter.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!this.var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									break;
								}
								// Each output F4440 carries the string value of its matching
								// source node.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(this.var2_filter_elements_nodename.Current))));
								pos++;
								return true;
							case 3:
								state = 0;
								// Disposed and cleared before finishing, so a later Dispose call
								// does not dispose the same enumerator a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
						this.var2_filter_elements_nodename = null;
								break;
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator when the caller stops while state is still 2;
				/// after a full walk the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
				this.var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the content of one output group in order. BUS comes first, then the PYT, DTM and
		/// RNG elements for the matching children of var6_current. An optional PCD element comes
		/// last.
		/// </summary>
		private class seq135_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var5 are only passed on to seq136_join to fill the BUS element; this class
			/// does not read them itself.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Input node whose PYT, DTM and RNG children are enumerated.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;
			/// <summary>
			/// Tested for any item to decide whether PCD is emitted, and then passed to seq144_join
			/// as that element's content.
			/// </summary>
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			
			public seq135_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var19_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToBUSCRD.seq135_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToBUSCRD.seq135_join closure;
				/// <summary>
				/// var7, var13 and var17 are the inner enumerators over the PYT, DTM and RNG
				/// children. Each one is opened when its phase starts and disposed and nulled when
				/// it runs out, or in Dispose. The IEnumerable fields hold sequences built for the
				/// element currently being yielded.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var14_first;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(MappingMapToBUSCRD.seq135_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Holds the C280 children of the current RNG node; it is declared apart from the
				/// other fields but used only in state 9.
				/// </summary>
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				
				/// <summary>
				/// States run 1, 2, 3, 4, 6, 7, 9, 10, 0. State 1 yields BUS; 2 opens PYT and 3
				/// loops over it; 4 closes PYT and opens DTM, which 6 loops over. State 7 closes
				/// DTM and opens RNG, looped in 9, and 10 closes RNG and may yield PCD. Example:
				/// two PYT, one DTM, no RNG and an empty var19 yield BUS, PYT, PYT and DTM, with
				/// pos ending at 4. The fifth call passes through 7, 9 and 10 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// BUS is always the first element, even when none of the five
								// sequences has items; seq136_join then yields only the children
								// that exist.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BUS", @"http://www.kofax.com/2014/edixml"), new MappingMapToBUSCRD.seq136_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// PYT children are read from var6_current directly and yielded one
								// per call through the stored enumerator.
								this.var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PYT", (Dalnezo.Mapforce.IMFNode)closure.var6_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!this.var7_filter_elements_nodename.MoveNext()) {
									state = 4;
									break;
								}
								// Five child sequences of the current PYT node are wrapped in
								// SequenceCache and kept in fields, rebuilt for each PYT. The new
								// seq139_join receives these references when it is constructed, so
								// overwriting the fields on the next PYT does not change an
								// element already yielded.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C019", (Dalnezo.Mapforce.IMFNode)(this.var7_filter_elements_nodename.Current)));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2151", (Dalnezo.Mapforce.IMFNode)(this.var7_filter_elements_nodename.Current)));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2152", (Dalnezo.Mapforce.IMFNode)(this.var7_filter_elements_nodename.Current)));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2475", (Dalnezo.Mapforce.IMFNode)(this.var7_filter_elements_nodename.Current)));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2009", (Dalnezo.Mapforce.IMFNode)(this.var7_filter_elements_nodename.Current)));
								// The arguments are passed in a different order from the one in
								// which they were built. seq139_join receives the PYT node as
								// var1, then C019, F2475, F2009, F2151 and F2152 as var2 to var6.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PYT", @"http://www.kofax.com/2014/edixml"), new MappingMapToBUSCRD.seq139_join((Dalnezo.Mapforce.IMFNode)(this.var7_filter_elements_nodename.Current), var8_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename));
								pos++;
								return true;
							// Runs once the PYT enumerator is exhausted, including when there are
							// no PYT children at all, so the DTM phase always follows.
							case 4:
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
						this.var7_filter_elements_nodename = null;
								this.var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)closure.var6_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!this.var13_filter_elements_nodename.MoveNext()) {
									state = 7;
									break;
								}
								// Only the first C507 child of each DTM is used. Its F2380 and
								// F2379 children are wrapped in SequenceCache and passed to
								// seq141_join together with that C507 node.
								var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)(this.var13_filter_elements_nodename.Current)));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var14_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var14_first));
								// The DTM element holds exactly one C507 element, whose content
								// comes from seq141_join.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", @"http://www.kofax.com/2014/edixml"), new MappingMapToBUSCRD.seq141_join(var14_first, var15_filter_elements_nodename, var16_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var13_filter_elements_nodename);
						this.var13_filter_elements_nodename = null;
								// Same close-then-open pattern as in state 4, now moving from DTM
								// to RNG children.
								this.var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RNG", (Dalnezo.Mapforce.IMFNode)closure.var6_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!this.var17_filter_elements_nodename.MoveNext()) {
									state = 10;
									break;
								}
								// Each RNG element gets its own C280 sequence and the RNG node
								// itself, both handed to seq142_join.
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C280", (Dalnezo.Mapforce.IMFNode)(this.var17_filter_elements_nodename.Current)));
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RNG", @"http://www.kofax.com/2014/edixml"), new MappingMapToBUSCRD.seq142_join((Dalnezo.Mapforce.IMFNode)(this.var17_filter_elements_nodename.Current), var18_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
						this.var17_filter_elements_nodename = null;
								// PCD appears at most once, and only when var19 yields at least
								// one item. State is 0 before this test, so the walk ends after
								// this step either way.
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)) {
									state = 0;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", @"http://www.kofax.com/2014/edixml"), new MappingMapToBUSCRD.seq144_join(closure.var19_filter_elements_nodename));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Disposes all three inner enumerators, so stopping partway, for example during
				/// the DTM phase, releases whichever one is open. Fields already cleared in states
				/// 4, 7 and 10 are null by then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
				this.var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var13_filter_elements_nodename);
				this.var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
				this.var17_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the content of the BUS element: up to five children in the fixed order C521,
		/// F3279, F4487, C551 and F4463. Each child is emitted only when its input sequence has an
		/// item.
		/// </summary>
		private class seq136_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq136_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToBUSCRD.seq136_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToBUSCRD.seq136_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToBUSCRD.seq136_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Each state sets its successor before its test, so a missing input moves on to
				/// the next state in the same call. Example: with var1 empty and var2 holding a
				/// node, case 1 finds nothing and moves to 4. Case 4 then returns F3279 from that
				/// first call, with pos at 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								// C521 gets nested content from seq137_join, built on the same
								// var1 sequence, instead of a text value.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C521", @"http://www.kofax.com/2014/edixml"), new MappingMapToBUSCRD.seq137_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								// Text elements take the string value of the first node of their
								// sequence; any further nodes in it are ignored.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3279", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4487", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								// C551 is composite like C521, and seq138_join reads its fields
								// from the first node of var4.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C551", @"http://www.kofax.com/2014/edixml"), new MappingMapToBUSCRD.seq138_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 0;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4463", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							default:
								return false;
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
		/// Yields the content of the C521 element from the first node of the stored sequence. F4027
		/// and F4025 are always yielded; F1131, F3055 and F4022 are yielded only when that node has
		/// them.
		/// </summary>
		private class seq137_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq137_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToBUSCRD.seq137_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToBUSCRD.seq137_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToBUSCRD.seq137_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Steps 1 and 2 have no existence test, so both elements are emitted on every
				/// walk. Steps 3, 6 and 9 skip an absent child by breaking into the next state
				/// within the same call. Each step looks up the first node of the stored sequence
				/// again.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4027", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4027", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4025", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4025", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// Example: with F1131 missing but F3055 present, the third call
								// fails this test, moves to 6 and returns F3055 in that same call,
								// leaving pos at 3.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 6;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 9;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 0;
								// Final step: state is set to 0 first, so the next call returns
								// false whether or not F4022 was emitted.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4022", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4022", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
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
		/// Yields the content of the C551 element, all read from the first node of the stored
		/// sequence. F4383 is always yielded; F1131 and F3055 are yielded when present.
		/// </summary>
		private class seq138_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq138_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToBUSCRD.seq138_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToBUSCRD.seq138_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapToBUSCRD.seq138_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Follows the same fixed-order pattern as seq137_join with steps 1, 2 and 5. It
				/// yields at most three elements and always at least F4383.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4383", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4383", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									break;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq139_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The PYT source node passed in by seq135_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var6 hold, in this order, the C019, F2475, F2009, F2151 and F2152 children
			/// of that PYT node, each wrapped in SequenceCache by seq135_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq139_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new Enumerator per call keeps separate walks independent, as in the other
			/// sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToBUSCRD.seq139_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToBUSCRD.seq139_join closure;
				
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 ends the walk.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapToBUSCRD.seq139_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in seq134_map, Reset moves to the finished state rather than back to the
				/// start, and only pos returns to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
