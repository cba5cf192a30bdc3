/*
 * Builds sequences of new XML elements, each holding the text of a chosen child element of a
 * source node; most of the new elements are named with one fixed namespace URI. Each seqNN_join
 * class keeps the inputs passed to its constructor: source nodes, sequences the caller has already
 * filtered, and qualified names the caller built. On every GetEnumerator call it hands out a new
 * Enumerator, which is a state machine whose integer state picks the next output field. For most
 * fields, when the source element is missing, MoveNext moves on to the next state in the same call
 * and yields nothing. Some values pass through date, time or decimal parsing first, and seq71 also
 * yields one element for each repeated child. State 0 ends every sequence.
 */
namespace Mapping
{
	using Console = System.Console;
	using Convert = System.Convert;
	using Math = System.Math;
	using Enumerable = System.Collections.Generic.IEnumerable<object>;
	using Function = System.Delegate;
	using Lazy = System.Lazy<object>;
	using Exception = System.Exception;
	using TimeSpan = System.TimeSpan;
	using Environment = System.Environment;
	using Dalnezo.Types;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	
	
	public partial class MappingMapTo272 : Dalnezo.TraceProvider
	{
		
		
		private partial class seq67_join : System.Collections.IEnumerable
		{
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields at most six elements in fixed order: F19, F156, F116, F26, F309, F310.
				/// Each is yielded only if the first node of the closure's filtered sequence has
				/// that child. Trace with only F156 and F310 present: the first call goes from
				/// state 1 to 4 and yields F156. The second call passes through 7, 10, 13 and 16
				/// without yielding, then yields F310 and leaves state 0. The third call returns
				/// false.
				/// </summary>
				public bool MoveNext() 
				{
					// A break leaves only the switch, so the loop runs again with the new state.
					// That is how a skipped field falls through to the next one within a single
					// call. Setting state 0 ends the loop.
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							// The next state is stored before the existence test, so both the skip
							// path and the yield path resume at the following field. The
							// assignment inside the if sets the same value again.
							this.state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 4; break;};
							// Only the first match is used. First picks the source node,
							// FilterElements finds the named child, and NodeToString turns its
							// first match into text that is boxed into a new element with the same
							// local name. pos counts the elements yielded.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F19", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 7; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F156", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 10; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F116", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 10:
							this.state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 13; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F26", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 13:
							this.state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 16; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F309", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 16:
							// The last field sets state 0 before it is tested, so whether it
							// yields or is skipped, the next call skips the loop and returns
							// false.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 0; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F310", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						}
					}
					// Reached once state is 0, either after the last field was yielded or after
					// every remaining field was skipped.
					return false;
				}
				
