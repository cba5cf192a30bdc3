/*
 * Builds fixed sequences of new XML elements in one namespace by copying text from input nodes,
 * one element per enumeration step. Each nested sequence class stores its inputs, and its
 * GetEnumerator hands back a fresh state-machine enumerator. That enumerator's MoveNext switches
 * on an integer state, builds one element into current, bumps pos and returns true. Required
 * fields are emitted unconditionally; optional ones, marked "when empty", are tested with Exists
 * and skipped by jumping to the next case. Composite fields get another sequence object as their
 * content instead of a boxed string, which is how seq87_join nests seq88_join and seq89_map.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Functions = Dalnezo.Functions;
	using System;
	using System.Linq;
	using System.Xml;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using xlinq = System.Xml.Linq;
	using System.Collections.Generic;
	using System.Xml.Xsl;
	using System.Collections;

	
	/// <summary>
	/// MapForce&#174; generated Mapper.
	/// <para/><para/>This class is for internal use only.
	/// </summary>
	public partial class MappingMapTo271_B1 : TraceProvider	{
		private partial class seq87_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// Walks the output fields in order through states 1, 2, 5, 6, 7, 11 and on to 38.
				/// An optional step sets the following state before it tests Exists, so a missing
				/// field falls through by goto within the same call rather than ending it.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished; the last case sets it, so later calls drop straight
					// to the final return false.
					while (state != 0) {
						switch (state) {
						case 1:
							// The state is advanced before the element is built, so the next call
							// resumes at the following field even though this step returns at
							// once.
							state = 2;
							// Takes the text of the first F1390 child of var1_first and wraps it
							// in a new element with the same local name in the output namespace;
							// there is no Exists test, so this field is treated as required.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1390", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1390", closure.var1_first)))));
							++pos;
							return true;
						
						case 2:
							// when empty
							state = 5;
							if (Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1207", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 5;
						
						case 5:
							state = 6;
							// Unlike the single-value fields, F1365 may repeat, so an enumerator
							// over every F1365 child is kept in a field and survives between
							// MoveNext calls.
							var3_filter_elements_nodename = (Functions.Core.FilterElements("F1365", closure.var1_first)).GetEnumerator();
							goto case 6;
						
						case 6:
							// Each F1365 child yields its own element; the state stays 6, so the
							// next call re-enters here and takes the next child.
							if (var3_filter_elements_nodename.MoveNext( )) {
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1365", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var3_filter_elements_nodename.Current)));
								++pos;
								return true;
							}
							// Once the children run out, control passes to state 7, which releases
							// the enumerator before the later fields.
							state = 7;
							goto case 7;
						
						case 7:
							state = 11;
							// Releases the F1365 enumerator as soon as the repeat ends instead of
							// leaving it for Dispose, and clears the field.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							
							// when empty
							if (Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1336", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 11;
						
						case 11:
							// when empty
							state = 14;
							if (Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1204", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 14;
						
						case 14:
							// when empty
							state = 17;
							if (Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F615", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 17;
						
						case 17:
							// when empty
							state = 20;
							if (Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								// F782 is parsed as a decimal and written back with
								// DecimalToString, so the output carries the converted number
								// rather than the raw input text; F954, F380 and F1328 go through
								// the same conversion.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))))));
								++pos;
								return true;
							}
							goto case 20;
						
						case 20:
							// when empty
							state = 23;
							if (Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename))))));
								++pos;
								return true;
							}
							goto case 23;
						
						case 23:
							// when empty
							state = 26;
							if (Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 26;
						
						case 26:
							// when empty
							state = 29;
							if (Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var10_filter_elements_nodename))))));
								++pos;
								return true;
							}
							goto case 29;
						
						case 29:
							// when empty
							state = 32;
							if (Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var11_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 32;
						
						case 32:
							// when empty
							state = 35;
							if (Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var12_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 35;
						
						case 35:
							// when empty
							state = 38;
							if (Functions.Core.Exists(closure.var13_filter_elements_nodename)) {
								// C003 is a composite: its content is a seq88_join built over
								// var13, which yields the sub-elements rather than a single text
								// value.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C003", "http://www.galtarix.com/2014/edixml"), new seq88_join(( closure.var13_filter_elements_nodename)));
								++pos;
								return true;
							}
							goto case 38;
						
						case 38:
							// when empty
							state = 0;
							if (Functions.Core.Exists(closure.var14_filter_elements_nodename)) {
								// C004 takes a seq89_map as content, so it may hold any number of
								// F1328 children.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C004", "http://www.galtarix.com/2014/edixml"), new seq89_map(( closure.var14_filter_elements_nodename)));
								++pos;
								return true;
							}
							return false;
						}
					}
					// Reached only when MoveNext is called after the state has already become 0.
					return false;
				}
				
				/// <summary>
				/// Covers enumeration abandoned midway through the F1365 repeat, when state 7 never
				/// ran to release the enumerator.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				
			}
		}
		/// <summary>
		/// Produces the C003 sub-elements, all read from the first node of the stored sequence:
		/// F235 and F234_1 unconditionally, then F1339_1 to F1339_4 and F234_2 only where present.
		/// </summary>
		private class seq88_join : IEnumerable {
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position.
				/// </summary>
				private int pos = 0;
				private seq88_join closure;
				
				/// <summary>
				/// 1 is the first step and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq88_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the state to 0, not 1, so after Reset MoveNext returns false and the
				/// sequence does not start over.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Every step calls First on the stored sequence again and filters the
							// resulting node afresh; no node is cached between steps.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F235", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F235", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						
						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F234_1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						
						case 3:
							// when empty
							state = 6;
							// FilterElements runs once inside Exists and again to fetch the value,
							// so a present field is looked up twice.
							if (Functions.Core.Exists(Functions.Core.FilterElements("F1339_1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1339_1", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							goto case 6;
						
						case 6:
							// when empty
							state = 9;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F1339_2", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1339_2", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							goto case 9;
						
						case 9:
							// when empty
							state = 12;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F1339_3", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1339_3", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							goto case 12;
						
						case 12:
							// when empty
							state = 15;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F1339_4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1339_4", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1339_4", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							goto case 15;
						
						case 15:
							// when empty
							state = 0;
							if (Functions.Core.Exists(Functions.Core.FilterElements("F234_2", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F234_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F234_2", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							}
							// With the state already 0, a missing F234_2 ends the sequence on this
							// call.
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because no step here keeps an enumerator between calls.
				/// </summary>
				public void Dispose() {
				}
				
			}

		

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Only stores the sequence; nothing is read until an enumerator runs.
			/// </summary>
			public seq88_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Produces one F1328 element for each F1328 child of the first node in the stored
		/// sequence, with every value put through decimal conversion.
		/// </summary>
		private class seq89_map : IEnumerable {
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos = 0;
				private seq89_map closure;
				
				private int state = 1;
				/// <summary>
				/// Keeps the enumerator over the F1328 children alive between MoveNext calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename = null;
				public Enumerator(seq89_map closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// Case 1 only opens the enumerator and falls into case 2, so the first
							// call may already yield an element.
							var2_filter_elements_nodename = (Functions.Core.FilterElements("F1328", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							goto case 2;
						
						case 2:
							if (var2_filter_elements_nodename.MoveNext( )) {
								// With three F1328 children, three calls return true and leave pos
								// at 3; the fourth call finds no next child, moves to case 3 and
								// returns false.
								current = Functions.Core.CreateElement( Functions.Core.CreateQName("F1328", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)))));
								++pos;
								return true;
							}
							state = 3;
							goto case 3;
						
						case 3:
							state = 0;
							// Releases the child enumerator as soon as it is exhausted and clears
							// the field before the enumeration ends.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the child enumerator when enumeration is abandoned before case 3 is
				/// reached.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
			}

		

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			public seq89_map(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Emits up to eight optional fields in a fixed order, F673, F380, F355, F1167, F615, F616,
		/// F678 and F679, each taken from the first item of its own stored sequence. If only the
		/// second and fifth sequences hold items, the first call skips case 1 and yields F380,
		/// leaving state 7. The second call passes 7 and 10 and yields F615, leaving state 16. The
		/// third call passes 16, 19 and 22 and returns false.
		/// </summary>
		private class seq90_join : IEnumerable {
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos = 0;
				private seq90_join closure;
				
				private int state = 1;
				public Enumerator(seq90_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							// when empty
							state = 4;
							if (Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 4;
						
						case 4:
							// when empty
							state = 7;
							if (Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++pos;
								return true;
							}
							goto case 7;
						
						case 7:
							// when empty
							state = 10;
							if (Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 10;
						
						case 10:
							// when empty
							state = 13;
							if (Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								// F1167 and F616, like F380, are parsed as decimals and written
								// back as decimal text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1167", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))))));
								++pos;
								return true;
							}
							goto case 13;
						
						case 13:
							// when empty
							state = 16;
							if (Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F615", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 16;
						
						case 16:
							// when empty
							state = 19;
							if (Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F616", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))))));
								++pos;
								return true;
							}
							goto case 19;
						
						case 19:
							// when empty
							state = 22;
							if (Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F678", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								return true;
							}
							goto case 22;
						
						case 22:
							// when empty
							state = 0;
							if (Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F679", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								return true;
							}
							// Every field here is optional, so an enumeration where all eight
							// sequences are empty yields nothing and returns false on its first
							// call.
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
				
			}

		

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// The position of each argument decides which output element its first item fills, so
			/// swapping arguments changes the mapping.
			/// </summary>
			public seq90_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
		}
		/// <summary>
		/// Emits F128 and F127 from the single stored node unconditionally, then F352 from the
		/// separate sequence only if it has an item.
		/// </summary>
		private class seq91_join : IEnumerable {
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos = 0;
				private seq91_join closure;
				
				private int state = 1;
				public Enumerator(seq91_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// var1_current is a single node, not a sequence, so FilterElements
							// works on it directly without calling First on a sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
							++pos;
							return true;
						
						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F127", closure.var1_current)))));
							++pos;
							return true;
						
						case 3:
							// when empty
							state = 0;
							if (Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
				
			}

		

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// The node supplies the two required fields and the sequence supplies the optional
			/// F352.
			/// </summary>
			public seq91_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
		}
		/// <summary>
		/// Emits exactly three elements, F374, F1250 and F1251, from the children of one stored
		/// node, with no presence checks.
		/// </summary>
		private class seq92_seq_ : IEnumerable {
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				private object current;
				private int pos = 0;
				private seq92_seq_ closure;
				
				private int state = 1;
				public Enumerator(seq92_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current)))));
							++pos;
							return true;
						
						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1250", closure.var1_current)))));
							++pos;
							return true;
						
						case 3:
							// The state becomes 0 before the third element is returned, so the
							// element is still yielded and the next call leaves the loop at once.
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1251", closure.var1_current)))));
							++pos;
							return true;
						}
					}
					// Reached on the call after F1251, once the state is 0.
					return false;
				}
				
				public void Dispose() {
				}
				
			}

		

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			public seq92_seq_(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			IMFNode var1_current;
		}
		private partial class seq93_seq_ : IEnumerable {
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable {
				/// <summary>
				/// Holds the element produced by the latest step.
				/// </summary>
				private object current;
				private int pos = 0;
				/// <summary>
				/// The sequence object that owns the node this enumerator reads from.
				/// </summary>
				private seq93_seq_ closure;
				
				/// <summary>
				/// Starts at 1; 0 ends the loop in the same way as in the other enumerators here.
				/// </summary>
				private int state = 1;
				public Enumerator(seq93_seq_ closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, Reset ends the sequence instead of rewinding it.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
			}

		

			/// <summary>
			/// A new enumerator for each call, so separate enumerations do not share state or
			/// position.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Keeps the node for use by the enumerator; nothing is read at construction.
			/// </summary>
			public seq93_seq_(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			IMFNode var1_current;
		}
	}
}
