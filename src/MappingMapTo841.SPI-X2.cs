/*
 * Builds output sequences for a data-mapping step: each nested join class holds source node
 * sequences, and its Enumerator yields newly created elements with qualified names, one per
 * MoveNext, in a fixed field order. Each element copies the text of the first node of its source,
 * sometimes after parsing it as a decimal, date or time and formatting it again. MoveNext is a
 * hand-written state machine. The state field names the next field to try, optional fields are
 * skipped with goto when their source is empty, and state 0 ends the sequence. Sources are kept by
 * reference and read only during enumeration, so each GetEnumerator call re-reads them from the
 * first field.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo841:Dalnezo.TraceProvider
	{
		private partial class seq9_join:IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the next element of the seq9 sequence. The first three fields are
				/// required and built unconditionally from child elements of closure.var1_first;
				/// the later fields are optional, and each one tests its own source first. Each
				/// step sets state to the following step before building current, so the next call
				/// resumes there.
				/// </summary>
				public bool MoveNext()
				{
					// Every path through the loop body ends in a return or a goto to another case.
					// The goto chains let one call pass several empty optional fields before it
					// yields.
					while (true)
					{
						switch(state)
						{
						// Step 1 finds the F786_1 child of var1_first and copies its text into a
						// new element of the same name in the shared namespace.
						case 1:
						{
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F786_1", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F786_1", closure.var1_first))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							// Steps 2 and 3 take their element names from qualified names stored
							// on the closure instead of building them here; their values still
							// come from the F128 and F127 children of var1_first.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F128", closure.var1_first))))));
							pos++;
							return true;
						}
						case 3:
						{
							state = 4;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F127", closure.var1_first))))));
							pos++;
							return true;
						}
						// From here on, every field is optional. Each step names the next step
						// before it tests its own source.
						case 4:
						{
							state = 7;
							// If the source is empty, no element is produced for F790, and control
							// jumps straight to step 7 within the same call.
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							// Only the first node of the source is used; any further nodes in it
							// are ignored.
							current = Core.CreateElement(Core.CreateQName("F790", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 10;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F791", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 10:
						{
							state = 13;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F792", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 13:
						{
							state = 16;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 16:
						{
							state = 19;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 19:
						{
							state = 22;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							current = Core.CreateElement(Core.CreateQName("F786_2", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var9_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 22:
						{
							state = 25;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var10_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 25:
						{
							state = 28;
							if (!Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 28;
								goto case 28;
							}
							current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var11_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 28:
						{
							state = 31;
							if (!Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 31;
								goto case 31;
							}
							// F554's text is parsed as a decimal and formatted back. The output
							// therefore holds the formatted form of the parsed number, not the raw
							// source text.
							current = Core.CreateElement(Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString((IMFNode) Core.First(closure.var12_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 31:
						{
							state = 34;
							if (!Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 34;
								goto case 34;
							}
							current = Core.CreateElement(Core.CreateQName("F1322", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var13_filter_elements_nodename)))));
							pos++;
							return true;
						}
						// State 0 is set before the check. Whether F1401 is yielded or skipped,
						// the next call finds no matching case and returns false.
						case 34:
						{
							state = 0;
							if (!Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 0;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F1401", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var14_filter_elements_nodename)))));
							pos++;
							return true;
						}
						}
						// Reached through the break after an empty last field, or when state
						// matches no case, such as 0. Once state is 0, every later call ends here
						// too.
						return false;
					}
				}
				
				/// <summary>
				/// Disposing has no effect, so abandoning an enumeration part-way needs no cleanup
				/// here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Six optional fields, each taken from its own source sequence. Any subset can be missing,
		/// and the fields that exist come out in the fixed order F795, F796, F374, F373, F337,
		/// F623.
		/// </summary>
		private class seq10_join:IEnumerable
		{
			/// <summary>
			/// One source sequence per output field. The constructor stores them as given, and
			/// nothing reads them until MoveNext.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only, so the cost of reading the sources falls on enumeration.
			/// </summary>
			public seq10_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1. Two enumerations are
			/// therefore independent, and each re-reads the stored sources.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Walks the six fields in order, keeping its own step, count and last element.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded. It is null until the first successful MoveNext and is left
				/// unchanged when MoveNext returns false.
				/// </summary>
				private object current = default(object);
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; skipped fields do not
				/// increase it.
				/// </summary>
				private int pos = 0;
				private seq10_join closure;
				/// <summary>
				/// Next step to run. It starts at 1, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// Sets state to 0 and clears the count; after this, MoveNext matches no case and
				/// returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of elements yielded, not the number of fields examined.
				/// </summary>
				public int Position { get {return pos;} }
				
				public object Current { get {return current;} }
				
				/// <summary>
				/// Example: if only var3 and var6 hold nodes, the first call runs 1 -&gt; 4 -&gt; 7
				/// and yields F374, leaving pos 1 and state 10. The second call runs 10 -&gt; 13
				/// -&gt; 16 and yields F623, leaving pos 2 and state 0. The third call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						// Each step assigns the next state before testing its source, so a yield
						// or a skip both leave the enumerator pointing at the right follow-on
						// step.
						case 1:
						{
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F795", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F796", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						}
						case 10:
						{
							state = 13;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							// F373 goes through a date parse and format, so the output carries the
							// date as CoreTypes formats it rather than the raw source text.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DateToString(CoreTypes.ParseDate((CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 13:
						{
							state = 16;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							// F337 gets the same round trip, using the time parse and format.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.TimeToString(CoreTypes.ParseTime((CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						// Final step: state becomes 0 first, so the sequence ends after this call
						// whether F623 was yielded or skipped.
						case 16:
						{
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
						}
						}
						// Reached when the last field is empty or when state is 0 or any value
						// without a case.
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Two-element sequence: an optional F363 from a stored source, then an F3 read from the
		/// children of one stored node.
		/// </summary>
		private class seq11_join:IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose F3 child supplies the second element; the child is searched for by name
			/// during enumeration, not at construction.
			/// </summary>
			private IMFNode var2_current;
			
			public seq11_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = default(object);
				private int pos = 0;
				private seq11_join closure;
				private int state = 1;
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get {return pos;} }
				
				public object Current { get {return current;} }
				
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						// If the F363 source is empty, the call goes straight on to step 4, so F3
						// becomes the first and only element.
						case 1:
						{
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Core.CreateElement(Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename)))));
							pos++;
							return true;
						}
						// This step does not test for an F3 child before building the element, and
						// it sets state 0 so the following call returns false.
						case 4:
						{
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3", closure.var2_current))))));
							pos++;
							return true;
						}
						}
						return false;
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Fifteen optional fields, all read from child elements of the first node of one source
		/// sequence. Each output element keeps the name of the child it was copied from.
		/// </summary>
		private class seq12_join:IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq12_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = default(object);
				private int pos = 0;
				private seq12_join closure;
				private int state = 1;
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get {return pos;} }
				
				public object Current { get {return current;} }
				
				/// <summary>
				/// Every step calls Core.First on the stored source again and filters its children
				/// by name twice: once for the existence test and once for the value. The source is
				/// read anew at each step rather than once per enumeration.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch(state)
						{
						case 1:
						{
							state = 4;
							// The test is on the named child of the first source node. If that
							// child is absent, the field is skipped and the next step runs in the
							// same call.
							if (!Core.Exists(Core.FilterElements("F83", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}
							// The value expression repeats the filter from the test above,
							// starting again from the first node of the source.
							current = Core.CreateElement(Core.CreateQName("F83", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F83", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						case 4:
						{
							state = 7;
							if (!Core.Exists(Core.FilterElements("F50", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F50", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F50", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						case 7:
						{
							state = 10;
							if (!Core.Exists(Core.FilterElements("F51", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F51", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F51", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						case 10:
						{
							state = 13;
							if (!Core.Exists(Core.FilterElements("F373", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								goto case 13;
							}
							// F373 is parsed as a date and reformatted. F80, F148 and F212 below
							// are handled the same way as decimals, while the other fields copy
							// their text unchanged.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DateToString(CoreTypes.ParseDate((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
						case 13:
						{
							state = 16;
							if (!Core.Exists(Core.FilterElements("F52", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(Core.CreateQName("F52", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F52", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						case 16:
						{
							state = 19;
							if (!Core.Exists(Core.FilterElements("F48", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 19;
								goto case 19;
							}
							current = Core.CreateElement(Core.CreateQName("F48", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F48", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						case 19:
						{
							state = 22;
							if (!Core.Exists(Core.FilterElements("F26", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 22;
								goto case 22;
							}
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F26", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						case 22:
						{
							state = 25;
							if (!Core.Exists(Core.FilterElements("F141", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 25;
								goto case 25;
							}
							current = Core.CreateElement(Core.CreateQName("F141", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F141", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						case 25:
						{
							state = 28;
							if (!Core.Exists(Core.FilterElements("F210", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 28;
								goto case 28;
							}
							current = Core.CreateElement(Core.CreateQName("F210", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F210", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						case 28:
						{
							state = 31;
							if (!Core.Exists(Core.FilterElements("F80", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 31;
								goto case 31;
							}
							current = Core.CreateElement(Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F80", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
						case 31:
						{
							state = 34;
							if (!Core.Exists(Core.FilterElements("F148", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 34;
								goto case 34;
							}
							current = Core.CreateElement(Core.CreateQName("F148", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F148", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
						case 34:
						{
							state = 37;
							if (!Core.Exists(Core.FilterElements("F47", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 37;
								goto case 37;
							}
							current = Core.CreateElement(Core.CreateQName("F47", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F47", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						case 37:
						{
							state = 40;
							if (!Core.Exists(Core.FilterElements("F355", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 40;
								goto case 40;
							}
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F355", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						case 40:
						{
							state = 43;
							if (!Core.Exists(Core.FilterElements("F212", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 43;
								goto case 43;
							}
							current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.DecimalToString(CoreTypes.ParseDecimal((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F212", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
						// The last step sets state 0 up front, so the sequence ends after F1306 is
						// yielded or skipped.
						case 43:
						{
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1306", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F1306", "http://www.galtarix.com/2014/edixml"), Core.Box((CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1306", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
						}
						return false;
					}
				}
				
				/// <summary>
				/// Empty, as in the other enumerators; no resources are held beyond object
				/// references.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq13_join:IEnumerable
		{
			/// <summary>
			/// Single source sequence, kept by reference and read only while the enumerator runs.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequence without enumerating it.
			/// </summary>
			public seq13_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a fresh enumerator at step 1 that shares this object's source.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded, null before the first successful MoveNext.
				/// </summary>
				private object current = default(object);
				private int pos = 0;
				private seq13_join closure;
				/// <summary>
				/// Starts at step 1; Reset sets it to 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq13_join closure)
				{
					this.closure = closure;
				}
				
				
				/// <summary>
				/// Moves to state 0 and clears pos, matching the Reset of the other enumerators
				/// here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get {return pos;} }
				
				public object Current { get {return current;} }
			}
		}
	}
}
