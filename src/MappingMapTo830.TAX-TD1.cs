/*
 * Lazily builds sequences of new XML elements in one fixed namespace. Each element is named by a
 * constant, or in one case by a qualified name the caller supplies, and holds text copied from
 * source nodes. Each seqNN_join class stores its source nodes or sequences when it is constructed.
 * Each GetEnumerator call hands that object, as closure, to a fresh Enumerator, so separate
 * enumerations of one object keep separate progress. Each Enumerator is a state machine: MoveNext
 * switches on state, sets the next state before doing any work, and then either yields one element
 * or moves on to the next state when an optional source is absent. The order of the states fixes
 * the order of the output elements, and state 0 ends every sequence.
 */
namespace Mapping
{
	
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Xml;
	using System.Collections.Generic; // import generic types
	
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		private partial class seq62_join
			: System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to twelve elements in a fixed order, F325 through F441, one per call.
				/// Each case reads only its own closure sequence (var1 to var12), and the states
				/// step by three (1, 4, 7 … 34) before falling to 0. Example: with var1 empty and
				/// var2 holding one node, the first call runs case 1, sets state 4 and skips. It
				/// then runs case 4, sets state 7 and returns an F309_1 element holding that node's
				/// text.
				/// </summary>
				public bool MoveNext()
				{
					// The loop repeats only after a continue, which lets one call skip any number
					// of absent optional sources before it yields or finishes.
					while (true)
					{
						switch(state)
						{
							// State 0 is terminal. It is reached after the last case or after
							// Reset, and from then on every call returns false.
							case 0:
								return false;
							case 1:
								// The next state is set before the existence test, so both the
								// skip path and the yield path resume at case 4.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// Only the first item of the source is used, as the text of a new
								// F325 element, so any further items in that sequence are ignored.
								current = /* <element> */Core.CreateElement(Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml") /* (const) F325 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								// pos counts the elements yielded so far, and it is the value that
								// Position reports.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml") /* (const) F309_1 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var2_filter_elements_nodename (parameter) nodename */closure.var2_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F310_1", "http://www.galtarix.com/2014/edixml") /* (const) F310_1 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var3_filter_elements_nodename (parameter) nodename */closure.var3_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml") /* (const) F309_2 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var4_filter_elements_nodename (parameter) nodename */closure.var4_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F310_2", "http://www.galtarix.com/2014/edixml") /* (const) F310_2 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var5_filter_elements_nodename (parameter) nodename */closure.var5_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F309_3", "http://www.galtarix.com/2014/edixml") /* (const) F309_3 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var6_filter_elements_nodename (parameter) nodename */closure.var6_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F310_3", "http://www.galtarix.com/2014/edixml") /* (const) F310_3 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var7_filter_elements_nodename (parameter) nodename */closure.var7_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F309_4", "http://www.galtarix.com/2014/edixml") /* (const) F309_4 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var8_filter_elements_nodename (parameter) nodename */closure.var8_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F310_4", "http://www.galtarix.com/2014/edixml") /* (const) F310_4 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var9_filter_elements_nodename (parameter) nodename */closure.var9_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F309_5", "http://www.galtarix.com/2014/edixml") /* (const) F309_5 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var10_filter_elements_nodename (parameter) nodename */closure.var10_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F310_5", "http://www.galtarix.com/2014/edixml") /* (const) F310_5 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var11_filter_elements_nodename (parameter) nodename */closure.var11_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 34:
								// The last case sets state 0 up front, so the next call ends the
								// sequence whether F441 is emitted or skipped.
								state = 0;
								if (!Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml") /* (const) F441 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var12_filter_elements_nodename (parameter) nodename */closure.var12_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Copies chosen child elements of one source node into new elements with the same names:
		/// F146 always, then eight optional children in a fixed order.
		/// </summary>
		private class seq63_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence. Only its first item is read, and it serves as the parent whose
			/// child elements are filtered by name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1 and shares this object's
			/// source, so enumerations run independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo830.seq63_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
		
				/// <summary>
				/// The element produced by the latest MoveNext that returned true. It keeps that
				/// value after the sequence ends.
				/// </summary>
				private object current;
				private int pos;
				private Mapping.MappingMapTo830.seq63_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits the first element; 0 means finished.
				/// </summary>
				private int state = 1;
			
				public Enumerator(Mapping.MappingMapTo830.seq63_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the finished state, not back to 1. After Reset, MoveNext
				/// returns false at once, so a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded so far: 0 before the first MoveNext and again
				/// after Reset.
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
				/// States run 1, then 2, then 5 to 23 in steps of three, then 0. Every case reads
				/// the first item of the source again and filters its children by name again,
				/// instead of keeping the parent node between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
							case 0:
								return false;
							case 1:
								// F146 has no existence check, so this element is emitted even
								// when the parent has no F146 child.
								state = 2;
								current = /* <element> */Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml") /* (const) F146 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename)))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 2:
								state = 5;
								// Optional children are tested with the same name filter that
								// builds them, so an element appears only when the parent has a
								// child of that name. Only the first such child is copied.
								if (!Core.Exists(Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml") /* (const) F309_1 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename)))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml") /* (const) F352_1 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename)))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename))))
								{
									state = 11;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml") /* (const) F334 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename)))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename))))
								{
									state = 14;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml") /* (const) F335 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename)))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename))))
								{
									state = 17;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml") /* (const) F309_2 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename)))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename))))
								{
									state = 20;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml") /* (const) F352_2 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename)))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename))))
								{
									state = 23;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml") /* (const) F54 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename)))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 23:
								// In the last case state 0 is set first, so the next call ends the
								// sequence whether F352_3 is present or not.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename))))
								{
									state = 0;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml") /* (const) F352_3 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Core.First(/* var1_filter_elements_nodename (parameter) nodename */closure.var1_filter_elements_nodename)))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Builds F345, F380 and F344 from the children of one node, then adds an optional F373
		/// date taken from a separate sequence.
		/// </summary>
		private class seq64_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose named children supply the first three elements. Each of those three
			/// is emitted without an existence check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The sequence behind the optional F373 element. Only its first item is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq64_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a separate Enumerator at state 1 over the same node and sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo830.seq64_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
		
				private object current;
				private int pos;
				private Mapping.MappingMapTo830.seq64_join closure;
				/// <summary>
				/// 1 starts the sequence and 0 ends it. States 2 to 4 pick the next element in
				/// order.
				/// </summary>
				private int state = 1;
			
				public Enumerator(Mapping.MappingMapTo830.seq64_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves straight to the finished state, so later MoveNext calls return false
				/// rather than starting again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements returned so far, from 0 up to at most 4.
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
				/// States 1, 2 and 3 emit every time, state 4 emits only when the extra sequence
				/// exists, and then state 0 ends. Example: for a node with F345, F380 and F344
				/// children and an empty date sequence, the first three calls each yield one
				/// element and the fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								current = /* <element> */Core.CreateElement(Core.CreateQName("F345", "http://www.galtarix.com/2014/edixml") /* (const) F345 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F345", /* var1_current (for-each) current */closure.var1_current))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 2:
								state = 3;
								// The F380 text is parsed as a decimal and written back with
								// DecimalToString, so the output holds that form of the parsed
								// value rather than the raw source text.
								current = /* <element> */Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml") /* (const) F380 (node-name) */, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", /* var1_current (for-each) current */closure.var1_current)))))) /* (decimal) */ ) /* </element> */;
								pos++;
								return true;
							case 3:
								state = 4;
								current = /* <element> */Core.CreateElement(Core.CreateQName("F344", "http://www.galtarix.com/2014/edixml") /* (const) F344 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F344", /* var1_current (for-each) current */closure.var1_current))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 4:
								// State 0 is set before the test, so the sequence ends after this
								// call whether or not F373 is produced.
								state = 0;
								if (!Core.Exists(/* var2_filter_elements_nodename (parameter) nodename */closure.var2_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								// The date text is parsed with ParseDate and formatted again with
								// DateToString before it becomes the element's content.
								current = /* <element> */Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml") /* (const) F373 (node-name) */, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var2_filter_elements_nodename (parameter) nodename */closure.var2_filter_elements_nodename))))) /* (date) */ ) /* </element> */;
								pos++;
								return true;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern with a different set: F673 and a decimal F380 from one node,
		/// then an optional F355 copied as plain text from a separate sequence.
		/// </summary>
		private class seq65_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F673 and F380 children are read. Both of those elements are emitted
			/// without an existence check.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The sequence for the optional F355. Only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq65_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo830.seq65_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
		
				private object current;
				private int pos;
				private Mapping.MappingMapTo830.seq65_join closure;
				/// <summary>
				/// The state starts at 1. States 2 and 3 follow, then 0 ends the sequence.
				/// </summary>
				private int state = 1;
			
				public Enumerator(Mapping.MappingMapTo830.seq65_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the finished state and zeroes the count, so this enumerator yields nothing
				/// further.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The count of elements yielded so far, at most 3.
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
				/// Yields at most three elements: states 1 and 2 always emit, and state 3 emits
				/// only if the extra sequence exists.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
							case 0:
								return false;
							case 1:
								state = 2;
								current = /* <element> */Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml") /* (const) F673 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F673", /* var1_current (for-each) current */closure.var1_current))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 2:
								state = 3;
								// As with the other F380 elements, the value goes through a
								// decimal parse and DecimalToString instead of being copied as raw
								// text.
								current = /* <element> */Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml") /* (const) F380 (node-name) */, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", /* var1_current (for-each) current */closure.var1_current)))))) /* (decimal) */ ) /* </element> */;
								pos++;
								return true;
							case 3:
								state = 0;
								if (!Core.Exists(/* var2_filter_elements_nodename (parameter) nodename */closure.var2_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								// F355 is copied as plain text, with no date or decimal
								// conversion.
								current = /* <element> */Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml") /* (const) F355 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var2_filter_elements_nodename (parameter) nodename */closure.var2_filter_elements_nodename) /* (node-value) */ ) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Emits F672, then an optional date element under a name the caller chooses, then one F380
		/// for every F380 child of the current node, then an optional F373_2 date.
		/// </summary>
		private class seq66_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F672 and F380 children are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The sequence for the optional date element that is named by var3_create_qname.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The name for the optional date element, passed in by the caller instead of being a
			/// constant.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// The sequence for the trailing optional F373_2 date.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq66_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo830.seq66_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
		
				private object current;
				private int pos;
				private Mapping.MappingMapTo830.seq66_join closure;
				/// <summary>
				/// The enumerator over the F380 children. It stays open across MoveNext calls while
				/// state 6 repeats, and it is released in state 7 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private int state = 1;
			
				public Enumerator(Mapping.MappingMapTo830.seq66_join closure)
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
				/// Unlike the other enumerators, this one contains a loop. State 5 opens an
				/// enumerator over every F380 child, state 6 yields one element per child and stays
				/// at 6, and state 7 follows once the children run out. Example: with two F380
				/// children and both date sequences present, the calls yield F672, the named date,
				/// F380, F380 and F373_2, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
							case 0:
								return false;
							case 1:
								// F672 has no existence check and is always the first element.
								state = 2;
								current = /* <element> */Core.CreateElement(Core.CreateQName("F672", "http://www.galtarix.com/2014/edixml") /* (const) F672 (node-name) */, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F672", /* var1_current (for-each) current */closure.var1_current))) /* (string) */ ) ) /* </element> */;
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(/* var2_filter_elements_nodename (parameter) nodename */closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								// The name comes from var3_create_qname, so the caller decides it.
								// The content is the first item of var2, formatted again as a
								// date.
								current = /* <element> */Core.CreateElement(/* var3_create_qname (create-qname) name */closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var2_filter_elements_nodename (parameter) nodename */closure.var2_filter_elements_nodename))))) /* (date) */ ) /* </element> */;
								pos++;
								return true;
							case 5:
								state = 6;
								// State 5 yields nothing. It opens the child enumerator and
								// continues straight into state 6, so a node with no F380 children
								// reaches state 7 within the same call.
								var4_filter_elements_nodename = Core.FilterElements("F380", /* var1_current (for-each) current */closure.var1_current).GetEnumerator();
								continue;
							case 6:
								// The state stays at 6, so the next call resumes the same child
								// enumerator at its next child.
								state = 6;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Each child's text is parsed as a decimal and formatted again,
								// giving one element per child. The other F380 cases copy only the
								// first match.
								current = /* <element> */Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml") /* (const) F380 (node-name) */, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)))) /* (decimal) */ ) /* </element> */;
								pos++;
								return true;
							case 7:
								state = 0;
								// The child enumerator is released as soon as the loop ends and
								// set to null. Later Dispose calls then pass null, while Dispose
								// still covers a caller that stops inside the loop.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								if (!Core.Exists(/* var5_filter_elements_nodename (parameter) nodename */closure.var5_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current = /* <element> */Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml") /* (const) F373_2 (node-name) */, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(/* var5_filter_elements_nodename (parameter) nodename */closure.var5_filter_elements_nodename))))) /* (date) */ ) /* </element> */;
								pos++;
								return true;
						}
					}
				}
				
				/// <summary>
				/// Releases the F380 child enumerator if enumeration stopped while it was open. The
				/// field is null before state 5 and after state 7.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq67_join
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// The source sequence that each Enumerator reads through
			/// closure.var1_filter_elements_nodename.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq67_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an Enumerator with its own state and position over the same
			/// source.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo830.seq67_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
		
				/// <summary>
				/// Holds the element from the most recent MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, and Position reports it.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq67_join object that created this enumerator, and the one it reads its
				/// source from.
				/// </summary>
				private Mapping.MappingMapTo830.seq67_join closure;
				/// <summary>
				/// Begins at 1, the first state. 0 is the finished state.
				/// </summary>
				private int state = 1;
			
				public Enumerator(Mapping.MappingMapTo830.seq67_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state 0, the finished state, instead of restarting, and zeroes the count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Returns pos: 0 before the first element and again after Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					// Returns the last element that was built, without building a new one.
					get { return current; }
				}
			}
		}
	}
}
