/*
 * Builds, on demand, the child elements of several output elements in the edixml namespace from
 * input XML nodes. Each nested class is a sequence whose enumerator is a small state machine:
 * every MoveNext call emits at most one new element, named by a fixed code and filled with the
 * text of the matching input node, then stops at the next step. Some children are emitted without
 * a check, and the rest are skipped when their input lookup is empty. Composite children take
 * another of these sequences as their content, so seq323 nests seq324 and seq325 nests seq326,
 * seq327 and seq328, with inputs read only as an enumerator advances.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToICASRP: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Produces up to five children in fixed order: F5025, taken from the F5025 child of
		/// var1_first, then F5004, F6345, F6343 and F4405, each only when its node set has a node.
		/// Example: with var2 and var4 empty and var3 and var5 non-empty, three elements come out:
		/// F5025, F6345, F4405.
		/// </summary>
		private class seq322_join : IEnumerable {
			/// <summary>
			/// Parent node searched by name for the F5025 value; the other four fields are node
			/// sets whose first node supplies one value each.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the references; no input is read until an enumerator is advanced.
			/// </summary>
			public seq322_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked again, and it then reads its inputs again.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Element built by the last MoveNext that returned true; it keeps that value after
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Case label of the next step to run: 1 is the start and 0 means finished. The
				/// gaps between the numbers carry no meaning; only the matching case labels matter.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of elements emitted so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Outer sequence whose fields hold the inputs this enumerator reads.
				/// </summary>
				private seq322_join closure;
				
				public Enumerator(seq322_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Rises by one with each MoveNext that returns true.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}

				/// <summary>
				/// Runs from the stored state until one element is produced (true) or the sequence
				/// ends (false). Each step writes the next state first, then either emits or jumps
				/// to that next case with goto, so a skipped child costs no extra call. Trace with
				/// only var3 set among the optional inputs: the first call gives F5025, the second
				/// skips case 2 and gives F6345, and the third skips cases 8 and 11 and returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:		// initial
							state = 2;//enter_seq_start
							// First child, emitted with no existence check: the first F5025
							// element under var1_first is turned into text and boxed as the new
							// element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
							pos++;
							return true;
						case 2:		// enter_seq_filterelements
							state = 5;//enter_if_start
							// An empty set skips F5004. Because state is already 5, goto case 5
							// goes on to the next optional child within the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;//enter_if_exists
							// Unlike the other fields, this value is parsed as a decimal and
							// written back to text, so the output carries the decimal's string
							// form rather than the input text as is.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:		// enter_if_filter
							state = 8;//enter_if_start
							// Same pattern as F5004: state 8 is stored first, so both a skip and
							// the next call resume at the F6343 check.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:		// enter_if_filter_2
							state = 11;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:		// enter_if_filter_3
							// Last step: state goes to 0 before the check, so both outcomes end
							// the sequence, and an empty var5 ends it without an element.
							state = 0;//end_seq
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }//no_exists1
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached when MoveNext is called again after the end, since state 0 skips the
					// loop.
					return false;
				}
				/// <summary>
				/// No resources are held, so disposal does nothing.
				/// </summary>
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Produces two children: a C501 composite, always emitted, whose content is a seq324_join
		/// over var1 to var5, and then F4405 from var6 only when var6 has a node.
		/// </summary>
		private class seq323_join : IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Feeds only the trailing F4405; it is not passed on to seq324_join.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			
			public seq323_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Same state machine as in seq322_join, with two steps instead of five.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq323_join closure;
				
				public Enumerator(seq323_join closure) {
					this.closure = closure;
				}
				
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
					while (state != 0) switch (state) {
						case 1:		// initial
							state = 2;//enter_seq_start
							// The nested sequence is created with the same inputs and becomes the
							// C501 content; it reads them only when it is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq324_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 2:		// enter_seq_filterelements
							state = 0;//end_seq
							// With var6 empty the sequence ends after the C501 element, one
							// element in all.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }//no_exists1
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Content of the C501 element from seq323_join: F5245 from the F5245 child of var1_first
		/// with no check, then F5482, F5249, F1131 and F3055, each from the first node of its set
		/// when that set is non-empty.
		/// </summary>
		private class seq324_join : IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			public seq324_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq324_join closure;
				
				public Enumerator(seq324_join closure) {
					this.closure = closure;
				}
				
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
					while (state != 0) switch (state) {
						case 1:		// initial
							state = 2;//enter_seq_start
							// Unconditional first child, like F5025 in seq322_join; it looks up
							// its own name under var1_first rather than using one of the set
							// fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", closure.var1_first)))));
							pos++;
							return true;
						case 2:		// enter_seq_filterelements
							state = 5;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;//enter_if_exists
							// F5482 goes through decimal parsing and back to text, as F5004 does
							// in seq322_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:		// enter_if_filter
							state = 8;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:		// enter_if_filter_2
							state = 11;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:		// enter_if_filter_3
							state = 0;//end_seq
							// Final optional child; an empty var5 ends the sequence after between
							// one and four elements.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }//no_exists1
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Emits the children of one element, each found by filtering the first node of
		/// var1_filter_elements_nodename by name. F5283 comes first with no check; then C241, C533,
		/// F5286, C243, F5305, F3446, F1227 and F5307 follow in that order, each only if that node
		/// has a child of that name. C241, C533 and C243 are composites whose content comes from
		/// seq326_join, seq327_join and seq328_join.
		/// </summary>
		private class seq325_join : IEnumerable {
			/// <summary>
			/// Node set whose first node is the parent for every lookup here; it is passed
			/// unchanged to the nested sequences, which take its first node too.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq325_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Same state machine as the other sequences, here with nine steps.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq325_join closure;
				
				public Enumerator(seq325_join closure) {
					this.closure = closure;
				}
				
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

				/// <summary>
				/// Each case filters the first input node by name twice, once in the test and once
				/// to read the value. If that node has only an F5283 child, the first call yields
				/// F5283 and the second runs cases 2 through 23, skips every child, and returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:		// initial
							state = 2;//enter_seq_start
							// Emitted with no check, as the first child of the output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5283", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5283", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:		// enter_if_start
							state = 5;//enter_if_start
							// The composite is emitted only when a C241 child exists; its content
							// is built by seq326_join from the whole input set, not from the C241
							// node found in this test.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 5;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C241", "http://www.kofax.com/2014/edixml"), new seq326_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 5:		// enter_if_start_2
							state = 8;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C533", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 8;//enter_if_exists
							// Same rule for C533: the check here is what lets seq327_join emit its
							// first child without a check of its own.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C533", "http://www.kofax.com/2014/edixml"), new seq327_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 8:		// enter_if_start_3
							state = 11;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 11;//enter_if_exists
							// Plain value field: present only when the input node has an F5286
							// child, copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5286", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5286", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:		// enter_if_start_4
							state = 14;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 14;//enter_if_exists
							// C243 content comes from seq328_join, given the same node set as the
							// other composites.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C243", "http://www.kofax.com/2014/edixml"), new seq328_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 14:		// enter_if_filter
							state = 17;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5305", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 17;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5305", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5305", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:		// enter_if_filter_2
							state = 20;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3446", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 20;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3446", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3446", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 20:		// enter_if_filter_3
							state = 23;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1227", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 23;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1227", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 23:		// enter_if_filter_4
							state = 0;//end_seq
							// Final optional child; state is 0 before the test, so the sequence
							// ends whether or not F5307 is present.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5307", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }//no_exists1
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5307", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5307", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Content of the C241 element: up to four children, F5153, F1131, F3055 and F5152, read
		/// from the first C241 child of the first input node. None is unconditional, so when that
		/// C241 has none of them the sequence is empty.
		/// </summary>
		private class seq326_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			
			public seq326_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq326_join closure;
				
				public Enumerator(seq326_join closure) {
					this.closure = closure;
				}
				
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

				/// <summary>
				/// A call can run through several cases before it returns. If F5153 is absent it
				/// jumps to case 4, and so on down the chain, so the first call returns false only
				/// after all four checks fail.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:		// initial
							state = 4;//enter_if_start
							// The path to a value is: first input node, then its first C241 child,
							// then the named child. It is rebuilt in every test and every read.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 4;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:		// enter_if_filter
							state = 7;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 7;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:		// enter_if_filter_2
							state = 10;//enter_if_start
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 10;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:		// enter_if_filter_3
							// Last of the four optional children; the sequence ends here in both
							// branches.
							state = 0;//end_seq
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }//no_exists1
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Content of the C533 element: F5289 from the first C533 child of the first input node
		/// with no check, then F1131 and F3055 when present, so it yields one to three elements.
		/// </summary>
		private class seq327_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			
			public seq327_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq327_join closure;
				
				public Enumerator(seq327_join closure) {
					this.closure = closure;
				}
				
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
					while (state != 0) switch (state) {
						case 1:		// initial
							state = 2;//enter_seq_start
							// Emitted with no check. seq325_join builds C533 only after finding a
							// C533 child, so the parent lookup here has a node to search.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5289", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5289", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C533", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:		// enter_if_start
							state = 5;//enter_if_start
							// Optional; a missing F1131 jumps to the F3055 check in the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C533", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 5;//enter_if_exists
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C533", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:		// enter_if_filter
							state = 0;//end_seq
							// An absent F3055 ends the sequence after one or two elements.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C533", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }//no_exists1
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C533", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		
		private partial class seq328_join : IEnumerable {
			/// <summary>
			/// Node set handed over by seq325_join for the C243 composite; the enumerator reads it
			/// through closure.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq328_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator each time, starting at state 1 as in the other sequences.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				/// <summary>
				/// Begins at 1 like the other enumerators, and 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				private int pos = 0;
				/// <summary>
				/// Outer sequence whose input field the steps read.
				/// </summary>
				private seq328_join closure;
				
				public Enumerator(seq328_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Count of elements produced so far by this enumerator.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
