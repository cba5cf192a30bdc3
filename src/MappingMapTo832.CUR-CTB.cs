/*
 * Builds ordered sequences of output elements, all in one shared namespace, and creates each
 * element only when the caller enumerates. seq57_join and seq59_join capture a context node plus
 * prepared node sequences, and seq58_join captures one sequence whose first node's children are
 * read. Each GetEnumerator returns a fresh Enumerator that holds the join object as its closure,
 * so enumerating twice re-reads the captured sequences and builds new elements. Inside MoveNext an
 * integer state labels the next step, and an optional step with no source data falls through to
 * the following step in the same call, so absent fields produce no element and no gap in Position.
 */
using Dalnezo;
using Dalnezo.Types;
using System.Xml.Xsl;
using System.Collections;
using Functions=Dalnezo.Functions;
using Mapforce=Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo832 : Dalnezo.TraceProvider
	{
		
		private partial class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures the context node and nineteen source sequences without reading them;
			/// nothing is evaluated until an enumerator's MoveNext runs, so each sequence must
			/// still be enumerable then. var1_current feeds the two required fields, and var2 to
			/// var20 each feed one optional element in the order MoveNext visits them.
			/// </summary>
			public seq57_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}
		
		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so separate enumerations are
		/// independent and each rebuilds its elements from the captured sequences.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
			/// <summary>
			/// Yields at most twenty-one elements: two read from children of var1_current, then one
			/// for each non-empty sequence var2 to var20, always in that fixed order.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element built by the last successful MoveNext; it keeps that value after
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position; skipped optional
				/// fields do not advance it.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join object whose captured fields every step reads.
				/// </summary>
				private seq57_join closure;
				/// <summary>
				/// Label of the next step to run; 1 is the first step and 0 means finished, which
				/// makes the while loop in MoveNext exit at once.
				/// </summary>
				private int state = 1;
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the terminal state 0 and clears the count, so a later MoveNext returns
				/// false without building anything.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// One-based index of the current element after a successful MoveNext, and 0 before
				/// the first call.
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
				/// Resumes at the stored state, builds one element, stores the state of the
				/// following step and returns true. Each optional step tests its sequence first
				/// and, if it is empty, jumps straight to the next case, so one call can pass over
				/// several absent fields before yielding.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only ends the call when state is already 0 on entry; every case
					// otherwise returns or jumps onward.
					while (state != 0)
					{
						switch (state)
						{
							// No existence check in this step: F98_1 is emitted on every
							// enumeration that reaches it, built from the text of the first
							// matching child of var1_current only.
							case 1:
                                // Set before building so the next call resumes at the F100_1 step.
                                state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F98_1", closure.var1_current))))));
								pos++;
								return true;
								
							// Required like F98_1: no existence check, and only the first F100_1
							// child of var1_current is read.
							case 2:
                                state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F100_1", closure.var1_current))))));
								pos++;
								return true;
								
							// State is advanced before the test so that both the yield path and
							// the skip path continue at case 6. Example: with var2 empty and var3
							// non-empty, the third MoveNext call lands here, jumps to case 6,
							// yields F98_2 and leaves Position at 3.
							case 3:
                                state = 6;
                                if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
                                { state = 6; goto case 6; }
								// The source text is parsed as a decimal and formatted again, so
								// the output holds the formatted decimal rather than the raw text;
								// only the first node of var2 is used.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
								
							case 6:
                                state = 9;
                                if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                { state = 9; goto case 9; }
								// Copies the first node of var3 as plain text, with no type
								// conversion.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 9:
                                state = 12;
                                if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                { state = 12; goto case 12; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 12:
                                state = 15;
                                if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                { state = 15; goto case 15; }
								// F669 is a plain text copy of the first node of var5.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
								
							// From here the fields come in five groups of three (F374_n text,
							// F373_n date, F337_n time) fed by var6 to var20; each field is tested
							// on its own, so a missing date does not suppress the time beside it.
							case 15:
                                state = 18;
                                if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                { state = 18; goto case 18; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 18:
                                state = 21;
                                if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                { state = 21; goto case 21; }
								// Date fields go through ParseDate and DateToString, so the output
								// is the reformatted date; F373_2 to F373_5 repeat this.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var7_filter_elements_nodename)))))));
								pos++;
								return true;
								
							case 21:
                                state = 24;
                                if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
                                { state = 24; goto case 24; }
								// Time fields go through ParseTime and TimeToString in the same
								// way; F337_2 to F337_5 repeat this.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var8_filter_elements_nodename)))))));
								pos++;
								return true;
								
							// Second group of three, fed by var9, var10 and var11.
							case 24:
                                state = 27;
                                if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
                                { state = 27; goto case 27; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 27:
                                state = 30;
                                if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
                                { state = 30; goto case 30; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var10_filter_elements_nodename)))))));
								pos++;
								return true;
								
							case 30:
                                state = 33;
                                if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
                                { state = 33; goto case 33; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var11_filter_elements_nodename)))))));
								pos++;
								return true;
								
							// Third group, fed by var12, var13 and var14.
							case 33:
                                state = 36;
                                if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
                                { state = 36; goto case 36; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var12_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 36:
                                state = 39;
                                if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
                                { state = 39; goto case 39; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var13_filter_elements_nodename)))))));
								pos++;
								return true;
								
							case 39:
                                state = 42;
                                if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
                                { state = 42; goto case 42; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var14_filter_elements_nodename)))))));
								pos++;
								return true;
								
							// Fourth group, fed by var15, var16 and var17.
							case 42:
                                state = 45;
                                if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
                                { state = 45; goto case 45; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var15_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 45:
                                state = 48;
                                if (!Functions.Core.Exists(closure.var16_filter_elements_nodename))
                                { state = 48; goto case 48; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var16_filter_elements_nodename)))))));
								pos++;
								return true;
								
							case 48:
                                state = 51;
                                if (!Functions.Core.Exists(closure.var17_filter_elements_nodename))
                                { state = 51; goto case 51; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var17_filter_elements_nodename)))))));
								pos++;
								return true;
								
							// Fifth and last group, fed by var18, var19 and var20.
							case 51:
                                state = 54;
                                if (!Functions.Core.Exists(closure.var18_filter_elements_nodename))
                                { state = 54; goto case 54; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var18_filter_elements_nodename)))));
								pos++;
								return true;
								
							case 54:
                                state = 57;
                                if (!Functions.Core.Exists(closure.var19_filter_elements_nodename))
                                { state = 57; goto case 57; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var19_filter_elements_nodename)))))));
								pos++;
								return true;
								
							// Last step: state 0 is set before the test, so whether F337_5 is
							// yielded or not the next call ends the enumeration; when var20 is
							// empty this call itself returns false.
							case 57:
                                state = 0;
                                if (!Functions.Core.Exists(closure.var20_filter_elements_nodename))
                                { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(closure.var20_filter_elements_nodename)))))));
								pos++;
								return true;
								
						}	
						
					}
					// Reached only when MoveNext is called with state already 0, after the last
					// step or after Reset.
					return false;					
				}
				
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		
		}
		
		/// <summary>
		/// Emits up to thirteen elements copied from named children of the first node in one
		/// captured sequence, in a fixed order.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, and it is looked up again at every
			/// step rather than stored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence unevaluated; it is read only when MoveNext runs.
			/// </summary>
			public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so every enumeration re-reads
		/// the sequence.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
			/// <summary>
			/// Same state-machine convention as seq57_join's enumerator: thirteen steps, each
			/// testing for one named child.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq58_join closure;
				/// <summary>
				/// Next step label; 1 starts at F356 and 0 ends the enumeration.
				/// </summary>
				private int state = 1;
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the terminal state and clears the count, so MoveNext then returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far, counting only children that were present.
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
				/// Each step filters the first node's children by name, builds a new element from
				/// the first match if any exists, and otherwise jumps to the next case within the
				/// same call. Example: if that node has only F357 and F65 children, the first call
				/// yields F357 (Position 1), the second yields F65 (Position 2), and the third
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
                                state = 4;
                                // The existence test and the build each call First and
                                // FilterElements separately, so the lookup runs twice for every
                                // element that is emitted.
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F356", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 4; goto case 4; }
								// Decimal fields (F356, F357, F384, F385, F82, F189, F65) are
								// parsed and reformatted; the other six are copied as text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F356", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F356", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 4:
                                state = 7;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F357", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 7; goto case 7; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F357", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F357", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 7:
                                state = 10;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_1", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 10; goto case 10; }
								// F355_1 to F355_4 are copied as plain text, each from its own
								// named child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F355_1", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
								
							case 10:
                                state = 13;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F103", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 13; goto case 13; }
								// F103 and F187 are plain text copies.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F103", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
								
							case 13:
                                state = 16;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F187", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 16; goto case 16; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F187", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
								
							case 16:
                                state = 19;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F384", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 19; goto case 19; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F384", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F384", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 19:
                                state = 22;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_2", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 22; goto case 22; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F355_2", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
								
							case 22:
                                state = 25;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F385", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 25; goto case 25; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F385", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F385", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 25:
                                state = 28;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_3", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 28; goto case 28; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F355_3", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
								
							case 28:
                                state = 31;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F82", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 31; goto case 31; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F82", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 31:
                                state = 34;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F189", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 34; goto case 34; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F189", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 34:
                                state = 37;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F65", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 37; goto case 37; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F65", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							// Last step: state 0 is set first, so the enumeration ends after this
							// call whether F355_4 is present or not.
							case 37:
                                state = 0;
                                if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_4", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename)))))
                                { state = 0; return false; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)(Functions.Core.First(Functions.Core.FilterElements("F355_4", (Mapforce.IMFNode)(Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
								
						}	
						
					}
					// Reached only when MoveNext is called with state already 0.
					return false;					
				}
				
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		
		}
		
		private partial class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Context node and five sequences captured by the constructor and kept unevaluated
			/// until an enumerator reads them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments; no sequence is read here.
			/// </summary>
			public seq59_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
		/// <summary>
		/// Each call returns a new enumerator that starts at state 1 with its own count.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same fields and convention as the other enumerators: current element, yielded
				/// count, closure, and a next-step label that starts at 1.
				/// </summary>
				private object current;
				private int pos;
				private seq59_join closure;
				private int state = 1;
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the terminal state 0 and clears the count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Count of elements yielded so far.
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
