/*
 * Builds output XML elements lazily from source node sequences. Each nested *_join class keeps the
 * sequences (and in seq91_join, a node) it is constructed with, and hands out an enumerator whose
 * MoveNext runs a fixed list of steps. A step usually tests whether its source has any node. If it
 * does, the step yields one new element with a constant name in a shared namespace, and that
 * element's text comes from the first source node, sometimes parsed and re-formatted as a decimal,
 * date or time. Steps whose source is empty are skipped, so the output keeps a fixed order but can
 * have gaps. seq92_join builds nested elements by passing a new seq93_join or seq94_join as an
 * element's content.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;

using Functions = Dalnezo.Functions;

namespace Mapping
{
	#region Input, Output and Parameter classes

	#endregion

	#region Mapping

	public partial class MappingMapTo304 :  Dalnezo.TraceProvider
	{
		private partial class seq88_join :   System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Runs the states in order until one yields an element. Every case writes its
				/// successor into state before testing its source, so a skipped case (continue)
				/// falls through to the next step, and after a yield the next call resumes at the
				/// following step.
				/// </summary>
				public bool MoveNext() 
				{
					// State 0 is the finished state. The last case sets it, and from then on the
					// loop is not entered and MoveNext returns false.
					while (this.state != 0) 
					{
						switch (this.state)
						{
							// Every step in this enumerator reads the first node of
							// closure.var1_filter_elements_nodename and filters that node's child
							// elements by a name. The child found is copied to an output element
							// of the same name, here F687.
							case 1: 			// test_exists
								// The next state is set before the test, so a missing F687 does
								// not end enumeration; continue moves straight on to state 4.
								this.state = 4;
								// Exists is false when no child named F687 is found, and then this
								// step yields nothing. The element text below uses the same
								// filtered lookup, so the test and the value refer to the same
								// child.
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F687", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F687", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F687", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) )))
								);
								// pos counts yielded elements and only goes up on yielding paths.
								// Example: if only F687 and F212 are present, pos is 1 after the
								// first true return and 2 after the second.
								pos++;
								return true;
									
							// F236 is copied as text, unchanged, in the same way as F687.
							case 4: 			// test_exists_1
								this.state = 7;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F236", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F236", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) )))
								);
								pos++;
								return true;
									
							// F212 text is parsed as a decimal and written back with
							// DecimalToString, so the output holds the decimal's string form
							// rather than the raw source text. Input that does not parse is
							// handled by CoreTypes.ParseDecimal.
							case 7: 			// test_exists_2
								this.state = 10;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F212", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F212", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) ))
								);
								pos++;
								return true;
									
							// F380 goes through the same decimal parse and re-format as F212.
							case 10: 			// test_exists_3
								this.state = 13;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F380", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) ))
								);
								pos++;
								return true;
									
							// F355 is copied as plain text.
							case 13: 			// test_exists_4
								this.state = 16;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F355", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) )))
								);
								pos++;
								return true;
									
							// F648 is copied as plain text.
							case 16: 			// test_exists_5
								this.state = 19;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F648", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F648", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F648", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) )))
								);
								pos++;
								return true;
									
							// F649 is normalized through a decimal parse, like F212 and F380.
							case 19: 			// test_exists_6
								this.state = 22;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F649", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F649", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F649", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) ))
								);
								pos++;
								return true;
									
							// F782 is normalized through a decimal parse too.
							case 22: 			// test_exists_7
								this.state = 25;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) ))
								);
								pos++;
								return true;
									
							// Last step. state becomes 0 before the test, so the next MoveNext
							// call ends at once whether or not F639 exists.
							case 25: 			// test_exists_8
								this.state = 0;
								// A missing F639 returns false here rather than continuing,
								// because no later step remains. This call then ends the sequence.
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F639", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) ))) return false;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F639", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) )))
								);
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called while state is already 0, that is after
					// the last step has run or after Reset.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() 
				{
				}
			}
		}
		/// <summary>
		/// Yields up to ten elements, one for each stored sequence, in the fixed order of the
		/// fields. Each field feeds exactly one output element, and an empty field just leaves its
		/// element out.
		/// </summary>
		private class seq89_join :   System.Collections.IEnumerable
		{
			/// <summary>
			/// Source for the F213 element. Only whether the sequence is empty and its first node
			/// are read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source for F79.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for F22_1.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source for F23_1.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Source for F103.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source for F87.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Source for F88.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Source for F23_2.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Source for F22_2.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Source for F595, the last step.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Stores the ten sequences as given, without enumerating or checking them. They are
			/// read only when an enumerator's MoveNext reaches the step that uses them.
			/// </summary>
			public seq89_join(
				System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename
			)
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
			/// Each call returns a new enumerator starting at state 1, so the same seq89_join can
			/// be enumerated again, and each pass re-reads the stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq89_join.Enumerator(this);
			}
			
			/// <summary>
			/// A small state machine over the ten steps. state holds the next step to run, current
			/// holds the last yielded element, and pos holds the count yielded.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The owning seq89_join, whose fields are the sources each step reads.
				/// </summary>
				private seq89_join closure;
				/// <summary>
				/// Starts at step 1, and 0 means finished. The case numbers are only labels,
				/// because each case sets its successor explicitly.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Set just before each true return, and it still holds the last element after
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far in this pass.
				/// </summary>
				private int pos;
				
				public Enumerator(seq89_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which is the finished state, so MoveNext returns false after
				/// Reset instead of starting over. A fresh pass comes from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Count of true returns from MoveNext so far; for example, it is 3 after three
				/// elements have been yielded, whichever steps produced them.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				
				/// <summary>
				/// Null before the first successful MoveNext, because current starts unassigned.
				/// </summary>
				public object Current 
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Ten optional steps, one per field. Each copies the first node's text into a new
				/// element under a fixed name that differs from the source field's index.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0) 
					{
						switch (this.state)
						{
							// F213 is the only step here whose text goes through a decimal parse
							// and DecimalToString; the other nine copy text unchanged.
							case 1: 			// test_exists
								this.state = 4;
								// Exists is applied to the whole stored sequence. Any name
								// filtering happened before the sequence was passed in, so none is
								// applied here.
								if (!(Functions.Core.Exists(closure.var1_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)) )))
								);
								pos++;
								return true;
					
							case 4: 			// test_exists_1
								this.state = 7;
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F79", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))
								);
								pos++;
								return true;
					
							case 7: 			// test_exists_2
								this.state = 10;
								// F22_1 comes from var3, and F22_2 at state 25 comes from var9.
								// They are separate elements with distinct names.
								if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F22_1", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))
								);
								pos++;
								return true;
					
							case 10: 			// test_exists_3
								this.state = 13;
								// F23_1 here and F23_2 at state 22 likewise read different
								// sources, var4 and var8.
								if (!(Functions.Core.Exists(closure.var4_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F23_1", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))
								);
								pos++;
								return true;
					
							case 13: 			// test_exists_4
								this.state = 16;
								if (!(Functions.Core.Exists(closure.var5_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))
								);
								pos++;
								return true;
					
							case 16: 			// test_exists_5
								this.state = 19;
								if (!(Functions.Core.Exists(closure.var6_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F87", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))
								);
								pos++;
								return true;
					
							case 19: 			// test_exists_6
								this.state = 22;
								if (!(Functions.Core.Exists(closure.var7_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F88", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename)))
								);
								pos++;
								return true;
					
							case 22: 			// test_exists_7
								this.state = 25;
								if (!(Functions.Core.Exists(closure.var8_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F23_2", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename)))
								);
								pos++;
								return true;
					
							case 25: 			// test_exists_8
								this.state = 28;
								if (!(Functions.Core.Exists(closure.var9_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F22_2", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename)))
								);
								pos++;
								return true;
					
							// Last step. state 0 is set first, and if var10 is empty the call
							// returns false straight away.
							case 28: 			// test_exists_9
								this.state = 0;
								if (!(Functions.Core.Exists(closure.var10_filter_elements_nodename) )) return false;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F595", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename)))
								);
								pos++;
								return true;
						}
					}
					// Reached only on a call made after the last step has run, or after Reset.
					return false;
				}
				
				/// <summary>
				/// No resources to release.
				/// </summary>
				public void Dispose() 
				{
				}
			}
		}
		/// <summary>
		/// Yields up to two elements, F592 then F352, one from each stored sequence, so a pass
		/// gives zero, one or two elements.
		/// </summary>
		private class seq90_join :   System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Stores both sequences without evaluating them.
			/// </summary>
			public seq90_join(
				System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new pass at state 1.
				return new seq90_join.Enumerator(this);
			}
			
			/// <summary>
			/// The same state machine layout as seq89_join's enumerator, cut down to two steps.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private seq90_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq90_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// State 0 ends enumeration, so MoveNext returns false after Reset.
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current 
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Example: if var1 is empty and var2 has a node, state 1 sets state 4 and
				/// continues, then state 4 sets state 0 and yields F352 with pos at 1. The next
				/// call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0) 
					{
						switch (this.state)
						{
							case 1: 			// test_exists
								this.state = 4;
								if (!(Functions.Core.Exists(closure.var1_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F592", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))
								);
								pos++;
								return true;
					
							case 4: 			// test_exists_1
								// Last step, so the state is finished before the test.
								this.state = 0;
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename) )) return false;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))
								);
								pos++;
								return true;
						}
					}
					// Reached only once the sequence has ended or after Reset.
					return false;
				}
				
				public void Dispose() 
				{
				}
			}
		}
		/// <summary>
		/// Yields F128 first, then up to five optional elements. Unlike the other joins here, it
		/// also keeps a single node, var1_current, whose F128 child it looks up by name.
		/// </summary>
		private class seq91_join :   System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first F128 child supplies the text of the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for F127; the remaining fields feed F369, F373, F337 and F623 in that order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Stores the node and the five sequences without evaluating them.
			/// </summary>
			public seq91_join(
				Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename
			)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new pass at state 1.
				return new seq91_join.Enumerator(this);
			}
			
			/// <summary>
			/// Six steps, with state, current and pos used as in the other enumerators here.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private seq91_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq91_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// State 0 ends enumeration, so MoveNext returns false after Reset.
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current 
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// The first step runs with no existence test, and the other five are optional.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0) 
					{
						switch (this.state)
						{
							// No Exists test here, so every pass starts by yielding an F128
							// element. Its text comes from the first F128 child found under
							// var1_current.
							case 1: 			// create_elem
								// The successor is state 2 rather than state 4, since this step
								// cannot be skipped and needs no test.
								this.state = 2;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current) )))
								);
								pos++;
								return true;
									
							case 2: 			// test_exists
								this.state = 5;
								if (!(Functions.Core.Exists(closure.var2_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))
								);
								pos++;
								return true;
					
							case 5: 			// test_exists_1
								this.state = 8;
								if (!(Functions.Core.Exists(closure.var3_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))
								);
								pos++;
								return true;
					
							// F373 text is parsed as a date and written back with DateToString, so
							// the output holds the date's string form rather than the raw source
							// text.
							case 8: 			// test_exists_2
								this.state = 11;
								if (!(Functions.Core.Exists(closure.var4_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)) )))
								);
								pos++;
								return true;
					
							// F337 text goes through ParseTime and TimeToString in the same way.
							case 11: 			// test_exists_3
								this.state = 14;
								if (!(Functions.Core.Exists(closure.var5_filter_elements_nodename) )) continue;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)) )))
								);
								pos++;
								return true;
					
							case 14: 			// test_exists_4
								// Last step: finished state first, then false if var6 is empty.
								this.state = 0;
								if (!(Functions.Core.Exists(closure.var6_filter_elements_nodename) )) return false;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"),
									Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))
								);
								pos++;
								return true;
						}
					}
					// Reached only once the sequence has ended or after Reset.
					return false;
				}
				
				public void Dispose() 
				{
				}
			}
		}
		/// <summary>
		/// Builds up to two container elements. L1 comes first, and its children are yielded by a
		/// seq93_join over the first eighteen sequences. C3 follows, built from the nineteenth
		/// sequence, and only when that sequence has a node.
		/// </summary>
		private class seq92_join :   System.Collections.IEnumerable
		{
			/// <summary>
			/// var1 to var18 are not read here; they are forwarded to seq93_join as the sources for
			/// L1's children.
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// Source for C3. It is tested here and then passed to seq94_join as that element's
			/// content.
			/// </summary>
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			
			/// <summary>
			/// Stores all nineteen sequences without evaluating them. They are read only when
			/// MoveNext reaches the step that passes them on.
			/// </summary>
			public seq92_join(
				System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename
			)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// Each call starts a new pass at state 1, and each pass builds new L1 and C3 elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq92_join.Enumerator(this);
			}
			
			/// <summary>
			/// Two steps, with state, current and pos used as in the other enumerators here.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private seq92_join closure;
				private int state = 1;
				private object current;
				private int pos;
				
				public Enumerator(seq92_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// State 0 ends enumeration, so MoveNext returns false after Reset.
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}
				
				public object Current 
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// Example: if var19 is empty, the first call yields L1, and the second sets state
				/// 0 and returns false, so one element results. If var19 has a node, L1 and then C3
				/// are yielded.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0) 
					{
						switch (this.state)
						{
							// L1 is created without an existence check, so it appears even if all
							// eighteen sources are empty. Its content is whatever seq93_join
							// yields for them.
							case 1: 			// create_elem
								// After yielding L1, the next call runs the C3 step.
								this.state = 2;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("L1", "http://www.kofax.com/2014/edixml"),
									new seq93_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename)
								);
								pos++;
								return true;
					
							case 2: 			// test_exists
								// Last step, so the finished state is set before the test.
								this.state = 0;
								// C3's content is a seq94_join over var19, the same sequence this
								// line tests, so the test and the children read one source.
								if (!(Functions.Core.Exists(closure.var19_filter_elements_nodename) )) return false;
			
								// CreateElement
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C3", "http://www.kofax.com/2014/edixml"),
									new seq94_join(closure.var19_filter_elements_nodename)
								);
								pos++;
								return true;
						}
					}
					// Reached only once the sequence has ended or after Reset.
					return false;
				}
				
				public void Dispose() 
				{
				}
			}
		}
		private partial class seq93_join :   System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields of the sequence that supplies L1's children. seq92_join passes its var1 to
			/// var18, in that order, to the seq93_join constructor.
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			/// <summary>
			/// The last of the eighteen sources. seq92_join's nineteenth sequence goes to C3
			/// instead of here.
			/// </summary>
			private System.Collections.IEnumerable var18_filter_elements_nodename;
		}
	}

	#endregion
}
