/*
 * Builds the child elements of several output XML elements on demand: each join class holds the
 * source nodes or node sequences it was given and hands out an enumerator that yields one new
 * element per MoveNext call. Each enumerator is a small state machine whose state field names the
 * next step to try. At each optional step it checks whether its source sequence has any item,
 * skips to the following step if not, and otherwise wraps the text of that sequence's first node
 * in a new element. Some elements take another join instance as their content instead of text, so
 * the joins nest: seq33 nests seq34, and seq36 nests seq37 and seq38. The decimal-valued fields
 * are read as text, parsed and turned back into text before being wrapped.
 */
namespace Mapping {
	using System;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using System.Collections;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Core = Dalnezo.Functions.Core;
	using FunctionsLibrary = Dalnezo.Functions.Core;

	public partial class MappingMapTo511 : Dalnezo.TraceProvider {
		private partial class seq33_join : IEnumerable {
			
			private partial class Enumerator : IMFEnumerator {
				
				/// <summary>
				/// Only stores the join instance; every step of MoveNext reads its sequences
				/// through this reference, so the enumerator does no work until the first MoveNext.
				/// </summary>
				public Enumerator ( seq33_join closure )
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 1, the first step; 0 means finished, and any other value is the case
				/// label MoveNext resumes at on its next call.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Sets state to 0, which is the value the loop in MoveNext treats as finished, and
				/// zeroes the yielded-item count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far, counted up by one on each true return of
				/// MoveNext.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				/// <summary>
				/// The element built by the last MoveNext that returned true; before the first call
				/// it holds whatever the field was initialised to.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				
				/// <summary>
				/// Walks ten optional fields in a fixed order, yielding one element per call for
				/// each source sequence that has at least one item. Example: with only var1 and
				/// var3 non-empty, the first call yields F737 and leaves state 4; the second falls
				/// from case 4 to case 7 by goto and yields F739 with state 10; the third runs
				/// through cases 10 to 28 without a match and returns false with state 0.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is non-zero; every case returns or jumps with
					// goto, so the loop body never completes a pass, and it only matters for the
					// first entry.
					while ( state != 0 )
					{
						switch ( state )
						{
							// Each case sets state to the next case before testing, so both the
							// skip and the yield paths resume at the right place on the next call.
							case 1:
							{
								state = 4;
								// Exists decides whether this optional element is emitted at all;
								// an empty sequence produces no element rather than an empty one.
								if ( !Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename ) )
								{
									state = 4;
									goto case 4;
								}
								// Only the first node of the sequence is used; any further nodes
								// in it are ignored.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F737", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
							// Same pattern as case 1, for var2 and element F738.
							case 4:
							{
								state = 7;
								// Reached either from a new MoveNext call with state 4 or by the
								// goto from case 1 when var1 was empty.
								if ( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ) )
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F738", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
							// F739 is one of the fields passed through ParseDecimal and
							// DecimalToString rather than copied as text, so whatever ParseDecimal
							// does with text it cannot read happens here, at the moment this item
							// is enumerated.
							case 7:
							{
								state = 10;
								if ( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ) )
								{
									state = 10;
									goto case 10;
								}
								// The number is formatted by DecimalToString, so the output text
								// can differ from the input text for the same value.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F739", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if ( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ) )
								{
									state = 13;
									goto case 13;
								}
								// This element's content is a seq34_join over the same var4
								// sequence instead of a boxed string, so C001 gets child elements;
								// seq34 reads the children of var4's first node.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "C001", "http://www.kofax.com/2014/edixml" ), new Mapping.MappingMapTo511.seq34_join( closure.var4_filter_elements_nodename ) );
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if ( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ) )
								{
									state = 16;
									goto case 16;
								}
								// F740 is decimal-converted like F739.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F740", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if ( !Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ) )
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F741", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if ( !Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ) )
								{
									state = 22;
									goto case 22;
								}
								// F935 and the two steps after it copy node text unchanged, like
								// F737 and F738.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F935", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if ( !Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ) )
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F936", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if ( !Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename ) )
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F752", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
							// The last step; there is no later case to fall to, so an empty var10
							// ends the sequence here.
							case 28:
							{
								// State is set to 0 before the test, so after this step, whether
								// or not it yields, every later MoveNext returns false.
								state = 0;
								if ( !Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename ) )
								{
									state = 0;
									return false;
								}
								// Yields F1373 as the tenth and final possible element; the next
								// call finds state 0 and returns false.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1373", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// sequence has ended or after Reset.
					return false;
				}
				/// <summary>
				/// Holds no enumerator of its own to release, so there is nothing to dispose.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Produces the children of a C001 element from the first node of the sequence it was
		/// given: up to five groups, each made of an F355_n text field and F1018_n and F649_n
		/// decimal fields, for n from 1 to 5.
		/// </summary>
		private class seq34_join : IEnumerable {
			/// <summary>
			/// The sequence whose first node is the parent being read; it is walked again for each
			/// lookup instead of being stored as a single node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq34_join( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo511.seq34_join.Enumerator( this );
			}
			private class Enumerator : IMFEnumerator {
				
