/*
 * Builds parts of an output XML tree on demand. Each nested class is an enumerable whose
 * enumerator is a hand-written state machine. Each MoveNext call yields at most one new element in
 * the edixml namespace, holding the string value of a matching child of the input passed to the
 * constructor. The join classes emit a fixed, ordered list of fields, where a leading field may be
 * unconditional and the rest appear only when their source child exists. The map classes instead
 * emit one element per matching child. seq57_join passes other join sequences as element content,
 * so nested output is only produced when that content is itself enumerated.
 */
namespace Mapping
{
	using global::System;
	using global::System.IO;
	using global::System.Xml;
	using global::System.Text;
	using global::System.Xml.Schema;
	using global::System.Xml.XPath;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Xml.Xsl;
	using global::Dalnezo;
	using global::Dalnezo.Types;
	using global::Dalnezo.Xml;
	using global::System.Xml.Linq;
	using global::System.Web;
	using global::System.Text.RegularExpressions;
	
	using global::Dalnezo.Mapforce;
	
	
	public partial class MappingMapTo143 : Dalnezo.TraceProvider
	{
		private partial class seq51_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes the switch at the saved state. A case either yields one
				/// element and returns true, or, when its source child is missing, jumps to the
				/// next case with goto, so absent fields are skipped inside the same call. Fields
				/// come out in a fixed order: F98_1, F93, F66, F67, F706, F98_2. The source is
				/// found again in every case by taking the first N1 child of the first node in the
				/// closure's sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
							case 1:
								// State is set before yielding so the next call resumes at the
								// following field. The values 2, 5, 8, 11 and 14 are only jump
								// labels, and each must match both its assignment and its goto.
								state = 2;
								
