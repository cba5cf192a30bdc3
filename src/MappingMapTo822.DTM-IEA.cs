/*
 * Builds lazy sequences of output XML elements. Outer is the entry point and forwards whatever the
 * main sequence yields for a given input node. Each seq class stores its input nodes or filtered
 * node sets in its constructor and hands them to a private Enumerator. That Enumerator is a
 * switch-driven state machine: each MoveNext runs cases until one yields an element or the state
 * reaches 0. The join sequences emit one leading element unconditionally, then one element for
 * each optional source that exists, in a fixed order. The seq_ classes always emit exactly two
 * elements. Each value is the text of the first matching node, sometimes parsed and reformatted as
 * a decimal, date or time, and is wrapped in a new element in one shared namespace.
 */
namespace Mapping
{
	using global::System;
	using global::System.IO;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.Linq;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.Text.RegularExpressions;
	using global::System.Web;
	using global::System.Numerics;
	using global::System.Threading;
	using global::System.Threading.Tasks;
	using global::System.Diagnostics;
	using global::System.Linq;
	using global::Dalnezo.Types;
	using global::Dalnezo.Mapforce;
	using n0 = global::Mapping.MappingMapTo822;
	
	
	public partial class MappingMapTo822 : global::Dalnezo.TraceProvider
	{
		
