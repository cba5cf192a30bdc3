/*
 * Builds fixed, ordered runs of new XML elements for a mapping. Each seqNN_join object stores the
 * source nodes, pre-filtered node sets and qualified names passed to its constructor. Its
 * GetEnumerator wraps that object in a fresh Enumerator, which reads those fields as its closure
 * and lazily yields one created element per MoveNext call. Every MoveNext is a switch over an
 * integer state: a mandatory step always builds an element, while an optional step first calls
 * Exists and, when nothing matches, jumps straight to the next case in the same call. Names built
 * inline all use the same namespace URI, and each element carries the text of a source node, so
 * output order follows the case chain, not the source document.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		private partial class seq31_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits F459 always, then F66 and F67 only when the first node of
				/// var1_filter_elements_nodename has a child of that name, so one walk yields one
				/// to three elements. Each step takes the first node of the stored set, picks its
				/// first child with the same local name, turns that child to text, boxes it and
				/// wraps it in a new element.
				/// </summary>
				public bool MoveNext()
				{
					// Every case ends in return or goto case, so a single call never needs a
					// second pass of this loop.
					for(;;) {
						switch (state) {
						case 1: 
									// The next state is stored before the element is built and
									// returned, so the following call resumes at case 2.
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F459", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F459", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos ++;
									return true;
						case 2: 
									// The next state is set before the check, so both the skip
									// path and the emit path leave the enumerator pointing at case
									// 5.
									state = 5;
									
									// Optional step: F66 is written only when at least one F66
									// child exists under the first source node; otherwise control
									// moves on to F67 within this same call.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 5;
										goto case 5;
									}
									// First is called on the stored set again here rather than
									// reusing an earlier result, so every step re-reads the input.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos ++;
									return true;
						case 5: 
									state = 0;
									
									// The last optional step in this sequence, guarded the same
									// way for F67.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										goto case 0;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos ++;
									return true;
						// Terminal state: every further call returns false, and Current keeps the
						// last element produced.
						case 0: return false;
							
						}
					}
				}
            
				/// <summary>
				/// Dispose is empty; the enumerator keeps only references to its closure and the
				/// last element.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields two to four elements taken from children of the first node of one input set: F19
		/// and F156 always, then F116 and F26 only when such children exist.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The input set is only stored here; it is not enumerated until MoveNext calls First
			/// on it, and that happens again in every step.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1 that shares this object as
			/// its closure, so the sequence can be walked more than once, and each walk re-reads
			/// the stored input.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent MoveNext that returned true; exposed through
				/// Current.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements produced so far, exposed through Position. It starts at 0 and
				/// is incremented once for each true result.
				/// </summary>
				int pos;
				private MappingMapTo404.seq32_join closure;public Enumerator(MappingMapTo404.seq32_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
            
				/// <summary>
				/// Entry state. Values match the case labels in MoveNext, and 0 is the end state.
				/// </summary>
				int state = 1;
            
				/// <summary>
				/// Example: if the source node has F19, F156 and F26 children but no F116, the
				/// calls go 1 to F19 (pos 1), 2 to F156 (pos 2), then 3 finds no F116 and jumps to
				/// 6, giving F26 (pos 3). The next call hits case 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;) {
						switch (state) {
						case 1: 
									state = 2;
									// Mandatory step: there is no Exists check, so an F19 element
									// is created whether or not the source has an F19 child. Its
									// text is whatever NodeToString makes of the result of First.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos ++;
									return true;
						case 2: 
									state = 3;
									// Also mandatory; case 3 follows directly, so F156 is always
									// the second element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos ++;
									return true;
						case 3: 
									state = 6;
									
									// F116 is optional: when it is absent, the goto lands on case
									// 6 in this call, and the caller sees F26 next, or the end of
									// the sequence.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 6;
										goto case 6;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos ++;
									return true;
						case 6: 
									state = 0;
									
									// Last optional step. Both paths leave state at 0, so the call
									// after an emitted F26 returns false.
									if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									{
										state = 0;
										goto case 0;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos ++;
									return true;
						// End of the sequence; further calls keep returning false.
						case 0: return false;
							
						}
					}
				}
            
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields two to four elements. F140 and F133 come from direct children of one stored node,
		/// and F19 and F154 come from node sets that the constructor's caller has already filtered.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F140 and F133 children feed the two mandatory steps.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Pre-filtered set whose first node supplies the F19 text. Whether F19 is written
			/// depends only on this set being non-empty.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Pre-filtered set whose first node supplies the F154 text. If the set is empty, F154
			/// is skipped and the sequence ends.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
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
				object current;
				int pos;
				private MappingMapTo404.seq33_join closure;public Enumerator(MappingMapTo404.seq33_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
            
				int state = 1;
            
				/// <summary>
				/// Unlike seq32_join, the optional steps here test the stored sets themselves
				/// rather than looking up children, so what counts as present is decided by how the
				/// caller filtered them. With both sets empty, the walk gives F140 and F133, and
				/// the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;) {
						switch (state) {
						case 1: 
									state = 2;
									// Reads F140 from the stored node itself rather than from a
									// set, so no First call on the closure set is needed.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var1_current)))));
									pos ++;
									return true;
						case 2: 
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F133", closure.var1_current)))));
									pos ++;
									return true;
						case 3: 
									state = 6;
									
									// Optional step: when var2_filter_elements_nodename is empty,
									// goto case 6 moves on to the F154 check in this same call.
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 6;
										goto case 6;
									}
									// The element is named F19, but its text comes from whatever
									// node heads the pre-filtered set.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos ++;
									return true;
						case 6: 
									state = 0;
									
									// Both branches set state to 0, so F154, when written, is
									// always the last element.
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 0;
										goto case 0;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos ++;
									return true;
						// End of the sequence; further calls keep returning false.
						case 0: return false;
							
						}
					}
				}
            
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields two to ten elements in the order F128, F127, F206, F207, F231, F219, F140_1,
		/// F567, F140_2, F845. Only F206 and F207 are mandatory; every other element depends on its
		/// own pre-filtered set being non-empty.
		/// </summary>
		private class seq34_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose F206 and F207 children feed the two mandatory steps. The other eight
			/// inputs are pre-filtered sets, one for each optional element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_current;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Set feeding F567, whose text is converted to a decimal and back to a string before
			/// being written.
			/// </summary>
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator at state 1 over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo404.seq34_join closure;public Enumerator(MappingMapTo404.seq34_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
            
				int state = 1;
            
				/// <summary>
				/// Two optional steps can be skipped in a single call. With var1 and var2 empty,
				/// the first call runs 1 to 4 to 7 and returns F206 as the first element with pos
				/// 1, and the second call returns F207.
				/// </summary>
				public bool MoveNext()
				{
					for(;;) {
						switch (state) {
						case 1: 
									state = 4;
									
									// F128 is written only when var1_filter_elements_nodename is
									// non-empty; otherwise control goes straight to the F127
									// check.
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									{
										state = 4;
										goto case 4;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos ++;
									return true;
						case 4: 
									state = 7;
									
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 7;
										goto case 7;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos ++;
									return true;
						case 7: 
									state = 8;
									// Mandatory step: F206 is created even if var3_current has no
									// F206 child. From here, case 8 always produces F207 next.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", closure.var3_current)))));
									pos ++;
									return true;
						case 8: 
									state = 9;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", closure.var3_current)))));
									pos ++;
									return true;
						case 9: 
									state = 12;
									
									// From here on, each optional step skips to the next label
									// when its set is empty, so any subset of the remaining six
									// elements can appear, always in this fixed order.
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 12;
										goto case 12;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F231", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos ++;
									return true;
						case 12: 
									state = 15;
									
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 15;
										goto case 15;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F219", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos ++;
									return true;
						case 15: 
									state = 18;
									
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 18;
										goto case 18;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos ++;
									return true;
						case 18: 
									state = 21;
									
									if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 21;
										goto case 21;
									}
									// This is the only step that reformats its text: the text goes
									// through ParseDecimal and then DecimalToString, so F567
									// carries the re-rendered number rather than the source text
									// as written.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos ++;
									return true;
						case 21: 
									state = 24;
									
									if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 24;
										goto case 24;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos ++;
									return true;
						case 24: 
									state = 0;
									
									// Last optional step. Both paths set state to 0, so an emitted
									// F845 ends the sequence on the next call.
									if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									{
										state = 0;
										goto case 0;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F845", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos ++;
									return true;
						// End of the sequence; further calls keep returning false.
						case 0: return false;
							
						}
					}
				}
            
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields two to nine elements. Two of them get their names from QName values supplied by
		/// the caller rather than built here, and the mandatory pair is read from children of one
		/// stored node.
		/// </summary>
		private class seq35_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name for the element whose text comes from the F19_1 child of var3_first.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Node whose F19_1 and F156_1 children feed the two mandatory steps.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// Name for the element whose text comes from the F156_1 child of var3_first.
			/// </summary>
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;public seq35_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private MappingMapTo404.seq35_join closure;public Enumerator(MappingMapTo404.seq35_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
            
				int state = 1;
            
				/// <summary>
				/// Order: optional F573_1, the two mandatory elements with caller-supplied names,
				/// then optional F26, F573_2, F19_2, F156_2, F154 and F116. Example: with only var1
				/// and var10 non-empty, the walk gives F573_1, the two named elements and F116, so
				/// pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					for(;;) {
						switch (state) {
						case 1: 
									state = 4;
									
									// When var1 is empty, the goto lands on case 4, so the first
									// element returned is the one named by var2_create_qname.
									if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									{
										state = 4;
										goto case 4;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
									pos ++;
									return true;
						case 4: 
									state = 5;
									// The element name comes from var2_create_qname while its text
									// is read from the F19_1 child, so the name and the source
									// child are set separately.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_1", closure.var3_first)))));
									pos ++;
									return true;
						case 5: 
									state = 6;
									// Mandatory like the step before it; the next call continues
									// at case 6, the first of the optional steps.
									current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_1", closure.var3_first)))));
									pos ++;
									return true;
						case 6: 
									state = 9;
									
									// Each remaining step follows the same pattern: set the next
									// label, skip there when the set is empty, otherwise write the
									// element from the set's first node.
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 9;
										goto case 9;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos ++;
									return true;
						case 9: 
									state = 12;
									
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									{
										state = 12;
										goto case 12;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos ++;
									return true;
						case 12: 
									state = 15;
									
									if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									{
										state = 15;
										goto case 15;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos ++;
									return true;
						case 15: 
									state = 18;
									
									if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									{
										state = 18;
										goto case 18;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos ++;
									return true;
						case 18: 
									state = 21;
									
									if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									{
										state = 21;
										goto case 21;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos ++;
									return true;
						case 21: 
									state = 0;
									
									// Last optional step. Both paths set state to 0, so the
									// sequence ends after F116 or after its skip.
									if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									{
										state = 0;
										goto case 0;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos ++;
									return true;
						// End of the sequence; further calls keep returning false.
						case 0: return false;
							
						}
					}
				}
            
				public void Dispose()
				{
				}
			}
		}
		private partial class seq36_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the same kinds of inputs, in the same order, as seq35_join: one optional set,
			/// a name, a source node, a second name and six more sets.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source node stored alongside the two caller-supplied names.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var3_first;
			Dalnezo.Types.QName var4_create_qname;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;public seq36_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator at state 1 that reads these fields as its closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful step; exposed through Current.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements produced so far, exposed through Position.
				/// </summary>
				int pos;
				private MappingMapTo404.seq36_join closure;public Enumerator(MappingMapTo404.seq36_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
            
				/// <summary>
				/// Entry state for the case chain in MoveNext.
				/// </summary>
				int state = 1;
			}
		}
	}
}