				/// <summary>
				/// Last element yielded; read through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of yielded elements, returned by Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Gives MoveNext access to the sequence stored in the join.
				/// </summary>
				private seq34_join closure;
				public Enumerator ( seq34_join closure )
				{
					this.closure = closure;
				}

				/// <summary>
				/// 1 at start, 0 when done, otherwise the case label to resume at.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				
				/// <summary>
				/// Each step recomputes First of the closure sequence and filters that node's
				/// children by name twice, once for Exists and once for the value, so the cost
				/// grows with the number of fields present.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							// The first step has no Exists check: F355_1 is always emitted, and
							// its text comes from the first F355_1 child without first confirming
							// that one exists.
							case 1:
							{
								state = 2;
								// Like the other fields, only the first matching child is used.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F355_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 2:
							{
								// From here every step is optional and follows the skip-or-yield
								// pattern: state is advanced first, then an absent child makes a
								// goto to the next case.
								state = 5;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1018_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 5;
									goto case 5;
								}
								// F1018 and F649 values go through ParseDecimal and
								// DecimalToString; the F355 values are copied as text.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1018_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1018_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F649_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F649_1", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F649_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
							// Second group starts here; the order within each group is always
							// F355, then F1018, then F649.
							case 8:
							{
								state = 11;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F355_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 11;
									goto case 11;
								}
								// A missing F355_2 does not stop the group: the F1018_2 and F649_2
								// steps are still tried.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F355_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 11:
							{
								state = 14;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1018_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1018_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1018_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
							case 14:
							{
								state = 17;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F649_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F649_2", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F649_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
							case 17:
							{
								state = 20;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F355_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_3", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F355_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 20:
							{
								state = 23;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1018_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1018_3", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1018_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
							case 23:
							{
								state = 26;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F649_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 26;
									goto case 26;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F649_3", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F649_3", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
							// Fourth group, same three-field pattern as the first three.
							case 26:
							{
								state = 29;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F355_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 29;
									goto case 29;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_4", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F355_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 29:
							{
								state = 32;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1018_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 32;
									goto case 32;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1018_4", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1018_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
							case 32:
							{
								state = 35;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F649_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 35;
									goto case 35;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F649_4", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F649_4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
							case 35:
							{
								state = 38;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F355_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 38;
									goto case 38;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F355_5", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F355_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) );
								pos++;
								return true;
							}
							case 38:
							{
								state = 41;
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F1018_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 41;
									goto case 41;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1018_5", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F1018_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
							// Last step; an absent F649_5 ends the sequence instead of jumping on.
							case 41:
							{
								state = 0;
								// State is already 0 here, so both branches leave the enumerator
								// finished.
								if ( !Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements( "F649_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) )
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F649_5", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString( Dalnezo.CoreTypes.ParseDecimal( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F649_5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) ) ) ) ) );
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called after the sequence has ended.
					return false;
				}
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields an optional F363 element taken from a sequence, followed by an F3 element taken
		/// from a child of a given node.
		/// </summary>
		private class seq35_join : IEnumerable {
			/// <summary>
			/// Source for F363; only its first node is used.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose F3 child supplies the second element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			public seq35_join( IEnumerable var1_filter_elements_nodename ,  Dalnezo.Mapforce.IMFNode var2_current )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo511.seq35_join.Enumerator( this );
			}
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos;
				private seq35_join closure;
				public Enumerator ( seq35_join closure )
				{
					this.closure = closure;
				}

				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				
				/// <summary>
				/// Produces at most two elements: F363 only when its sequence is non-empty, then F3
				/// unconditionally. Example: with an empty var1, the first call jumps from case 1
				/// to case 4, yields F3, and the second call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
							{
								// Skipping F363 means going straight to the F3 step, so F3 is
								// still emitted.
								state = 4;
								if ( !Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename ) )
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F363", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								// No Exists check: F3 is always produced, using the text of the
								// first F3 child of var2_current.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F3", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F3", closure.var2_current ) ) ) ) );
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Builds the content of the parent element: one LM element first, then one LQ element for
		/// each LQ child of a given node, in document order.
		/// </summary>
		private class seq36_join : IEnumerable {
			/// <summary>
			/// Node passed on to seq37 for the F559 value.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence passed on to seq37 for the optional F822 value.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose LQ children drive the repeated part of the output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq36_join( Dalnezo.Mapforce.IMFNode var1_first ,  IEnumerable var2_filter_elements_nodename ,  Dalnezo.Mapforce.IMFNode var3_current )
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo511.seq36_join.Enumerator( this );
			}
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos;
				private seq36_join closure;
			/// <summary>
			/// Live enumerator over the LQ children; kept between MoveNext calls so that each call
			/// advances one child, and released in case 4 or in Dispose.
			/// </summary>
			private System.Collections.IEnumerator var4_filter_elements_nodename;
			/// <summary>
			/// F1271 children of the LQ node being processed, rebuilt for each LQ node.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// F1270 children of the LQ node being processed, rebuilt for each LQ node.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
				public Enumerator ( seq36_join closure )
				{
					this.closure = closure;
				}

				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				
				/// <summary>
				/// Yields LM first, then loops in case 3 yielding one LQ per child until the inner
				/// enumerator is exhausted. Example: with two LQ children the calls yield LM, LQ,
				/// LQ, and the fourth call disposes the inner enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
							{
								// LM is always emitted, even when the node has no LQ children.
								state = 2;
								// Its content is a seq37_join, which yields F559 and, when
								// present, F822.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "LM", "http://www.kofax.com/2014/edixml" ), new Mapping.MappingMapTo511.seq37_join( closure.var1_first ,  closure.var2_filter_elements_nodename ) );
								pos++;
								return true;
							}
							case 2:
							{
								// Case 2 runs only once and opens the LQ enumerator, then falls
								// into the loop step.
								state = 3;
								// The filter runs here, when case 2 is reached, not when the join
								// is built.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "LQ", closure.var3_current ).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								// Keeping state at 3 makes the next MoveNext call resume the LQ
								// loop instead of opening a new enumerator.
								state = 3;
								// An exhausted enumerator leads to the cleanup step instead of
								// ending here.
								if (!var4_filter_elements_nodename.MoveNext() )
								{
									state = 4;
									goto case 4;
								}
								// Both child sequences are wrapped in SequenceCache before being
								// handed to seq38, which reads each of them twice, once through
								// Exists and once through First.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1271", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current ) );
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1270", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current ) );
								// Arguments are passed with F1270 first and F1271 second, matching
								// seq38's order of output.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "LQ", "http://www.kofax.com/2014/edixml" ), new Mapping.MappingMapTo511.seq38_join( var6_filter_elements_nodename ,  var5_filter_elements_nodename ) );
								pos++;
								return true;
							}
							case 4:
							{
								// Final step: the inner enumerator is released as soon as it is
								// exhausted, so callers that read to the end do not need Dispose
								// for it.
								state = 0;
								// Setting the field to null afterwards means a later Dispose call
								// passes null rather than the already released enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose( var4_filter_elements_nodename );
								var4_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the LQ enumerator when enumeration is abandoned before case 4 runs.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose( var4_filter_elements_nodename );
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the children of an LM element: an F559 element that is always present, then an
		/// F822 element only when its sequence is non-empty.
		/// </summary>
		private class seq37_join : IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			public seq37_join( Dalnezo.Mapforce.IMFNode var1_first ,  IEnumerable var2_filter_elements_nodename )
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo511.seq37_join.Enumerator( this );
			}
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos;
				private seq37_join closure;
				public Enumerator ( seq37_join closure )
				{
					this.closure = closure;
				}

				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				
				/// <summary>
				/// Two steps: case 1 yields F559 unconditionally, case 2 yields F822 or ends the
				/// sequence.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
							{
								state = 2;
								// No Exists check, so F559 is always emitted, from the first F559
								// child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F559", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "F559", closure.var1_first ) ) ) ) );
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								// An empty F822 sequence ends enumeration after F559 alone.
								if ( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ) )
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F822", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Yields the children of one LQ element: an optional F1270 element, then an optional F1271
		/// element. The first constructor argument feeds F1270 and the second feeds F1271.
		/// </summary>
		private class seq38_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			public seq38_join( IEnumerable var1_filter_elements_nodename ,  IEnumerable var2_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo511.seq38_join.Enumerator( this );
			}
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos;
				private seq38_join closure;
				public Enumerator ( seq38_join closure )
				{
					this.closure = closure;
				}

				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				
				/// <summary>
				/// Each of the two steps is optional; with both sequences empty the first call
				/// jumps from case 1 to case 4 and returns false, so the LQ element gets no
				/// children.
				/// </summary>
				public bool MoveNext()
				{
					while ( state != 0 )
					{
						switch ( state )
						{
							case 1:
							{
								// State is set to 4 before the test, so the F1271 step follows
								// whether or not F1270 is emitted.
								state = 4;
								if ( !Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename ) )
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1270", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								if ( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ) )
								{
									state = 0;
									return false;
								}
								// Only the first F1271 node is used.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "F1271", "http://www.kofax.com/2014/edixml" ), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename ) ) ) );
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		private partial class seq39_join : IEnumerable {
			/// <summary>
			/// Node kept for the enumerator; not used by the constructor itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence kept for the enumerator.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node kept for the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq39_join( Dalnezo.Mapforce.IMFNode var1_first ,  IEnumerable var2_filter_elements_nodename ,  Dalnezo.Mapforce.IMFNode var3_current )
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			/// <summary>
			/// Each call starts a new enumerator at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo511.seq39_join.Enumerator( this );
			}
			private partial class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos;
				private seq39_join closure;
			/// <summary>
			/// Holds an enumerator between MoveNext calls, so it keeps its position from one call
			/// to the next.
			/// </summary>
			private System.Collections.IEnumerator var4_filter_elements_nodename;
			/// <summary>
			/// Holds a single node kept across steps.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_first;
			/// <summary>
			/// Holds a node sequence kept across steps.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// Only stores the join instance; nothing is read until enumeration begins.
				/// </summary>
				public Enumerator ( seq39_join closure )
				{
					this.closure = closure;
				}

				/// <summary>
				/// 1 at start, 0 when finished.
				/// </summary>
				int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