		private partial class seq39_join : global::System.Collections.IEnumerable
		{
			
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>Moves to the next element in the collection/enumeration.</summary>
				/// <returns>true if the move was successful, false if the end of the collection/enumeration was passed.</returns>
				public bool MoveNext()
				{
					// Loops until a case returns. A case whose source set is empty only breaks out
					// of the switch, so the loop falls into the next state within the same call
					// and yields nothing for that field. Example: if only the sets read at states
					// 5 and 17 exist, three calls yield F374, F337 and F1251, and the fourth
					// returns false with pos at 3.
					while (state != 0)
					{
						switch (state)
						{
							// The first element has no Exists check, so every enumeration produces
							// it. Its text comes from the first child named F374 under the node
							// stored in closure.var1_current.
							case 1:
								// The next state is set before the element is built, so the
								// following MoveNext resumes at the next field. The state values
								// only select the next case; the yield order follows these
								// assignments.
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))))));
								// pos counts the elements yielded so far; after this first element
								// it is 1.
								++pos;
								return true;

							case 2:
								state = 5;
								// An empty set skips this field; the break leads straight into
								// state 5 in the same call.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
								// The element name is the QName held in the closure rather than
								// one built here. The text is parsed as a date and formatted back,
								// so the output carries the reformatted value, not the raw input
								// text.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;

							case 5:
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
								// The value is parsed as a time and written back out as text
								// before it is wrapped.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))));
								++pos;
								return true;

							case 8:
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
								// This field is copied as plain text with no type conversion.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								++pos;
								return true;

							case 11:
								state = 14;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;
								// The value is parsed as a decimal and formatted back, which makes
								// it the one numeric field of this sequence.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))));
								++pos;
								return true;

							case 14:
								state = 17;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) break;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								++pos;
								return true;

							case 17:
								// This is the last case, so state becomes 0 first. Any later
								// MoveNext then skips the loop and returns false.
								state = 0;
								// There is no later case to fall into, so an empty set ends the
								// sequence right here.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) return false;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}

					// Reached only when MoveNext is called with state already 0, that is after the
					// sequence has ended.
					return false;
				}

				/// <summary>Releases all resources used by the current instance of the Enumerator class.</summary>
				public void Dispose()
				{
				}


			}

		}
		
		/// <summary>
		/// Lazy sequence of up to seven elements: F354 always comes first, then one element for
		/// each non-empty optional set, in the order F347, F81, F355_1, F183, F355_2, F352.
		/// </summary>
		private class seq40_join : global::System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Node whose first F354 child feeds the unconditional leading element.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// Each optional set is read by exactly one case of the enumerator, which tests it with
			/// Exists and then takes its first node.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Only stores the arguments. Nothing is queried until MoveNext reaches the case that
			/// uses a given set.
			/// </summary>
			public  seq40_join( global::Dalnezo.Mapforce.IMFNode var1_first,  global::System.Collections.IEnumerable var2_filter_elements_nodename,  global::System.Collections.IEnumerable var3_filter_elements_nodename,  global::System.Collections.IEnumerable var4_filter_elements_nodename,  global::System.Collections.IEnumerable var5_filter_elements_nodename,  global::System.Collections.IEnumerable var6_filter_elements_nodename,  global::System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;				
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once. All enumerators share this object's fields but keep their own
			/// state.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo822.seq40_join.Enumerator(this);
			}
			
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so that the first MoveNext produces the leading element.
				/// </summary>
				private int state = 1;
				
				private object current;
				
				private int pos;
				
				/// <summary>
				/// Gives access to the nodes and sets captured by the owning sequence.
				/// </summary>
				private MappingMapTo822.seq40_join closure;
				
				public Enumerator(MappingMapTo822.seq40_join closure)
				{
					this.closure = closure;
				}				

				/// <summary>Resets the enumerator to the initial position.</summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>Gets the current element.</summary>
				public object Current { get { return current; } }
				
				/// <summary>Moves to the next element in the collection/enumeration.</summary>
				/// <returns>true if the move was successful, false if the end of the collection/enumeration was passed.</returns>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unconditional element: the first F354 child's text, parsed as a
								// decimal and formatted back.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F354", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F354", closure.var1_first)))))))));
								++pos;
								return true;

							case 2:
								state = 5;
								// If this set is empty, the loop continues at state 5 within the
								// same call.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) break;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F347", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;

							case 5:
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) break;
								// F81 is decimal-normalised the same way as F354 and F347.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))));
								++pos;
								return true;

							case 8:
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) break;
								// F355_1 is copied as raw text, unlike the decimal fields around
								// it.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								++pos;
								return true;

							case 11:
								state = 14;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) break;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));
								++pos;
								return true;

							case 14:
								state = 17;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) break;
								// F355_2 is likewise copied without conversion.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								++pos;
								return true;

							case 17:
								// The final state is cleared first, so once F352 has been yielded
								// or skipped, every later call returns false.
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) return false;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}

					// Only reached when MoveNext is called after the sequence has finished.
					return false;
				}


				/// <summary>Releases all resources used by the current instance of the Enumerator class.</summary>
				public void Dispose()
				{
				}


			}

		}
		
		/// <summary>
		/// Sequence of exactly two elements, both read from children of one node: F96 as a
		/// reformatted decimal, then the text of F329 under a name held by the closure.
		/// </summary>
		private class seq41_seq_ : global::System.Collections.IEnumerable
		{
			
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// Name for the second element, fixed when the sequence is constructed.
			/// </summary>
			private global::Dalnezo.Types.QName var2_create_qname;
			public  seq41_seq_( global::Dalnezo.Mapforce.IMFNode var1_first,  global::Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;				
			}
			
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo822.seq41_seq_.Enumerator(this);
			}
			
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				
				private object current;
				
				private int pos;
				
				private MappingMapTo822.seq41_seq_ closure;
				
				public Enumerator(MappingMapTo822.seq41_seq_ closure)
				{
					this.closure = closure;
				}				

				/// <summary>Resets the enumerator to the initial position.</summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				/// <summary>Gets the current element.</summary>
				public object Current { get { return current; } }
				
				/// <summary>Moves to the next element in the collection/enumeration.</summary>
				/// <returns>true if the move was successful, false if the end of the collection/enumeration was passed.</returns>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists check: F96 is emitted whatever the input contains.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))))));
								++pos;
								return true;

							case 2:
								// State 0 is set before returning, so the third MoveNext returns
								// false.
								state = 0;
								// The element takes the child F329's text but is named by
								// var2_create_qname.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))))));
								++pos;
								return true;
						}
					}

					return false;
				}


				/// <summary>Releases all resources used by the current instance of the Enumerator class.</summary>
				public void Dispose()
				{
				}


			}

		}
		
		/// <summary>
		/// Sequence of exactly two decimal elements, F97 then F28, both read from children of the
		/// first node in the captured set.
		/// </summary>
		private class seq42_seq_ : global::System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Each case calls First on this set again, so it is read once for each element
			/// produced.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public  seq42_seq_( global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;				
			}
			
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo822.seq42_seq_.Enumerator(this);
			}
			
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				
				private object current;
				
				private int pos;
				
				private MappingMapTo822.seq42_seq_ closure;
				
				public Enumerator(MappingMapTo822.seq42_seq_ closure)
				{
					this.closure = closure;
				}				

				/// <summary>Resets the enumerator to the initial position.</summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				/// <summary>Gets the current element.</summary>
				public object Current { get { return current; } }
				
				/// <summary>Moves to the next element in the collection/enumeration.</summary>
				/// <returns>true if the move was successful, false if the end of the collection/enumeration was passed.</returns>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first node of the set is cast to a node, and its F97 child's
								// text is parsed as a decimal and formatted back.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F97", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								++pos;
								return true;

							case 2:
								// Second and final element; state 0 ends the sequence after it.
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F28", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								++pos;
								return true;
						}
					}

					return false;
				}


				/// <summary>Releases all resources used by the current instance of the Enumerator class.</summary>
				public void Dispose()
				{
				}


			}

		}
		
		/// <summary>
		/// Same shape as seq42_seq_, but yields FI16 then FI12 from the first node of the captured
		/// set.
		/// </summary>
		private class seq43_seq_ : global::System.Collections.IEnumerable
		{
			
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public  seq43_seq_( global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;				
			}
			
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo822.seq43_seq_.Enumerator(this);
			}
			
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				
				private object current;
				
				private int pos;
				
				private MappingMapTo822.seq43_seq_ closure;
				
				public Enumerator(MappingMapTo822.seq43_seq_ closure)
				{
					this.closure = closure;
				}				

				/// <summary>Resets the enumerator to the initial position.</summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				/// <summary>Gets the current element.</summary>
				public object Current { get { return current; } }
				
				/// <summary>Moves to the next element in the collection/enumeration.</summary>
				/// <returns>true if the move was successful, false if the end of the collection/enumeration was passed.</returns>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// FI16 is emitted unconditionally, decimal-normalised.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI16", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								++pos;
								return true;

							case 2:
								// The sequence ends after FI12 because the state becomes 0 before
								// the return.
								state = 0;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI12", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								++pos;
								return true;
						}
					}

					return false;
				}


				/// <summary>Releases all resources used by the current instance of the Enumerator class.</summary>
				public void Dispose()
				{
				}


			}

		}
		
		/// <summary>
		/// Top-level sequence: it passes through every item that main yields for the input node,
		/// with no change.
		/// </summary>
		private class Outer : global::System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Input node handed to main when enumeration starts.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_instance_822;
			public  Outer( global::Dalnezo.Mapforce.IMFNode var1_instance_822)
			{
				this.var1_instance_822 = var1_instance_822;				
			}
			
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo822.Outer.Enumerator(this);
			}
			
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				
				private object current;
				
				private int pos;
				
				private MappingMapTo822.Outer closure;
				
				public Enumerator(MappingMapTo822.Outer closure)
				{
					this.closure = closure;
				}				

				/// <summary>Resets the enumerator to the initial position.</summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				/// <summary>Gets the current element.</summary>
				public object Current { get { return current; } }
				
				/// <summary>
				/// Inner enumerator, created on the first MoveNext and kept between calls so that
				/// each call resumes where the last one stopped.
				/// </summary>
				global::System.Collections.IEnumerator var2_box;
				
				/// <summary>Moves to the next element in the collection/enumeration.</summary>
				/// <returns>true if the move was successful, false if the end of the collection/enumeration was passed.</returns>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Creates the inner enumerator lazily, on the first MoveNext rather
							// than in GetEnumerator.
							case 1:
								state = 2;
								var2_box = new n0.main(closure.var1_instance_822).GetEnumerator();
								// The break leads straight into state 2 in the same call, so the
								// first call already returns the first inner item.
								break;

							case 2:
								// State stays 2 while items remain, so every later call pulls the
								// next inner item.
								state = 2;
								if (var2_box.MoveNext())
								{
									current = var2_box.Current;
									++pos;
									return true;
								}
								// Once the inner enumerator is exhausted, state 3 runs in this
								// same call to release it.
								state = 3;
								break;

							case 3:
								state = 0;
								// Releases the inner enumerator and clears the field, so this
								// enumerator stops holding it once the sequence has ended.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}

					return false;
				}


				/// <summary>Releases all resources used by the current instance of the Enumerator class.</summary>
				public void Dispose()
				{
					// Covers a caller that stops before the end: the inner enumerator is still
					// held then and is released here.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}


			}

		}
		
	}
	
}
