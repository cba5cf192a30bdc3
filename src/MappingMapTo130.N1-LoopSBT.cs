/*
 * Builds parts of an output XML tree lazily. Each nested sequence class stores its inputs, and
 * each GetEnumerator call returns a fresh state machine whose MoveNext yields one created element
 * per call. Field steps copy the string value of the first matching source child into a same-named
 * output element and skip optional fields whose source is absent, while loop steps yield one
 * element per matching child. seq36_join emits a TST element whose content is a seq37_join, then
 * one LoopSBT element per source LoopSBT node whose content is a seq38_join, so nesting comes from
 * passing a lazy sequence as an element's content. An enumerator finishes by setting state to 0,
 * and it releases any inner source enumerator when it leaves a loop or on Dispose.
 */
using System;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections.Generic;

namespace Mapping {
	using Dalnezo.Types;
	
	public partial class MappingMapTo130 : Dalnezo.TraceProvider
	{
		private partial class seq33_join : global::System.Collections.IEnumerable
		{
			#region IEnumerator Members
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator , global::System.Collections.IEnumerator , global::System.IDisposable
			{
				/// <summary>
				/// Advances by one output element per call. Each case names the next field to try,
				/// and a missing optional field jumps to the following case within the same call,
				/// so absent fields produce nothing. Example: a source with only F98_1 and F66
				/// yields F98_1 on the first call. The second call runs case 2, finds no F93 and
				/// yields F66 from case 5. The third call runs cases 8, 11 and 14, finds nothing
				/// and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// Once state is 0, later calls skip the loop and return false at the end.
					while (state != 0)
					{
						switch (state)
						{
							case 1: {
								// State is advanced before the element is built, so the next call
								// resumes at the F93 step.
								state = 2;
								// F98_1 is emitted without an Exists check, unlike every later
								// field here. Its text is the string value of the first F98_1
								// child of the first node in the closure's source sequence, and
								// that node is fetched again at every step rather than held in a
								// cursor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
								return true;
							}
							case 2: {
								// State is set to 5 up front, so both outcomes (yield or skip)
								// leave the enumerator pointing at the F66 step.
								state = 5;
								// Exists guards the optional F93 field. When the source node has
								// no F93 child, the step falls through without yielding.
								if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 5;
									goto case 5;
								}
								
								// The filter runs a second time here to take its first match, so
								// only the first F93 child is copied even if several exist.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); pos++;
								return true;
							}
							// F66 step. It is reached either on the call after F93 is yielded or
							// by fall-through when F93 is absent.
							case 5: {
								state = 8;
								if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 8;
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); pos++;
								return true;
							}
							// F67 step, using the same pattern of guarding with Exists and then
							// copying the first match.
							case 8: {
								state = 11;
								if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 11;
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); pos++;
								return true;
							}
							// F706 step, using the same pattern.
							case 11: {
								state = 14;
								if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 14;
									goto case 14;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); pos++;
								return true;
							}
							// Last step. State goes to 0 before the check, so whether F98_2 is
							// yielded or absent, the next call returns false.
							case 14: {
								state = 0;
								if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 0;
									// With no F98_2, the sequence ends in this same call rather
									// than on the next one.
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); pos++;
								return true;
							}
						}
					}
					
					// Reached only when MoveNext is called after state has become 0, including
					// after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator keeps no inner enumerator and
				/// filters the source again at each step.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Yields one F166 output element for every F166 child of the first node in the given
		/// sequence, in source order. When there are no F166 children it yields nothing.
		/// </summary>
		private class seq34_map : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence. Only its first node is used, and it is read when enumeration
			/// starts.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq34_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#region IEnumerable Members
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated more than once, reading the source again each time.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new seq34_map.Enumerator(this);
			}
			
			#endregion
			
			#region IEnumerator Members
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator , global::System.Collections.IEnumerator , global::System.IDisposable
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext. It keeps that value after
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				private MappingMapTo130.seq34_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children. It is opened in state 1 and cleared in
				/// state 3 or in Dispose.
				/// </summary>
				private global::System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// State codes: 1 opens the inner enumerator, 2 yields from it, 3 cleans up, and 0
				/// means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo130.seq34_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 marks the enumerator finished, so a MoveNext after Reset
				/// returns false. The inner enumerator is not released here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: {
								// State moves to 2 before the enumerator is opened, so later calls
								// continue the loop instead of reopening it.
								state = 2;
								// The filter is evaluated once and its enumerator kept across
								// calls. The goto makes the first child come out in this same
								// call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator(); goto case 2;
							}
							case 2: {
								// State stays 2, so each following call pulls the next F166 child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									// Source exhausted: the code falls to cleanup in the same
									// call, so the final MoveNext returns false.
									state = 3; goto case 3;
								}
								// Each output F166 carries the string value of the matching source
								// node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++;
								return true;
							}
							case 3: {
								// Cleanup releases the inner enumerator through
								// MFEnumerator.Dispose and then clears the field.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
							return false;
							}
						}
					}
					
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when enumeration stops before the loop completes.
				/// After a normal finish, state 3 has already set the field to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
					
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Yields up to six optional field elements (F19, F156, F116, F26, F309, F310) in that
		/// fixed order. Each copies the first matching child of the first source node. Any absent
		/// field is skipped, so a source node with none of them yields nothing.
		/// </summary>
		private class seq35_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, and it is fetched again at every step.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#region IEnumerable Members
			
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new seq35_join.Enumerator(this);
			}
			
			#endregion
			
			#region IEnumerator Members
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator , global::System.Collections.IEnumerator , global::System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq35_join closure;
				/// <summary>
				/// States 1, 4, 7, 10, 13 and 16 each handle one field; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo130.seq35_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Unlike seq33_join, the first field here is guarded by Exists too.
							// Example: a source with only F26 and F310 makes the first call skip
							// cases 1, 4 and 7 and yield F26 at case 10. The second call skips
							// case 13 and yields F310 at case 16, and the third call returns
							// false.
							case 1: {
								// The next state is stored before the check, so a skip and a yield
								// both continue at the F156 step.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 4;
									goto case 4;
								}
								
								// Only the first F19 child is copied, even if several exist.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); pos++;
								return true;
							}
							// F156 step, reached on the next call or by fall-through from an
							// absent F19.
							case 4: {
								state = 7;
								if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 7;
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); pos++;
								return true;
							}
							// F116 step, using the same pattern of guarding and then copying.
							case 7: {
								state = 10;
								if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); pos++;
								return true;
							}
							// F26 step, using the same pattern.
							case 10: {
								state = 13;
								if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 13;
									goto case 13;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); pos++;
								return true;
							}
							// F309 step, using the same pattern.
							case 13: {
								state = 16;
								if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 16;
									goto case 16;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); pos++;
								return true;
							}
							case 16: {
								// Final field. State 0 is set first, so the sequence ends on the
								// next call whether or not F310 is yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists((Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); pos++;
								return true;
							}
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
			#endregion
		}
		
		/// <summary>
		/// Yields a TST element first, then one LoopSBT element per LoopSBT child of var11_current.
		/// Example: with three LoopSBT children the output is TST followed by three LoopSBT
		/// elements, then false, with pos at 4.
		/// </summary>
		private class seq36_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2 to var10 are passed unchanged, in order, into each seq37_join
			/// built for the TST content.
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
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Node whose direct LoopSBT children drive the loop. It is filtered directly, not
			/// through First of a sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Only stores its arguments; no source is read until enumeration.
			/// </summary>
			public seq36_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
			
			#region IEnumerable Members
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so TST and the loop are
			/// produced again on every enumeration.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new seq36_join.Enumerator(this);
			}
			
			#endregion
			
			#region IEnumerator Members
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator , global::System.Collections.IEnumerator , global::System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq36_join closure;
				/// <summary>
				/// Enumerator over the LoopSBT children, kept between calls while the loop runs.
				/// </summary>
				private global::System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// First SBT child of the current LoopSBT node, recomputed on each loop step.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var13_first;
				/// <summary>
				/// F1159 children of that SBT node, rebuilt on each loop step.
				/// </summary>
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// F93 children of that SBT node, rebuilt on each loop step.
				/// </summary>
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// State codes: 1 yields TST, 2 opens the loop, 3 yields one LoopSBT, 4 cleans up,
				/// and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo130.seq36_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: {
								// TST always comes first, before any LoopSBT element.
								state = 2;
								// The TST content is a new seq37_join over the stored values. Its
								// child elements come out only when that content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TST", "http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var1_first, closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename)); pos++;
								return true;
							}
							case 2: {
								// State 3 is stored before the loop is opened, so later calls
								// resume the loop.
								state = 3;
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSBT", closure.var11_current).GetEnumerator(); goto case 3;
							}
							case 3: {
								state = 3;
								// State stays 3 until the LoopSBT children run out.
								if (!var12_filter_elements_nodename.MoveNext())
								{
									// No more LoopSBT children: go to cleanup in this call, so it
									// returns false.
									state = 4; goto case 4;
								}
								// Only the first SBT child of each LoopSBT node is used; any other
								// SBT children are ignored.
								var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("SBT", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)));
			// Both sequences are built anew for each LoopSBT node, so each output element reads
			// its own SBT values.
			var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1159", var13_first));
			var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var13_first));
								// The F93 sequence is passed as seq38_join's second argument and
								// the F1159 sequence as its third. The source LoopSBT node goes
								// last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSBT", "http://www.galtarix.com/2014/edixml"), new seq38_join(var13_first,var15_filter_elements_nodename,var14_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current)); pos++;
								return true;
							}
							case 4: {
								// Cleanup releases the LoopSBT enumerator, clears the field, and
								// ends the sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
			var12_filter_elements_nodename = null;
							return false;
							}
						}
					}
					
					return false;
				}

				/// <summary>
				/// Releases the LoopSBT enumerator if enumeration stops midway.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
			var12_filter_elements_nodename = null;
					
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Yields the TST content in a fixed order: F1155 always, then optional F93, F1250 and
		/// F1251_1, then every F127 child, then optional F1131_1, F1131_2, F1251_2, F1156, F1157
		/// and F819.
		/// </summary>
		private class seq37_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Node read directly for F1155 and for the F127 loop.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Prepared sequences whose first item, when present, supplies one optional field each.
			/// From F93 to F819, the fields come from var2, var3, var4, var6, var7, var8, var9,
			/// var10 and var11 in that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// The parameters skip var5, so arguments bind by position. seq36_join's fifth sequence
			/// argument lands in var6, and so on up to its tenth in var11.
			/// </summary>
			public seq37_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			#region IEnumerable Members
			
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new seq37_join.Enumerator(this);
			}
			
			#endregion
			
			#region IEnumerator Members
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator , global::System.Collections.IEnumerator , global::System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo130.seq37_join closure;
				/// <summary>
				/// Enumerator over the F127 children of var1_first. It is the only state kept
				/// across calls and is released in state 13 or Dispose.
				/// </summary>
				private global::System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// State codes: 1 for F1155, 2 to 8 for the optional fields before F127, 11 and 12
				/// for the F127 loop, 13 to 29 for the fields after it, and 0 for finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo130.seq37_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: {
								state = 2;
								// F1155 is emitted without an Exists check, taken from the first
								// F1155 child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1155", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F1155", closure.var1_first))))));
								 pos++;
								return true;
							}
							case 2: {
								state = 5;
								// Unlike the other join sequences, these steps test and read the
								// stored sequences directly instead of filtering a node again.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									goto case 5;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								 pos++;
								return true;
							}
							case 5: {
								state = 8;
								// F1250 step, using the same guard on var3.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								 pos++;
								return true;
							}
							case 8: {
								state = 11;
								// F1251_1 step, using the same guard on var4.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								 pos++;
								return true;
							}
							case 11: {
								state = 12;
								// Every F127 child is copied, not only the first. The goto makes
								// the first child come out in this same call.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first).GetEnumerator(); goto case 12;
							}
							case 12: {
								state = 12;
								// State stays 12, so each call yields the next F127 child.
								if (!var5_filter_elements_nodename.MoveNext())
								{
									// Out of F127 children: go on to cleanup and the next field in
									// this same call.
									state = 13; goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
								 pos++;
								return true;
							}
							case 13: {
								// This state both finishes the F127 loop and tries F1131_1. The
								// inner enumerator is released first, then the field is tried in
								// the same call.
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
			var5_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
									goto case 17;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								 pos++;
								return true;
							}
							case 17: {
								// F1131_2 step, guarded on var7.
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
									goto case 20;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								 pos++;
								return true;
							}
							case 20: {
								// F1251_2 step, guarded on var8.
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 23;
									goto case 23;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								 pos++;
								return true;
							}
							case 23: {
								// F1156 step, guarded on var9.
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 26;
									goto case 26;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								 pos++;
								return true;
							}
							case 26: {
								// F1157 step, guarded on var10.
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 29;
									goto case 29;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1157", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								 pos++;
								return true;
							}
							case 29: {
								// Final field. State 0 is set first, so the next call ends the
								// sequence whether or not F819 is yielded.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F819", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								 pos++;
								return true;
							}
						}
					}
					
					return false;
				}

				public void Dispose()
				{
					// Releases the F127 enumerator if enumeration stops while that loop is open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
			var5_filter_elements_nodename = null;
					
				}
			}
			#endregion
		}
		
		private partial class seq38_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// As built by seq36_join, this is the first SBT child of one LoopSBT node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// As built by seq36_join, this holds the F93 children of that SBT node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// As built by seq36_join, this holds the F1159 children of that SBT node.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The source LoopSBT node this content belongs to.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// Only stores its arguments; no source is read until enumeration.
			/// </summary>
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			
			#region IEnumerable Members
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new seq38_join.Enumerator(this);
			}
			
			#endregion
			
			#region IEnumerator Members
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator , global::System.Collections.IEnumerator , global::System.IDisposable
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				private MappingMapTo130.seq38_join closure;
				private global::System.Collections.IEnumerator var5_filter_elements_nodename;
				private global::System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, so the first MoveNext begins at the first step; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo130.seq38_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Marks the enumerator finished, so a MoveNext after Reset returns false. pos goes
				/// back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
			#endregion
		}
	}
}
