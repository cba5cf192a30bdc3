using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Produces the top-level elements in fixed order: NAD, then IFD if var10 is non-empty,
		/// then the DTM elements, then the SG205 elements.
		/// </summary>
		private class seq1964_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node forwarded unchanged to seq1965_join, which reads its F3035 child for the
			/// NAD content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var9 are forwarded in order to seq1965_join, which uses them for C082,
			/// C058, C080, C059, F3164, C819, F3251 and F3207 respectively.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Decides whether an IFD element is emitted, and is its content source when it is.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM and SG205 children are iterated to produce the repeated DTM and SG205
			/// elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Only stores the inputs; nothing is filtered or built until GetEnumerator and
			/// MoveNext run.
			/// </summary>
			public seq1964_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
			}
			/// <summary>
			/// Each call starts a fresh enumerator at state 1, so every pass recomputes all
			/// elements from the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the element built by the last successful MoveNext, and pos counts
				/// how many elements have been yielded.
				/// </summary>
				object current;
				int pos;
				private seq1964_join closure;
				public Enumerator(seq1964_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resume points: 1 NAD, 2 IFD check, 5 open DTM enumerator, 6 DTM loop, 7 switch
				/// to SG205, 9 SG205 loop, 10 cleanup, 0 finished. The values 3, 4 and 8 are never
				/// assigned.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Enumerator over the DTM children; it is open only from state 5 until state 7
				/// disposes it.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// var13 to var15 are overwritten for each DTM. This is harmless because each
				/// seq1975_join receives the references as they stood when it was constructed.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var13_first;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the SG205 children; it is open only from state 7 until state 10
				/// disposes it. var17 to var19 are per-item values like var13 to var15.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset every MoveNext returns false; a
				/// new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far: 1 after the NAD element, 2 after the next
				/// one, and so on.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
		
				/// <summary>
				/// Example: with var10 empty, two DTM children and one SG205 child, the calls yield
				/// NAD, DTM, DTM and SG205 (Position 1 to 4), and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								// state is advanced before returning so that the next call resumes
								// at the IFD check.
								state = 2;
								// NAD is always emitted; its content comes from seq1965_join,
								// built from var1 to var9.
								current = Core.CreateElement(Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq1965_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;						
							case 2:
								// state is set to 5 first. When var10 is empty, break leaves the
								// switch and the while loop dispatches to case 5 in the same call,
								// so no empty item is returned.
								state = 5;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 5;
								}
								else
								{
									// IFD content is delegated to seq1971_join over the same var10
									// sequence that was tested.
									current = Core.CreateElement(Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq1971_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 5:					
								state = 6;
								// The DTM enumerator is created once here; staying in state 6
								// keeps it alive across calls, so each call advances it by one
								// child.
								var12_filter_elements_nodename = Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								// When the DTM children run out, control jumps to case 7 within
								// the same call and continues with SG205.
								if (!var12_filter_elements_nodename.MoveNext()) {
									state = 7;
									goto case 7;
								} else {
									// Only the first C507 child of each DTM is used; any further
									// C507 children are ignored.
									var13_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var13_first));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var13_first));
									// Core.Box wraps the single C507 element so it can serve as
									// the DTM element's content.
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1975_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:					
								state = 9;
								// The DTM enumerator is disposed and cleared before the SG205
								// enumerator is opened, so at most one child enumerator is open at
								// a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var16_filter_elements_nodename = Core.FilterElements("SG205", closure.var11_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var16_filter_elements_nodename.MoveNext()) {
									state = 10;
									goto case 10;
								} else {
									// Only the first CTA under each SG205 child is read. The SG205
									// node itself is also passed to seq1976_join alongside the
									// cached F3139 and C056 sequences.
									var17_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3139", var17_first));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C056", var17_first));
									current = Core.CreateElement(Core.CreateQName("SG205", "http://www.kofax.com/2014/edixml"), new seq1976_join(var18_filter_elements_nodename, var19_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 10:					
								// After state 0, the while condition fails, so any later call
								// falls through to return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								return false;
							// Reached only for state values that are never assigned.
							default:
								return false;
						}
					}
		
					return false;
				}
	

				/// <summary>
				/// Releases whichever child enumerator is still open when enumeration stops before
				/// state 10. After a full pass both fields are already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Yields the NAD content: F3035, then whichever of C082, C058, C080, C059, F3164, C819,
		/// F3251 and F3207 have a non-empty source, always in that order.
		/// </summary>
		private class seq1965_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F3035 child supplies the one element this class always emits.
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
			public seq1965_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private seq1965_join closure;
				public Enumerator(seq1965_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Each state checks one optional element (2, 5, 8, 11, 14, 17, 20, 23); a missing
				/// source jumps straight to the next state in the same call.
				/// </summary>
				private int state = 1;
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
				/// Example: if only var2 and var8 are non-empty, the calls yield F3035, C082 and
				/// F3251, then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F3035 is emitted unconditionally, with the text of the first
								// F3035 child of var1_first converted by NodeToString.
								current = Core.CreateElement(Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3035", closure.var1_first)))));
								pos++;
								return true;						
							case 2:
								// The next state is stored before the check. The goto then reaches
								// case 5 in the same call when var2 is empty, and otherwise case 5
								// runs on the next call.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq1966_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:					
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// C058 uses seq1967_map, which repeats F3124 per child, unlike the
								// fixed-field join classes used for C082 and C080.
								current = Core.CreateElement(Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq1967_map(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:					
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq1968_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:					
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq1969_map(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 14:					
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								// F3164 takes the text of the first node of var6 itself, not of a
								// child element.
								current = Core.CreateElement(Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:					
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								// C819 content comes from seq1970_join, whose four fields are all
								// optional.
								current = Core.CreateElement(Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq1970_join(closure.var7_filter_elements_nodename));
								pos++;
								return true;
							case 20:					
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								current = Core.CreateElement(Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23:					
								// The final state sets 0 before checking, so the enumeration ends
								// after this call whether or not F3207 is emitted.
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							default:
								return false;
						}
					}
		
					return false;
				}
	

				/// <summary>
				/// Nothing to release: this enumerator never opens a child enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Builds the C082 content from the first node of its input: F3039 always, then F1131 and
		/// F3055 when present.
		/// </summary>
		private class seq1966_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Core.First is applied to this sequence again in every state, so the sequence is
			/// evaluated once per element built.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1966_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private seq1966_join closure;
				public Enumerator(seq1966_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sequence of states: 1 emits F3039, 2 tests F1131, 5 tests F3055, and 0 is
				/// finished.
				/// </summary>
				private int state = 1;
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
		
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F3039 has no existence check, so it is emitted on the first call
								// whatever the input holds.
								current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;						
							case 2:
								state = 5;
								// When F1131 is absent, control moves on to the F3055 check in the
								// same call.
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:					
								// state is set to 0 before the check, so at most one more element
								// follows and the next call returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
		
					return false;
				}
	

				/// <summary>
				/// Empty because no child enumerator is held.
				/// </summary>
				public void Dispose() {
				}
			}
		}
	
		/// <summary>
		/// Yields one F3124 element for each F3124 child of the first node of its input, in the
		/// order FilterElements returns them.
		/// </summary>
		private class seq1967_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1967_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private seq1967_map closure;
				public Enumerator(seq1967_map closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				/// <summary>
				/// Child enumerator opened in state 1 and kept across calls while state 2 repeats.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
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
		
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:					
								state = 2;
								// The first node is looked up once here, and the enumerator is
								// reused by state 2 on every later call.
								var2_filter_elements_nodename = Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// Once the children are exhausted, case 3 disposes the enumerator
								// in the same call and ends the sequence. With no F3124 children,
								// the first call returns false.
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									goto case 3;
								} else {
									current = Core.CreateElement(Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 3:					
								state = 0;
								// The enumerator is cleared after disposal, so a later Dispose has
								// nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
		
					return false;
				}
	

				/// <summary>
				/// Covers enumeration stopped before state 3, while the child enumerator is still
				/// open.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Builds the C080 content: one F3036 element per F3036 child of the first input node, then
		/// at most one F3045 element.
		/// </summary>
		private class seq1968_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1968_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private seq1968_join closure;
				public Enumerator(seq1968_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				/// <summary>
				/// Child enumerator over the F3036 children; it is open only during states 1 and 2.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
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
		
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:					
								state = 2;
								// The F3036 enumerator is created once and advanced by one child
								// per call in state 2.
								var2_filter_elements_nodename = Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// When the children run out, control jumps to case 3 within the
								// same call, which then moves to the F3045 check.
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									goto case 3;
								} else {
									current = Core.CreateElement(Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 3:					
								// state is set to 0 first, so F3045 is emitted at most once and
								// the call after it returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// This re-reads the first node of the input, because the
								// enumerator above only covered the F3036 children.
								if (!Core.Exists(Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
		
					return false;
				}
	

				/// <summary>
				/// Releases the F3036 enumerator if enumeration stops before case 3 has run.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Yields one F3042 element per F3042 child of the first node of its input; this is the
		/// C059 content.
		/// </summary>
		private class seq1969_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1969_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private seq1969_map closure;
				public Enumerator(seq1969_map closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				/// <summary>
				/// Open only between state 1 and state 3; state 3 disposes and clears it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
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
		
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:					
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// With no F3042 children, the first call goes straight to case 3
								// and returns false, so C059 is left empty.
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									goto case 3;
								} else {
									current = Core.CreateElement(Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 3:					
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
		
					return false;
				}
	

				/// <summary>
				/// Releases the F3042 enumerator if enumeration stops while it is still open.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Builds the C819 content from the first input node: F3229, F1131, F3055 and F3228, each
		/// only when present, in that order.
		/// </summary>
		private class seq1970_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1970_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private seq1970_join closure;
				public Enumerator(seq1970_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sequence of states: 1 F3229, 4 F1131, 7 F3055, 10 F3228, 0 finished. Because
				/// every field is optional, a single call can run through all four checks and
				/// return false.
				/// </summary>
				private int state = 1;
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
		
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// Example: if the first node has only F3055, the first call falls
								// through states 1 and 4 and yields F3055, and the second call
								// skips F3228 and returns false.
								if (!Core.Exists(Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3229", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;						
							case 4:					
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:					
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:					
								// This last check ends the sequence either way, because state is
								// already 0 when it returns.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3228", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
					}
		
					return false;
				}
	

				/// <summary>
				/// Empty because the enumerator opens no child enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}
	
		private partial class seq1971_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source of the IFD content. seq1964_join only constructs this class when Core.Exists
			/// is true for the sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only stores the sequence; evaluation waits for enumeration.
			/// </summary>
			public seq1971_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an enumerator starting at state 1, independent of earlier passes.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current is the last element built and pos the count yielded, both exposed
				/// through Current and Position.
				/// </summary>
				object current;
				int pos;
				private seq1971_join closure;
				public Enumerator(seq1971_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1. As in the other enumerators here, Reset moves it to 0, which ends
				/// iteration.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Holds a child enumerator between calls, in the same way as the map classes
				/// above.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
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
