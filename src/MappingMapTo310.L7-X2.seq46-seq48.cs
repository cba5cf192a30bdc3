/*
 * Builds three join sequences, each a lazily produced list of new XML elements copied from named
 * children of one source node. Each sequence class stores the enumerable passed to its
 * constructor. Every GetEnumerator call hands that input to a new Enumerator, so separate
 * enumerations share only the input. The seq46 and seq47 enumerators walk a fixed, ordered list of
 * child names, one switch case per name. On each MoveNext they skip names the first input node
 * lacks, yield one element for the next name it has, and return false once the list is exhausted.
 * Values are copied as text, and some names pass through a decimal or date parse and reformat on
 * the way.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Types;
	using Exception = System.Exception;
	
	// Suppress Warning 219: The variable '...' is assigned but its value is never used
	#pragma warning disable 219
	
	// Suppress Warning CS1587: XML comment is not placed on a valid language element
	#pragma warning disable 1587
	
	public partial class MappingMapTo310 : Dalnezo.TraceProvider {
		
		private partial class seq46_join : System.Collections.IEnumerable {
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Advances to the next output element. It resumes at the case stored in state and
				/// runs cases until one finds its child and returns true, or the last case is
				/// passed. Each case calls First on the stored input again, so the source node is
				/// looked up once per name rather than held in a local.
				/// </summary>
				public bool MoveNext() {
					// A state of 0 means finished; any other value names the case to run next. The
					// cases are numbered 1, 4, 7 and so on in steps of three.
					while (state != 0) {
						switch (state) {
							// Case 1 is the start value that the state field holds before the
							// first call, and it handles the first name in the list, F213.
							case 1:
								// State moves on before the existence test, so the next call
								// resumes at the following name whether or not this one yields. No
								// name is ever produced twice by one enumerator.
								state = 4;
								// Exists over FilterElements under the first input node decides
								// whether this name contributes an element. Only the first item of
								// the input enumerable is searched; any later items are ignored.
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 4;
									// Continue goes back to the while test with the new state, so
									// a missing child does not end the call and the same MoveNext
									// tries the next name.
									continue;
								}
								// The new element gets the name F213 in the fixed namespace. It
								// holds the text of the first matching child after a ParseDecimal
								// and DecimalToString round trip, so the output is the library's
								// decimal formatting of the value, not the raw source string. If
								// the child occurs several times, only the first is used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								// Pos counts the elements yielded so far and is what Position
								// reports; it grows only on a successful yield.
								pos++;
								// True tells the caller that Current now holds the element just
								// built.
								return true;
							case 4:
								state = 7;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 7;
									continue;
								}
								// F168 is copied as plain text through NodeToString with no type
								// conversion, unlike F213 above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							// Every case has the same shape: advance state by three, test the
							// name, then either continue or build the element, count it and
							// return.
							case 7:
								state = 10;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 10:
								state = 13;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 13;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 13:
								state = 16;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 16;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 16:
								state = 19;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 19;
									continue;
								}
								// F170 also goes through the decimal round trip. In this sequence
								// F213, F170 and F294 are the only decimal-normalized names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F170", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								return true;
							case 19:
								state = 22;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 22;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 22:
								state = 25;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 25;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 25:
								state = 28;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 28;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F46", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 28:
								state = 31;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 31;
									continue;
								}
								// F373 is parsed with ParseDate and written back with
								// DateToString, so the element carries the date in the library's
								// output format rather than as the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								return true;
							case 31:
								state = 34;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 34;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 34:
								state = 37;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 37;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 37:
								state = 40;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 40;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F294", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								return true;
							case 40:
								state = 43;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 43;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F295", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 43:
								state = 46;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 46;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							// Case 46 handles the last name, F156. Worked trace: if the source
							// node has only F213 and F170, the first call yields F213 and leaves
							// state at 4. The second call skips F168, F171, F172 and F169, then
							// yields F170 and leaves state at 19. The third call skips every
							// remaining name, finds no F156 here and returns false, with Position
							// at 2.
							case 46:
								// State is set to 0 before the test, so after this case every
								// later MoveNext returns false whether or not F156 was found.
								state = 0;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 0;
									// No later case exists to continue into, so a missing last
									// name ends the sequence here instead of looping.
									return false;
								}
								// F156 is copied as plain text and becomes the final element of
								// the sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, which means the
					// list was finished earlier or Reset was called.
					return false;
				}
				
				/// <summary>
				/// Dispose does nothing, so no cleanup call is needed after enumeration.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Uses the same pattern as seq46_join over a different ordered list of fifteen names, F83
		/// through F1306. It can be enumerated more than once, because each GetEnumerator starts a
		/// new Enumerator at state 1.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable {
			/// <summary>
			/// The input sequence. Only its first item is used, as the node whose children are
			/// searched, and it is read again at each step of MoveNext rather than captured once.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// The constructor only stores the reference. Nothing is read from the input until
			/// MoveNext runs, so a null or empty input is not noticed here.
			/// </summary>
			public seq47_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				// Passing this gives the enumerator the stored input through its closure field,
				// and each call builds a new, independent enumerator.
				return new seq47_join.Enumerator(this);
			}
			
			/// <summary>
			/// Alongside MoveNext and Current, this enumerator exposes Position, the number of
			/// elements yielded so far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the last element built. It is null until the first successful MoveNext and
				/// keeps its last value when MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning seq47_join, used only to reach its stored input.
				/// </summary>
				private seq47_join closure;
				/// <summary>
				/// Starts at 1, the first case of MoveNext; 0 marks the end of the name list.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq47_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Runs the same state machine as seq46_join: each call runs cases from the stored
				/// state until a name is found under the first input node or the list ends. The
				/// names here are F83, F50, F51, F373, F52, F48, F26, F141, F210, F80, F148, F47,
				/// F355, F212 and F1306, in that order.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// A name absent under the source node just advances to case 4 and
								// keeps going within the same call.
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F83", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 4;
									continue;
								}
								// F83 is copied as text without conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F83", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F83", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 4:
								state = 7;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F50", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F50", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F50", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 7:
								state = 10;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F51", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F51", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F51", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 10:
								state = 13;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 13;
									continue;
								}
								// As in seq46_join, F373 is the only date-converted name in this
								// sequence, normalized through ParseDate and DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								return true;
							case 13:
								state = 16;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F52", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 16;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F52", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F52", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 16:
								state = 19;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F48", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 19;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F48", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F48", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 19:
								state = 22;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 22;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 22:
								state = 25;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F141", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 25;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F141", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F141", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 25:
								state = 28;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F210", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 28;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F210", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F210", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 28:
								state = 31;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 31;
									continue;
								}
								// F80, F148 and F212 are the decimal-normalized names here; each
								// is parsed and reformatted, while every other name is copied as
								// plain text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								return true;
							case 31:
								state = 34;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 34;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F148", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								return true;
							case 34:
								state = 37;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F47", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 37;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F47", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F47", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 37:
								state = 40;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 40;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
							case 40:
								state = 43;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 43;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								return true;
							case 43:
								// The final case ends the sequence. State is cleared first, so an
								// absent F1306 returns false at once and a present one is the last
								// element yielded.
								state = 0;
								if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1306", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
									state = 0;
									return false;
								}
								// F1306 is copied as plain text. Like every other name, it yields
								// at most one element even if the source node has several matching
								// children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1306", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1306", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after state has become 0.
					return false;
				}
				/// <summary>
				/// Reset sets state to 0 rather than back to 1, so after a Reset MoveNext returns
				/// false instead of starting over. A fresh pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports the number of elements yielded so far. For a source node that has all
				/// fifteen names, it reaches 15; Reset puts it back to 0.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Returns the element from the most recent successful MoveNext; it is not cleared
				/// when the sequence ends or on Reset.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				
				public void Dispose() {
				}
			}
		}
		
		private partial class seq48_join : System.Collections.IEnumerable {
			/// <summary>
			/// Input sequence for seq48_join, kept the same way as in seq47_join: only its first
			/// item serves as the source node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the input without reading it, so evaluation waits until enumeration.
			/// </summary>
			public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				// Each call returns a new Enumerator starting at state 1, so repeated enumerations
				// do not share progress.
				return new seq48_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// These are the same fields as in seq47_join: the last element built, the yield
				/// count, the owning sequence, and the state, which starts at case 1.
				/// </summary>
				private object current;
				private int pos;
				private seq48_join closure;
				private int state = 1;
				
				/// <summary>
				/// Keeps the owning seq48_join so the state machine can reach its input.
				/// </summary>
				public Enumerator(seq48_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// As in seq47_join, Reset moves state to 0, the finished value, and clears pos, so
				/// the enumerator then reports no more elements and a Position of 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Last element produced, or null before the first successful MoveNext.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				
			}
		}
	}
}
