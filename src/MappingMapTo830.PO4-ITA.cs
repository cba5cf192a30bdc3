/*
 * Builds output XML elements one at a time, in a fixed order, from child elements of source nodes.
 * Every element is created in the same namespace. Each seqNN_join class stores the source node and
 * node sequences passed to its constructor. GetEnumerator gives the class to a new Enumerator as
 * its closure. That Enumerator's MoveNext is a resumable state machine: each call emits at most
 * one element into current, increments pos and stores the state to resume from. Optional source
 * fields are tested with Exists and skipped, so a missing source field yields no output element at
 * all. Some values are parsed as decimals and rewritten; the rest are copied as text.
 */
using System.Collections;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Web;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	/// <summary>
	/// Summary description for MappingMapTo830.
	/// </summary>
	public partial class MappingMapTo830 : Dalnezo.TraceProvider
	{
		private partial class seq55_join: IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call emits the next present field, in this order: F356, F357, F355_1, F103,
				/// F187, F384, F355_2, F385, F355_3, F82, F189, F65, F355_4. Example: if the source
				/// node has only F357 and F65, the first call goes from 1 to 4 and emits F357, with
				/// pos becoming 1. The second call jumps through states 7 to 34, lands in 37 and
				/// emits F65, with pos becoming 2. The third call finds F355_4 absent and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// The goto jumps keep control inside this one call, so a single MoveNext can
					// pass over any number of absent fields before it emits one or finishes.
					while (state != 0)
					{
						switch (state)                        
						{
							case 1:
								// The resume state is stored before the test, so the next call
								// continues after this field whether or not an element is emitted
								// now.
								state = 4;
								// The source is re-read on every test: the first node of the
								// closure's sequence is taken again and its children named F356
								// are looked up. The same lookup runs again to build the value
								// when the field is present.
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F356", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 4;
									goto case 4;									
								}
								else
								{
									// The source text is parsed as a decimal and converted back to
									// a string. The output therefore carries the runtime's decimal
									// form instead of the raw source text.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F356", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F356", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ) ) ));
									// pos counts the elements emitted so far, so after a full pass
									// it equals the number of fields found.
									pos++;
									return true;
								}
							
							case 4:
								state = 7;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F357", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 7;
									goto case 7;									
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F357", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F357", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ) ) ));
									pos++;
									return true;
								}
							
							// Case labels only need to match the state values stored above.
							// Numbers in between, such as 8 and 9, are never stored and have no
							// case.
							case 7:
								state = 10;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F355_1", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 10;
									goto case 10;									
								}
								else
								{
									// Unlike the decimal fields, F355_1 is copied as plain text
									// with no numeric parsing.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F355_1", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ));
									pos++;
									return true;
								}
							
							case 10:
								state = 13;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F103", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 13;
									goto case 13;									
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F103", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ));
									pos++;
									return true;
								}
							
							case 13:
								state = 16;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F187", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 16;
									goto case 16;									
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F187", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ));
									pos++;
									return true;
								}
							
							// F384, F385, F82, F189 and F65 take the decimal path, like F356 and
							// F357; the F355_n, F103 and F187 fields keep their text unchanged.
							case 16:
								state = 19;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F384", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 19;
									goto case 19;									
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F384", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F384", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ) ) ));
									pos++;
									return true;
								}
							
							case 19:
								state = 22;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F355_2", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 22;
									goto case 22;									
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F355_2", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ));
									pos++;
									return true;
								}
							
							case 22:
								state = 25;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F385", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 25;
									goto case 25;									
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F385", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F385", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ) ) ));
									pos++;
									return true;
								}
							
							case 25:
								state = 28;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F355_3", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 28;
									goto case 28;									
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F355_3", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ));
									pos++;
									return true;
								}
							
							case 28:
								state = 31;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F82", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 31;
									goto case 31;									
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F82", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ) ) ));
									pos++;
									return true;
								}
							
							case 31:
								state = 34;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F189", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 34;
									goto case 34;									
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F189", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ) ) ));
									pos++;
									return true;
								}
							
							case 34:
								state = 37;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F65", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 37;
									goto case 37;									
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F65", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ) ) ));
									pos++;
									return true;
								}
							
							case 37:
								// In the last field the state becomes 0 before the test.
								// Enumeration ends after this call whether or not F355_4 is
								// emitted.
								state = 0;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F355_4", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									state = 0;
									// When F355_4 is absent, this call produces nothing and
									// reports the end of the sequence.
									return false;
								}
								else
								{
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F355_4", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ));
									pos++;
									return true;
								}
						}
					}
					// Reached only when MoveNext is called with state already 0, so every call
					// after the end keeps returning false.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F682 and then, if present, F352. Both are read from the children of the first
		/// node in the sequence given to the constructor.
		/// </summary>
		private class seq56_join: IEnumerable
		{
			/// <summary>
			/// Only its first node is ever used; it is fetched again each time a value is looked
			/// up.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq56_join( IEnumerable var1_filter_elements_nodename) {
				this.@var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			// The enumerator class for element/attribute 'seq56'
			public IEnumerator GetEnumerator()
			{
				// Each call creates a fresh Enumerator starting at state 1, so separate
				// enumerations progress independently while reading the same stored sequence.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext; it keeps that
				/// value after enumeration ends.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning join object, through which MoveNext reaches the constructor's
				/// arguments.
				/// </summary>
				private seq56_join closure;

				public Enumerator ( seq56_join closure ){
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements this enumerator has emitted.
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
				/// Starting at 1 means the first MoveNext builds the first element; 0 is the
				/// finished state.
				/// </summary>
				int state = 1;
				// This class has three states: 0 - finished, 1 - at document, 2 - at events of this element
				public bool MoveNext()
				{
					while ( state != 0)
					{
						switch (state)                        
						{
							case 1:
								state = 2;
								// F682 is emitted with no Exists check, unlike F352, so this first
								// call does not test whether the source has an F682 child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F682", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F682", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ));
								pos++;
								return true;
							case 2:
								// Setting 0 before the test ends enumeration after this call,
								// whether or not F352 is emitted.
								state = 0;
								if ( !Functions.Core.Exists( Functions.Core.FilterElements("F352", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) )
								{
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F352", (IMFNode)Functions.Core.First( closure.@var1_filter_elements_nodename ) ) ) ) ));
					pos++;
					return true;
						}
					}
					return false;
				}
				
				public void Dispose ()
				{
				}
			};
			
		}

		/// <summary>
		/// Yields F128 from a child of the current node, then F127 and F352 when their sequences
		/// are non-empty.
		/// </summary>
		private class seq57_join: IEnumerable
		{
			/// <summary>
			/// Node whose child named F128 supplies the first element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// The second and third fields each feed one optional output element, F127 and F352 in
			/// that order.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq57_join( IMFNode var1_current,  IEnumerable var2_filter_elements_nodename,  IEnumerable var3_filter_elements_nodename) {
				this.@var1_current = var1_current;
				this.@var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.@var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			// The enumerator class for element/attribute 'seq57'
			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own state and position, starting from the first
				// element.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq57_join closure;

				public Enumerator ( seq57_join closure ){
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
				
				int state = 1;
				public bool MoveNext()
				{
					while ( state != 0)
					{
						switch (state)                        
						{
							case 1:
								state = 2;
								// F128 is looked up by name among the children of var1_current and
								// emitted without an Exists check.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F128", closure.@var1_current) ) ) ));
								pos++;
								return true;
							case 2:
								// If the F127 sequence is empty, control jumps straight to state 5
								// in the same call and tries F352.
								state = 5;
								if ( !Functions.Core.Exists( closure.@var2_filter_elements_nodename ) )
								{
									state = 5;
									goto case 5;

								}
								// No name filter is applied here: the text of the first item of
								// the passed sequence becomes F127's value.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var2_filter_elements_nodename ) ) ));
					pos++;
					return true;
					case 5:
								// Final state: the enumerator is marked finished before the F352
								// test, so a later call returns false.
								state = 0;
								if ( !Functions.Core.Exists( closure.@var3_filter_elements_nodename ) )
								{
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var3_filter_elements_nodename ) ) ));
					pos++;
					return true;
						}
					}
					return false;
				}
				
				public void Dispose ()
				{
				}
			};
			
		}

		/// <summary>
		/// Yields F366 from a child of the current node, then up to five optional elements. Each
		/// optional element is taken from the first item of its own constructor sequence, in the
		/// order F93, F365_1, F364_1, F365_2, F364_2.
		/// </summary>
		private class seq58_join: IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Argument order fixes output order: var2 through var6 map to F93, F365_1, F364_1,
			/// F365_2 and F364_2 respectively.
			/// </summary>
			public seq58_join( IMFNode var1_current,  IEnumerable var2_filter_elements_nodename,  IEnumerable var3_filter_elements_nodename,  IEnumerable var4_filter_elements_nodename,  IEnumerable var5_filter_elements_nodename,  IEnumerable var6_filter_elements_nodename) {
				this.@var1_current = var1_current;
				this.@var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.@var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.@var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.@var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.@var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			// The enumerator class for element/attribute 'seq58'
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq58_join closure;

				public Enumerator ( seq58_join closure ){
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
				
				int state = 1;
				public bool MoveNext()
				{
					while ( state != 0)
					{
						switch (state)                        
						{
							case 1:
								state = 2;
								// The only name lookup in this class; the other five values come
								// directly from the passed sequences.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F366", closure.@var1_current) ) ) ));
								pos++;
								return true;
							case 2:
								// An empty F93 sequence jumps to state 5 in the same call; the
								// jumps through 8, 11 and 14 likewise chain past every empty
								// sequence.
								state = 5;
								if ( !Functions.Core.Exists( closure.@var2_filter_elements_nodename ) )
								{
									state = 5;
									goto case 5;

								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var2_filter_elements_nodename ) ) ));
					pos++;
					return true;
					// Each optional case follows the same pattern: store the next state, skip if
					// empty, otherwise emit the first item's text and return.
					case 5:
								state = 8;
								if ( !Functions.Core.Exists( closure.@var3_filter_elements_nodename ) )
								{
									state = 8;
									goto case 8;

								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var3_filter_elements_nodename ) ) ));
					pos++;
					return true;
					case 8:
								state = 11;
								if ( !Functions.Core.Exists( closure.@var4_filter_elements_nodename ) )
								{
									state = 11;
									goto case 11;

								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var4_filter_elements_nodename ) ) ));
					pos++;
					return true;
					case 11:
								state = 14;
								if ( !Functions.Core.Exists( closure.@var5_filter_elements_nodename ) )
								{
									state = 14;
									goto case 14;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var5_filter_elements_nodename ) ) ));
					pos++;
					return true;
					case 14:
						// The last state clears the state before its test, so enumeration ends
						// after F364_2, or after its absence is found.
						state = 0;
								if ( !Functions.Core.Exists( closure.@var6_filter_elements_nodename ) )
								{
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var6_filter_elements_nodename ) ) ));
					pos++;
					return true;
						}
					}
					return false;
				}
				
				public void Dispose ()
				{
				}
			};
			
		}

		/// <summary>
		/// Yields three elements read by name from the current node (F248, F559, F560), then six
		/// optional elements from the constructor sequences. The optional ones are F561, F359,
		/// F360, F352, F380 and F822, and F359, F360 and F380 pass through decimal parsing.
		/// </summary>
		private class seq59_join: IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// var2 through var7 feed F561, F359, F360, F352, F380 and F822 in that order;
			/// var1_current supplies the three required fields.
			/// </summary>
			public seq59_join( IMFNode var1_current,  IEnumerable var2_filter_elements_nodename,  IEnumerable var3_filter_elements_nodename,  IEnumerable var4_filter_elements_nodename,  IEnumerable var5_filter_elements_nodename,  IEnumerable var6_filter_elements_nodename,  IEnumerable var7_filter_elements_nodename) {
				this.@var1_current = var1_current;
				this.@var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.@var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.@var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.@var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.@var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.@var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			// The enumerator class for element/attribute 'seq59'
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq59_join closure;

				public Enumerator ( seq59_join closure ){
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
				
				int state = 1;
				public bool MoveNext()
				{
					while ( state != 0)
					{
						switch (state)                        
						{
							case 1:
								state = 2;
								// F248, F559 and F560 are emitted with no Exists check, one per
								// call, in states 1, 2 and 3.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F248", closure.@var1_current) ) ) ));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F559", closure.@var1_current) ) ) ));
					pos++;
					return true;
					case 3:
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( Functions.Core.FilterElements("F560", closure.@var1_current) ) ) ));
					pos++;
					return true;
					case 4:
								// From here on, states advance by three so each optional field has
								// a skip target; an empty sequence jumps to the next one within
								// the same call.
								state = 7;
								if ( !Functions.Core.Exists( closure.@var2_filter_elements_nodename ) )
								{
									state = 7;
									goto case 7;

								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F561", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var2_filter_elements_nodename ) ) ));
					pos++;
					return true;
					case 7:
						state = 10;
								if ( !Functions.Core.Exists( closure.@var3_filter_elements_nodename ) )
								{
									state = 10;
									goto case 10;
								}
								// F359 is parsed as a decimal and rewritten, so its output form
								// comes from the runtime's decimal conversion rather than the
								// source text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var3_filter_elements_nodename ) ) ) ) ));
					pos++;
					return true;
					case 10:
								state = 13;
								if ( !Functions.Core.Exists( closure.@var4_filter_elements_nodename ) )
								{
									state = 13;
									goto case 13;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var4_filter_elements_nodename ) ) ) ) ));
					pos++;
					return true;
					case 13:
								state = 16;
								if ( !Functions.Core.Exists( closure.@var5_filter_elements_nodename ) )
								{
									state = 16;
									goto case 16;
								}
								// F352 keeps its text unchanged, unlike the neighbouring F359,
								// F360 and F380.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var5_filter_elements_nodename ) ) ));
					pos++;
					return true;
					case 16:
								state = 19;
								if ( !Functions.Core.Exists( closure.@var6_filter_elements_nodename ) )
								{
									state = 19;
									goto case 19;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.DecimalToString( CoreTypes.ParseDecimal( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var6_filter_elements_nodename ) ) ) ) ));
					pos++;
					return true;
					case 19:
						// Finished is stored before the F822 test, so this is the last call that
						// can return true.
						state = 0;
								if ( !Functions.Core.Exists( closure.@var7_filter_elements_nodename ) )
								{
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"
					), Functions.Core.Box( CoreTypes.NodeToString( (IMFNode)Functions.Core.First( closure.@var7_filter_elements_nodename ) ) ));
					pos++;
					return true;
						}
					}
					return false;
				}
				
				public void Dispose ()
				{
				}
			};
			
		}

		private partial class seq60_join: IEnumerable
		{
			/// <summary>
			/// Source node handed in by the code that builds this join object.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Fourteen node sequences, var2 through var15, passed in alongside var1_current.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
		}
	}
}
