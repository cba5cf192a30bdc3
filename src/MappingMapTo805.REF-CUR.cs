/*
 * Builds short ordered sequences of new XML elements by reading text from source nodes, as private
 * nested classes of the mapping class. Each join class takes its inputs (qualified names, a source
 * node and pre-filtered element collections) in its constructor and stores them. Its enumerator
 * then produces the elements lazily, one per MoveNext call, in a fixed order. Leading items are
 * emitted without a check, and each later item is emitted only if its input collection has at
 * least one element. Nothing is read from the sources until enumeration reaches the step that
 * needs it.
 */
using Dalnezo.Types;
using mp=Dalnezo.Mapforce;
using fn=Dalnezo.Functions;
using cal=Dalnezo.CoreTypes;

namespace Mapping 
{
	public partial class MappingMapTo805 : Dalnezo.TraceProvider
	{
		
		/// <summary>
		/// Yields up to fourteen elements in a fixed order. The first three are unconditional and
		/// read child elements of var2_first by name. The other eleven each come from one stored
		/// collection and are skipped when that collection is empty.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first output element; its text comes from the first "F786_1" child of
			/// var2_first.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node for the first three outputs, which filter its children by name during
			/// enumeration rather than in the constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// These collections are passed in already filtered. The enumerator tests each with
			/// Exists and then takes its First, so it may enumerate the same collection twice.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Names the output built from var8. The other optional outputs create their names
			/// inline from a literal.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; no filtering, element creation or validation happens here,
			/// so null or empty inputs surface only when enumeration reaches the step that reads
			/// them.
			/// </summary>
			public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh enumerator per call starts at state 1, so the sequence can be walked more
			/// than once and re-reads the stored inputs each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			/// <summary>
			/// Hand-written state machine: state holds the next step to run, and 0 means finished.
			/// </summary>
			private class Enumerator : mp.IMFEnumerator {
				/// <summary>
				/// Holds the element from the latest successful MoveNext; it is not cleared when
				/// enumeration ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the first unconditional step.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts elements returned so far. After the three unconditional items it is 3,
				/// and each optional item that exists adds one.
				/// </summary>
				private int pos;
				/// <summary>
				/// Shared read-only input holder. Every step reads its fields at call time, not at
				/// construction.
				/// </summary>
				private seq9_join closure;
				
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so a later MoveNext skips the loop and returns false.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } } 
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each case sets state to its successor before doing its work, so a returning case
				/// resumes at the right step next time. A missing optional input jumps straight to
				/// the successor with goto case. Example: after three items, if var5 is empty and
				/// var6 is not, state 4 sets 7, Exists fails, case 7 sets 10, and the F791 element
				/// is returned with pos going from 3 to 4.
				/// </summary>
				public bool MoveNext() {
					// The loop only matters at entry. Each case either returns or jumps with goto,
					// so control never falls back to the while test inside one call.
					while (state != 0) {
						
						switch (state) {
							case 1:
								state = 2;
								// Takes the first "F786_1" child of var2_first, converts it to a
								// string, and boxes it as the content of the new element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F786_1", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								// State numbers skip values (4, 7, 10, …). Only the listed cases
								// exist, and each points to the next listed one.
								state = 7;
								// Optional step: an empty collection yields no element here, and
								// control moves to the next step within the same MoveNext call.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									goto case 7;
								
								// Element name built inline from a literal local name and
								// namespace, with content from the first node of var5.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F790", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto case 10;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F791", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									goto case 13;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F792", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									goto case 16;
								
								// Reads from var8 but uses var9 as the element name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									goto case 19;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									goto case 22;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F786_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									goto case 25;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
									goto case 28;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
									goto case 31;
								
								// Unlike the other steps, this text goes through ParseDecimal and
								// then DecimalToString, so the output is the decimal's string form
								// rather than the source text unchanged. It therefore depends on
								// the source text parsing as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
									goto case 34;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1322", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 34:
								// Last step: state is already set to 0, so whether or not this
								// element is emitted, the next call ends the sequence.
								state = 0;
								// An empty var16 ends the sequence in this call instead of jumping
								// to another case.
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1401", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the last
					// step or a Reset.
					return false;
				}
				public void Dispose() {}
			}
			
		}
		
		/// <summary>
		/// Yields up to three elements: one unconditional element from the "F128" child of
		/// var2_current, then one optional element each from var3 and var5.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Node whose "F128" child supplies the first element; it is read at enumeration time.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; var4 names the element built from var3, while var5's element
			/// name is fixed in the enumerator.
			/// </summary>
			public seq10_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			/// <summary>
			/// Same state scheme as in seq9_join, with steps 1, 2 and 5.
			/// </summary>
			private class Enumerator : mp.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
				private seq10_join closure;
				
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } } 
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: if var3 is empty and var5 is not, the second call runs step 2, sets
				/// state to 5, jumps to case 5, and returns the F352 element with pos becoming 2.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						
						switch (state) {
							case 1:
								state = 2;
								// Unconditional step: the first "F128" child of var2_current
								// becomes the text of an element named by var1.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								// Moves to 5 before the check, so an empty var3 falls through to
								// the final step in the same call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 5;
								
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// Final step; the sequence ends after this whether or not var5 has
								// a node.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
			
		}
		
		/// <summary>
		/// Yields up to two elements: F933 copied unconditionally from the same-named child of
		/// var1_current, then F934 only if var2 is non-empty.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose "F933" child supplies the first element's text.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; all reading happens during enumeration.
			/// </summary>
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : mp.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
				private seq11_join closure;
				
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } } 
				public object Current { get { return current; } }
				
				/// <summary>
				/// Step 1 always returns an element; step 2 either returns the optional one or ends
				/// the sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						
						switch (state) {
							case 1:
								state = 2;
								// The output element uses the same local name as the child it
								// reads, under a fixed namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// State is set to 0 before the check, so step 2 runs at most once
								// per enumeration.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose() {}
			}
			
		}
		
		private partial class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The only input of this join; it is kept as given and read by the enumerator's steps.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the collection reference without enumerating it.
			/// </summary>
			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new enumerator at state 1 over the same stored collection.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private partial class Enumerator : mp.IMFEnumerator {
				/// <summary>
				/// Holds the most recently produced item, exposed through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Starts at 1 and uses 0 to mean finished, the same convention as the other join
				/// enumerators.
				/// </summary>
				private int state = 1;
				private int pos;
				private seq12_join closure;
				
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 marks the enumerator as finished rather than restarting it,
				/// matching the other join enumerators.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } } 
				public object Current { get { return current; } }
			}
			
		}
		
	}
}
