/*
 * Builds the child elements of several output XML records from source nodes, one element per
 * source field, in a fixed order. Each nested sequence class takes source node sequences, or a
 * current node, in its constructor. Its enumerator is a small state machine: each MoveNext call
 * tries fields in order, skips optional ones whose source is empty, and returns the next new
 * element. Text fields copy the first source node's string value. Numeric fields are parsed as
 * decimals and rendered back to strings. The C001 composite element takes as its content a nested
 * sequence built over the same source sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo844 : Dalnezo.TraceProvider
	{ 
		/// <summary>
		/// Yields up to ten optional children in a fixed order: F737, F738, F739, C001, F740, F741,
		/// F935, F936, F752, F1373. Each child is produced only when its source sequence has at
		/// least one item, and only that sequence's first item is used.
		/// </summary>
		private class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequences, one per output field, in emission order: var1 feeds F737 and
			/// var10 feeds F1373. Each enumerator reads them again through its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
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
			/// Only stores the references. Nothing is read until an enumerator's MoveNext runs, so
			/// the sequences passed in must still be readable at that point.
			/// </summary>
			public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the same sequence can
			/// be walked more than once, each walk on its own.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks the ten fields of the enclosing seq36_join. Position counts only the elements
			/// actually produced.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the most recent successful MoveNext. It is null before
				/// the first call and keeps its last value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements returned so far, exposed through Position. Skipped fields do
				/// not increment it, so Position can be smaller than the number of states passed.
				/// </summary>
				private int pos = 0;
				private MappingMapTo844.seq36_join closure;
				/// <summary>
				/// Label of the next field to try: 1 is the start and 0 means finished. Only the
				/// order of the cases matters; the gaps between labels carry no meaning.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo844.seq36_join closure)
				 {
				 	this.closure = closure;
				 }
	

				/// <summary>
				/// Sets the finished state 0 and resets Position to 0, so MoveNext returns false
				/// afterwards instead of starting over. Call GetEnumerator again to walk the
				/// sequence a second time.
				/// </summary>
				void System.Collections.IEnumerator.Reset()
				{
					state = 0; pos = 0;
				}
			
				public int Position 
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Loops over the states until one emits an element or state reaches 0. For
				/// example, with only var1 and var3 non-empty: call 1 yields F737 and leaves state
				/// 4. Call 2 finds var2 empty, moves to state 7 and loops, yields F739 and leaves
				/// state 10. Call 3 passes every remaining empty source and returns false, leaving
				/// Position at 2.
				/// </summary>
				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state!=0) {
						switch (state) {
							case 1: // BEGIN tail separator ','
								
								// The state advances before the existence test, so the next call
								// moves on to the following field whether or not this one is
								// emitted.
								state = 4; // FIRST
								// This break exits only the switch. The while loop then runs the
								// case for the new state at once, so an empty source produces
								// nothing and ends no call early.
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; break;} // FIRST/EXISTS
								// Text field: the string value of the first node becomes the
								// element content unchanged.
								this.current = Core.CreateElement(Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true; // FIRST

							case 4: // FIRST
								
								state = 7; // FIRST
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true; // FIRST

							case 7: // FIRST
								
								state = 10; // FIRST
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; break;} // FIRST/EXISTS
								// Numeric field: the text is parsed as a decimal and rendered
								// back, so the output is the rendering of the parsed value, not
								// the source spelling.
								this.current = Core.CreateElement(Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true; // FIRST

							case 10: // FIRST
								
								state = 13; // FIRST
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; break;} // FIRST/EXISTS
								// Composite field: the content is a seq37_join over the whole var4
								// sequence. That sequence reads its subfields by name beneath the
								// first node of var4.
								this.current = Core.CreateElement(Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), ( new seq37_join(closure.var4_filter_elements_nodename)));
								pos++;
								return true; // FIRST

							case 13: // FIRST
								
								state = 16; // FIRST
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; break;} // FIRST/EXISTS
								// Same decimal round trip as F739, applied to the first node of
								// var5.
								this.current = Core.CreateElement(Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true; // FIRST

							case 16: // FIRST
								
								state = 19; // FIRST
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true; // FIRST

							case 19: // FIRST
								
								state = 22; // FIRST
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; break;} // FIRST/EXISTS
								// F935, F936, F752 and F1373 that follow are all plain text copies
								// of their first source node.
								this.current = Core.CreateElement(Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true; // FIRST

							case 22: // FIRST
								
								state = 25; // FIRST
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true; // FIRST

							case 25: // FIRST
								
								state = 28; // FIRST
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true; // FIRST

							case 28: // FIRST
								
								// Final field: state becomes 0 first. The loop therefore ends
								// either on the next call or, when var10 is empty, right here, and
								// MoveNext returns false.
								state = 0; // FIRST
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true; // FIRST

							 // END tail separator ','
						}
					}
					// Reached only once state is 0, whether the last field was emitted on an
					// earlier call or skipped in this one.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				void System.IDisposable.Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of the C001 composite. F355_1 comes first, then F1018_1 and F649_1. Next come
		/// the groups F355_n, F1018_n, F649_n for n from 2 to 5. Every subfield is found by name
		/// beneath the first node of the one source sequence.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single source sequence. Every state reads its first node again rather than
			/// caching it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over fifteen subfields. Its structure and members match the other
			/// enumerators in this class.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo844.seq37_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo844.seq37_join closure)
				 {
				 	this.closure = closure;
				 }
	

				void System.Collections.IEnumerator.Reset()
				{
					// Like the other Reset methods, this finishes the enumerator instead of
					// rewinding it.
					state = 0; pos = 0;
				}
			
				public int Position 
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get
					{
						return this.current;
					}
				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state!=0) {
						switch (state) {
							case 1: // BEGIN tail separator ','
								
								// State 1 moves straight to 2, with no existence branch.
								state = 2; // FIRST
								// F355_1 is emitted on the first call without an existence check,
								// unlike every subfield after it.
								this.current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // FIRST

							case 2: // FIRST
								
								state = 5; // FIRST
								// Each optional subfield calls FilterElements twice, once for the
								// test and once for the value, each time under the first source
								// node.
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 5; break;} // FIRST/EXISTS
								// F1018 and F649 subfields take the decimal round trip. The F355
								// subfields are copied as text.
								this.current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // FIRST

							case 5: // FIRST
								
								state = 8; // FIRST
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 8; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // FIRST

							case 8: // FIRST
								
								state = 11; // FIRST
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 11; break;} // FIRST/EXISTS
								// The second group starts here. Any of its three members can be
								// missing on its own without stopping later groups.
								this.current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // FIRST

							case 11: // FIRST
								
								state = 14; // FIRST
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 14; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // FIRST

							case 14: // FIRST
								
								state = 17; // FIRST
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 17; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // FIRST

							case 17: // FIRST
								
								state = 20; // FIRST
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 20; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // FIRST

							case 20: // FIRST
								
								state = 23; // FIRST
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 23; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // FIRST

							case 23: // FIRST
								
								state = 26; // FIRST
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 26; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_3", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // FIRST

							case 26: // FIRST
								
								state = 29; // FIRST
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 29; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // FIRST

							case 29: // FIRST
								
								state = 32; // FIRST
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 32; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // FIRST

							case 32: // FIRST
								
								state = 35; // FIRST
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 35; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_4", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // FIRST

							case 35: // FIRST
								
								state = 38; // FIRST
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 38; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // FIRST

							case 38: // FIRST
								
								state = 41; // FIRST
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 41; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1018_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // FIRST

							case 41: // FIRST
								
								// Last subfield: state 0 is set before the test, so the walk ends
								// whether or not F649_5 exists.
								state = 0; // FIRST
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F649_5", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true; // FIRST

							 // END tail separator ','
						}
					}
					return false;
				}
				
				void System.IDisposable.Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Three children: F355, taken from the current node's own F355 child and always emitted,
		/// then F212 as a decimal and F639 as text, each only when its sequence is non-empty.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F355 child is read directly; the other two fields come from the
			/// separately supplied sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Stores the node and both sequences without reading them.
			/// </summary>
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo844.seq38_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo844.seq38_join closure)
				 {
				 	this.closure = closure;
				 }
	

				void System.Collections.IEnumerator.Reset()
				{
					state = 0; pos = 0;
				}
			
				public int Position 
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// For example, with var2 empty and var3 non-empty: call 1 yields F355 and leaves
				/// state 2. Call 2 finds var2 empty, jumps to 5, yields F639 and sets state 0. Call
				/// 3 returns false, and Position ends at 2.
				/// </summary>
				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state!=0) {
						switch (state) {
							case 1: // BEGIN tail separator ','
								
								state = 2; // FIRST
								// Emitted on every walk, with no existence check on the F355
								// child.
								this.current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355", closure.var1_current)))));
								pos++;
								return true; // FIRST

							case 2: // FIRST
								
								state = 5; // FIRST
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break;} // FIRST/EXISTS
								// F212 is parsed as a decimal and rendered back before boxing.
								this.current = Core.CreateElement(Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true; // FIRST

							case 5: // FIRST
								
								state = 0; // FIRST
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true; // FIRST

							 // END tail separator ','
						}
					}
					return false;
				}
				
				void System.IDisposable.Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields F673 as text and F380 as a decimal, both read from children of the current node
		/// and emitted without an existence check. They are followed by F355 from the optional
		/// sequence. The states run 1, 2, 3 and then 0.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node searched by name for the F673 and F380 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq39_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo844.seq39_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo844.seq39_join closure)
				 {
				 	this.closure = closure;
				 }
	

				void System.Collections.IEnumerator.Reset()
				{
					state = 0; pos = 0;
				}
			
				public int Position 
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get
					{
						return this.current;
					}
				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state!=0) {
						switch (state) {
							case 1: // BEGIN tail separator ','
								
								state = 2; // FIRST
								this.current = Core.CreateElement(Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F673", closure.var1_current)))));
								pos++;
								return true; // FIRST

							case 2: // FIRST
								
								state = 3; // FIRST
								// F380 is always emitted and always parsed as a decimal; only the
								// F355 that follows is conditional.
								this.current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true; // FIRST

							case 3: // FIRST
								
								state = 0; // FIRST
								// The only optional field here: an empty var2 sends state to 0 and
								// ends the walk after two elements.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; break;} // FIRST/EXISTS
								this.current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true; // FIRST

							 // END tail separator ','
						}
					}
					return false;
				}
				
				void System.IDisposable.Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Fixed pair: F522 as text, then F782 as a decimal, both children of the current node.
		/// MoveNext returns true twice and then false, because neither step tests for existence.
		/// </summary>
		private class seq40_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node searched by name for both F522 and F782.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq40_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo844.seq40_seq_ closure;
				private int state = 1;

				public Enumerator(MappingMapTo844.seq40_seq_ closure)
				 {
				 	this.closure = closure;
				 }
	

				void System.Collections.IEnumerator.Reset()
				{
					state = 0; pos = 0;
				}
			
				public int Position 
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get
					{
						return this.current;
					}
				}

				bool System.Collections.IEnumerator.MoveNext()
				{
					while (state!=0) {
						switch (state) {
							case 1: // BEGIN tail separator ','
								
								state = 2; // FIRST
								// State 1 emits F522 and moves to 2; there is no branch that skips
								// it.
								this.current = Core.CreateElement(Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true; // FIRST

							case 2: // FIRST
								
								state = 0; // FIRST
								// Sets state 0 before emitting F782, so the next call returns
								// false.
								this.current = Core.CreateElement(Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F782", closure.var1_current)))))));
								pos++;
								return true; // FIRST

							 // END tail separator ','
						}
					}
					return false;
				}
				
				void System.IDisposable.Dispose()
				{
				}
			}
		}
		private partial class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence, read by this class's enumerator through its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only stores the reference; reading is deferred to enumeration.
			/// </summary>
			public seq41_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator per call, each starting from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The most recently produced element, returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Elements produced so far, exposed as Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Back-reference to the owning sequence, used to reach its source field.
				/// </summary>
				private MappingMapTo844.seq41_join closure;
				/// <summary>
				/// Next step to run, starting at 1; 0 is the finished state, the same as in the
				/// sibling enumerators.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo844.seq41_join closure)
				 {
				 	this.closure = closure;
				 }
	

				void System.Collections.IEnumerator.Reset()
				{
					// Sets the finished state and zeroes Position rather than rewinding to state
					// 1.
					state = 0; pos = 0;
				}
			
				public int Position 
				{
					get { return pos; }
				}

				object System.Collections.IEnumerator.Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
	}
}