								// F98_1 has no Exists check in front of it, so a pass that starts
								// from state 1 always yields this element first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							case 2:
								state = 5;
								// If the first N1 has no F93 child, control moves to case 5 within
								// this same call instead of returning, so the caller never
								// receives an empty slot.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							case 5:
								state = 8;
								// Same pattern for F66: when it is absent, case 8 runs at once.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							case 8:
								state = 11;
								// Same pattern for F67, falling through to case 11 when absent.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 11; goto case 11; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							case 11:
								state = 14;
								// Same pattern for F706, falling through to case 14 when absent.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 14; goto case 14; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
							case 14:
								// Last field: state is already 0 here, so whether F98_2 is yielded
								// or skipped, the next call finds the loop condition false.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							
						}
					}
					// Reached once state is 0. Every later call also ends here and returns false.
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields one F93 element for each F93 child of the given node, in the order FilterElements
		/// returns them. The join classes, by contrast, read only the first match.
		/// </summary>
		private class seq52_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node whose children are mapped. It is read by every enumerator created from
			/// this instance.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq52_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so separate passes over
				// the sequence keep separate positions.
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded. It keeps that value after MoveNext returns false, because
				/// case 3 does not touch it.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, as returned by Position: 1 after the first
				/// yield, 2 after the second.
				/// </summary>
				int pos;
				MappingMapTo143.seq52_map closure;
				
				/// <summary>
				/// Inner enumerator over the F93 children. It is opened in state 1 and released in
				/// state 3 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				/// <summary>
				/// 1 means not started, 2 means iterating the children, 3 means cleanup is pending,
				/// and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapTo143.seq52_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so a following MoveNext returns false at once rather than
				/// starting over. A new pass needs a fresh enumerator from GetEnumerator.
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
				/// With two F93 children: call 1 opens the inner enumerator, falls into case 2 and
				/// yields the first child (pos 1); call 2 yields the second (pos 2). Call 3 finds
				/// the children exhausted, sets state 3 and breaks out of the switch. Because state
				/// is nonzero the loop runs case 3, which releases the inner enumerator, sets state
				/// 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: // InputRootNode
								state = 2;
								
								// The children are looked up on the first MoveNext, not in the
								// constructor, so no input is read until the sequence is actually
								// consumed.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2: // InputRootNode N11
								// Keeping state at 2 brings every later call back to this case
								// until the children run out.
								state = 2;
								
								if(!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
								// The new element reuses the name F93 in the edixml namespace. Its
								// content is the current child converted with NodeToString and
								// boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true; // InputRootNode N11[1] 0068_1
							
							case 3: // InputRootNode
								state = 0;
								
								// Released as soon as iteration ends. The field is then cleared,
								// so a later Dispose receives null rather than the same
								// enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator when a caller stops before the end; after a
				/// completed pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Same state machine as seq52_map, but it maps every F166 child of the given node to an
		/// F166 output element.
		/// </summary>
		private class seq53_map : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq53_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo143.seq53_map closure;
				
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator(MappingMapTo143.seq53_map closure)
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
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: // InputRootNode
								state = 2;
								
								// Opened lazily on the first call, as in seq52_map.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2: // InputRootNode N11
								state = 2;
								
								if(!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
								// One output element per F166 child; pos counts them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++; return true; // InputRootNode N11[1] 0070
							
							case 3: // InputRootNode
								state = 0;
								
								// Cleanup runs in the same call that reports the end of the
								// children.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Covers early abandonment, when state 3 was never reached.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields up to six optional fields, F19, F156, F116, F26, F309 and F310, read from the
		/// first N4 child of the first node in the given sequence. Unlike seq51_join, seq55_join
		/// and seq56_join, none of them is unconditional, so this sequence can be empty.
		/// </summary>
		private class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Kept as an IEnumerable and read again with First in every case, so each lookup
			/// starts over from the sequence's first item.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq54_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo143.seq54_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapTo143.seq54_join closure)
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
				/// Example: if the first N4 has only F26 and F310, the first call skips cases 1, 4
				/// and 7 by goto and yields F26 from case 10. The second call runs case 13, skips
				/// to 16 and yields F310. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: // InputRootNode N12 N11[1] N4[1] N3
								state = 4;
								// The Exists test and the value lookup both walk the same
								// First/FilterElements path, so any change to the path must be
								// made in both places.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 4; goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true; // InputRootNode N12 N11[1] N4[1] N3[1] 3039
							
							case 4: // InputRootNode N12 N11[1] N4[1] N3
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 7; goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true; // InputRootNode N12 N11[1] N4[1] N3[1] 3225
							
							case 7: // InputRootNode N12 N11[1] N4[1] N3
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true; // InputRootNode N12 N11[1] N4[1] N3[1] 3164_1
							
							case 10: // InputRootNode N12 N11[1] N4[1] N3
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 13; goto case 13; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true; // InputRootNode N12 N11[1] N4[1] N3[1] 3207
							
							case 13: // InputRootNode N12 N11[1] N4[1] N3
								state = 16;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 16; goto case 16; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true; // InputRootNode N12 N11[1] N4[1] N3[1] 3336
							
							case 16: // InputRootNode N12 N11[1] N4[1] N3
								state = 0;
								// Final optional field. A missing F310 ends the sequence in this
								// same call.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true; // InputRootNode N12 N11[1] N4[1] N3[1] 3383
							
						}
					}
					return false;
				}
				
				/// <summary>
				/// Empty, because no inner enumerator is held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Reads its fields directly from one node rather than from a sequence's first item. F128
		/// is always yielded; F127 and F352 follow only when present.
		/// </summary>
		private class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node every case reads from.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq55_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo143.seq55_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapTo143.seq55_join closure)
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
				/// Example: for a node with F128 and F352 but no F127, call 1 yields F128 (pos 1).
				/// Call 2 enters case 2, finds no F127 and goes to case 5, which yields F352 (pos
				/// 2). Call 3 sees state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: // InputRootNode N12 N11[2]
								state = 2;
								
								// No Exists check precedes F128, unlike the two fields after it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))); pos++; return true; // InputRootNode N12 N11[2] C082
							
							case 2: // InputRootNode N12 N11[2]
								state = 5;
								// When absent, control continues to case 5 within this call.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current))) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current))))); pos++; return true; // InputRootNode N12 N11[2] Text_Free_Form
							
							case 5: // InputRootNode N12 N11[2]
								state = 0;
								// Last case: state is 0 before the test, so the sequence ends here
								// either way.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_current))))); pos++; return true; // InputRootNode N12 N11[2] special_processing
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
		/// F366 is always yielded first. It is followed by optional F93, F365_1, F364_1, F365_2 and
		/// F364_2 in that order, all children of the node passed in.
		/// </summary>
		private class seq56_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq56_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo143.seq56_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapTo143.seq56_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: // InputRootNode N12 N11[3]
								state = 2;
								
								// Unconditional, as is the first field in seq51_join and
								// seq55_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))); pos++; return true; // InputRootNode N12 N11[3] C521
							
							case 2: // InputRootNode N12 N11[3]
								state = 5;
								// F93 here is read straight from the given node, not from an N1
								// child as in seq51_join.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current))) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current))))); pos++; return true; // InputRootNode N12 N11[3] 0535
							
							case 5: // InputRootNode N12 N11[3]
								state = 8;
								// Each optional case skips to the next by goto when its child is
								// missing.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", closure.var1_current))) { state = 8; goto case 8; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", closure.var1_current))))); pos++; return true; // InputRootNode N12 N11[3] 3035
							
							case 8: // InputRootNode N12 N11[3]
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", closure.var1_current))) { state = 11; goto case 11; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", closure.var1_current))))); pos++; return true; // InputRootNode N12 N11[3] 3036
							
							case 11: // InputRootNode N12 N11[3]
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", closure.var1_current))) { state = 14; goto case 14; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", closure.var1_current))))); pos++; return true; // InputRootNode N12 N11[3] 3045_1
							
							case 14: // InputRootNode N12 N11[3]
								state = 0;
								// A missing F364_2 ends the sequence without yielding.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", closure.var1_current))) { state = 0; break; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", closure.var1_current))))); pos++; return true; // InputRootNode N12 N11[3] 3046_1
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
		/// Yields an ITA wrapper element and, when the source has one, a CUR element. Both take
		/// their content from other join sequences built over the same source.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed on unchanged to seq58_join and seq59_join, which receive the same object
			/// reference.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq57_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo143.seq57_join closure;
				
				int state = 1;
				
				public Enumerator(MappingMapTo143.seq57_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							case 1: // InputRootNode N12 N11[1] ITA[1]
								state = 2;
								
								// The ITA content is a new seq58_join over the same sequence, not
								// a ready-made list. ITA is yielded on the first call whether or
								// not the source holds any of its fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq58_join(closure.var1_filter_elements_nodename)); pos++; return true; // InputRootNode N12 N11[1] ITA[1] ITA
							
							case 2: // InputRootNode N12 N11[1] ITA
								state = 0;
								// CUR is looked up on the first item of the sequence itself. If it
								// is absent, state is already 0 and the sequence ends after ITA.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
								// The CUR content is a seq59_join over the same source sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new MappingMapTo143.seq59_join(closure.var1_filter_elements_nodename)); pos++; return true; // InputRootNode N12 N11[1] ITA[1] CUR
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence received from seq57_join. It is the same object that seq57_join
			/// reads CUR from.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator for each pass, starting at state 1.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; Current returns it.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, returned by Position.
				/// </summary>
				int pos;
				MappingMapTo143.seq58_join closure;
				
				/// <summary>
				/// Starts at 1. Reset sets it to 0, after which the loop in MoveNext does not run.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapTo143.seq58_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Like the other enumerators, this ends the sequence rather than rewinding it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts yields, so it reads 0 before the first successful MoveNext.
				/// </summary>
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