				/// <summary>
				/// No enumerator stays open between calls here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields, in order, F128, F127, F369, a date field named by the caller's QName, F337 as a
		/// time, and F623. F128 is always yielded; each of the others only when its prefiltered
		/// sequence has at least one item.
		/// </summary>
		private class seq68_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F128 child is looked up when the enumerator runs.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The caller filters each of these sequences. The enumerator only tests it with Exists
			/// and reads its First item, so any later items are never used.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Name for the element built in state 8. It is used exactly as given, while the other
			/// output names here are built from literal local names.
			/// </summary>
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references. Nothing is read or tested until an enumerator reaches the
			/// matching state.
			/// </summary>
			public seq68_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			// iterable result
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1 over the same stored
				// inputs, so the sequence can be walked more than once.
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element. Current returns it unchanged until the next MoveNext that
				/// returns true.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Owning sequence whose stored inputs each state reads.
				/// </summary>
				seq68_join closure;
				/// <summary>
				/// Next step to run. 1 is the first field and 0 means finished; only the numbers
				/// used as case labels are ever stored here.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Clears the count and puts the machine into its finished state 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {return this.pos;}
				}
				
				public object Current
				{
					get {return this.current;}
				}
				
				/// <summary>
				/// Unlike the optional fields, state 1 has no existence test, so F128 comes out on
				/// the first call. Trace with only the F369 and F623 sequences nonempty: the calls
				/// yield F128, then F369 after skipping state 2, then F623 after skipping states 8
				/// and 11, then return false.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
							// Reads the first F128 child of var1_current directly, not through a
							// prefiltered sequence.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F128", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)this.closure.var1_current)))));pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) { this.state = 5; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F127", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) { this.state = 8; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F369", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) { this.state = 11; break;};
							// ParseDate reads the text and DateToString writes it out again before
							// boxing, so the output holds the date as DateToString formats it, not
							// the raw source text.
							this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var5_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) { this.state = 14; break;};
							// Same pattern for a time value: ParseTime, then TimeToString.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F337", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));pos++;
							return true;
						case 14:
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) { this.state = 0; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F623", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));pos++;
							return true;
						}
					}
					// Reached when state is 0 at entry or after state 14 skipped its empty
					// sequence.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F366 first with no test, then F93, F365_1, F364_1, F365_2 and F364_2, each only
		/// when its prefiltered sequence has an item. All values are copied as plain text.
		/// </summary>
		private class seq69_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F366 child is read in state 1.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Five prefiltered sequences, one for each optional field in states 2 to 14. Only the
			/// first item of each is read.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Stores the inputs; the enumerator reads them lazily.
			/// </summary>
			public seq69_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			// iterable result
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call, so separate walks do not share state or position.
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq69_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {return this.pos;}
				}
				
				public object Current
				{
					get {return this.current;}
				}
				
				/// <summary>
				/// Same control flow as seq68. State 1 always yields. States 2 to 14 test Exists
				/// and fall through when the sequence is empty. State 14 sets 0, so the following
				/// call returns false. The _1 and _2 names come from separate sequences, so either
				/// can appear without the other.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F366", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)this.closure.var1_current)))));pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) { this.state = 5; break;};
							// Reads the text of the first item of the sequence and wraps it in an
							// F93 element.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F93", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) { this.state = 8; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F365_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) { this.state = 11; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F364_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) { this.state = 14; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F365_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));pos++;
							return true;
						case 14:
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) { this.state = 0; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F364_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));pos++;
							return true;
						}
					}
					// Reached once the last optional field has been yielded or skipped.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// From the first node of var1, yields up to eleven optional fields in fixed order. F609 is
		/// converted as a decimal. F1250, F1251 and F127_1 are looked up by these literal names but
		/// written under the caller's QNames; the rest keep their source names.
		/// </summary>
		private class seq70_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used. Every state calls First on it again.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Output names for the F1250, F1251 and F127_1 source children, in that order.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			
			/// <summary>
			/// Stores the inputs; nothing is evaluated until enumeration.
			/// </summary>
			public seq70_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			
			// iterable result
			public System.Collections.IEnumerator GetEnumerator()
			{
				// New enumerator starting at state 1.
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq70_join closure;
				/// <summary>
				/// Next step: 1 first, 0 done. Each case number adds 3, from 1 up to 31.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {return this.pos;}
				}
				
				public object Current
				{
					get {return this.current;}
				}
				
				/// <summary>
				/// Each state runs First and FilterElements twice, once for the Exists test and
				/// once for the value. Trace with only F609 and F156 present: the first call yields
				/// F609. The second call skips states 4 to 16 and yields F156 from state 19. The
				/// third call skips 22 to 31, reaches state 0 and returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F609", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 4; break;};
							// ParseDecimal and then DecimalToString, so the output holds the value
							// as DecimalToString formats it, not the raw source text.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F609", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F609", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 7; break;};
							// The source child is F1250, but the new element takes the caller's
							// var2_create_qname.
							this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 10; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 10:
							this.state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 13; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1068", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 13:
							this.state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 16; break;};
							// F127_1 is written under var4_create_qname, while F127_2 in the next
							// state keeps its own literal name.
							this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var4_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 16:
							this.state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 19; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F127_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 19:
							this.state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 22; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F156", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 22:
							this.state = 25;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 25; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1149", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1149", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 25:
							this.state = 28;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1069", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 28; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1069", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1069", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 28:
							this.state = 31;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 31; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F352_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						case 31:
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) { this.state = 0; break;};
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F352_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));pos++;
							return true;
						}
					}
					// Reached after state 31, or when called again once the sequence has finished.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F1136 and F1073 with no test, then one F1321 element for each F1321 child of
		/// var1_current.
		/// </summary>
		private class seq71_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node read by every state, including the repeated F1321 loop.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			// iterable result
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// The only enumerator here that keeps a child enumerator open between calls, so its
			/// Dispose has real work.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq71_join closure;
				/// <summary>
				/// Enumerator over the F1321 children. It is opened in state 3 and released in
				/// state 5 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {return this.pos;}
				}
				
				public object Current
				{
					get {return this.current;}
				}
				
				/// <summary>
				/// With three F1321 children, six calls yield F1136, F1073 and three F1321 elements
				/// in that order, and the seventh returns false. With no F1321 children, the third
				/// call opens the enumerator, finds it empty, disposes it and returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (this.state != 0) {
						switch (this.state) {
						case 1:
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1136", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1136", (Dalnezo.Mapforce.IMFNode)this.closure.var1_current)))));pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1073", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)this.closure.var1_current)))));pos++;
							return true;
						case 3:
							this.state = 4;
							// State 3 yields nothing. It opens the child enumerator and breaks, so
							// the loop goes straight into state 4 in the same call.
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1321", (Dalnezo.Mapforce.IMFNode)this.closure.var1_current).GetEnumerator();
							break;
						case 4:
							// State stays 4, so each later call advances the same child
							// enumerator. When that enumerator runs out, control moves to state 5.
							this.state = 4;
							if (!this.var2_filter_elements_nodename.MoveNext()) { this.state = 5; break; };
							// Unlike the other fields, each F1321 child is read in turn, not just
							// the first one.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F1321", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));pos++;
							return true;
						case 5:
							this.state = 0;
							// Releases the child enumerator and clears the field so it is not held
							// after the sequence ends.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename); this.var2_filter_elements_nodename = null;
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Covers a caller that stops before state 5: the child enumerator opened in
					// state 3 is released here.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename); this.var2_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq72_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Filtered source sequence that this sequence's enumerator reads.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Output names built by the caller and kept for the enumerator to use as given.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// Only stores the three inputs; nothing is read here.
			/// </summary>
			public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			// iterable result
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator over the same stored inputs on every call.
				return new Enumerator(this);
			}
			
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last yielded element, returned by Current.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded, returned by Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Owning sequence that supplies the stored inputs.
				/// </summary>
				seq72_join closure;
				/// <summary>
				/// Starts at state 1; 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Clears the count and sets the finished state 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {return this.pos;}
				}
				
				public object Current
				{
					get {return this.current;}
				}
				
			}
		}
	}
}
